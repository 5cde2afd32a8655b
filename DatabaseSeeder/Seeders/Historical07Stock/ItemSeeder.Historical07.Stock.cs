/*
 * Builds fourteen fixed catalogue entries. Each static, parameterless method returns a new
 * CatalogueItemDefinition filled only with literal values. The entries are numbered 60 to 73 by a
 * suffix that the method name and StableKey share. Nothing is computed, read or shared between the
 * methods, and they need no call order; every call returns an independent object. Every entry has
 * the same Module, era admission, OwnershipPolicy, Readiness and empty Evidence. Entries differ
 * only in their descriptions, material, size, quality, weight, cost, tags and component names. The
 * first entry follows its own layout, and the other thirteen share one jewellery template.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Differs from the thirteen entries after it. Size is Small rather than Tiny. Its tags file it
    /// under household religious items and religious goods rather than jewellery, and its culture
    /// tag is Iberian Atlantic. Components lists only Holdable and a Destroyable_ name, with no
    /// Wear_ name. Its FullDescription is free text, not the "is worked into a ... pattern"
    /// sentence the later entries use.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaProcessionalOrnament60()
    {
        // Weight and cost start a stepped sequence here. Across the entries that follow, weight
        // rises by 7 grams and cost by 9 per entry, so 48.0 and 80 become 55.0 and 89 in the next
        // one. Each sequence wraps back down exactly once further on, and the two wrap at
        // different entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_iba_processional_ornament_60",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DisplayOnlyRetired,
                Readiness: CatalogueReadiness.ProvenanceReconciliationRequired,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1372",
                Evidence: Array.Empty<string>()
            ),
            Noun = "processional ornament",
            ShortDescription = "a reed pewter processional ornament",
            LongDescription = null,
            FullDescription =
                "The pewter processional ornament has a compact reed face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48.0,
            Cost = 80M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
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
    /// Opens the Central European jewellery template used through 73. Size is Tiny and BuilderNotes
    /// is the same text throughout. Tags has five entries, of which only the third, the specific
    /// jewellery form, varies. Components always holds three names: Holdable, a Wear_ name for
    /// where the item is worn, and a Destroyable_ name that follows Material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenRing61()
    {
        // EraAdmissions names only the era. The specific culture appears in the last tag and
        // again in BuilderNotes, so a change of culture has to be made in both places.
        // Dependencies is empty on every entry here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_cen_ring_61",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DisplayOnlyRetired,
                Readiness: CatalogueReadiness.ProvenanceReconciliationRequired,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1395",
                Evidence: Array.Empty<string>()
            ),
            Noun = "ring",
            ShortDescription = "a rosette agate ring",
            LongDescription = null,
            FullDescription =
                "The agate ring is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 55.0,
            Cost = 89M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central European" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Noun, Quality, Tags, Components and BuilderNotes are identical to the ring at 61. Only
    /// StableKey, the material, the two descriptions, weight and cost tell the two entries apart.
    /// Going by Noun, Tags or Components alone, they cannot be distinguished.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenSignetRing62()
    {
        // The pattern word, material and noun appear in both description strings, in different
        // orders. ShortDescription reads "a checker carnelian ring" (pattern, material, noun), and
        // FullDescription opens "The carnelian ring is worked into a checker pattern" (material,
        // noun, pattern). Nothing derives one from another, so a change of material or pattern
        // means editing Material and both strings by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_cen_signet_ring_62",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DisplayOnlyRetired,
                Readiness: CatalogueReadiness.ProvenanceReconciliationRequired,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1418",
                Evidence: Array.Empty<string>()
            ),
            Noun = "ring",
            ShortDescription = "a checker carnelian ring",
            LongDescription = null,
            FullDescription =
                "The carnelian ring is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 62.0,
            Cost = 98M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central European" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Components uses Wear_Necklace although the noun is pendant, so the Wear_ name follows where
    /// the item is worn, not the Noun. The third tag, Pendants, is the field that records the
    /// pendant form.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenPendant63()
    {
        // Across the jewellery entries the Destroyable_ name tracks Material. The stones (agate,
        // carnelian, lapis lazuli, turquoise, jade, quartz) take Destroyable_Misc, and the metals
        // (pewter, copper, bronze, silver, gold, brass) take Destroyable_HeavyMetal. Faience, on
        // the armlet at 67, takes Destroyable_Glassware. Moving Material into another group means
        // changing this name too if that pairing is to hold.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_cen_pendant_63",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DisplayOnlyRetired,
                Readiness: CatalogueReadiness.ProvenanceReconciliationRequired,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1441",
                Evidence: Array.Empty<string>()
            ),
            Noun = "pendant",
            ShortDescription = "a braided lapis lazuli pendant",
            LongDescription = null,
            FullDescription =
                "The lapis lazuli pendant is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69.0,
            Cost = 107M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central European" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Shares the noun "necklace" and Wear_Necklace with the chain necklace at 65. Only the third
    /// tag (Bead Strings here, Necklaces there), StableKey, material and text separate the two.
    /// Quality is Poor, one of two Poor entries alongside the hairpin at 72.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenBeadNecklace64()
    {
        // Worked trace of the stepped values: this entry is four steps after 60. Weight is 48 + 4
        // × 7 = 76 grams and cost is 80 + 4 × 9 = 116, matching the literals below.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_cen_bead_necklace_64",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DisplayOnlyRetired,
                Readiness: CatalogueReadiness.ProvenanceReconciliationRequired,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1464",
                Evidence: Array.Empty<string>()
            ),
            Noun = "necklace",
            ShortDescription = "a radiating turquoise necklace",
            LongDescription = null,
            FullDescription =
                "The turquoise necklace is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 76.0,
            Cost = 116M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central European" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Third tag is Necklaces, the general necklace form, while Noun, Components and BuilderNotes
    /// match the bead necklace at 64 exactly.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenChainNecklace65()
    {
        // Quality does not follow the stepped pattern of weight and cost. From 61 to 73 it runs
        // VeryGood, VeryGood, Standard, Poor, Standard, Good, Good, Standard, VeryGood, Good,
        // Standard, Poor, Standard, so it cannot be worked out from an entry's position.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_cen_chain_necklace_65",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DisplayOnlyRetired,
                Readiness: CatalogueReadiness.ProvenanceReconciliationRequired,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1487",
                Evidence: Array.Empty<string>()
            ),
            Noun = "necklace",
            ShortDescription = "a leaf-scroll jade necklace",
            LongDescription = null,
            FullDescription =
                "The jade necklace is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83.0,
            Cost = 125M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central European" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Last entry before weight wraps. It reaches 90.0 grams here, and the next entry drops to 20.0
    /// instead of stepping on to 97. Cost keeps rising past this point.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenBracelet66()
    {
        // The third tag and the Wear_ name use matching form words: Bracelets with Wear_Bracelet
        // here. The same pairing holds for the rings, armlet, anklet, earrings, brooch, pin and
        // circlet. The hairpin pairs Wear_Hairpin with Hair Ornaments, and the pendant and both
        // necklaces share Wear_Necklace.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_cen_bracelet_66",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DisplayOnlyRetired,
                Readiness: CatalogueReadiness.ProvenanceReconciliationRequired,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1510",
                Evidence: Array.Empty<string>()
            ),
            Noun = "bracelet",
            ShortDescription = "a sunburst quartz bracelet",
            LongDescription = null,
            FullDescription =
                "The quartz bracelet is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 90.0,
            Cost = 134M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central European" },
            Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Only faience entry and only Destroyable_Glassware. Weight has wrapped to 20.0 grams, the
    /// lowest in the file. Cost carries on its 9-step climb to 143, which is 80 + 7 × 9, so from
    /// here the two sequences are out of phase.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenArmlet67()
    {
        // Skinnable is true and HiddenFromPlayers is false on all fourteen entries, whatever the
        // material. These values are written into each method separately, so changing them for the
        // whole set means editing every method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_cen_armlet_67",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DisplayOnlyRetired,
                Readiness: CatalogueReadiness.ProvenanceReconciliationRequired,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1533",
                Evidence: Array.Empty<string>()
            ),
            Noun = "armlet",
            ShortDescription = "a water-wave faience armlet",
            LongDescription = null,
            FullDescription =
                "The faience armlet is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 20.0,
            Cost = 143M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central European" },
            Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Last entry before cost wraps. 152 is 80 + 8 × 9, and the next entry falls to 8 instead of
    /// 161. Weight continues its 7-gram step here, from 20.0 to 27.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenAnklet68()
    {
        // Pewter appears twice, here and on the ornament at 60, and both take
        // Destroyable_HeavyMetal. The material-to-destroyable pairing therefore also holds across
        // the two different templates.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_cen_anklet_68",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DisplayOnlyRetired,
                Readiness: CatalogueReadiness.ProvenanceReconciliationRequired,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1556",
                Evidence: Array.Empty<string>()
            ),
            Noun = "anklet",
            ShortDescription = "a knotted pewter anklet",
            LongDescription = null,
            FullDescription =
                "The pewter anklet is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27.0,
            Cost = 152M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central European" },
            Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Cost restarts here at 8, the lowest in the file, while Quality is VeryGood. Cost and quality
    /// are set independently of each other and of the material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenEarrings69()
    {
        // From here to 73, cost steps by 9 through 8, 17, 26, 35 and 44, while weight steps by 7
        // through 34, 41, 48, 55 and 62. An entry added after 73 on the same steps would have 69.0
        // grams and cost 53.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_cen_earrings_69",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DisplayOnlyRetired,
                Readiness: CatalogueReadiness.ProvenanceReconciliationRequired,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1579",
                Evidence: Array.Empty<string>()
            ),
            Noun = "earrings",
            ShortDescription = "a flower-head copper earrings",
            LongDescription = null,
            FullDescription =
                "The copper earrings is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 34.0,
            Cost = 8M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central European" },
            Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Bronze takes Destroyable_HeavyMetal like the other metals, and Wear_Brooch pairs with the
    /// Brooches tag. Quality is Good, the third Good entry after the bracelet and armlet.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenBrooch70()
    {
        // MorphToStableReference, MorphEmote and MorphSeconds are null together on every entry,
        // and DestroyedItemStableReference and LongDescription are null throughout as well. With
        // Dependencies always empty, none of these definitions points at another entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_cen_brooch_70",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DisplayOnlyRetired,
                Readiness: CatalogueReadiness.ProvenanceReconciliationRequired,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1602",
                Evidence: Array.Empty<string>()
            ),
            Noun = "brooch",
            ShortDescription = "a star bronze brooch",
            LongDescription = null,
            FullDescription =
                "The bronze brooch is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 41.0,
            Cost = 17M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central European" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Pin and brooch are kept as separate forms, each with its own Wear_ name and third tag,
    /// although both use the same description sentence and the same BuilderNotes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenPin71()
    {
        // Dependencies and Evidence use Array.Empty<string>(), which returns one shared empty
        // instance. EraAdmissions, Tags and Components are new arrays built on every call. The
        // only array objects shared between calls or entries are these empties, and they hold
        // nothing that could be changed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_cen_pin_71",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DisplayOnlyRetired,
                Readiness: CatalogueReadiness.ProvenanceReconciliationRequired,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1625",
                Evidence: Array.Empty<string>()
            ),
            Noun = "pin",
            ShortDescription = "a bird silver pin",
            LongDescription = null,
            FullDescription =
                "The silver pin is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48.0,
            Cost = 26M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central European" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Wear_Hairpin pairs with a third tag of Hair Ornaments rather than a tag named after the
    /// noun. Quality is Poor, the second Poor entry after the bead necklace at 64.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenHairpin72()
    {
        // Gold here costs 35, less than quartz at 134 or pewter at 152. Cost comes from the
        // entry's place in the 9-step sequence, not from Material or Quality, so reordering or
        // inserting entries would break the stepped pattern.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_cen_hairpin_72",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DisplayOnlyRetired,
                Readiness: CatalogueReadiness.ProvenanceReconciliationRequired,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1648",
                Evidence: Array.Empty<string>()
            ),
            Noun = "hairpin",
            ShortDescription = "a vine gold hairpin",
            LongDescription = null,
            FullDescription =
                "The gold hairpin is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 55.0,
            Cost = 35M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central European" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Last entry. Its suffix 73 closes the run that began at 60. If the numbering is kept, a
    /// following entry would take 74 in both its method name and its StableKey.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenCirclet73()
    {
        // Brass is a metal and takes Destroyable_HeavyMetal, and Wear_Circlet pairs with the
        // Circlets tag. Counting from the wrap points, weight is 20 + 6 × 7 = 62 grams from the
        // armlet, and cost is 8 + 4 × 9 = 44 from the earrings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "renaissance_jewellery_cen_circlet_73",
                Module: "renaissance",
                EraAdmissions: new[] { "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.DisplayOnlyRetired,
                Readiness: CatalogueReadiness.ProvenanceReconciliationRequired,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1671",
                Evidence: Array.Empty<string>()
            ),
            Noun = "circlet",
            ShortDescription = "a geometric brass circlet",
            LongDescription = null,
            FullDescription =
                "The brass circlet is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62.0,
            Cost = 44M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central European" },
            Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
