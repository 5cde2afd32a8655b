/*
 * Builds catalogue definitions for fourteen Renaissance-era adornment and devotional items tagged
 * to the shared Indian Ocean culture, with one public static parameterless factory per item added
 * to the partial Historical07Stock class. Each factory keeps no state, reads no input and returns
 * a new CatalogueItemDefinition built by an object initializer, so the factories can be called in
 * any order and any number of times. Nine worn jewellery pieces share one description template and
 * one set of jewellery tags. Four worn devotional pieces use the same template and add
 * household-religious and devotional-goods tags. The final votive token has no wear component, no
 * jewellery tags and its own description.
 */
#nullable enable

using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the jade hairpin, the first item in a numbered run that ends at 565. The method name,
    /// the stable id string and the numeric suffix all carry the same number, so a change to one
    /// should be matched in the other two.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndHairpin552()
    {
        // Each call returns a fresh instance, so a caller may change the result without touching
        // later calls. The full description follows a template shared by the worn pieces: material
        // and noun come from the short description, and the pattern word is its first adjective.
        // Here "a reed jade hairpin" becomes "The jade hairpin is worked into a reed pattern".
        // Components list Holdable, then the matching wear slot, then a Destroyable variant; Morph
        // and destroyed-item references are null, so no transformation or remains are defined.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_ind_hairpin_552", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ActiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12688", Array.Empty<string>()), Noun = "hairpin", ShortDescription = "a reed jade hairpin", LongDescription = null, FullDescription = "The jade hairpin is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 27.0, Cost = 71.0m, Skinnable = true, HiddenFromPlayers = false, Material = "jade", Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Indian Ocean"}, Components = new[]{"Holdable", "Wear_Hairpin", "Destroyable_Misc"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the quartz circlet. Its weight and cost continue the step seen from the hairpin: 27.0
    /// + 7 = 34.0 grams and 71.0 + 9 = 80.0 in cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndCirclet553()
    {
        // Cost is a decimal literal (the m suffix) while weight is a double, so the two fields are
        // not interchangeable without conversion. Quartz is paired with Destroyable_Misc, as are
        // the other non-metal, non-glass materials in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_ind_circlet_553", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ActiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12711", Array.Empty<string>()), Noun = "circlet", ShortDescription = "a rosette quartz circlet", LongDescription = null, FullDescription = "The quartz circlet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 34.0, Cost = 80.0m, Skinnable = true, HiddenFromPlayers = false, Material = "quartz", Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Indian Ocean"}, Components = new[]{"Holdable", "Wear_Circlet", "Destroyable_Misc"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the faience diadem. The weight and cost step continues: 41.0 grams and 89.0 in cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndDiadem554()
    {
        // Faience is the first material here paired with Destroyable_Glassware rather than
        // Destroyable_Misc; the glass prayer bead strand below uses the same variant. The wear
        // component Wear_Diadem matches the Diadems tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_ind_diadem_554", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ActiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12734", Array.Empty<string>()), Noun = "diadem", ShortDescription = "a checker faience diadem", LongDescription = null, FullDescription = "The faience diadem is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 41.0, Cost = 89.0m, Skinnable = true, HiddenFromPlayers = false, Material = "faience", Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Indian Ocean"}, Components = new[]{"Holdable", "Wear_Diadem", "Destroyable_Glassware"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the pewter waist chain, at 48.0 grams and 98.0 in cost in the same stepped sequence.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndWaistChain555()
    {
        // The noun is two words, and the template places it whole after the material: "The pewter
        // waist chain is worked into a braided pattern". Pewter takes Destroyable_HeavyMetal, the
        // variant used for every metal item in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_ind_waist_chain_555", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ActiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12757", Array.Empty<string>()), Noun = "waist chain", ShortDescription = "a braided pewter waist chain", LongDescription = null, FullDescription = "The pewter waist chain is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 48.0, Cost = 98.0m, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Indian Ocean"}, Components = new[]{"Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the copper belt ornament, at 55.0 grams and 107.0 in cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndBeltOrnament556()
    {
        // The wear component name Wear_Belt_Ornament mirrors the two-word noun with underscores,
        // as Wear_Waist_Chain does above.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_ind_belt_ornament_556", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ActiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12780", Array.Empty<string>()), Noun = "belt ornament", ShortDescription = "a radiating copper belt ornament", LongDescription = null, FullDescription = "The copper belt ornament is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 55.0, Cost = 107.0m, Skinnable = true, HiddenFromPlayers = false, Material = "copper", Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Indian Ocean"}, Components = new[]{"Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the bronze badge, the only item in the plain jewellery run with VeryGood quality, at
    /// 62.0 grams and 116.0 in cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndBadge557()
    {
        // This badge shares its Badges tag and Wear_Badge component with the shell devotional
        // badge below. The two differ in material, quality, price and the extra religious-goods
        // tags carried only by the devotional one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_ind_badge_557", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ActiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12803", Array.Empty<string>()), Noun = "badge", ShortDescription = "a leaf-scroll bronze badge", LongDescription = null, FullDescription = "The bronze badge is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 62.0, Cost = 116.0m, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Indian Ocean"}, Components = new[]{"Holdable", "Wear_Badge", "Destroyable_HeavyMetal"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the silver temple ring, at 69.0 grams and 125.0 in cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndTempleRing558()
    {
        // The wear component is given in plural form, Wear_Temple_Rings, while the noun stays
        // singular. Matching happens on the exact string, so the spelling has to stay as written.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_ind_temple_ring_558", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ActiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12826", Array.Empty<string>()), Noun = "temple ring", ShortDescription = "a sunburst silver temple ring", LongDescription = null, FullDescription = "The silver temple ring is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 69.0, Cost = 125.0m, Skinnable = true, HiddenFromPlayers = false, Material = "silver", Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Indian Ocean"}, Components = new[]{"Holdable", "Wear_Temple_Rings", "Destroyable_HeavyMetal"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the gold torc, at 76.0 grams and 134.0 in cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndTorc559()
    {
        // A hyphenated pattern word passes through the template unchanged: "a water-wave gold
        // torc" gives "worked into a water-wave pattern".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_ind_torc_559", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ActiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12849", Array.Empty<string>()), Noun = "torc", ShortDescription = "a water-wave gold torc", LongDescription = null, FullDescription = "The gold torc is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 76.0, Cost = 134.0m, Skinnable = true, HiddenFromPlayers = false, Material = "gold", Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Indian Ocean"}, Components = new[]{"Holdable", "Wear_Torc", "Destroyable_HeavyMetal"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the brass wreath, which closes the plain jewellery run at 83.0 grams and 143.0 in
    /// cost. Like the hairpin it has Poor quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndWreath560()
    {
        // The builder notes for these nine items read "personal adornment catalogue". The next
        // four switch to "personal devotional catalogue", which matches where the extra
        // religious-goods tags begin.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_ind_wreath_560", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ActiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12872", Array.Empty<string>()), Noun = "wreath", ShortDescription = "a knotted brass wreath", LongDescription = null, FullDescription = "The brass wreath is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 83.0, Cost = 143.0m, Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Indian Ocean"}, Components = new[]{"Holdable", "Wear_Wreath", "Destroyable_HeavyMetal"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the glass prayer bead strand, the first devotional item. It still continues the
    /// weight and cost step: 90.0 grams and 152.0 in cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndPrayerBeads561()
    {
        // Two tags are added after the jewellery market tag and before the culture tag: Household
        // Religious Items and Devotional Goods. There is no bead-strand wear slot, so the item is
        // worn through Wear_Necklace, and glass takes Destroyable_Glassware.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_ind_prayer_beads_561", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ActiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12895", Array.Empty<string>()), Noun = "prayer bead strand", ShortDescription = "a flower-head glass prayer bead strand", LongDescription = null, FullDescription = "The glass prayer bead strand is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 90.0, Cost = 152.0m, Skinnable = true, HiddenFromPlayers = false, Material = "glass", Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Indian Ocean"}, Components = new[]{"Holdable", "Wear_Necklace", "Destroyable_Glassware"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal devotional catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the bone devotional medal. Its numbers restart at 20.0 grams and 8.0 in cost, and the
    /// last three items then rise by 7 grams and 9 in cost each.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndDevotionalMedal562()
    {
        // Like the prayer beads, the medal is worn through Wear_Necklace, but it carries the
        // Pendants tag rather than Bead Strings, so the two share a wear slot while sorting into
        // different jewellery categories.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_ind_devotional_medal_562", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ActiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12918", Array.Empty<string>()), Noun = "devotional medal", ShortDescription = "a star bone devotional medal", LongDescription = null, FullDescription = "The bone devotional medal is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 20.0, Cost = 8.0m, Skinnable = true, HiddenFromPlayers = false, Material = "bone", Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Indian Ocean"}, Components = new[]{"Holdable", "Wear_Necklace", "Destroyable_Misc"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal devotional catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the shell devotional badge, at 27.0 grams and 17.0 in cost, which is 20.0 + 7 and 8.0
    /// + 9 from the medal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndDevotionalBadge563()
    {
        // It reuses Wear_Badge and the Badges tag from the bronze badge and adds the two
        // devotional tags. Shell takes Destroyable_Misc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_ind_devotional_badge_563", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ActiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12941", Array.Empty<string>()), Noun = "devotional badge", ShortDescription = "a bird shell devotional badge", LongDescription = null, FullDescription = "The shell devotional badge is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 27.0, Cost = 17.0m, Skinnable = true, HiddenFromPlayers = false, Material = "shell", Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Indian Ocean"}, Components = new[]{"Holdable", "Wear_Badge", "Destroyable_Misc"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal devotional catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the linen prayer cord, at 34.0 grams and 26.0 in cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndPrayerCord564()
    {
        // Linen is the only material here paired with Destroyable_Clothing. The cord is worn
        // through Wear_Neck_Garland and tagged Neck Garlands, so it fills the garland slot rather
        // than the necklace slot used by the beads and medal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_ind_prayer_cord_564", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ActiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12964", Array.Empty<string>()), Noun = "prayer cord", ShortDescription = "a vine linen prayer cord", LongDescription = null, FullDescription = "The linen prayer cord is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 34.0, Cost = 26.0m, Skinnable = true, HiddenFromPlayers = false, Material = "linen", Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Indian Ocean"}, Components = new[]{"Holdable", "Wear_Neck_Garland", "Destroyable_Clothing"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal devotional catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the pearl votive token, the one item not made as worn jewellery. It is Small rather
    /// than Tiny, has VeryGood quality, weighs 41.0 grams and costs 35.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndVotiveToken565()
    {
        // The full description leaves the worked-pattern template and describes a face and edges
        // instead. Tags drop every jewellery and wear entry and keep only the era, devotional and
        // culture tags. Components are just Holdable and Destroyable_Misc, so nothing lets the
        // token be worn. Its builder notes read "institutional devotional catalogue" rather than
        // "personal".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_ind_votive_token_565", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ActiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12987", Array.Empty<string>()), Noun = "votive token", ShortDescription = "a geometric pearl votive token", LongDescription = null, FullDescription = "The pearl votive token has a compact geometric face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 41.0, Cost = 35.0m, Skinnable = true, HiddenFromPlayers = false, Material = "pearl", Tags = new[]{"Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Indian Ocean"}, Components = new[]{"Holdable", "Destroyable_Misc"}, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
}
