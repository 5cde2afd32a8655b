/*
 * Builds fifteen catalogue definitions of Early Modern worn jewellery, one per static method. Each
 * method is expression-bodied with a target-typed new, so every call returns a new
 * CatalogueItemDefinition with its own collections, and a caller that edits one result leaves the
 * others unchanged. The methods read no fields and share no state, so they can be called in any
 * order and any number of times. Every entry is Tiny, Approved, catalogue-owned, skinnable and not
 * hidden from players. Every entry leaves the long description, the morph fields and the
 * destroyed-item reference null. Entries differ only in noun, pattern, material, quality, weight,
 * cost, tags, components and the culture named in BuilderNotes.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Historical02Stock
    {
        /// <summary>
        /// The stable reference is the method name in lower snake case, and its numeric suffix
        /// (328) matches the method's suffix. Entries here run from 328 to 342 with no gaps. The
        /// number after the colon in Source rises by 23 per entry, from 7536
        /// here to 7858 for entry 342 (7536 + 14 × 23). The pattern word and the material each
        /// appear in both ShortDescription ("a knotted coral anklet") and FullDescription ("The
        /// coral anklet is worked into a knotted pattern"), and Material repeats the material, so
        /// changing one of these means changing all three.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMingAnklet328() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_anklet_328", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7536", []),
            Noun = "anklet",
            ShortDescription = "a knotted coral anklet",
            LongDescription = null,
            FullDescription = "The coral anklet is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 76.0,
            Cost = 44.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Anklet", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Weight rises by 7 grams and cost by 9 from one entry to the next. Entry 328 has 76 g and
        /// a cost of 44, this entry has 83 g and 53, and 330 has 90 g and 62. Every value is a
        /// literal with nothing computing it, so changing one entry's weight or cost leaves its
        /// neighbours as they are and breaks the run.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMingEarrings329() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_earrings_329", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7559", []),
            Noun = "earrings",
            ShortDescription = "a flower-head garnet earrings",
            LongDescription = null,
            FullDescription = "The garnet earrings is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83.0,
            Cost = 53.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Earrings", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Quality is set entry by entry with no step pattern. Across the file it takes Poor,
        /// Standard, Good, VeryGood and Excellent, and this brooch is Good. Cost does not follow
        /// quality. This Good brooch costs 62, the VeryGood circlet at 333 costs 89 and the
        /// VeryGood ring at 341 costs only 8.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMingBrooch330() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_brooch_330", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7582", []),
            Noun = "brooch",
            ShortDescription = "a star agate brooch",
            LongDescription = null,
            FullDescription = "The agate brooch is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 90.0,
            Cost = 62.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Brooch", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Weight starts over here. Entry 330 reached 90 g, and this entry is 20 g rather than 97.
        /// From here the eleven values 20, 27, 34, 41, 48, 55, 62, 69, 76, 83 and 90 run through
        /// 341, and 342 returns to 20 g. Cost does not restart here: it keeps climbing by 9, from
        /// 62 to 71.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMingPin331() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_pin_331", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7605", []),
            Noun = "pin",
            ShortDescription = "a bird carnelian pin",
            LongDescription = null,
            FullDescription = "The carnelian pin is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 20.0,
            Cost = 71.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Pin", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// The fourth tag names the item's category under Functions / Worn Items / Jewellery, and
        /// it does not always repeat the noun. This hairpin is tagged Hair Ornaments, while most
        /// others use the plural of their noun, such as Anklets or Brooches. The first, second and
        /// last tags are identical in every entry. Material here is the two-word string lapis
        /// lazuli, and the same two words appear in both descriptions.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMingHairpin332() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_hairpin_332", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7628", []),
            Noun = "hairpin",
            ShortDescription = "a vine lapis lazuli hairpin",
            LongDescription = null,
            FullDescription = "The lapis lazuli hairpin is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27.0,
            Cost = 80.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Hairpin", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Components keep one order in every entry: Holdable, then a Wear_ component for the item
        /// form, then a Destroyable_ component. Here the Wear_ name matches the noun exactly. The
        /// temple ring at 338 uses Wear_Temple_Rings in the plural, so the Wear_ name cannot be
        /// built mechanically from the noun. The turquoise and geometric pairing used here appears
        /// again on the ring at 341.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMingCirclet333() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_circlet_333", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7651", []),
            Noun = "circlet",
            ShortDescription = "a geometric turquoise circlet",
            LongDescription = null,
            FullDescription = "The turquoise circlet is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 34.0,
            Cost = 89.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Circlet", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// This is the seventh entry, six steps past 328. Its Source number is therefore 7536 + 6 ×
        /// 23 = 7674, and its cost is 44 + 6 × 9 = 98. An entry added between two others would
        /// break both runs unless every later number were changed too. The jade and cloud pairing
        /// here recurs on the ring at 342.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMingDiadem334() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_diadem_334", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7674", []),
            Noun = "diadem",
            ShortDescription = "a cloud jade diadem",
            LongDescription = null,
            FullDescription = "The jade diadem is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 41.0,
            Cost = 98.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Diadem", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// The noun is two words. The stable reference joins them as waist_chain, the component
        /// spells them Wear_Waist_Chain, and the tag uses Waist Chains. The descriptions keep the
        /// spaced form "waist chain", so a rename has to touch all of these spellings.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMingWaistChain335() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_waist_chain_335", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7697", []),
            Noun = "waist chain",
            ShortDescription = "a shell quartz waist chain",
            LongDescription = null,
            FullDescription = "The quartz waist chain is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48.0,
            Cost = 107.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Waist_Chain", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// The Destroyable_ component follows the material, not the form. Faience here takes
        /// Destroyable_Glassware, and the metals pewter, copper, bronze and silver at 337 to 340
        /// take Destroyable_HeavyMetal. Coral, garnet, agate, carnelian, lapis lazuli, turquoise,
        /// jade and quartz take Destroyable_Misc. Changing Material may therefore mean changing
        /// this component as well. This entry is Poor yet costs 116, against 44 for the Poor anklet
        /// at 328.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMingBeltOrnament336() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_belt_ornament_336", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7720", []),
            Noun = "belt ornament",
            ShortDescription = "a reed faience belt ornament",
            LongDescription = null,
            FullDescription = "The faience belt ornament is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 55.0,
            Cost = 116.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Belt_Ornament", "Destroyable_Glassware"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Pewter opens the run of four metal entries, 337 to 340, each paired with
        /// Destroyable_HeavyMetal. Cost is 125, which is 44 + 9 × 9 for the ninth step after 328.
        /// Weight is 62 g, the seventh value of the cycle that restarted at 331.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMingBadge337() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_badge_337", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7743", []),
            Noun = "badge",
            ShortDescription = "a rosette pewter badge",
            LongDescription = null,
            FullDescription = "The pewter badge is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62.0,
            Cost = 125.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Badge", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// The noun and the stable reference are singular (temple ring, temple_ring), but the
        /// component Wear_Temple_Rings and the tag Temple Rings are plural. Both forms are kept
        /// exactly as written. Weight is 20 + 7 × 7 = 69 g and cost is 134.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMingTempleRing338() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_temple_ring_338", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7766", []),
            Noun = "temple ring",
            ShortDescription = "a checker copper temple ring",
            LongDescription = null,
            FullDescription = "The copper temple ring is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 69.0,
            Cost = 134.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Temple_Rings", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// This torc weighs 76 g, the same as the anklet at 328, only because the weight cycle has
        /// come round again. Matching weights do not link the two entries. Bronze is the third of
        /// the four metal materials, so it also takes Destroyable_HeavyMetal.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMingTorc339() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_torc_339", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7789", []),
            Noun = "torc",
            ShortDescription = "a braided bronze torc",
            LongDescription = null,
            FullDescription = "The bronze torc is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 76.0,
            Cost = 143.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Torc", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// This is the last entry whose BuilderNotes name the Late Ming transition, which runs from
        /// 328 to here. Its cost of 152 is 44 + 12 × 9, the highest in the file. The entry after it
        /// does not go on to 161.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMingWreath340() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_wreath_340", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7812", []),
            Noun = "wreath",
            ShortDescription = "a radiating silver wreath",
            LongDescription = null,
            FullDescription = "The silver wreath is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83.0,
            Cost = 152.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Wreath", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// BuilderNotes switch here to a Joseon Korea culture admission, and the method name and
        /// stable reference use jos in place of ming. Cost drops to 8, so the run of 9-point steps
        /// starts again from a new base. Weight 90 g still continues the cycle that began at 331.
        /// Material, pattern and quality (turquoise, geometric, VeryGood) repeat those of the
        /// circlet at 333, but the noun, tag and Wear_Ring component differ.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryJosRing341() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_jos_ring_341", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7835", []),
            Noun = "ring",
            ShortDescription = "a geometric turquoise ring",
            LongDescription = null,
            FullDescription = "The turquoise ring is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 90.0,
            Cost = 8.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Joseon Korea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// The method name and stable reference say signet ring, but Noun, ShortDescription, the
        /// Rings tag and the Wear_Ring component are the same as in the plain ring at 341. The two
        /// entries therefore differ only in material, pattern, quality, weight and cost. Cost is 8
        /// + 9 = 17. Weight returns to 20 g, the start of the weight cycle. Excellent is the
        /// highest quality any entry in the file uses.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryJosSignetRing342() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_jos_signet_ring_342", "earlymodern", ["earlymodern"], [], OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueOwned, Readiness: CatalogueReadiness.Approved, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7858", []),
            Noun = "ring",
            ShortDescription = "a cloud jade ring",
            LongDescription = null,
            FullDescription = "The jade ring is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 20.0,
            Cost = 17.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Joseon Korea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
