/*
 * Defines fourteen catalogue entries. Each is built by its own parameterless static method, which
 * returns a newly constructed CatalogueItemDefinition filled entirely with constant values. The
 * methods share no state and never call one another, so they can run in any order and any number
 * of times, and each call gives a separate object. The first seven entries carry the Central
 * Eastern Frontier culture tag and the last seven the Eastern Orthodox Northern tag. In every
 * entry the Destroyable component follows the material, and worn pieces add a Wear component that
 * matches their jewellery sub-tag.
 */
using System;

namespace DatabaseSeeder.Seeders;

using SizeCategory = MudSharp.GameItems.SizeCategory;
using ItemQuality = MudSharp.GameItems.ItemQuality;

public static partial class Historical07Stock
{
    /// <summary>
    /// This is the only Central Eastern Frontier entry that is both devotional and worn. It carries
    /// the Neck Garlands jewellery tag alongside the household religious and devotional-goods tags,
    /// and its BuilderNotes say personal devotional rather than institutional.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefPrayerCord144()
    {
        // Linen is the only textile material in the file, and it is paired with
        // Destroyable_Clothing rather than the metal or misc variants. Wear_Neck_Garland
        // corresponds to the Neck Garlands sub-tag. The 20 grams and cost of 71 start the stepped
        // sequence that the following entries continue.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_prayer_cord_144", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3304", Array.Empty<string>()),
            Noun = "prayer cord",
            ShortDescription = "a vine linen prayer cord",
            FullDescription = @"The linen prayer cord is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 20.0,
            Cost = 71.0m,
            Skinnable = true,
            Material = "linen",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Central Eastern Frontier" },
            Components = new[] { "Holdable", "Wear_Neck_Garland", "Destroyable_Clothing" },
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// This is the first of six held-only household religious items. They share one tag set, one
    /// component pattern and the "compact ... face" description template, and differ only in
    /// pattern word, material, quality, weight and cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefVotiveToken145()
    {
        // Weight and cost each step up from the previous entry: 20 + 7 = 27 grams and 71 + 9 = 80.
        // Copper is a metal, so the entry takes Destroyable_HeavyMetal. With no Wear component
        // among its components, it is only Holdable.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_votive_token_145", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3327", Array.Empty<string>()),
            Noun = "votive token",
            ShortDescription = "a geometric copper votive token",
            FullDescription = @"The copper votive token has a compact geometric face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 27.0,
            Cost = 80.0m,
            Skinnable = true,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Central Eastern Frontier" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// The noun is the three-word phrase "small scripture box". The short description therefore
    /// reads "a cloud bronze small scripture box", with the pattern and material words placed
    /// before the whole noun.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefScriptureBox146()
    {
        // The steps continue: 27 + 7 = 34 grams and 80 + 9 = 89 cost. Quality is VeryGood while
        // Size stays Small, as for the other held-only devotional items.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_scripture_box_146", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3350", Array.Empty<string>()),
            Noun = "small scripture box",
            ShortDescription = "a cloud bronze small scripture box",
            FullDescription = @"The bronze small scripture box has a compact cloud face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 34.0,
            Cost = 89.0m,
            Skinnable = true,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Central Eastern Frontier" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// This silver entry uses the same template as the token and the box. Only the shell pattern,
    /// the material and the numbers set it apart.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefOfferingBowl147()
    {
        // The values are 41 grams (34 + 7) and a cost of 98 (89 + 9). This is an object
        // initializer, so any CatalogueItemDefinition property not listed here keeps whatever
        // value the type's construction leaves it with.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_offering_bowl_147", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3373", Array.Empty<string>()),
            Noun = "offering bowl",
            ShortDescription = "a shell silver offering bowl",
            FullDescription = @"The silver offering bowl has a compact shell face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 41.0,
            Cost = 98.0m,
            Skinnable = true,
            Material = "silver",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Central Eastern Frontier" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// This pewter entry, of Good quality, follows the same household religious layout and
    /// components as the other metal items in the group.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefIncenseHolder148()
    {
        // The values are 48 grams and a cost of 107. The m suffix makes Cost a decimal literal,
        // while WeightInGrams is a double, so the two stepped sequences are held in different
        // numeric types.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_incense_holder_148", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3396", Array.Empty<string>()),
            Noun = "incense holder",
            ShortDescription = "a reed pewter incense holder",
            FullDescription = @"The pewter incense holder has a compact reed face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 48.0,
            Cost = 107.0m,
            Skinnable = true,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Central Eastern Frontier" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// This is the only wood entry in the group. It swaps Destroyable_HeavyMetal for
    /// Destroyable_Misc and keeps the same tags as its metal neighbours.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefPortablePanel149()
    {
        // The values are 55 grams and a cost of 116, and it is one of three entries with Great
        // quality. The noun "small devotional panel" again produces a long short description.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_portable_panel_149", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3419", Array.Empty<string>()),
            Noun = "small devotional panel",
            ShortDescription = "a rosette wood small devotional panel",
            FullDescription = @"The wood small devotional panel has a compact rosette face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 55.0,
            Cost = 116.0m,
            Skinnable = true,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Central Eastern Frontier" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// This is the last Central Eastern Frontier entry and the last of the held-only group. Brass,
    /// like the other metals here, takes Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefProcessionalOrnament150()
    {
        // The values are 62 grams (55 + 7) and a cost of 125 (116 + 9). The Metadata key repeats
        // the method name in lower snake case, so keeping the two in step lets a stored key be
        // traced back to its method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_processional_ornament_150", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3442", Array.Empty<string>()),
            Noun = "processional ornament",
            ShortDescription = "a checker brass processional ornament",
            FullDescription = @"The brass processional ornament has a compact checker face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 62.0,
            Cost = 125.0m,
            Skinnable = true,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Central Eastern Frontier" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// This opens the Eastern Orthodox Northern group of seven worn pieces. They drop the household
    /// religious and devotional-goods tags, add a jewellery sub-tag, and use the "worked into a ...
    /// pattern" description template.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonRing151()
    {
        // The values of 69 grams and a cost of 134 carry the steps across the group boundary.
        // Shell is not a metal, so Destroyable_Misc applies, and Wear_Ring matches the Rings
        // sub-tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_ring_151", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3465", Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a sunburst shell ring",
            FullDescription = @"The shell ring is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 69.0,
            Cost = 134.0m,
            Skinnable = true,
            Material = "shell",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// This is the second ring. Its tags and components are identical to the previous entry's, and
    /// it differs only in its ivory material, water-wave pattern, Great quality and numbers.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonSignetRing152()
    {
        // The values are 76 grams and a cost of 143. Size is Tiny for every worn piece in this
        // file and Small for every held-only item, so Size tracks whether an entry has a Wear
        // component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_signet_ring_152", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3488", Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a water-wave ivory ring",
            FullDescription = @"The ivory ring is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Great,
            WeightInGrams = 76.0,
            Cost = 143.0m,
            Skinnable = true,
            Material = "ivory",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// It carries the Pendants sub-tag but uses Wear_Necklace, the same component as the two
    /// necklace entries. Pendant and necklaces therefore share one wear component while keeping
    /// separate tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonPendant153()
    {
        // The values are 83 grams and a cost of 152, which is the largest cost in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_pendant_153", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3511", Array.Empty<string>()),
            Noun = "pendant",
            ShortDescription = "a knotted pearl pendant",
            FullDescription = @"The pearl pendant is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 83.0,
            Cost = 152.0m,
            Skinnable = true,
            Material = "pearl",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// It carries the Bead Strings sub-tag with Wear_Necklace. Its noun is "necklace", so the short
    /// description reads "a flower-head amber necklace".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonBeadNecklace154()
    {
        // Weight still steps to 90 grams (83 + 7), the heaviest entry here, but cost falls from
        // 152 to 8. From this entry on, cost climbs by 9 per entry again: 8, 17, 26, 35.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_bead_necklace_154", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3534", Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a flower-head amber necklace",
            FullDescription = @"The amber necklace is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 90.0,
            Cost = 8.0m,
            Skinnable = true,
            Material = "amber",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// It carries the Necklaces sub-tag and shares the noun "necklace" with the previous entry.
    /// Only the star pattern and the coral material in the short description separate the two.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonChainNecklace155()
    {
        // Weight falls from 90 back to 20 grams, the same value as the first entry, and then rises
        // by 7 again. The cost is 8 + 9 = 17.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_chain_necklace_155", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3557", Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a star coral necklace",
            FullDescription = @"The coral necklace is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 20.0,
            Cost = 17.0m,
            Skinnable = true,
            Material = "coral",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// This garnet entry takes Wear_Bracelet, which matches the Bracelets sub-tag, together with
    /// the usual Holdable component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonBracelet156()
    {
        // The values are 27 grams and a cost of 26 (17 + 9). Garnet goes with Destroyable_Misc,
        // like the other non-metal materials in this group.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_bracelet_156", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3580", Array.Empty<string>()),
            Noun = "bracelet",
            ShortDescription = "a bird garnet bracelet",
            FullDescription = @"The garnet bracelet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 27.0,
            Cost = 26.0m,
            Skinnable = true,
            Material = "garnet",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// This is the final entry, and Wear_Armlet matches the Armlets sub-tag. The worn forms used in
    /// the file are neck garland, ring, necklace, bracelet and armlet.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonArmlet157()
    {
        // The values are 34 grams and a cost of 35, the same weight as the scripture box. Every
        // entry in the file sets Skinnable to true and lists Holdable as its first component,
        // whether it is worn or only held.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_armlet_157", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3603", Array.Empty<string>()),
            Noun = "armlet",
            ShortDescription = "a vine agate armlet",
            FullDescription = @"The agate armlet is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Great,
            WeightInGrams = 34.0,
            Cost = 35.0m,
            Skinnable = true,
            Material = "agate",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Misc" },
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }
}
