
/*
 * Builds a fixed catalogue of fifteen item definitions. Each one comes from its own parameterless
 * static factory that constructs a fresh CatalogueItemDefinition from literal values, with no
 * input, no shared state and no required call order. The four suffixed 87 to 90 are Small
 * household devotional objects. The eleven suffixed 91 to 101 are Tiny worn jewellery, each with a
 * Wear_ component and a tag beneath "Functions / Worn Items / Jewellery". Every definition is
 * SeederOwned and Seedable, uses the "renaissance" era strings, and leaves the long description,
 * morph fields and destroyed-item reference null, so changing one attribute means editing every
 * literal that repeats it.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Returns the silver offering bowl. The first metadata string repeats the method name in
    /// snake_case with the same trailing 87. Every factory here keeps that pairing, so a rename
    /// should change both together.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonOfferingBowl87()
    {
        // Each call allocates a new definition, with new metadata and new collection literals, so
        // a caller that alters the result does not affect later calls. Descriptions are plain
        // literals rather than being composed from Noun and Material. The short text follows "a
        // {motif} {material} {noun}", here "a radiating silver offering bowl", so changing
        // Material to brass would leave "silver" in both descriptions until they are edited too.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_offering_bowl_87",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1993",
                []),
            Noun = "offering bowl",
            ShortDescription = "a radiating silver offering bowl",
            LongDescription = null,
            FullDescription = "The silver offering bowl has a compact radiating face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 83,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            ],
            Components = ["Holdable", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the pewter incense holder. It is the only household item here at Poor quality, and
    /// otherwise shares the bowl's Small size, three tags and two-component list.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonIncenseHolder88()
    {
        // Cost rises by 9 per suffix across the whole catalogue, following 17 + 9 × (suffix − 87):
        // here 17 + 9 × 1 = 26. Weight rises by 7, from 83 to 90. Pewter, like every metal in this
        // catalogue, is paired with Destroyable_HeavyMetal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_incense_holder_88",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2016",
                []),
            Noun = "incense holder",
            ShortDescription = "a leaf-scroll pewter incense holder",
            LongDescription = null,
            FullDescription = "The pewter incense holder has a compact leaf-scroll face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 90,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            ],
            Components = ["Holdable", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the wooden devotional panel. Its Noun is three words, "small devotional panel", and
    /// both descriptions embed the whole phrase, giving "The wood small devotional panel". A
    /// shorter noun therefore means rewriting both strings.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPortablePanel89()
    {
        // Weights here stay within 20 to 90 grams in steps of 7. After 90 the sequence restarts at
        // 20, so item 88 at 90 g is followed by this panel at 20 g, and the same restart recurs at
        // item 100. Wood is not a metal, so the destroyable component is Destroyable_Misc, the
        // choice also used for bone, shell, ivory and pearl.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_portable_panel_89",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2039",
                []),
            Noun = "small devotional panel",
            ShortDescription = "a sunburst wood small devotional panel",
            LongDescription = null,
            FullDescription = "The wood small devotional panel has a compact sunburst face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 20,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            ],
            Components = ["Holdable", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the brass processional ornament, the last of the four household devotional items and
    /// the only one at Good quality. The items after it switch to Tiny size and jewellery tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonProcessionalOrnament90()
    {
        // The household items share the BuilderNotes text beginning "Renaissance institutional
        // devotional catalogue", while every jewellery item uses "Renaissance personal adornment
        // catalogue". The rest of the note is identical across all fifteen. Cost is 17 + 9 × 3 =
        // 44 and weight 20 + 7 = 27.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_processional_ornament_90",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2062",
                []),
            Noun = "processional ornament",
            ShortDescription = "a water-wave brass processional ornament",
            LongDescription = null,
            FullDescription = "The brass processional ornament has a compact water-wave face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 27,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            ],
            Components = ["Holdable", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the pewter ring, the first worn item. From here on Size is Tiny, and the component
    /// list gains a Wear_ entry between Holdable and the Destroyable_ entry, giving three
    /// components instead of two.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonRing91()
    {
        // Jewellery tags list the parent path "Functions / Worn Items / Jewellery" and then one
        // child path, here Rings, followed by "Market / Jewellery / Standard Jewellery". The
        // FullDescription switches to a second template: "is worked into a {motif} pattern ...
        // does not conceal a mechanism".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_ring_91",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2085",
                []),
            Noun = "ring",
            ShortDescription = "a knotted pewter ring",
            LongDescription = null,
            FullDescription = "The pewter ring is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 34,
            Cost = 53.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Rings",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components = ["Holdable", "Wear_Ring", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns a copper ring. Its Noun is plain "ring", the same as item 91, so the two differ in
    /// their data only by key, motif, material, quality, weight and cost. Nothing in the definition
    /// itself marks it as a signet.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonSignetRing92()
    {
        // Copper is paired with Destroyable_HeavyMetal, and the ring uses the same Wear_Ring
        // component and Rings tag as item 91. Cost is 17 + 9 × 5 = 62 and weight 34 + 7 = 41.
        // Quality is VeryGood.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_signet_ring_92",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2108",
                []),
            Noun = "ring",
            ShortDescription = "a flower-head copper ring",
            LongDescription = null,
            FullDescription = "The copper ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 41,
            Cost = 62.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Rings",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components = ["Holdable", "Wear_Ring", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the bronze pendant. Its tag child is Pendants, but its wear component is
    /// Wear_Necklace. The tag subcategory and the Wear_ component therefore do not always share a
    /// name, and a change to one does not imply a change to the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPendant93()
    {
        // Bronze is one of the metals that take Destroyable_HeavyMetal. Weight continues the step
        // of 7, from 41 to 48, and cost reaches 17 + 9 × 6 = 71.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_pendant_93",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2131",
                []),
            Noun = "pendant",
            ShortDescription = "a star bronze pendant",
            LongDescription = null,
            FullDescription = "The bronze pendant is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 48,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Pendants",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the silver bead necklace. The tag child here is Bead Strings while the component is
    /// again Wear_Necklace, so three differently tagged items, 93, 94 and 95, all use the same wear
    /// component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBeadNecklace94()
    {
        // The Noun "necklace" is shared with item 95, and the bead detail appears only in the key
        // and the tag, not in either description. Cost is 17 + 9 × 7 = 80, with weight 55 g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_bead_necklace_94",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2154",
                []),
            Noun = "necklace",
            ShortDescription = "a bird silver necklace",
            LongDescription = null,
            FullDescription = "The silver necklace is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 55,
            Cost = 80.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Bead Strings",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the gold chain necklace. Its tag child is Necklaces, the only one of the three
    /// Wear_Necklace items whose tag shares that name.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonChainNecklace95()
    {
        // Worked check of the cost rule: suffix 95 gives 17 + 9 × (95 − 87) = 17 + 72 = 89,
        // matching the literal. Weight 62 is 20 + 7 × 6 within the 20-to-90 cycle. Gold takes
        // Destroyable_HeavyMetal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_chain_necklace_95",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2177",
                []),
            Noun = "necklace",
            ShortDescription = "a vine gold necklace",
            LongDescription = null,
            FullDescription = "The gold necklace is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 62,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Necklaces",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the brass bracelet, the only jewellery item at Poor quality. Wear_Bracelet pairs
    /// with the Bracelets tag child.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBracelet96()
    {
        // Brass again takes Destroyable_HeavyMetal. Weight 69 and cost 98 continue the steps of 7
        // and 9 from item 95.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_bracelet_96",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2200",
                []),
            Noun = "bracelet",
            ShortDescription = "a geometric brass bracelet",
            LongDescription = null,
            FullDescription = "The brass bracelet is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 69,
            Cost = 98.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Bracelets",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components = ["Holdable", "Wear_Bracelet", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the glass armlet, with Wear_Armlet paired with the Armlets tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonArmlet97()
    {
        // Glass is the only material here that takes Destroyable_Glassware. Changing Material away
        // from glass therefore also calls for a choice of destroyable component, as well as edits
        // to both descriptions. Weight is 76 g and cost 107.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_armlet_97",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2223",
                []),
            Noun = "armlet",
            ShortDescription = "a cloud glass armlet",
            LongDescription = null,
            FullDescription = "The glass armlet is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 76,
            Cost = 107.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Armlets",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components = ["Holdable", "Wear_Armlet", "Destroyable_Glassware"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the bone anklet, with Wear_Anklet paired with the Anklets tag. Bone is non-metal, so
    /// the destroyable component is Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonAnklet98()
    {
        // Weight 83 is the same value as item 87, eleven suffixes earlier, because the 20-to-90
        // cycle in steps of 7 spans eleven values. Cost is 17 + 9 × 11 = 116.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_anklet_98",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2246",
                []),
            Noun = "anklet",
            ShortDescription = "a shell bone anklet",
            LongDescription = null,
            FullDescription = "The bone anklet is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 83,
            Cost = 116.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bone",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Anklets",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components = ["Holdable", "Wear_Anklet", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the shell earrings. The plural Noun "earrings" is inserted unchanged into both
    /// description templates. Wear_Earrings pairs with the Earrings tag child.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonEarrings99()
    {
        // Weight 90 is the top of the cycle, so the next item restarts at 20. Shell takes
        // Destroyable_Misc. Cost is 17 + 9 × 12 = 125.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_earrings_99",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2269",
                []),
            Noun = "earrings",
            ShortDescription = "a reed shell earrings",
            LongDescription = null,
            FullDescription = "The shell earrings is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 90,
            Cost = 125.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Earrings",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components = ["Holdable", "Wear_Earrings", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the ivory brooch, with Wear_Brooch paired with the Brooches tag. Ivory takes
    /// Destroyable_Misc like the other non-metal, non-glass materials.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBrooch100()
    {
        // The weight restarts at 20 after 90, just as it did at item 89, so this brooch weighs the
        // same as the wooden panel. Cost keeps rising, to 17 + 9 × 13 = 134, so weight and cost do
        // not move together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_brooch_100",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2292",
                []),
            Noun = "brooch",
            ShortDescription = "a rosette ivory brooch",
            LongDescription = null,
            FullDescription = "The ivory brooch is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 20,
            Cost = 134.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "ivory",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Brooches",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components = ["Holdable", "Wear_Brooch", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the pearl pin, the last and most expensive definition here. Wear_Pin pairs with the
    /// Pins tag, and pearl takes Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPin101()
    {
        // Cost is 17 + 9 × 14 = 143 and weight 27 g. In the metadata path string, the number after
        // the colon rises by 23 per item, from 1993 at suffix 87: 1993 + 23 × 14 = 2315, matching
        // this entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_pin_101",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2315",
                []),
            Noun = "pin",
            ShortDescription = "a checker pearl pin",
            LongDescription = null,
            FullDescription = "The pearl pin is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 27,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pearl",
            Tags = [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Pins",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components = ["Holdable", "Wear_Pin", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
