/*
 * Builds seed catalogue definitions for Renaissance jewellery and devotional goods, with one
 * static factory method per item. Each method returns a newly constructed CatalogueItemDefinition
 * from an object initializer, so every call yields a separate instance, the methods share no
 * state, and they take no arguments and need no call order. All definitions here carry the same
 * era keys, the DuplicateCandidate ownership policy and the ReviewedNeedsValidation readiness, and
 * all leave LongDescription and the morph and destroyed-item references null. They differ in
 * identifiers, noun, material, pattern word, size, quality, weight, cost, tags and components.
 * Nullable annotations are disabled, so those null assignments raise no nullable warnings.
 */
#nullable disable

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Defines the gold temple ring. The first CatalogueMetadata argument is the stable reference,
    /// and its numeric suffix matches the method name's suffix (18 here). That numbering runs
    /// unbroken to 31 in this class. ShortDescription and FullDescription are filled from the same
    /// three words: pattern, material and noun. For example, star, gold and temple ring give "a
    /// star gold temple ring", and the full text begins "The gold temple ring is worked into a star
    /// pattern". Changing one of those words means editing both strings and the Material field
    /// together.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryWerTempleRing18() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_wer_temple_ring_18", "renaissance", ["renaissance"], [],
            ItemSeederOwnershipPolicy.DuplicateCandidate, CatalogueReadiness.ReviewedNeedsValidation,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:406", []),
        Noun = "temple ring",
        ShortDescription = "a star gold temple ring",
        LongDescription = null,
        FullDescription = "The gold temple ring is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 62.000000d,
        Cost = 8.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "gold",
        Tags = [
            "Era / Renaissance Era",
            "Functions / Worn Items / Jewellery",
            "Functions / Worn Items / Jewellery / Temple Rings",
            "Market / Jewellery / Standard Jewellery",
            "Culture / Renaissance / Shared / Western European Renaissance"
        ],
        Components = [
            "Holdable",
            "Wear_Temple_Rings",
            "Destroyable_HeavyMetal"
        ],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Western European Renaissance; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Defines the brass torc and shows the numeric stepping used across these entries. Cost rises
    /// by 9 from one method to the next: 8 here becomes 17, then 26, and so on up to 125 in the
    /// last entry. Weight rises by 7, from 62 to 69 here, climbs to 90 and then restarts at 20. The
    /// Wear_Torc component pairs with the Torcs tag. Because the material is a metal, the
    /// destruction component is Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryWerTorc19() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_wer_torc_19", "renaissance", ["renaissance"], [],
            ItemSeederOwnershipPolicy.DuplicateCandidate, CatalogueReadiness.ReviewedNeedsValidation,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:429", []),
        Noun = "torc",
        ShortDescription = "a bird brass torc",
        LongDescription = null,
        FullDescription = "The brass torc is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 69.000000d,
        Cost = 17.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = [
            "Era / Renaissance Era",
            "Functions / Worn Items / Jewellery",
            "Functions / Worn Items / Jewellery / Torcs",
            "Market / Jewellery / Standard Jewellery",
            "Culture / Renaissance / Shared / Western European Renaissance"
        ],
        Components = [
            "Holdable",
            "Wear_Torc",
            "Destroyable_HeavyMetal"
        ],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Western European Renaissance; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Defines the glass wreath, the only entry whose destruction component is
    /// Destroyable_Glassware rather than the heavy-metal or miscellaneous kinds. In every method
    /// the Destroyable component is picked to suit the Material string, so changing the material
    /// without changing that component would leave them inconsistent. Wear_Wreath matches the
    /// Wreaths tag. Each worn item has three components in the same order: Holdable, then the Wear
    /// component, then the Destroyable component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryWerWreath20() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_wer_wreath_20", "renaissance", ["renaissance"], [],
            ItemSeederOwnershipPolicy.DuplicateCandidate, CatalogueReadiness.ReviewedNeedsValidation,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:452", []),
        Noun = "wreath",
        ShortDescription = "a vine glass wreath",
        LongDescription = null,
        FullDescription = "The glass wreath is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 76.000000d,
        Cost = 26.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "glass",
        Tags = [
            "Era / Renaissance Era",
            "Functions / Worn Items / Jewellery",
            "Functions / Worn Items / Jewellery / Wreaths",
            "Market / Jewellery / Standard Jewellery",
            "Culture / Renaissance / Shared / Western European Renaissance"
        ],
        Components = [
            "Holdable",
            "Wear_Wreath",
            "Destroyable_Glassware"
        ],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Western European Renaissance; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Defines the bone prayer bead strand. It is the first entry to carry both the jewellery tags
    /// and the Household Religious Items and Devotional Goods tags, which gives it seven tags and
    /// places it under both Market branches. Its wear component is Wear_Necklace rather than one
    /// named after its Bead Strings tag. Its BuilderNotes read "personal devotional" instead of
    /// "personal adornment". Bone maps to Destroyable_Misc. The VeryGood quality sets it apart from
    /// the Good and Standard values around it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryWerPrayerBeads21() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_wer_prayer_beads_21", "renaissance", ["renaissance"], [],
            ItemSeederOwnershipPolicy.DuplicateCandidate, CatalogueReadiness.ReviewedNeedsValidation,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:475", []),
        Noun = "prayer bead strand",
        ShortDescription = "a geometric bone prayer bead strand",
        LongDescription = null,
        FullDescription = "The bone prayer bead strand is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 83.000000d,
        Cost = 35.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bone",
        Tags = [
            "Era / Renaissance Era",
            "Functions / Worn Items / Jewellery",
            "Functions / Worn Items / Jewellery / Bead Strings",
            "Market / Jewellery / Standard Jewellery",
            "Functions / Household Items / Household Religious Items",
            "Market / Religious Goods / Devotional Goods",
            "Culture / Renaissance / Shared / Western European Renaissance"
        ],
        Components = [
            "Holdable",
            "Wear_Necklace",
            "Destroyable_Misc"
        ],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Western European Renaissance; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Defines the shell devotional medal, which follows the same seven-tag pattern as the bead
    /// strand. It also uses Wear_Necklace, even though its jewellery sub-tag is Pendants. At 90
    /// grams it is the heaviest value in the weight cycle, and the next entry drops back to 20
    /// while cost keeps climbing by 9. Weight and cost therefore move independently and cannot be
    /// derived from each other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryWerDevotionalMedal22() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_wer_devotional_medal_22", "renaissance", ["renaissance"], [],
            ItemSeederOwnershipPolicy.DuplicateCandidate, CatalogueReadiness.ReviewedNeedsValidation,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:498", []),
        Noun = "devotional medal",
        ShortDescription = "a cloud shell devotional medal",
        LongDescription = null,
        FullDescription = "The shell devotional medal is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 90.000000d,
        Cost = 44.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "shell",
        Tags = [
            "Era / Renaissance Era",
            "Functions / Worn Items / Jewellery",
            "Functions / Worn Items / Jewellery / Pendants",
            "Market / Jewellery / Standard Jewellery",
            "Functions / Household Items / Household Religious Items",
            "Market / Religious Goods / Devotional Goods",
            "Culture / Renaissance / Shared / Western European Renaissance"
        ],
        Components = [
            "Holdable",
            "Wear_Necklace",
            "Destroyable_Misc"
        ],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Western European Renaissance; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Defines the ivory devotional badge. Wear_Badge lines up with the Badges tag, and ivory, like
    /// bone and shell, maps to Destroyable_Misc. Weight restarts at 20 grams here while cost
    /// reaches 53. The badge is therefore the lightest item yet costs more than every earlier
    /// entry. Its FullDescription still uses the worn-item template that mentions a fastening made
    /// for ordinary wear.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryWerDevotionalBadge23() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_wer_devotional_badge_23", "renaissance", ["renaissance"], [],
            ItemSeederOwnershipPolicy.DuplicateCandidate, CatalogueReadiness.ReviewedNeedsValidation,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:521", []),
        Noun = "devotional badge",
        ShortDescription = "a shell ivory devotional badge",
        LongDescription = null,
        FullDescription = "The ivory devotional badge is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 20.000000d,
        Cost = 53.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "ivory",
        Tags = [
            "Era / Renaissance Era",
            "Functions / Worn Items / Jewellery",
            "Functions / Worn Items / Jewellery / Badges",
            "Market / Jewellery / Standard Jewellery",
            "Functions / Household Items / Household Religious Items",
            "Market / Religious Goods / Devotional Goods",
            "Culture / Renaissance / Shared / Western European Renaissance"
        ],
        Components = [
            "Holdable",
            "Wear_Badge",
            "Destroyable_Misc"
        ],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Western European Renaissance; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Defines the linen prayer cord, the only textile entry and the only one using
    /// Destroyable_Clothing. Its wear component is Wear_Neck_Garland, matching the Neck Garlands
    /// sub-tag rather than Wear_Necklace. Quality Poor appears nowhere else in this class. Cost 62
    /// and weight 27 continue the +9 and +7 steps from the badge (53 and 20).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryWerPrayerCord24() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_wer_prayer_cord_24", "renaissance", ["renaissance"], [],
            ItemSeederOwnershipPolicy.DuplicateCandidate, CatalogueReadiness.ReviewedNeedsValidation,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:544", []),
        Noun = "prayer cord",
        ShortDescription = "a reed linen prayer cord",
        LongDescription = null,
        FullDescription = "The linen prayer cord is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 27.000000d,
        Cost = 62.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "linen",
        Tags = [
            "Era / Renaissance Era",
            "Functions / Worn Items / Jewellery",
            "Functions / Worn Items / Jewellery / Neck Garlands",
            "Market / Jewellery / Standard Jewellery",
            "Functions / Household Items / Household Religious Items",
            "Market / Religious Goods / Devotional Goods",
            "Culture / Renaissance / Shared / Western European Renaissance"
        ],
        Components = [
            "Holdable",
            "Wear_Neck_Garland",
            "Destroyable_Clothing"
        ],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Western European Renaissance; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Defines the amber votive token, the first entry in the second shape used here. Size is Small
    /// instead of Tiny, and the tag list drops every Worn Items and Jewellery tag, keeping only
    /// era, Household Religious Items, Devotional Goods and culture. Components shrink to Holdable
    /// plus a Destroyable, with no Wear component. The FullDescription switches to a "has a compact
    /// {pattern} face" template, and BuilderNotes say "institutional devotional". Amber maps to
    /// Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryWerVotiveToken25() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_wer_votive_token_25", "renaissance", ["renaissance"], [],
            ItemSeederOwnershipPolicy.DuplicateCandidate, CatalogueReadiness.ReviewedNeedsValidation,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:567", []),
        Noun = "votive token",
        ShortDescription = "a rosette amber votive token",
        LongDescription = null,
        FullDescription = "The amber votive token has a compact rosette face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 34.000000d,
        Cost = 71.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "amber",
        Tags = [
            "Era / Renaissance Era",
            "Functions / Household Items / Household Religious Items",
            "Market / Religious Goods / Devotional Goods",
            "Culture / Renaissance / Shared / Western European Renaissance"
        ],
        Components = [
            "Holdable",
            "Destroyable_Misc"
        ],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Western European Renaissance; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Defines the coral scripture box, using the same four-tag, two-component shape as the votive
    /// token. The description template places pattern and material before the full noun. A
    /// multi-word noun therefore yields "a checker coral small scripture box", with "small" after
    /// the material. Coral is not a metal, glass or cloth, so it takes Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryWerScriptureBox26() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_wer_scripture_box_26", "renaissance", ["renaissance"], [],
            ItemSeederOwnershipPolicy.DuplicateCandidate, CatalogueReadiness.ReviewedNeedsValidation,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:590", []),
        Noun = "small scripture box",
        ShortDescription = "a checker coral small scripture box",
        LongDescription = null,
        FullDescription = "The coral small scripture box has a compact checker face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 41.000000d,
        Cost = 80.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "coral",
        Tags = [
            "Era / Renaissance Era",
            "Functions / Household Items / Household Religious Items",
            "Market / Religious Goods / Devotional Goods",
            "Culture / Renaissance / Shared / Western European Renaissance"
        ],
        Components = [
            "Holdable",
            "Destroyable_Misc"
        ],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Western European Renaissance; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Defines the silver offering bowl. Silver is a metal, so this non-worn item takes
    /// Destroyable_HeavyMetal, the same as the gold and brass jewellery. This shows the destruction
    /// component follows the material, not whether the item is worn. The bowl has no container
    /// component, only Holdable, so the definition as written gives it no capacity.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryWerOfferingBowl27() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_wer_offering_bowl_27", "renaissance", ["renaissance"], [],
            ItemSeederOwnershipPolicy.DuplicateCandidate, CatalogueReadiness.ReviewedNeedsValidation,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:613", []),
        Noun = "offering bowl",
        ShortDescription = "a braided silver offering bowl",
        LongDescription = null,
        FullDescription = "The silver offering bowl has a compact braided face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 48.000000d,
        Cost = 89.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "silver",
        Tags = [
            "Era / Renaissance Era",
            "Functions / Household Items / Household Religious Items",
            "Market / Religious Goods / Devotional Goods",
            "Culture / Renaissance / Shared / Western European Renaissance"
        ],
        Components = [
            "Holdable",
            "Destroyable_HeavyMetal"
        ],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Western European Renaissance; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Defines the pewter incense holder. Pewter is treated as a heavy metal for destruction
    /// purposes. Weight 55 and cost 98 continue the 7-gram and 9-unit steps from the offering bowl
    /// (48 and 89). Quality is Standard, and the tag set matches the other items in the
    /// institutional group.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryWerIncenseHolder28() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_wer_incense_holder_28", "renaissance", ["renaissance"], [],
            ItemSeederOwnershipPolicy.DuplicateCandidate, CatalogueReadiness.ReviewedNeedsValidation,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:636", []),
        Noun = "incense holder",
        ShortDescription = "a radiating pewter incense holder",
        LongDescription = null,
        FullDescription = "The pewter incense holder has a compact radiating face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 55.000000d,
        Cost = 98.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pewter",
        Tags = [
            "Era / Renaissance Era",
            "Functions / Household Items / Household Religious Items",
            "Market / Religious Goods / Devotional Goods",
            "Culture / Renaissance / Shared / Western European Renaissance"
        ],
        Components = [
            "Holdable",
            "Destroyable_HeavyMetal"
        ],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Western European Renaissance; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Defines the wood devotional panel. The method name and stable reference say portable_panel,
    /// while the Noun players see is "small devotional panel". The short description therefore
    /// reads "a leaf-scroll wood small devotional panel". Renaming the noun leaves the stable
    /// reference unchanged, and the reverse is also true. Wood falls to Destroyable_Misc. Quality
    /// is VeryGood, matching only the bead strand elsewhere.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryWerPortablePanel29() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_wer_portable_panel_29", "renaissance", ["renaissance"], [],
            ItemSeederOwnershipPolicy.DuplicateCandidate, CatalogueReadiness.ReviewedNeedsValidation,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:659", []),
        Noun = "small devotional panel",
        ShortDescription = "a leaf-scroll wood small devotional panel",
        LongDescription = null,
        FullDescription = "The wood small devotional panel has a compact leaf-scroll face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 62.000000d,
        Cost = 107.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wood",
        Tags = [
            "Era / Renaissance Era",
            "Functions / Household Items / Household Religious Items",
            "Market / Religious Goods / Devotional Goods",
            "Culture / Renaissance / Shared / Western European Renaissance"
        ],
        Components = [
            "Holdable",
            "Destroyable_Misc"
        ],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Western European Renaissance; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Defines the brass processional ornament, the last entry tagged with the Western European
    /// Renaissance culture and the last with suffix 30. It is built the same way as the other
    /// institutional items: Small size, four tags, Holdable and a material-matched Destroyable,
    /// here HeavyMetal for brass.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryWerProcessionalOrnament30() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_wer_processional_ornament_30", "renaissance", ["renaissance"], [],
            ItemSeederOwnershipPolicy.DuplicateCandidate, CatalogueReadiness.ReviewedNeedsValidation,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:682", []),
        Noun = "processional ornament",
        ShortDescription = "a sunburst brass processional ornament",
        LongDescription = null,
        FullDescription = "The brass processional ornament has a compact sunburst face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 69.000000d,
        Cost = 116.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = [
            "Era / Renaissance Era",
            "Functions / Household Items / Household Religious Items",
            "Market / Religious Goods / Devotional Goods",
            "Culture / Renaissance / Shared / Western European Renaissance"
        ],
        Components = [
            "Holdable",
            "Destroyable_HeavyMetal"
        ],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Western European Renaissance; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Defines the brass ring. Its culture tag and the culture admission in its BuilderNotes both
    /// name Iberian Atlantic, and the two strings need to stay in agreement. The suffix continues
    /// at 31 rather than restarting for the new culture, so stable references stay unique across
    /// cultures in this class. Wear_Ring pairs with the Rings tag. Cost 125 continues the +9
    /// sequence, and weight 76 follows 69 in the 7-gram cycle.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaRing31() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_ring_31", "renaissance", ["renaissance"], [],
            ItemSeederOwnershipPolicy.DuplicateCandidate, CatalogueReadiness.ReviewedNeedsValidation,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:705", []),
        Noun = "ring",
        ShortDescription = "a braided brass ring",
        LongDescription = null,
        FullDescription = "The brass ring is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 76.000000d,
        Cost = 125.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = [
            "Era / Renaissance Era",
            "Functions / Worn Items / Jewellery",
            "Functions / Worn Items / Jewellery / Rings",
            "Market / Jewellery / Standard Jewellery",
            "Culture / Renaissance / Shared / Iberian Atlantic"
        ],
        Components = [
            "Holdable",
            "Wear_Ring",
            "Destroyable_HeavyMetal"
        ],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
}
