/*
 * Builds fourteen Renaissance jewellery and devotional item definitions for the shared Maritime
 * East Asian culture. Each one is an expression-bodied static method on the partial
 * Historical07Stock class that returns a newly built CatalogueItemDefinition. No method reads
 * shared state or calls another, so callers may invoke them in any order, and each call yields a
 * separate object. All fourteen follow one template: seeder-owned ready metadata with a snake_case
 * key that mirrors the method name, very small size, a form-led description assembled from
 * pattern, material and noun, and three components: Holdable, a wear slot and a destroyable
 * profile. The last four add devotional tags on top of the jewellery ones.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
/// <summary>
/// Returns the silver pin under key renaissance_jewellery_mea_pin_341, the first of the series
/// whose keys and method names run 341 to 354. Its cost of 8 starts a progression that rises by
/// exactly 9 per entry: 8, 17, 26 and so on, up to 125 at entry 354. Because silver is a metal it
/// takes Destroyable_HeavyMetal, as do the gold and brass entries that follow. It is one of the two
/// VeryGood entries; the torc is the other. Its 90-gram weight matches the devotional medal's.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryMeaPin341() =>
    new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_pin_341",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.SeederOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7835",
            []),
        Noun = "pin",
        ShortDescription = "a checker silver pin",
        LongDescription = null,
        FullDescription = "The silver pin is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 90.0,
        Cost = 8.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "silver",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Wear_Pin", "Destroyable_HeavyMetal"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

/// <summary>
/// Returns the gold hairpin, key 342, at cost 17 (8 + 9). The short description follows the fixed
/// order article, pattern, material, noun, giving "a braided gold hairpin". The full description
/// repeats the same three words inside a sentence template shared by every entry. Editing the
/// pattern or material therefore means changing both strings together. The weight of 20 grams opens
/// a run that climbs by 7 grams per entry: 20, 27, 34 and so on through 90 at the devotional medal.
/// Wear_Hairpin is paired with the "Hair Ornaments" jewellery tag rather than a tag named after the
/// noun.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryMeaHairpin342() =>
    new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_hairpin_342",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.SeederOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7858",
            []),
        Noun = "hairpin",
        ShortDescription = "a braided gold hairpin",
        LongDescription = null,
        FullDescription = "The gold hairpin is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Good,
        WeightInGrams = 20.0,
        Cost = 17.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "gold",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

/// <summary>
/// Returns the brass circlet, key 343, at weight 27 (20 + 7) and cost 26 (17 + 9), with Standard
/// quality. Brass is the third metal in a row, so this entry uses Destroyable_HeavyMetal like the
/// silver pin and gold hairpin. It is the last entry in the file to do so. The tag list has the
/// common five-entry shape: era, general jewellery function, the noun-specific jewellery subtag,
/// the standard jewellery market tag, and the culture tag. The culture tag comes last.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryMeaCirclet343() =>
    new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_circlet_343",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.SeederOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7881",
            []),
        Noun = "circlet",
        ShortDescription = "a radiating brass circlet",
        LongDescription = null,
        FullDescription = "The brass circlet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Standard,
        WeightInGrams = 27.0,
        Cost = 26.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Wear_Circlet", "Destroyable_HeavyMetal"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

/// <summary>
/// Returns the glass diadem, key 344, at weight 34 and cost 35. It is the only entry whose
/// destroyable component is Destroyable_Glassware, chosen to match its glass material. It is one of
/// the two entries with Poor quality; the agate devotional medal is the other. Apart from material,
/// pattern, noun, quality and these numbers, every field repeats the shared template. That includes
/// the null long description, the null morph fields and the null destroyed-item reference.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryMeaDiadem344() =>
    new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_diadem_344",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.SeederOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7904",
            []),
        Noun = "diadem",
        ShortDescription = "a leaf-scroll glass diadem",
        LongDescription = null,
        FullDescription = "The glass diadem is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Poor,
        WeightInGrams = 34.0,
        Cost = 35.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "glass",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Wear_Diadem", "Destroyable_Glassware"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

/// <summary>
/// Returns the bone waist chain, key 345, at weight 41 and cost 44. The noun keeps its space
/// ("waist chain"), and the descriptions use it verbatim. The component spells it with underscores
/// as Wear_Waist_Chain, and the key uses lower-case underscores. The tag uses the plural "Waist
/// Chains". Bone is not a metal, glass or fabric here, so it falls to Destroyable_Misc. So do every
/// shell, ivory, pearl, amber, coral, garnet, agate and carnelian entry after it.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryMeaWaistChain345() =>
    new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_waist_chain_345",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.SeederOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7927",
            []),
        Noun = "waist chain",
        ShortDescription = "a sunburst bone waist chain",
        LongDescription = null,
        FullDescription = "The bone waist chain is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Standard,
        WeightInGrams = 41.0,
        Cost = 44.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bone",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Wear_Waist_Chain", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

/// <summary>
/// Returns the shell belt ornament, key 346, with Good quality. Its cost of 53 is 8 + 5 × 9, and
/// its weight of 48 is 20 + 4 × 7. The hyphenated pattern "water-wave" is carried unchanged into
/// both descriptions, producing "a water-wave shell belt ornament" as the short description. The
/// wear component Wear_Belt_Ornament and the tag "Belt Ornaments" follow the same
/// underscore-and-plural naming seen on the waist chain.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryMeaBeltOrnament346() =>
    new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_belt_ornament_346",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.SeederOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7950",
            []),
        Noun = "belt ornament",
        ShortDescription = "a water-wave shell belt ornament",
        LongDescription = null,
        FullDescription = "The shell belt ornament is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Good,
        WeightInGrams = 48.0,
        Cost = 53.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "shell",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Wear_Belt_Ornament", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

/// <summary>
/// Returns the ivory badge, key 347, at weight 55 and cost 62. It uses Wear_Badge, the same wear
/// component as the carnelian devotional badge at 353. That entry also shares this one's "Badges"
/// jewellery tag. The two differ only in pattern, material, quality, numbers and the devotional
/// tags and notes. This one's BuilderNotes still read "personal adornment catalogue", like every
/// entry from 341 through 350.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryMeaBadge347() =>
    new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_badge_347",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.SeederOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7973",
            []),
        Noun = "badge",
        ShortDescription = "a knotted ivory badge",
        LongDescription = null,
        FullDescription = "The ivory badge is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Good,
        WeightInGrams = 55.0,
        Cost = 62.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "ivory",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Wear_Badge", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

/// <summary>
/// Returns the pearl temple ring, key 348, at weight 62 and cost 71, with Standard quality. Its
/// wear component is the plural Wear_Temple_Rings, while the noun, key and descriptions use the
/// singular "temple ring". The jewellery tag is the plural "Temple Rings". As written, the
/// component string is the only place in this series where the component name and the noun differ
/// in number. Any entry meant to share its wear slot has to reuse that exact string.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryMeaTempleRing348() =>
    new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_temple_ring_348",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.SeederOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7996",
            []),
        Noun = "temple ring",
        ShortDescription = "a flower-head pearl temple ring",
        LongDescription = null,
        FullDescription = "The pearl temple ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Standard,
        WeightInGrams = 62.0,
        Cost = 71.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pearl",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Wear_Temple_Rings", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

/// <summary>
/// Returns the amber torc, key 349, at weight 69 and cost 80. Its VeryGood quality matches only the
/// silver pin among these entries, so quality does not follow cost. The much cheaper pin has the
/// same grade, and the dearer medal is Poor. Amber falls to Destroyable_Misc. The wear component
/// Wear_Torc and the "Torcs" tag follow the singular-component, plural-tag pattern used by most
/// entries here.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryMeaTorc349() =>
    new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_torc_349",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.SeederOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8019",
            []),
        Noun = "torc",
        ShortDescription = "a star amber torc",
        LongDescription = null,
        FullDescription = "The amber torc is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 69.0,
        Cost = 80.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "amber",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Wear_Torc", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

/// <summary>
/// Returns the coral wreath, key 350, at weight 76 and cost 89, with Good quality. It is the last
/// entry built on the adornment variant of the template. Its tag list has five items, and its
/// BuilderNotes say "personal adornment catalogue". The four entries after it keep every other
/// convention but switch the notes to "personal devotional catalogue" and add two religious tags.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryMeaWreath350() =>
    new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_wreath_350",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.SeederOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8042",
            []),
        Noun = "wreath",
        ShortDescription = "a bird coral wreath",
        LongDescription = null,
        FullDescription = "The coral wreath is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Good,
        WeightInGrams = 76.0,
        Cost = 89.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "coral",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Wear_Wreath", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

/// <summary>
/// Returns the garnet prayer bead strand, key 351, the first devotional entry, at weight 83 and
/// cost 98. Its tag list grows from five to seven. "Household Religious Items" and "Devotional
/// Goods" are inserted after the standard jewellery market tag, so the culture tag still comes
/// last. The noun is "prayer bead strand" while the key says prayer_beads. It is worn through
/// Wear_Necklace and tagged "Bead Strings", not a tag named after its noun.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryMeaPrayerBeads351() =>
    new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_prayer_beads_351",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.SeederOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8065",
            []),
        Noun = "prayer bead strand",
        ShortDescription = "a vine garnet prayer bead strand",
        LongDescription = null,
        FullDescription = "The garnet prayer bead strand is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Standard,
        WeightInGrams = 83.0,
        Cost = 98.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "garnet",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

/// <summary>
/// Returns the agate devotional medal, key 352, at weight 90 (83 + 7), the top of the 7-gram climb,
/// and cost 107. Like the prayer beads, it uses Wear_Necklace. The two necklace-slot entries are
/// told apart in tags by "Pendants" here and "Bead Strings" there. Its Poor quality pairs it with
/// the glass diadem. It carries the same two added devotional tags and devotional BuilderNotes as
/// entries 351 to 354.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryMeaDevotionalMedal352() =>
    new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_devotional_medal_352",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.SeederOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8088",
            []),
        Noun = "devotional medal",
        ShortDescription = "a geometric agate devotional medal",
        LongDescription = null,
        FullDescription = "The agate devotional medal is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Poor,
        WeightInGrams = 90.0,
        Cost = 107.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "agate",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

/// <summary>
/// Returns the carnelian devotional badge, key 353, at cost 116. Its weight falls from the medal's
/// 90 back to 20. This repeats the wrap seen between the 90-gram pin and the 20-gram hairpin, so
/// the weights cycle through 20 to 90 in steps of 7 while costs keep rising by 9. It reuses
/// Wear_Badge and the "Badges" tag from the ivory badge at 347.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryMeaDevotionalBadge353() =>
    new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_devotional_badge_353",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.SeederOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8111",
            []),
        Noun = "devotional badge",
        ShortDescription = "a cloud carnelian devotional badge",
        LongDescription = null,
        FullDescription = "The carnelian devotional badge is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Standard,
        WeightInGrams = 20.0,
        Cost = 116.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "carnelian",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Wear_Badge", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

/// <summary>
/// Returns the linen prayer cord, key 354, the last entry, at weight 27 and cost 125 (8 + 13 × 9).
/// Linen makes it the only entry with Destroyable_Clothing, set beside the Wear_Neck_Garland slot
/// and the "Neck Garlands" tag. The pattern word "shell" here is only a description pattern, while
/// the belt ornament at 346 has shell as its material. Like the other devotional entries, it
/// carries seven tags with the culture tag last.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryMeaPrayerCord354() =>
    new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_prayer_cord_354",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.SeederOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8134",
            []),
        Noun = "prayer cord",
        ShortDescription = "a shell linen prayer cord",
        LongDescription = null,
        FullDescription = "The linen prayer cord is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Good,
        WeightInGrams = 27.0,
        Cost = 125.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "linen",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Wear_Neck_Garland", "Destroyable_Clothing"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
}
