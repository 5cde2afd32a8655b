/*
 * Supplies fourteen static factory methods that each build a fresh CatalogueItemDefinition for one
 * Renaissance jewellery or devotional item. Nothing is shared between calls, and the methods need
 * no call order. Every definition pairs a CatalogueMetadata record with display text, size,
 * quality, weight, cost, material, a tag list and a component list. The metadata holds an
 * identifier, the era key, the type defaults for ownership policy and readiness, and a source path
 * string. The methods fall into three groups by their BuilderNotes wording: worn adornments, worn
 * devotional pieces that add religious-goods tags, and held devotional objects that carry no Wear_
 * component or jewellery tags.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the diadem definition. Its identifier is the method name in lower snake case, with
    /// the same trailing number, 74. The texts follow one template: ShortDescription reads pattern,
    /// material, noun (cloud, glass, diadem), while FullDescription names the material and noun
    /// first and then the pattern.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenDiadem74()
    {
        // A new object and new arrays are made on each call, so changing a returned definition
        // does not affect later calls. Glass is the only material here paired with
        // Destroyable_Glassware; the other adornments in this group use Destroyable_Misc. Its 69
        // grams and cost of 53 are the first values of the weight and cost sequences that the next
        // definitions step up from.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cen_diadem_74", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1694", Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a cloud glass diadem",
            FullDescription = "The glass diadem is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 69,
            Cost = 53.0M,
            Skinnable = true,
            Material = "glass",
            Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Diadems","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Central European"},
            Components = new[]{"Holdable","Wear_Diadem","Destroyable_Glassware"},
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the waist chain definition, the second worn adornment. Its noun has two words, so the
    /// ShortDescription template gives "a shell bone waist chain", with shell as the pattern word
    /// and bone as the material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenWaistChain75()
    {
        // Weight and cost each step up from the diadem: 69 + 7 gives 76 grams, and 53 + 9 gives
        // 62. The Wear_Waist_Chain component matches the Waist Chains tag, the same pairing of
        // wear component and jewellery sub-tag that the diadem uses.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cen_waist_chain_75", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1717", Array.Empty<string>()),
            Noun = "waist chain",
            ShortDescription = "a shell bone waist chain",
            FullDescription = "The bone waist chain is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 76,
            Cost = 62.0M,
            Skinnable = true,
            Material = "bone",
            Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Waist Chains","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Central European"},
            Components = new[]{"Holdable","Wear_Waist_Chain","Destroyable_Misc"},
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the belt ornament definition. Reed is the pattern word and shell is the material, so
    /// Material and FullDescription agree on shell.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenBeltOrnament76()
    {
        // Quality drops to Standard while weight and cost keep climbing by 7 grams and 9, to 83
        // grams and 71, so price in this group does not follow quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cen_belt_ornament_76", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1740", Array.Empty<string>()),
            Noun = "belt ornament",
            ShortDescription = "a reed shell belt ornament",
            FullDescription = "The shell belt ornament is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83,
            Cost = 71.0M,
            Skinnable = true,
            Material = "shell",
            Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Belt Ornaments","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Central European"},
            Components = new[]{"Holdable","Wear_Belt_Ornament","Destroyable_Misc"},
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the plain badge definition. It shares the Wear_Badge component and Badges tag with
    /// the devotional badge numbered 83. It differs from that one by lacking the two
    /// religious-goods tags and by its BuilderNotes wording.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenBadge77()
    {
        // Ivory at VeryGood quality, 90 grams and cost 80. This is the last step of the weight run
        // that began at 69 grams with the diadem; the next definition restarts weight at 20 grams
        // while cost keeps rising by 9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cen_badge_77", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1763", Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "a rosette ivory badge",
            FullDescription = "The ivory badge is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 90,
            Cost = 80.0M,
            Skinnable = true,
            Material = "ivory",
            Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Badges","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Central European"},
            Components = new[]{"Holdable","Wear_Badge","Destroyable_Misc"},
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the temple ring definition. Its Wear_Temple_Rings component and Temple Rings tag both
    /// use the plural form, while the Noun stays singular.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenTempleRing78()
    {
        // Weight here is 20 grams, far below the 90 of the previous badge, whereas cost continues
        // the +9 run: 80 + 9 = 89. Pearl goes under Destroyable_Misc, as do all materials in this
        // file other than glass, linen and silver.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cen_temple_ring_78", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1786", Array.Empty<string>()),
            Noun = "temple ring",
            ShortDescription = "a checker pearl temple ring",
            FullDescription = "The pearl temple ring is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 20,
            Cost = 89.0M,
            Skinnable = true,
            Material = "pearl",
            Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Temple Rings","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Central European"},
            Components = new[]{"Holdable","Wear_Temple_Rings","Destroyable_Misc"},
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the torc definition, with braided as the pattern word and amber as the material,
    /// which gives the ShortDescription "a braided amber torc".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenTorc79()
    {
        // From here weight and cost advance together again: 20 + 7 = 27 grams and 89 + 9 = 98.
        // Quality is Standard, and the components are Holdable, Wear_Torc and Destroyable_Misc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cen_torc_79", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1809", Array.Empty<string>()),
            Noun = "torc",
            ShortDescription = "a braided amber torc",
            FullDescription = "The amber torc is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27,
            Cost = 98.0M,
            Skinnable = true,
            Material = "amber",
            Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Torcs","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Central European"},
            Components = new[]{"Holdable","Wear_Torc","Destroyable_Misc"},
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the wreath definition, the last one whose BuilderNotes say personal adornment
    /// catalogue. The definitions after it switch to devotional wording.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenWreath80()
    {
        // This is the only Poor quality item in the file. Its cost of 107 is still higher than
        // every earlier entry, because cost here follows the +9 sequence (98 + 9 = 107) rather
        // than quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cen_wreath_80", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1832", Array.Empty<string>()),
            Noun = "wreath",
            ShortDescription = "a radiating coral wreath",
            FullDescription = "The coral wreath is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 34,
            Cost = 107.0M,
            Skinnable = true,
            Material = "coral",
            Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Wreaths","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Central European"},
            Components = new[]{"Holdable","Wear_Wreath","Destroyable_Misc"},
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the prayer bead strand definition, the first of four worn devotional pieces. The
    /// method name and identifier say prayer_beads, but the descriptions use the Noun, prayer bead
    /// strand. Its jewellery sub-tag is Bead Strings rather than a name built from the noun.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenPrayerBeads81()
    {
        // It is worn through Wear_Necklace rather than a strand-specific component and is tagged
        // under both jewellery and religious goods. The two tags Household Religious Items and
        // Devotional Goods sit just before the culture tag, which stays last in every tag list
        // here. Weight is 41 grams and cost 116.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cen_prayer_beads_81", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1855", Array.Empty<string>()),
            Noun = "prayer bead strand",
            ShortDescription = "a leaf-scroll garnet prayer bead strand",
            FullDescription = "The garnet prayer bead strand is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 41,
            Cost = 116.0M,
            Skinnable = true,
            Material = "garnet",
            Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Bead Strings","Market / Jewellery / Standard Jewellery","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Central European"},
            Components = new[]{"Holdable","Wear_Necklace","Destroyable_Misc"},
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the devotional medal definition. Like the bead strand it uses Wear_Necklace, but its
    /// jewellery sub-tag is Pendants, so the wear component and the sub-tag need not share a name.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenDevotionalMedal82()
    {
        // Agate, Good quality, 48 grams and cost 125, each 7 grams and 9 above the bead strand.
        // The tag list has seven entries, the same count as the other worn devotional pieces.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cen_devotional_medal_82", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1878", Array.Empty<string>()),
            Noun = "devotional medal",
            ShortDescription = "a sunburst agate devotional medal",
            FullDescription = "The agate devotional medal is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 48,
            Cost = 125.0M,
            Skinnable = true,
            Material = "agate",
            Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pendants","Market / Jewellery / Standard Jewellery","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Central European"},
            Components = new[]{"Holdable","Wear_Necklace","Destroyable_Misc"},
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the devotional badge definition. Its hyphenated pattern word, water-wave, is carried
    /// unchanged into both ShortDescription and FullDescription.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenDevotionalBadge83()
    {
        // Apart from text, material, quality, weight and cost, it differs from the plain badge
        // only by the two religious-goods tags and the devotional BuilderNotes. Both use
        // Wear_Badge and Destroyable_Misc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cen_devotional_badge_83", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1901", Array.Empty<string>()),
            Noun = "devotional badge",
            ShortDescription = "a water-wave carnelian devotional badge",
            FullDescription = "The carnelian devotional badge is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 55,
            Cost = 134.0M,
            Skinnable = true,
            Material = "carnelian",
            Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Badges","Market / Jewellery / Standard Jewellery","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Central European"},
            Components = new[]{"Holdable","Wear_Badge","Destroyable_Misc"},
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the prayer cord definition, the last worn devotional piece. It is tagged as a neck
    /// garland and worn through Wear_Neck_Garland.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenPrayerCord84()
    {
        // Linen is the only fabric here, and this is the only definition given
        // Destroyable_Clothing. Weight continues the +7 run at 62 grams, and cost the +9 run at
        // 143.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cen_prayer_cord_84", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1924", Array.Empty<string>()),
            Noun = "prayer cord",
            ShortDescription = "a knotted linen prayer cord",
            FullDescription = "The linen prayer cord is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62,
            Cost = 143.0M,
            Skinnable = true,
            Material = "linen",
            Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Neck Garlands","Market / Jewellery / Standard Jewellery","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Central European"},
            Components = new[]{"Holdable","Wear_Neck_Garland","Destroyable_Clothing"},
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the votive token definition, the first of three held devotional objects. These switch
    /// to a second description template ("has a compact flower-head face") and to Small size
    /// instead of Tiny.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenVotiveToken85()
    {
        // The tag list drops all jewellery tags and keeps only era, the two religious-goods tags
        // and culture. The components are just Holdable and Destroyable_Misc, with no Wear_ entry.
        // Cost 152 is the highest in the file and ends the +9 run that began at 53.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cen_votive_token_85", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1947", Array.Empty<string>()),
            Noun = "votive token",
            ShortDescription = "a flower-head turquoise votive token",
            FullDescription = "The turquoise votive token has a compact flower-head face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 69,
            Cost = 152.0M,
            Skinnable = true,
            Material = "turquoise",
            Tags = new[]{"Era / Renaissance Era","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Central European"},
            Components = new[]{"Holdable","Destroyable_Misc"},
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the small scripture box definition. The word small is part of the Noun, so it appears
    /// between material and noun in both descriptions, as in "a star jade small scripture box".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenScriptureBox86()
    {
        // Weight continues the +7 run at 76 grams, but cost falls to 8 after the previous 152, so
        // cost here does not follow the order of the methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cen_scripture_box_86", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1970", Array.Empty<string>()),
            Noun = "small scripture box",
            ShortDescription = "a star jade small scripture box",
            FullDescription = "The jade small scripture box has a compact star face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 76,
            Cost = 8.0M,
            Skinnable = true,
            Material = "jade",
            Tags = new[]{"Era / Renaissance Era","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Central European"},
            Components = new[]{"Holdable","Destroyable_Misc"},
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Builds the offering bowl definition, the last in the file. It uses the held devotional
    /// template, with bird as the pattern word and silver as the material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenOfferingBowl87()
    {
        // Silver is the only metal here and the only material given Destroyable_HeavyMetal. Cost
        // 17 is 8 + 9 and weight 83 is 76 + 7, continuing both runs from the scripture box.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cen_offering_bowl_87", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1993", Array.Empty<string>()),
            Noun = "offering bowl",
            ShortDescription = "a bird silver offering bowl",
            FullDescription = "The silver offering bowl has a compact bird face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83,
            Cost = 17.0M,
            Skinnable = true,
            Material = "silver",
            Tags = new[]{"Era / Renaissance Era","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Central European"},
            Components = new[]{"Holdable","Destroyable_HeavyMetal"},
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }
}
