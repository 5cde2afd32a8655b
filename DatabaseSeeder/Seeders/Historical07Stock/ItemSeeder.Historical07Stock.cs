/*
 * Builds fourteen fixed catalogue entries for Renaissance-era devotional pieces and jewellery, one
 * static method per entry. Each method returns a newly constructed CatalogueItemDefinition from a
 * single object initializer. The methods take no arguments and share no state, so they can be
 * called in any order and any number of times, and each call yields a new object with the same
 * values. Within each entry the Material word, the Noun and the two descriptions repeat one
 * another, and the Components list pairs a Wear_ component with the item's kind and a Destroyable_
 * component with its material, so these fields have to be edited together. Weight and cost step by
 * fixed amounts from one entry to the next and wrap back to low values part-way through.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Returns the brass incense holder, the first of three East Asian Literati household
    /// devotional items. Like its two siblings it is Small and carries Holdable and a destroyable
    /// component but no Wear_ component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalIncenseHolder298()
    {
        // The Metadata arguments, in order, are: the key
        // "renaissance_jewellery_eal_incense_holder_298", which matches the method's numeric
        // suffix; era "renaissance"; a one-element list of the same era; an empty list;
        // LegacyPreserving ownership; Shared readiness; a source reference string naming a
        // generated file with a colon suffix; and a final empty list. Weight 20.0 and cost 80.0m
        // start sequences that the following entries step by +7 and +9. Brass takes
        // Destroyable_HeavyMetal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_eal_incense_holder_298",
                "renaissance",
                [ "renaissance" ],
                [],
                ItemSeederOwnershipPolicy.LegacyPreserving,
                CatalogueReadiness.Shared,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6846",
                []),
            Noun = "incense holder",
            ShortDescription = "a water-wave brass incense holder",
            LongDescription = null,
            FullDescription = "The brass incense holder has a compact water-wave face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 20.0,
            Cost = 80.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / East Asian Literati"],
            Components = ["Holdable", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the wood devotional panel. Its Noun is the three-word "small devotional panel", and
    /// the motif and material are placed in front of the whole noun, so the ShortDescription reads
    /// "a knotted wood small devotional panel".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalPortablePanel299()
    {
        // This entry is one step on from the incense holder: weight 20 + 7 = 27 and cost 80 + 9 =
        // 89. The source reference suffix rises from 6846 to 6869, an increase of 23. Wood is not
        // a metal, so the destroyable component switches to Destroyable_Misc while Holdable stays
        // first.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_eal_portable_panel_299",
                "renaissance",
                [ "renaissance" ],
                [],
                ItemSeederOwnershipPolicy.LegacyPreserving,
                CatalogueReadiness.Shared,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6869",
                []),
            Noun = "small devotional panel",
            ShortDescription = "a knotted wood small devotional panel",
            LongDescription = null,
            FullDescription = "The wood small devotional panel has a compact knotted face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 27.0,
            Cost = 89.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / East Asian Literati"],
            Components = ["Holdable", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the pewter processional ornament, the last of the three East Asian Literati entries.
    /// It uses exactly the same four tags as the other two, which file it under household religious
    /// items and devotional goods rather than worn jewellery.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalProcessionalOrnament300()
    {
        // Quality is Standard here, while the two earlier devotional items are Good. Quality
        // follows no stepping pattern, so each entry's value has to be read on its own. Weight is
        // 27 + 7 = 34 and cost is 89 + 9 = 98. Pewter takes Destroyable_HeavyMetal, as brass does.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_eal_processional_ornament_300",
                "renaissance",
                [ "renaissance" ],
                [],
                ItemSeederOwnershipPolicy.LegacyPreserving,
                CatalogueReadiness.Shared,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6892",
                []),
            Noun = "processional ornament",
            ShortDescription = "a flower-head pewter processional ornament",
            LongDescription = null,
            FullDescription = "The pewter processional ornament has a compact flower-head face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 34.0,
            Cost = 98.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / East Asian Literati"],
            Components = ["Holdable", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the carnelian ring, the first of eleven Japanese personal adornment entries. From
    /// here on the size is Tiny, and the FullDescription uses a template about pattern, inner
    /// surfaces, tool marks and fastening. BuilderNotes now names the personal adornment catalogue.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnRing301()
    {
        // Tags grow to five entries: a general Jewellery tag, a specific Rings tag, Standard
        // Jewellery as the market tag, and the Japanese culture tag last. Wear_Ring sits between
        // Holdable and the destroyable component, and every later entry keeps this three-part
        // component shape. Weight is 41 and cost is 107.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_jpn_ring_301",
                "renaissance",
                [ "renaissance" ],
                [],
                ItemSeederOwnershipPolicy.LegacyPreserving,
                CatalogueReadiness.Shared,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6915",
                []),
            Noun = "ring",
            ShortDescription = "a flower-head carnelian ring",
            LongDescription = null,
            FullDescription = "The carnelian ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 41.0,
            Cost = 107.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese"],
            Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns a lapis lazuli ring. The method and key say signet ring, but the Noun, tags and
    /// Wear_Ring component are the same as the carnelian ring's. It differs only in motif,
    /// material, weight and cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnSignetRing302()
    {
        // "lapis lazuli" is a two-word material, and it appears unchanged in Material,
        // ShortDescription and FullDescription, so renaming it means changing all three. Weight is
        // 41 + 7 = 48 and cost is 107 + 9 = 116. Quality stays VeryGood, the same as the previous
        // ring.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_jpn_signet_ring_302",
                "renaissance",
                [ "renaissance" ],
                [],
                ItemSeederOwnershipPolicy.LegacyPreserving,
                CatalogueReadiness.Shared,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6938",
                []),
            Noun = "ring",
            ShortDescription = "a star lapis lazuli ring",
            LongDescription = null,
            FullDescription = "The lapis lazuli ring is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 48.0,
            Cost = 116.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese"],
            Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the turquoise pendant. It uses the same Wear_Necklace component as the necklaces
    /// below, and only its specific function tag, Pendants, sets it apart.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnPendant303()
    {
        // Weight is 48 + 7 = 55 and cost is 116 + 9 = 125. Turquoise takes Destroyable_Misc,
        // following the split seen throughout: metals take HeavyMetal, while stones and wood take
        // Misc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_jpn_pendant_303",
                "renaissance",
                [ "renaissance" ],
                [],
                ItemSeederOwnershipPolicy.LegacyPreserving,
                CatalogueReadiness.Shared,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6961",
                []),
            Noun = "pendant",
            ShortDescription = "a bird turquoise pendant",
            LongDescription = null,
            FullDescription = "The turquoise pendant is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 55.0,
            Cost = 125.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese"],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the jade bead necklace. Its Noun is plain "necklace", so only the Bead Strings
    /// function tag and the key tell it apart from the chain necklace that follows.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnBeadNecklace304()
    {
        // Quality is Poor, the only Poor entry among the fourteen. Weight is 55 + 7 = 62 and cost
        // is 125 + 9 = 134. The components match the pendant's: Holdable, Wear_Necklace and
        // Destroyable_Misc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_jpn_bead_necklace_304",
                "renaissance",
                [ "renaissance" ],
                [],
                ItemSeederOwnershipPolicy.LegacyPreserving,
                CatalogueReadiness.Shared,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6984",
                []),
            Noun = "necklace",
            ShortDescription = "a vine jade necklace",
            LongDescription = null,
            FullDescription = "The jade necklace is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 62.0,
            Cost = 134.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese"],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the quartz chain necklace, tagged Necklaces rather than Bead Strings. Otherwise it
    /// repeats the bead necklace's shape, with a geometric motif.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnChainNecklace305()
    {
        // Weight is 62 + 7 = 69 and cost is 134 + 9 = 143, continuing both sequences. The source
        // reference suffix 7007 is again 23 above the previous 6984.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_jpn_chain_necklace_305",
                "renaissance",
                [ "renaissance" ],
                [],
                ItemSeederOwnershipPolicy.LegacyPreserving,
                CatalogueReadiness.Shared,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7007",
                []),
            Noun = "necklace",
            ShortDescription = "a geometric quartz necklace",
            LongDescription = null,
            FullDescription = "The quartz necklace is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 69.0,
            Cost = 143.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese"],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the faience bracelet. It is the only entry whose destroyable component is
    /// Destroyable_Glassware, which goes with the faience material rather than the Misc used for
    /// the stones.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnBracelet306()
    {
        // Weight is 69 + 7 = 76 and cost is 143 + 9 = 152, the highest cost among the fourteen
        // entries. Wear_Bracelet matches the Bracelets function tag, and Good quality breaks the
        // Standard of the entry before.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_jpn_bracelet_306",
                "renaissance",
                [ "renaissance" ],
                [],
                ItemSeederOwnershipPolicy.LegacyPreserving,
                CatalogueReadiness.Shared,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7030",
                []),
            Noun = "bracelet",
            ShortDescription = "a cloud faience bracelet",
            LongDescription = null,
            FullDescription = "The faience bracelet is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 76.0,
            Cost = 152.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese"],
            Components = ["Holdable", "Wear_Bracelet", "Destroyable_Glassware"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the pewter armlet, with Wear_Armlet and the Armlets tag. Pewter again takes
    /// Destroyable_HeavyMetal, as it did for the processional ornament.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnArmlet307()
    {
        // Cost here is 8.0m rather than 152 + 9 = 161. The cost sequence wraps at this point and
        // then steps +9 again (8, 17, 26, 35, 44) through the last entry. Weight keeps climbing,
        // 76 + 7 = 83. The m suffix makes each cost a decimal literal, while weights are double
        // literals.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_jpn_armlet_307",
                "renaissance",
                [ "renaissance" ],
                [],
                ItemSeederOwnershipPolicy.LegacyPreserving,
                CatalogueReadiness.Shared,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7053",
                []),
            Noun = "armlet",
            ShortDescription = "a shell pewter armlet",
            LongDescription = null,
            FullDescription = "The pewter armlet is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 83.0,
            Cost = 8.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese"],
            Components = ["Holdable", "Wear_Armlet", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the copper anklet, with Wear_Anklet and the Anklets tag. Copper takes
    /// Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnAnklet308()
    {
        // Weight is 83 + 7 = 90, the heaviest of the fourteen entries, and cost is 8 + 9 = 17 on
        // the wrapped sequence. The weight wraps in the next entry, so neither weight nor cost can
        // be worked out from an entry's position alone.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_jpn_anklet_308",
                "renaissance",
                [ "renaissance" ],
                [],
                ItemSeederOwnershipPolicy.LegacyPreserving,
                CatalogueReadiness.Shared,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7076",
                []),
            Noun = "anklet",
            ShortDescription = "a reed copper anklet",
            LongDescription = null,
            FullDescription = "The copper anklet is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 90.0,
            Cost = 17.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese"],
            Components = ["Holdable", "Wear_Anklet", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the bronze earrings. The Noun is the plural "earrings", and both descriptions are
    /// built from it as written, with the same article and verb forms used for the singular nouns.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnEarrings309()
    {
        // Weight wraps here from 90 back to 20.0, then steps +7 again (27, 34) in the last two
        // entries. Cost continues as 17 + 9 = 26. Wear_Earrings pairs with the Earrings function
        // tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_jpn_earrings_309",
                "renaissance",
                [ "renaissance" ],
                [],
                ItemSeederOwnershipPolicy.LegacyPreserving,
                CatalogueReadiness.Shared,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7099",
                []),
            Noun = "earrings",
            ShortDescription = "a rosette bronze earrings",
            LongDescription = null,
            FullDescription = "The bronze earrings is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 20.0,
            Cost = 26.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese"],
            Components = ["Holdable", "Wear_Earrings", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the silver brooch, with Wear_Brooch and the Brooches tag. Silver takes
    /// Destroyable_HeavyMetal like the other metals.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnBrooch310()
    {
        // Weight is 20 + 7 = 27 and cost is 26 + 9 = 35, with quality Good. The source reference
        // suffix 7122 keeps the spacing of 23.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_jpn_brooch_310",
                "renaissance",
                [ "renaissance" ],
                [],
                ItemSeederOwnershipPolicy.LegacyPreserving,
                CatalogueReadiness.Shared,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7122",
                []),
            Noun = "brooch",
            ShortDescription = "a checker silver brooch",
            LongDescription = null,
            FullDescription = "The silver brooch is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 27.0,
            Cost = 35.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese"],
            Components = ["Holdable", "Wear_Brooch", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the gold pin, the last entry in the class, with Wear_Pin and the Pins tag. Gold
    /// takes Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnPin311()
    {
        // The sequences end here at weight 27 + 7 = 34 and cost 35 + 9 = 44. As in all fourteen
        // entries, LongDescription, the three Morph fields and DestroyedItemStableReference are
        // null, Skinnable is true and AllowLegacyShortDescriptionMatch is false.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_jpn_pin_311",
                "renaissance",
                [ "renaissance" ],
                [],
                ItemSeederOwnershipPolicy.LegacyPreserving,
                CatalogueReadiness.Shared,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7145",
                []),
            Noun = "pin",
            ShortDescription = "a braided gold pin",
            LongDescription = null,
            FullDescription = "The gold pin is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 34.0,
            Cost = 44.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese"],
            Components = ["Holdable", "Wear_Pin", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
