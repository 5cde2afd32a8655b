/*
 * Defines fourteen parameterless factory methods on the static partial class Historical07Stock.
 * Each returns a newly built CatalogueItemDefinition for one Renaissance-era jewellery or
 * devotional item. Every definition pairs a CatalogueMetadata record, whose stable key ends in the
 * same number as its method name, with text, size, quality, weight, cost, material, tags and
 * component names. The methods share no fields and call nothing but constructors, so they can be
 * called in any order and any number of times. Nullable analysis is switched off here, so
 * assigning null to the many reference-typed members raises no warnings.
 */
#nullable disable
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the wood devotional panel. It and the processional ornament are the only two items
    /// here tagged under Household Religious Items and Devotional Goods. They are also the only two
    /// whose Components hold no Wear_ entry. Every other method pairs its noun with a matching
    /// Wear_ component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPortablePanel59()
    {
        // Returns a new instance on every call, so a caller can change the result without
        // affecting later calls. The metadata common to all fourteen methods is repeated literally
        // in each one: module and era admission "renaissance", no dependencies, no evidence,
        // FreshStableId and CollectionReady. A change to any of these values must be made in every
        // method to keep the set consistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_portable_panel_59",
                Module: "renaissance",
                EraAdmissions: new[] {"renaissance"},
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FreshStableId,
                Readiness: CatalogueReadiness.CollectionReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1349",
                Evidence: Array.Empty<string>()),
            Noun = "small devotional panel",
            ShortDescription = "a knotted wood small devotional panel",
            LongDescription = null,
            FullDescription = "The wood small devotional panel has a compact knotted face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 41.0D,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"},
            Components = new[] {"Holdable", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the pewter processional ornament. Compared with the panel above, its weight rises
    /// from 41 to 48 grams and its cost from 71 to 80. Because its material is pewter, its
    /// destruction component is Destroyable_HeavyMetal instead of the Destroyable_Misc used for the
    /// wooden panel.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonProcessionalOrnament60()
    {
        // Size is Small, as for the panel, while every worn item below is Tiny. LongDescription,
        // all three Morph members and DestroyedItemStableReference are null. The definition
        // therefore names no morph target, morph emote, morph delay or destroyed-item replacement.
        // These members are left null together in every method in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_processional_ornament_60",
                Module: "renaissance",
                EraAdmissions: new[] {"renaissance"},
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FreshStableId,
                Readiness: CatalogueReadiness.CollectionReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1372",
                Evidence: Array.Empty<string>()),
            Noun = "processional ornament",
            ShortDescription = "a flower-head pewter processional ornament",
            LongDescription = null,
            FullDescription = "The pewter processional ornament has a compact flower-head face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 48.0D,
            Cost = 80.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"},
            Components = new[] {"Holdable", "Destroyable_HeavyMetal"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the coral ring, the first of twelve worn items. From here on, Tags holds four
    /// entries: the era, the general Jewellery function, a kind-specific subcategory (Rings here)
    /// and the Standard Jewellery market. Components holds three entries, with Wear_Ring placed
    /// between Holdable and the destruction component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonRing61()
    {
        // Coral maps to Destroyable_Misc, as do the other stones here: garnet, agate, carnelian,
        // lapis lazuli, turquoise, jade and quartz. In this file, only pewter, copper and bronze
        // map to Destroyable_HeavyMetal, and only faience maps to Destroyable_Glassware.
        // FullDescription uses the same sentence frame as every other worn item, with the material
        // and pattern words from ShortDescription filled in.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_ring_61",
                Module: "renaissance",
                EraAdmissions: new[] {"renaissance"},
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FreshStableId,
                Readiness: CatalogueReadiness.CollectionReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1395",
                Evidence: Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a star coral ring",
            LongDescription = null,
            FullDescription = "The coral ring is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 55.0D,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = new[] {"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Ring", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the item whose method name calls it a signet ring. Its Noun is plain "ring", and its
    /// tags are identical to those of ring 61. The two definitions differ only in key, pattern,
    /// material, weight (62 versus 55 grams) and cost (98 versus 89). Both have VeryGood quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonSignetRing62()
    {
        // Noun, Size, Quality, Components and all four tags match ring 61 exactly. The StableKey,
        // the material and the descriptions are the only text that tells the two definitions
        // apart.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_signet_ring_62",
                Module: "renaissance",
                EraAdmissions: new[] {"renaissance"},
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FreshStableId,
                Readiness: CatalogueReadiness.CollectionReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1418",
                Evidence: Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a bird garnet ring",
            LongDescription = null,
            FullDescription = "The garnet ring is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 62.0D,
            Cost = 98.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = new[] {"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Ring", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the agate pendant. It uses Wear_Necklace, the same wear component as the two
    /// necklaces that follow. Only its noun and its Pendants tag subcategory set it apart from
    /// them. Weight continues the 7-gram step (62 to 69) and cost the 9-unit step (98 to 107).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPendant63()
    {
        // Quality is Standard. Across the fourteen items, the quality values used are Poor,
        // Standard, Good and VeryGood. They do not rise with cost: the Poor necklace below costs
        // 116, while the VeryGood earrings cost 8.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_pendant_63",
                Module: "renaissance",
                EraAdmissions: new[] {"renaissance"},
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FreshStableId,
                Readiness: CatalogueReadiness.CollectionReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1441",
                Evidence: Array.Empty<string>()),
            Noun = "pendant",
            ShortDescription = "a vine agate pendant",
            LongDescription = null,
            FullDescription = "The agate pendant is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 69.0D,
            Cost = 107.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = new[] {"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Necklace", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the carnelian necklace that the method name calls a bead necklace. Its Noun is plain
    /// "necklace", and its subcategory tag is Bead Strings rather than Necklaces. That tag is what
    /// separates it from the chain necklace in the tag data, since both use Wear_Necklace.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBeadNecklace64()
    {
        // Quality is Poor; only this necklace and the bronze hairpin are Poor in this file. Weight
        // of 76 grams and cost of 116 follow on from the pendant's 69 and 107.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_bead_necklace_64",
                Module: "renaissance",
                EraAdmissions: new[] {"renaissance"},
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FreshStableId,
                Readiness: CatalogueReadiness.CollectionReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1464",
                Evidence: Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a geometric carnelian necklace",
            LongDescription = null,
            FullDescription = "The carnelian necklace is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 76.0D,
            Cost = 116.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = new[] {"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Necklace", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the lapis lazuli necklace that the method name calls a chain necklace. The Material
    /// string "lapis lazuli" contains a space. The same two words also appear in ShortDescription
    /// and FullDescription, so renaming the material means editing all three strings together.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonChainNecklace65()
    {
        // Uses the Necklaces tag subcategory and Wear_Necklace. Weight of 83 grams and cost of 125
        // continue the 7-gram and 9-unit steps from the bead necklace.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_chain_necklace_65",
                Module: "renaissance",
                EraAdmissions: new[] {"renaissance"},
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FreshStableId,
                Readiness: CatalogueReadiness.CollectionReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1487",
                Evidence: Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a cloud lapis lazuli necklace",
            LongDescription = null,
            FullDescription = "The lapis lazuli necklace is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 83.0D,
            Cost = 125.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = new[] {"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Necklace", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the turquoise bracelet. Apart from its key, text, material, Good quality, weight and
    /// cost, it differs from the ring layout only in the Bracelets tag subcategory and the
    /// Wear_Bracelet component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBracelet66()
    {
        // At 90 grams this is the heaviest item in the file. The next method drops back to 20
        // grams, so weights do not rise across the whole sequence, only within runs.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_bracelet_66",
                Module: "renaissance",
                EraAdmissions: new[] {"renaissance"},
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FreshStableId,
                Readiness: CatalogueReadiness.CollectionReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1510",
                Evidence: Array.Empty<string>()),
            Noun = "bracelet",
            ShortDescription = "a shell turquoise bracelet",
            LongDescription = null,
            FullDescription = "The turquoise bracelet is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 90.0D,
            Cost = 134.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[] {"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Bracelet", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the jade armlet, with the Armlets tag and the Wear_Armlet component. Its weight
    /// restarts at 20 grams and then climbs by 7 grams per item, up to 55 grams at the hairpin.
    /// Cost keeps its 9-unit step, from 134 to 143.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonArmlet67()
    {
        // Quality is Good, matching the bracelet before it. Size stays Tiny, as for every worn
        // item in the file. Skinnable is true and HiddenFromPlayers is false here, as in all
        // fourteen definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_armlet_67",
                Module: "renaissance",
                EraAdmissions: new[] {"renaissance"},
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FreshStableId,
                Readiness: CatalogueReadiness.CollectionReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1533",
                Evidence: Array.Empty<string>()),
            Noun = "armlet",
            ShortDescription = "a reed jade armlet",
            LongDescription = null,
            FullDescription = "The jade armlet is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 20.0D,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[] {"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Armlet", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the quartz anklet, with the Anklets tag and the Wear_Anklet component. Its cost of
    /// 152 is the highest in the file. The earrings that follow drop to 8, after which cost again
    /// rises by 9 per item: 17, 26, 35.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonAnklet68()
    {
        // Weight is 27 grams, 7 above the armlet. Quality is Standard.
        // AllowLegacyShortDescriptionMatch is false, as in every other definition here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_anklet_68",
                Module: "renaissance",
                EraAdmissions: new[] {"renaissance"},
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FreshStableId,
                Readiness: CatalogueReadiness.CollectionReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1556",
                Evidence: Array.Empty<string>()),
            Noun = "anklet",
            ShortDescription = "a rosette quartz anklet",
            LongDescription = null,
            FullDescription = "The quartz anklet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 27.0D,
            Cost = 152.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] {"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Anklet", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the faience earrings. This is the only item here with Destroyable_Glassware as its
    /// destruction component, which goes with its faience material. The Noun is the plural
    /// "earrings", and its wear component, Wear_Earrings, is plural as well.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonEarrings69()
    {
        // Cost is 8, the lowest in the file, even though quality is VeryGood. Weight is 34 grams,
        // continuing the 7-gram step from the anklet.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_earrings_69",
                Module: "renaissance",
                EraAdmissions: new[] {"renaissance"},
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FreshStableId,
                Readiness: CatalogueReadiness.CollectionReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1579",
                Evidence: Array.Empty<string>()),
            Noun = "earrings",
            ShortDescription = "a checker faience earrings",
            LongDescription = null,
            FullDescription = "The faience earrings is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 34.0D,
            Cost = 8.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[] {"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Earrings", "Destroyable_Glassware"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the pewter brooch. Pewter appears twice in the file, here and on the processional
    /// ornament, and both times it takes Destroyable_HeavyMetal. The material-to-component pairing
    /// therefore stays the same across devotional and worn items.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBrooch70()
    {
        // Weight is 41 grams and cost is 17. The weight equals the devotional panel's, but beyond
        // the common metadata the two items share nothing else.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_brooch_70",
                Module: "renaissance",
                EraAdmissions: new[] {"renaissance"},
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FreshStableId,
                Readiness: CatalogueReadiness.CollectionReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1602",
                Evidence: Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a braided pewter brooch",
            LongDescription = null,
            FullDescription = "The pewter brooch is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 41.0D,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] {"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Brooch", "Destroyable_HeavyMetal"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the copper pin, with the Pins tag subcategory and the Wear_Pin component. Copper is
    /// one of the three metals here that take Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPin71()
    {
        // Weight of 48 grams and cost of 26 continue the 7-gram and 9-unit steps from the brooch.
        // Quality is Standard.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_pin_71",
                Module: "renaissance",
                EraAdmissions: new[] {"renaissance"},
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FreshStableId,
                Readiness: CatalogueReadiness.CollectionReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1625",
                Evidence: Array.Empty<string>()),
            Noun = "pin",
            ShortDescription = "a radiating copper pin",
            LongDescription = null,
            FullDescription = "The copper pin is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 48.0D,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] {"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Pin", "Destroyable_HeavyMetal"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the bronze hairpin, the last definition in the file. Its tag subcategory is Hair
    /// Ornaments while its component is Wear_Hairpin, so the tag and the component use different
    /// words for the same kind of item. A search for one word will not find the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonHairpin72()
    {
        // Quality is Poor, weight is 55 grams and cost is 35. The BuilderNotes text is shared word
        // for word within each group. The twelve worn items use the personal adornment wording and
        // the two devotional items use the institutional devotional wording, so an edit to a note
        // should be applied across its whole group.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_common_hairpin_72",
                Module: "renaissance",
                EraAdmissions: new[] {"renaissance"},
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FreshStableId,
                Readiness: CatalogueReadiness.CollectionReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1648",
                Evidence: Array.Empty<string>()),
            Noun = "hairpin",
            ShortDescription = "a leaf-scroll bronze hairpin",
            LongDescription = null,
            FullDescription = "The bronze hairpin is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 55.0D,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] {"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
