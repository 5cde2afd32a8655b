/*
 * Defines fourteen static factory methods on the partial class Historical07Stock, each returning a
 * newly built CatalogueItemDefinition for one Renaissance-era jewellery or devotional item tagged
 * to the South-east Asian Mainland culture. The methods share no state and need no call order.
 * Each is an expression-bodied member whose object initializer runs again on every call, so a
 * caller that edits a returned definition does not change what later calls return. Every entry has
 * the same shape: a CatalogueMetadata key and era, a noun, short and full descriptions built from
 * a pattern word plus material plus noun, a Tiny size, and a component list of Holdable, one Wear_
 * component and one Destroyable_ component. Across the entries weight rises by 7 grams and cost by
 * 9, and both restart at the waist chain.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the turquoise brooch under the key renaissance_jewellery_sem_brooch_370, whose
    /// numeric suffix matches the method name; keep the two in step when editing. Its 62 grams and
    /// cost of 116 start the first run. Each later entry through the diadem adds 7 grams and 9 to
    /// cost, so the pin gets 69 and 125. Turquoise is neither metal nor glass, and such materials
    /// in this file pair with Destroyable_Misc. Wear_Brooch lines up with the Brooches tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemBrooch370() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sem_brooch_370", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericCatalogue, CatalogueReadiness.ReadyForImport, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8502", Array.Empty<string>()),
        Noun = "brooch",
        ShortDescription = "a rosette turquoise brooch",
        LongDescription = null,
        FullDescription = "The turquoise brooch is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 62.000,
        Cost = 116.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "turquoise",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland" },
        Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Misc" },
        MorphToStableReference = (string)null,
        MorphEmote = (string)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string)null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the jade pin. Its 69 grams and cost of 125 come from the brooch's 62 and 116 plus the
    /// 7-gram and 9-cost steps. The noun "pin" is the last word of "a checker jade pin", and the
    /// full description reuses "checker" and "jade pin" in the same template as every other entry.
    /// Quality stays Good, as for the brooch, and jade takes Destroyable_Misc like the other
    /// non-metal, non-glass materials.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemPin371() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sem_pin_371", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericCatalogue, CatalogueReadiness.ReadyForImport, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8525", Array.Empty<string>()),
        Noun = "pin",
        ShortDescription = "a checker jade pin",
        LongDescription = null,
        FullDescription = "The jade pin is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 69.000,
        Cost = 125.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "jade",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland" },
        Components = new[] { "Holdable", "Wear_Pin", "Destroyable_Misc" },
        MorphToStableReference = (string)null,
        MorphEmote = (string)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string)null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the quartz hairpin at 76 grams and cost 134, which is 69 + 7 and 125 + 9. Its quality
    /// drops to Standard, unlike the two Good entries before it. The function tag files it under
    /// Hair Ornaments rather than a Hairpins subcategory, while the wear component is named
    /// Wear_Hairpin. Anyone looking it up by tag must use the Hair Ornaments path, even though the
    /// component and noun say hairpin.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemHairpin372() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sem_hairpin_372", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericCatalogue, CatalogueReadiness.ReadyForImport, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8548", Array.Empty<string>()),
        Noun = "hairpin",
        ShortDescription = "a braided quartz hairpin",
        LongDescription = null,
        FullDescription = "The quartz hairpin is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 76.000,
        Cost = 134.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "quartz",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland" },
        Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_Misc" },
        MorphToStableReference = (string)null,
        MorphEmote = (string)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string)null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the faience circlet at 83 grams and cost 143, the fourth step of the first run.
    /// Faience takes Destroyable_Glassware, the same component the glass wreath uses, rather than
    /// the Destroyable_Misc given to the stone entries before it. Quality is VeryGood. Only this
    /// entry and the prayer bead strand carry that quality in this file. Wear_Circlet matches the
    /// Circlets tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemCirclet373() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sem_circlet_373", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericCatalogue, CatalogueReadiness.ReadyForImport, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8571", Array.Empty<string>()),
        Noun = "circlet",
        ShortDescription = "a radiating faience circlet",
        LongDescription = null,
        FullDescription = "The faience circlet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 83.000,
        Cost = 143.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "faience",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland" },
        Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_Glassware" },
        MorphToStableReference = (string)null,
        MorphEmote = (string)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string)null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the pewter diadem at 90 grams and cost 152. These are the last and highest values of
    /// the first run: 62 + 4×7 grams and 116 + 4×9 cost. No entry in the file weighs or costs more.
    /// Pewter is the first metal here, and metals in this file take Destroyable_HeavyMetal.
    /// Wear_Diadem pairs with the Diadems tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemDiadem374() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sem_diadem_374", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericCatalogue, CatalogueReadiness.ReadyForImport, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8594", Array.Empty<string>()),
        Noun = "diadem",
        ShortDescription = "a leaf-scroll pewter diadem",
        LongDescription = null,
        FullDescription = "The pewter diadem is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 90.000,
        Cost = 152.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pewter",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland" },
        Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_HeavyMetal" },
        MorphToStableReference = (string)null,
        MorphEmote = (string)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string)null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the copper waist chain. Weight restarts at 20 grams and cost at 8, the lowest cost in
    /// the file. The following entries climb from here by the same 7 and 9 steps, ending at 76
    /// grams and 80 on the devotional badge. The two-word noun "waist chain" appears in the
    /// component name as Wear_Waist_Chain, with an underscore in place of the space. Copper takes
    /// Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemWaistChain375() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sem_waist_chain_375", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericCatalogue, CatalogueReadiness.ReadyForImport, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8617", Array.Empty<string>()),
        Noun = "waist chain",
        ShortDescription = "a sunburst copper waist chain",
        LongDescription = null,
        FullDescription = "The copper waist chain is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 20.000,
        Cost = 8.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "copper",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland" },
        Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal" },
        MorphToStableReference = (string)null,
        MorphEmote = (string)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string)null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the bronze belt ornament at 27 grams and cost 17, which is 20 + 7 and 8 + 9. It is
    /// the only entry in the file with ItemQuality.Poor. The others range from Standard to
    /// VeryGood. As with the waist chain, the two-word noun becomes Wear_Belt_Ornament in the
    /// component list. Its tag path ends in Belt Ornaments, and bronze takes
    /// Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemBeltOrnament376() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sem_belt_ornament_376", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericCatalogue, CatalogueReadiness.ReadyForImport, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8640", Array.Empty<string>()),
        Noun = "belt ornament",
        ShortDescription = "a water-wave bronze belt ornament",
        LongDescription = null,
        FullDescription = "The bronze belt ornament is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Poor,
        WeightInGrams = 27.000,
        Cost = 17.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland" },
        Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal" },
        MorphToStableReference = (string)null,
        MorphEmote = (string)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string)null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the silver badge at 34 grams and cost 26. It uses Wear_Badge and the Badges tag, as
    /// does the ivory devotional badge at the end of the file. That entry differs by two extra
    /// religious tags, a devotional BuilderNotes line and Destroyable_Misc. This one keeps
    /// Destroyable_HeavyMetal because silver is a metal. Quality is Standard, and the five-tag list
    /// is the same shape as the other non-devotional entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemBadge377() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sem_badge_377", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericCatalogue, CatalogueReadiness.ReadyForImport, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8663", Array.Empty<string>()),
        Noun = "badge",
        ShortDescription = "a knotted silver badge",
        LongDescription = null,
        FullDescription = "The silver badge is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 34.000,
        Cost = 26.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "silver",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland" },
        Components = new[] { "Holdable", "Wear_Badge", "Destroyable_HeavyMetal" },
        MorphToStableReference = (string)null,
        MorphEmote = (string)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string)null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the gold temple ring at 41 grams and cost 35, the fourth entry of the second run (20
    /// + 3×7, 8 + 3×9). The noun is singular "temple ring", but the wear component is spelled
    /// Wear_Temple_Rings and the tag ends in Temple Rings. A lookup keyed on the noun will not
    /// match the component name word for word. Gold takes Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemTempleRing378() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sem_temple_ring_378", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericCatalogue, CatalogueReadiness.ReadyForImport, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8686", Array.Empty<string>()),
        Noun = "temple ring",
        ShortDescription = "a flower-head gold temple ring",
        LongDescription = null,
        FullDescription = "The gold temple ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 41.000,
        Cost = 35.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "gold",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland" },
        Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_HeavyMetal" },
        MorphToStableReference = (string)null,
        MorphEmote = (string)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string)null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the brass torc at 48 grams and cost 44, which is 41 + 7 and 35 + 9. Quality is Good.
    /// Brass takes Destroyable_HeavyMetal, as all six metal entries in this file do: pewter,
    /// copper, bronze, silver, gold and brass. Wear_Torc lines up with the Torcs tag. Its
    /// descriptions follow the shared template with "star" as the pattern word.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemTorc379() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sem_torc_379", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericCatalogue, CatalogueReadiness.ReadyForImport, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8709", Array.Empty<string>()),
        Noun = "torc",
        ShortDescription = "a star brass torc",
        LongDescription = null,
        FullDescription = "The brass torc is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 48.000,
        Cost = 44.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland" },
        Components = new[] { "Holdable", "Wear_Torc", "Destroyable_HeavyMetal" },
        MorphToStableReference = (string)null,
        MorphEmote = (string)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string)null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the glass wreath at 55 grams and cost 53. Glass takes Destroyable_Glassware, like the
    /// faience circlet. These are the only two entries in the file with that component. The noun,
    /// Wear_Wreath and the Wreaths tag all use the same word. This is the last non-devotional
    /// entry: its tag list still has five entries, and its BuilderNotes still describe an adornment
    /// catalogue.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemWreath380() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sem_wreath_380", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericCatalogue, CatalogueReadiness.ReadyForImport, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8732", Array.Empty<string>()),
        Noun = "wreath",
        ShortDescription = "a bird glass wreath",
        LongDescription = null,
        FullDescription = "The glass wreath is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 55.000,
        Cost = 53.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "glass",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland" },
        Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Glassware" },
        MorphToStableReference = (string)null,
        MorphEmote = (string)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string)null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the bone prayer bead strand at 62 grams and cost 62. In the second run, weight and
    /// cost meet here: 20 + 6×7 and 8 + 6×9 both give 62. The method name and key say prayer beads,
    /// but the noun is "prayer bead strand", the phrase the short description ends with. It has
    /// seven tags, adding Household Religious Items and Devotional Goods. It is worn through
    /// Wear_Necklace, and its BuilderNotes call it devotional.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemPrayerBeads381() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sem_prayer_beads_381", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericCatalogue, CatalogueReadiness.ReadyForImport, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8755", Array.Empty<string>()),
        Noun = "prayer bead strand",
        ShortDescription = "a vine bone prayer bead strand",
        LongDescription = null,
        FullDescription = "The bone prayer bead strand is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 62.000,
        Cost = 62.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bone",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / South-east Asian Mainland" },
        Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
        MorphToStableReference = (string)null,
        MorphEmote = (string)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string)null,
        BuilderNotes = @"Renaissance personal devotional catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the shell devotional medal at 69 grams and cost 71. It is filed under the Pendants
    /// tag but worn through Wear_Necklace, the same wear component as the prayer bead strand, so
    /// the tag and the component use different words. Like the strand, it carries the two extra
    /// religious and devotional-goods tags and the devotional BuilderNotes. Shell takes
    /// Destroyable_Misc, and quality is Good.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemDevotionalMedal382() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sem_devotional_medal_382", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericCatalogue, CatalogueReadiness.ReadyForImport, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8778", Array.Empty<string>()),
        Noun = "devotional medal",
        ShortDescription = "a geometric shell devotional medal",
        LongDescription = null,
        FullDescription = "The shell devotional medal is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 69.000,
        Cost = 71.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "shell",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / South-east Asian Mainland" },
        Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
        MorphToStableReference = (string)null,
        MorphEmote = (string)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string)null,
        BuilderNotes = @"Renaissance personal devotional catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the ivory devotional badge, the final entry, at 76 grams and cost 80: 20 + 8×7 and 8
    /// + 8×9. It shares Wear_Badge and the Badges tag with the silver badge. Ivory takes
    /// Destroyable_Misc instead of the silver badge's Destroyable_HeavyMetal. Its seven-tag list
    /// and devotional BuilderNotes match the other two devotional entries. Quality is Standard.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemDevotionalBadge383() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sem_devotional_badge_383", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GenericCatalogue, CatalogueReadiness.ReadyForImport, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8801", Array.Empty<string>()),
        Noun = "devotional badge",
        ShortDescription = "a cloud ivory devotional badge",
        LongDescription = null,
        FullDescription = "The ivory devotional badge is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 76.000,
        Cost = 80.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "ivory",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / South-east Asian Mainland" },
        Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
        MorphToStableReference = (string)null,
        MorphEmote = (string)null,
        MorphSeconds = (int?)null,
        DestroyedItemStableReference = (string)null,
        BuilderNotes = @"Renaissance personal devotional catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
}
