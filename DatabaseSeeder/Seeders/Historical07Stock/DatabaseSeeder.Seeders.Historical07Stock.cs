/*
 * Builds catalogue definitions for fourteen pieces of worn jewellery in the Renaissance-era North
 * American Contact set. Each public static method takes no arguments, fills one
 * CatalogueItemDefinition from constants and returns it. No state is shared between the methods,
 * and they need no call order. Every entry has the same shape: the same ownership policy and
 * readiness, Tiny size, the same builder notes and four shared tags. Entries differ in noun,
 * material, pattern word, quality, weight, cost, a fifth function tag, and the wear and
 * destroyable component names.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the turquoise armlet, the first of fourteen entries. Its cost of 35 is the lowest in
    /// the class. Each later method adds 9, so the last entry, the wreath, reaches 35 + 9 × 13 =
    /// 152. The weight of 62 g starts a run that rises by 7 g per entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacArmlet667()
    {
        // Each call creates a new object, so editing a returned definition does not change what
        // later calls return. The stable reference "renaissance_jewellery_nac_armlet_667" ends in
        // 667, the same suffix as the method name; every method in this class keeps the two in
        // step. The path-and-number string ends in 15333, and each later entry's number is 23
        // higher.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_armlet_667", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.LiveWorldAssetCandidate, CatalogueReadiness.PreviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15333", new string[0]),
            Noun = "armlet",
            ShortDescription = "a rosette turquoise armlet",
            LongDescription = null,
            FullDescription = "The turquoise armlet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 62.0000d,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / North American Contact" },
            Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the jade anklet, one step on from the armlet in both running values: cost 35 + 9 = 44
    /// and weight 62 + 7 = 69 g. Quality is Standard, though cost still rises, because cost in this
    /// class grows with each entry whatever the quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacAnklet668()
    {
        // Components pair "Wear_Anklet" with "Destroyable_Misc". The Misc destroyable name is used
        // here for the turquoise, jade, quartz, bone, shell and ivory entries. Metal and
        // glass-like materials take other destroyable names. The stable reference number 668 and
        // path number 15356 (15333 + 23) follow the armlet's.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_anklet_668", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.LiveWorldAssetCandidate, CatalogueReadiness.PreviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15356", new string[0]),
            Noun = "anklet",
            ShortDescription = "a checker jade anklet",
            LongDescription = null,
            FullDescription = "The jade anklet is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69.0000d,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / North American Contact" },
            Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the quartz earrings: cost 53, weight 76 g. This is one of only two entries with
    /// VeryGood quality; the other is the glass badge. The noun is the plural "earrings", and the
    /// descriptions place it after the pattern and material words.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacEarrings669()
    {
        // The wear component "Wear_Earrings" and the fifth tag ending "Earrings" both use the
        // plural noun. Description, Size and the flags follow the same template as every other
        // entry. Only the pattern word "braided", the material and the noun change in the two
        // description strings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_earrings_669", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.LiveWorldAssetCandidate, CatalogueReadiness.PreviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15379", new string[0]),
            Noun = "earrings",
            ShortDescription = "a braided quartz earrings",
            LongDescription = null,
            FullDescription = "The quartz earrings is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 76.0000d,
            Cost = 53.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / North American Contact" },
            Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the faience brooch: cost 62 and weight 83 g, the fourth step in both runs. Quality is
    /// Good, the same as the armlet.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacBrooch670()
    {
        // Faience takes "Destroyable_Glassware", the same destroyable name as the glass badge, not
        // the Misc name used for the stone and organic materials. The path number 15402 equals
        // 15333 + 3 × 23, which matches this entry's place as the fourth in the class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_brooch_670", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.LiveWorldAssetCandidate, CatalogueReadiness.PreviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15402", new string[0]),
            Noun = "brooch",
            ShortDescription = "a radiating faience brooch",
            LongDescription = null,
            FullDescription = "The faience brooch is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 83.0000d,
            Cost = 62.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / North American Contact" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the pewter pin: cost 71 and weight 90 g. This is the heaviest entry in the class; the
    /// next entry breaks the weight run instead of reaching 97 g.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacPin671()
    {
        // Pewter is the first of six metal materials that use "Destroyable_HeavyMetal"; the others
        // are copper, bronze, silver, gold and brass. The fifth tag "Pins" and the wear component
        // "Wear_Pin" follow the noun, as most entries do.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_pin_671", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.LiveWorldAssetCandidate, CatalogueReadiness.PreviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15425", new string[0]),
            Noun = "pin",
            ShortDescription = "a leaf-scroll pewter pin",
            LongDescription = null,
            FullDescription = "The pewter pin is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90.0000d,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / North American Contact" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the copper hairpin. Its weight drops to 20 g instead of continuing the +7 run from 90
    /// g. From here the weight again climbs by 7 g per entry, reaching 76 g at the wreath. Cost
    /// keeps its own run: 71 + 9 = 80.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacHairpin672()
    {
        // Quality is Poor, one of the two Poor entries (the other is the ivory wreath). Even so,
        // its cost of 80 is higher than every earlier entry, because cost does not follow quality
        // here. The fifth tag is "Hair Ornaments" rather than a plural of the noun, unlike most
        // entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_hairpin_672", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.LiveWorldAssetCandidate, CatalogueReadiness.PreviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15448", new string[0]),
            Noun = "hairpin",
            ShortDescription = "a sunburst copper hairpin",
            LongDescription = null,
            FullDescription = "The copper hairpin is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 20.0000d,
            Cost = 80.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / North American Contact" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the bronze circlet: cost 89 and weight 27 g, the second step of the restarted weight
    /// run (20 + 7).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacCirclet673()
    {
        // Bronze uses the HeavyMetal destroyable name and "Wear_Circlet". The morph and
        // destroyed-item fields are left null here, as in every entry in this class.
        // LongDescription is also null, so only the short and full descriptions carry text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_circlet_673", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.LiveWorldAssetCandidate, CatalogueReadiness.PreviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15471", new string[0]),
            Noun = "circlet",
            ShortDescription = "a water-wave bronze circlet",
            LongDescription = null,
            FullDescription = "The bronze circlet is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27.0000d,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / North American Contact" },
            Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the silver diadem: cost 98 and weight 34 g. Quality is Good.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacDiadem674()
    {
        // The stable reference number 674 and path number 15494 (15333 + 7 × 23) mark this as the
        // eighth entry. Skinnable is true and HiddenFromPlayers is false here, as in every other
        // definition in this class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_diadem_674", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.LiveWorldAssetCandidate, CatalogueReadiness.PreviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15494", new string[0]),
            Noun = "diadem",
            ShortDescription = "a knotted silver diadem",
            LongDescription = null,
            FullDescription = "The silver diadem is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 34.0000d,
            Cost = 98.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / North American Contact" },
            Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the gold waist chain: cost 107 and weight 41 g. This is the first entry in the class
    /// with a two-word noun.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacWaistChain675()
    {
        // The two-word noun appears in three forms. It has a space in Noun and in both
        // descriptions. It has underscores in the stable reference "…_waist_chain_675" and in the
        // wear component "Wear_Waist_Chain". It is title-cased and plural in the tag "Waist
        // Chains". Gold uses the HeavyMetal destroyable name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_waist_chain_675", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.LiveWorldAssetCandidate, CatalogueReadiness.PreviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15517", new string[0]),
            Noun = "waist chain",
            ShortDescription = "a flower-head gold waist chain",
            LongDescription = null,
            FullDescription = "The gold waist chain is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 41.0000d,
            Cost = 107.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / North American Contact" },
            Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the brass belt ornament: cost 116 and weight 48 g. The noun is two words, handled the
    /// same way as the waist chain.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacBeltOrnament676()
    {
        // The noun "belt ornament" becomes "belt_ornament" in the stable reference,
        // "Wear_Belt_Ornament" in components and "Belt Ornaments" in the fifth tag. Brass is the
        // last metal material in the class, so it is the last entry using
        // "Destroyable_HeavyMetal".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_belt_ornament_676", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.LiveWorldAssetCandidate, CatalogueReadiness.PreviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15540", new string[0]),
            Noun = "belt ornament",
            ShortDescription = "a star brass belt ornament",
            LongDescription = null,
            FullDescription = "The brass belt ornament is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48.0000d,
            Cost = 116.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / North American Contact" },
            Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the glass badge: cost 125 and weight 55 g. This is the second of the two VeryGood
    /// entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacBadge677()
    {
        // Glass takes "Destroyable_Glassware", the same as faience. These are the only two entries
        // in the class with that destroyable name. The stable reference number is 677, and the
        // path number 15563 equals 15333 + 10 × 23.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_badge_677", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.LiveWorldAssetCandidate, CatalogueReadiness.PreviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15563", new string[0]),
            Noun = "badge",
            ShortDescription = "a bird glass badge",
            LongDescription = null,
            FullDescription = "The glass badge is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 55.0000d,
            Cost = 125.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / North American Contact" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the bone temple ring: cost 134 and weight 62 g. Its weight equals the armlet's
    /// because the restarted run has climbed back to 62 by this point.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacTempleRing678()
    {
        // The wear component name "Wear_Temple_Rings" is plural, while Noun and the stable
        // reference use the singular. The fifth tag is also plural: "Temple Rings". Bone uses the
        // Misc destroyable name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_temple_ring_678", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.LiveWorldAssetCandidate, CatalogueReadiness.PreviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15586", new string[0]),
            Noun = "temple ring",
            ShortDescription = "a vine bone temple ring",
            LongDescription = null,
            FullDescription = "The bone temple ring is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 62.0000d,
            Cost = 134.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bone",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / North American Contact" },
            Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the shell torc: cost 143 and weight 69 g. Quality is Standard.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacTorc679()
    {
        // Shell uses "Destroyable_Misc", and "Wear_Torc" follows the noun. The fifth tag is
        // "Torcs". AllowLegacyShortDescriptionMatch is false here, as in every definition in this
        // class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_torc_679", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.LiveWorldAssetCandidate, CatalogueReadiness.PreviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15609", new string[0]),
            Noun = "torc",
            ShortDescription = "a geometric shell torc",
            LongDescription = null,
            FullDescription = "The shell torc is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69.0000d,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / North American Contact" },
            Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the ivory wreath, the last entry. Cost reaches 152 and weight 76 g. The stable
    /// reference ends in 680, so the class covers the fourteen numbers 667 to 680.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacWreath680()
    {
        // The path number 15632 equals 15333 + 13 × 23, which agrees with this being the
        // fourteenth entry. Quality is Poor, like the hairpin, while cost is the highest in the
        // class. Ivory uses the Misc destroyable name, and the fifth tag is "Wreaths".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_wreath_680", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.LiveWorldAssetCandidate, CatalogueReadiness.PreviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15632", new string[0]),
            Noun = "wreath",
            ShortDescription = "a cloud ivory wreath",
            LongDescription = null,
            FullDescription = "The ivory wreath is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 76.0000d,
            Cost = 152.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "ivory",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / North American Contact" },
            Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
