/*
 * Defines fourteen common Renaissance jewellery catalogue entries, from pins and headwear through
 * belt pieces to four devotional items, as static factory methods on the Historical07Stock class.
 * Each method returns a new CatalogueItemDefinition built with an object initializer, so every
 * call yields a separate instance and the methods share no state. Each entry's Destroyable
 * component follows its Material, and its Wear component follows its noun. ShortDescription and
 * FullDescription repeat the same pattern, material and noun words. The methods take no arguments
 * and need no particular call order.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Returns a quartz pin. ShortDescription follows the form "a {pattern} {material} {noun}",
    /// giving "a reed quartz pin", and FullDescription repeats "quartz pin" and "reed". Both are
    /// string literals, not built from Noun or Material, so changing either field means editing
    /// both descriptions by hand. Quartz is paired with Destroyable_Misc, not
    /// Destroyable_Glassware. LongDescription, the three morph fields and
    /// DestroyedItemStableReference are all null, so this entry names no morph target, emote, timer
    /// or destroyed-item reference.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPin131() => new()
{
    Metadata = new CatalogueMetadata("renaissance_jewellery_common_pin_131", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.InitialSeedExport, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3005", Array.Empty<string>()),
    Noun = "pin",
    ShortDescription = "a reed quartz pin",
    LongDescription = null,
    FullDescription = "The quartz pin is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
    Size = SizeCategory.Tiny,
    Quality = ItemQuality.Good,
    WeightInGrams = 83d,
    Cost = 107.0m,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "quartz",
    Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery"},
    Components = new[]{"Holdable", "Wear_Pin", "Destroyable_Misc"},
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
    AllowLegacyShortDescriptionMatch = false
};

    /// <summary>
    /// Returns a faience hairpin. Faience takes Destroyable_Glassware, the same component the glass
    /// torc uses, while quartz above took Destroyable_Misc. The tag subcategory is "Hair Ornaments"
    /// but the wear component is Wear_Hairpin, so a tag path and a component name need not share
    /// wording. Weight is 90 g, seven more than the pin's 83 g, and cost is 116.0m, nine more than
    /// the pin's 107.0m.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonHairpin132() => new()
{
    Metadata = new CatalogueMetadata("renaissance_jewellery_common_hairpin_132", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.InitialSeedExport, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3028", Array.Empty<string>()),
    Noun = "hairpin",
    ShortDescription = "a rosette faience hairpin",
    LongDescription = null,
    FullDescription = "The faience hairpin is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
    Size = SizeCategory.Tiny,
    Quality = ItemQuality.Standard,
    WeightInGrams = 90d,
    Cost = 116.0m,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "faience",
    Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery"},
    Components = new[]{"Holdable", "Wear_Hairpin", "Destroyable_Glassware"},
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
    AllowLegacyShortDescriptionMatch = false
};

    /// <summary>
    /// Returns a pewter circlet paired with Destroyable_HeavyMetal. Weight drops to 20 g after the
    /// hairpin's 90 g, and the next entries rise from there in steps of seven. Quality is VeryGood,
    /// yet cost is 125.0m, only nine above the Standard-quality hairpin. Cost in this file does not
    /// move with Quality. The Wear_Circlet component and the "Circlets" tag subcategory are the
    /// only fields that tie this entry to its noun beyond the description strings.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonCirclet133() => new()
{
    Metadata = new CatalogueMetadata("renaissance_jewellery_common_circlet_133", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.InitialSeedExport, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3051", Array.Empty<string>()),
    Noun = "circlet",
    ShortDescription = "a checker pewter circlet",
    LongDescription = null,
    FullDescription = "The pewter circlet is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
    Size = SizeCategory.Tiny,
    Quality = ItemQuality.VeryGood,
    WeightInGrams = 20d,
    Cost = 125.0m,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "pewter",
    Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery"},
    Components = new[]{"Holdable", "Wear_Circlet", "Destroyable_HeavyMetal"},
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
    AllowLegacyShortDescriptionMatch = false
};

    /// <summary>
    /// Returns a copper diadem with Destroyable_HeavyMetal. The first CatalogueMetadata argument
    /// ends in 134, the same number as the method name. They are separate literals, so renaming the
    /// method leaves the stored reference unchanged. "renaissance" is passed both as the second
    /// argument and as the only element of the third. Every Array.Empty&lt;string&gt;() argument
    /// gets the shared cached empty array rather than a new allocation.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDiadem134() => new()
{
    Metadata = new CatalogueMetadata("renaissance_jewellery_common_diadem_134", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.InitialSeedExport, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3074", Array.Empty<string>()),
    Noun = "diadem",
    ShortDescription = "a braided copper diadem",
    LongDescription = null,
    FullDescription = "The copper diadem is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
    Size = SizeCategory.Tiny,
    Quality = ItemQuality.Good,
    WeightInGrams = 27d,
    Cost = 134.0m,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "copper",
    Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery"},
    Components = new[]{"Holdable", "Wear_Diadem", "Destroyable_HeavyMetal"},
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
    AllowLegacyShortDescriptionMatch = false
};

    /// <summary>
    /// Returns a bronze waist chain. The noun contains a space ("waist chain"), the wear component
    /// uses underscores (Wear_Waist_Chain) and the tag uses the plural ("Waist Chains"). The three
    /// spellings are independent and must each be edited if the item type changes. Bronze follows
    /// the other base metals onto Destroyable_HeavyMetal. Weight is 34 g and cost 143.0m,
    /// continuing the steps of seven and nine.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonWaistChain135() => new()
{
    Metadata = new CatalogueMetadata("renaissance_jewellery_common_waist_chain_135", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.InitialSeedExport, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3097", Array.Empty<string>()),
    Noun = "waist chain",
    ShortDescription = "a radiating bronze waist chain",
    LongDescription = null,
    FullDescription = "The bronze waist chain is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
    Size = SizeCategory.Tiny,
    Quality = ItemQuality.Standard,
    WeightInGrams = 34d,
    Cost = 143.0m,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "bronze",
    Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery"},
    Components = new[]{"Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal"},
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
    AllowLegacyShortDescriptionMatch = false
};

    /// <summary>
    /// Returns a silver belt ornament. At 152.0m it has the highest cost in this file. The badge
    /// that follows falls back to 8.0m, so cost here does not keep rising from entry to entry.
    /// Quality is Poor even though the material is silver, which shows that Quality is set per
    /// entry and not derived from Material. The pattern word "leaf-scroll" keeps its hyphen in both
    /// ShortDescription and FullDescription.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBeltOrnament136() => new()
{
    Metadata = new CatalogueMetadata("renaissance_jewellery_common_belt_ornament_136", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.InitialSeedExport, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3120", Array.Empty<string>()),
    Noun = "belt ornament",
    ShortDescription = "a leaf-scroll silver belt ornament",
    LongDescription = null,
    FullDescription = "The silver belt ornament is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
    Size = SizeCategory.Tiny,
    Quality = ItemQuality.Poor,
    WeightInGrams = 41d,
    Cost = 152.0m,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "silver",
    Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery"},
    Components = new[]{"Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal"},
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
    AllowLegacyShortDescriptionMatch = false
};

    /// <summary>
    /// Returns a gold badge at 8.0m, the lowest cost in this file, despite the gold material and
    /// Standard quality. It uses Wear_Badge, the same wear component as the pearl devotional badge
    /// below. That entry differs by its two religious tags, its BuilderNotes wording and its
    /// Destroyable_Misc component. Weight is 48 g, continuing the seven-gram steps from the
    /// circlet's 20 g.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBadge137() => new()
{
    Metadata = new CatalogueMetadata("renaissance_jewellery_common_badge_137", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.InitialSeedExport, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3143", Array.Empty<string>()),
    Noun = "badge",
    ShortDescription = "a sunburst gold badge",
    LongDescription = null,
    FullDescription = "The gold badge is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
    Size = SizeCategory.Tiny,
    Quality = ItemQuality.Standard,
    WeightInGrams = 48d,
    Cost = 8.0m,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "gold",
    Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery"},
    Components = new[]{"Holdable", "Wear_Badge", "Destroyable_HeavyMetal"},
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
    AllowLegacyShortDescriptionMatch = false
};

    /// <summary>
    /// Returns a brass temple ring. The noun is singular but the wear component is
    /// Wear_Temple_Rings and the tag subcategory is "Temple Rings", both plural. Copying the noun
    /// into the component name would give a different component string. The hyphenated pattern
    /// "water-wave" appears identically in both descriptions. Brass takes Destroyable_HeavyMetal,
    /// weight is 55 g and cost 17.0m, nine above the badge.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonTempleRing138() => new()
{
    Metadata = new CatalogueMetadata("renaissance_jewellery_common_temple_ring_138", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.InitialSeedExport, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3166", Array.Empty<string>()),
    Noun = "temple ring",
    ShortDescription = "a water-wave brass temple ring",
    LongDescription = null,
    FullDescription = "The brass temple ring is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
    Size = SizeCategory.Tiny,
    Quality = ItemQuality.Good,
    WeightInGrams = 55d,
    Cost = 17.0m,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "brass",
    Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery"},
    Components = new[]{"Holdable", "Wear_Temple_Rings", "Destroyable_HeavyMetal"},
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
    AllowLegacyShortDescriptionMatch = false
};

    /// <summary>
    /// Returns a glass torc. Glass takes Destroyable_Glassware, the same component the faience
    /// hairpin uses, so the destroy behaviour groups these two materials apart from metals and
    /// organic materials. Quality is Good, weight 62 g and cost 26.0m. Apart from these values and
    /// the words "knotted", "glass" and "torc", the initializer is the same as that of the other
    /// adornment entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonTorc139() => new()
{
    Metadata = new CatalogueMetadata("renaissance_jewellery_common_torc_139", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.InitialSeedExport, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3189", Array.Empty<string>()),
    Noun = "torc",
    ShortDescription = "a knotted glass torc",
    LongDescription = null,
    FullDescription = "The glass torc is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
    Size = SizeCategory.Tiny,
    Quality = ItemQuality.Good,
    WeightInGrams = 62d,
    Cost = 26.0m,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "glass",
    Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery"},
    Components = new[]{"Holdable", "Wear_Torc", "Destroyable_Glassware"},
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
    AllowLegacyShortDescriptionMatch = false
};

    /// <summary>
    /// Returns a bone wreath with Destroyable_Misc, the component this file gives to quartz, shell,
    /// ivory and pearl. It is the last entry whose BuilderNotes say "personal adornment catalogue"
    /// and whose tags stop at the four era, jewellery and market paths. The four entries after it
    /// add religious tags. Weight is 69 g and cost 35.0m.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonWreath140() => new()
{
    Metadata = new CatalogueMetadata("renaissance_jewellery_common_wreath_140", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.InitialSeedExport, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3212", Array.Empty<string>()),
    Noun = "wreath",
    ShortDescription = "a flower-head bone wreath",
    LongDescription = null,
    FullDescription = "The bone wreath is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
    Size = SizeCategory.Tiny,
    Quality = ItemQuality.Standard,
    WeightInGrams = 69d,
    Cost = 35.0m,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "bone",
    Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery"},
    Components = new[]{"Holdable", "Wear_Wreath", "Destroyable_Misc"},
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
    AllowLegacyShortDescriptionMatch = false
};

    /// <summary>
    /// Returns a shell prayer bead strand, the first of four devotional entries. These add
    /// "Functions / Household Items / Household Religious Items" and "Market / Religious Goods /
    /// Devotional Goods" to the usual four tags and change BuilderNotes to "personal devotional
    /// catalogue". The noun is "prayer bead strand", while the method name and metadata reference
    /// use "prayer beads". Matching by noun therefore works on the three-word phrase. It is worn
    /// through Wear_Necklace under the "Bead Strings" tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPrayerBeads141() => new()
{
    Metadata = new CatalogueMetadata("renaissance_jewellery_common_prayer_beads_141", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.InitialSeedExport, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3235", Array.Empty<string>()),
    Noun = "prayer bead strand",
    ShortDescription = "a star shell prayer bead strand",
    LongDescription = null,
    FullDescription = "The shell prayer bead strand is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
    Size = SizeCategory.Tiny,
    Quality = ItemQuality.VeryGood,
    WeightInGrams = 76d,
    Cost = 44.0m,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "shell",
    Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"},
    Components = new[]{"Holdable", "Wear_Necklace", "Destroyable_Misc"},
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
    AllowLegacyShortDescriptionMatch = false
};

    /// <summary>
    /// Returns an ivory devotional medal tagged as a pendant but given Wear_Necklace, the same wear
    /// component as the prayer bead strand. The two are therefore worn the same way despite their
    /// different tag subcategories. Ivory maps to Destroyable_Misc. Weight is 83 g and cost 53.0m,
    /// matching the pin's weight as the seven-gram sequence wraps again.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDevotionalMedal142() => new()
{
    Metadata = new CatalogueMetadata("renaissance_jewellery_common_devotional_medal_142", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.InitialSeedExport, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3258", Array.Empty<string>()),
    Noun = "devotional medal",
    ShortDescription = "a bird ivory devotional medal",
    LongDescription = null,
    FullDescription = "The ivory devotional medal is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
    Size = SizeCategory.Tiny,
    Quality = ItemQuality.Good,
    WeightInGrams = 83d,
    Cost = 53.0m,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "ivory",
    Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"},
    Components = new[]{"Holdable", "Wear_Necklace", "Destroyable_Misc"},
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
    AllowLegacyShortDescriptionMatch = false
};

    /// <summary>
    /// Returns a pearl devotional badge. It shares Wear_Badge and the "Badges" tag with the gold
    /// badge. It adds the two religious tags, and its material gives it Destroyable_Misc instead of
    /// Destroyable_HeavyMetal. Weight is 90 g, the highest in this file, and cost 62.0m. The phrase
    /// "devotional badge" is embedded literally in both descriptions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDevotionalBadge143() => new()
{
    Metadata = new CatalogueMetadata("renaissance_jewellery_common_devotional_badge_143", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.InitialSeedExport, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3281", Array.Empty<string>()),
    Noun = "devotional badge",
    ShortDescription = "a vine pearl devotional badge",
    LongDescription = null,
    FullDescription = "The pearl devotional badge is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
    Size = SizeCategory.Tiny,
    Quality = ItemQuality.Standard,
    WeightInGrams = 90d,
    Cost = 62.0m,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "pearl",
    Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"},
    Components = new[]{"Holdable", "Wear_Badge", "Destroyable_Misc"},
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
    AllowLegacyShortDescriptionMatch = false
};

    /// <summary>
    /// Returns a linen prayer cord, the only entry here with Destroyable_Clothing, which follows
    /// from its textile material. It is worn through Wear_Neck_Garland under the "Neck Garlands"
    /// tag. Weight falls back to 20 g after the pearl badge's 90 g, the same restart the circlet
    /// showed. Quality is Poor and cost 71.0m, nine above the entry before.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPrayerCord144() => new()
{
    Metadata = new CatalogueMetadata("renaissance_jewellery_common_prayer_cord_144", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.InitialSeedExport, CatalogueReadiness.FullyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3304", Array.Empty<string>()),
    Noun = "prayer cord",
    ShortDescription = "a geometric linen prayer cord",
    LongDescription = null,
    FullDescription = "The linen prayer cord is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
    Size = SizeCategory.Tiny,
    Quality = ItemQuality.Poor,
    WeightInGrams = 20d,
    Cost = 71.0m,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "linen",
    Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"},
    Components = new[]{"Holdable", "Wear_Neck_Garland", "Destroyable_Clothing"},
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
    AllowLegacyShortDescriptionMatch = false
};
}
