namespace DatabaseSeeder.Seeders;

using MudSharp.GameItems;

/// <summary>
/// Provides source-bound early modern jewellery catalogue stock.
/// </summary>
public static partial class Historical02Stock
{
    /// <summary>Definition for Earlymodern_Jewellery_SCB_Diadem_134.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbDiadem134() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_scb_diadem_134",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3074"),
        Noun = "diadem",
        ShortDescription = "a braided glass diadem",
        LongDescription = null,
        FullDescription = "The glass diadem is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 27.0,
        Cost = 134.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "glass",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Diadem", "Destroyable_Glassware"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>Definition for Earlymodern_Jewellery_SCB_Waist_Chain_135.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbWaistChain135() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_scb_waist_chain_135",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3097"),
        Noun = "waist chain",
        ShortDescription = "a radiating bone waist chain",
        LongDescription = null,
        FullDescription = "The bone waist chain is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 34.0,
        Cost = 143.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bone",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Waist_Chain", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>Definition for Earlymodern_Jewellery_SCB_Belt_Ornament_136.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbBeltOrnament136() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_scb_belt_ornament_136",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3120"),
        Noun = "belt ornament",
        ShortDescription = "a leaf-scroll shell belt ornament",
        LongDescription = null,
        FullDescription = "The shell belt ornament is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Poor,
        WeightInGrams = 41.0,
        Cost = 152.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "shell",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Belt_Ornament", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>Definition for Earlymodern_Jewellery_SCB_Badge_137.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbBadge137() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_scb_badge_137",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3143"),
        Noun = "badge",
        ShortDescription = "a sunburst ivory badge",
        LongDescription = null,
        FullDescription = "The ivory badge is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 48.0,
        Cost = 8.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "ivory",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Badge", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>Definition for Earlymodern_Jewellery_SCB_Temple_Ring_138.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbTempleRing138() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_scb_temple_ring_138",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3166"),
        Noun = "temple ring",
        ShortDescription = "a water-wave pearl temple ring",
        LongDescription = null,
        FullDescription = "The pearl temple ring is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 55.0,
        Cost = 17.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pearl",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Temple_Rings", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>Definition for Earlymodern_Jewellery_SCB_Torc_139.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbTorc139() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_scb_torc_139",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3189"),
        Noun = "torc",
        ShortDescription = "a knotted amber torc",
        LongDescription = null,
        FullDescription = "The amber torc is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 62.0,
        Cost = 26.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "amber",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Torc", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>Definition for Earlymodern_Jewellery_SCB_Wreath_140.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbWreath140() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_scb_wreath_140",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3212"),
        Noun = "wreath",
        ShortDescription = "a flower-head coral wreath",
        LongDescription = null,
        FullDescription = "The coral wreath is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 69.0,
        Cost = 35.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "coral",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Wreath", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>Definition for Earlymodern_Jewellery_PLH_Ring_141.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhRing141() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_plh_ring_141",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3235"),
        Noun = "ring",
        ShortDescription = "a geometric ivory ring",
        LongDescription = null,
        FullDescription = "The ivory ring is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 76.0,
        Cost = 44.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "ivory",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>Definition for Earlymodern_Jewellery_PLH_Signet_Ring_142.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhSignetRing142() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_plh_signet_ring_142",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3258"),
        Noun = "ring",
        ShortDescription = "a cloud pearl ring",
        LongDescription = null,
        FullDescription = "The pearl ring is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 83.0,
        Cost = 53.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pearl",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>Definition for Earlymodern_Jewellery_PLH_Pendant_143.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhPendant143() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_plh_pendant_143",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3281"),
        Noun = "pendant",
        ShortDescription = "a shell amber pendant",
        LongDescription = null,
        FullDescription = "The amber pendant is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 90.0,
        Cost = 62.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "amber",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>Definition for Earlymodern_Jewellery_PLH_Bead_Necklace_144.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhBeadNecklace144() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_plh_bead_necklace_144",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3304"),
        Noun = "necklace",
        ShortDescription = "a reed coral necklace",
        LongDescription = null,
        FullDescription = "The coral necklace is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Poor,
        WeightInGrams = 20.0,
        Cost = 71.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "coral",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>Definition for Earlymodern_Jewellery_PLH_Chain_Necklace_145.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhChainNecklace145() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_plh_chain_necklace_145",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3327"),
        Noun = "necklace",
        ShortDescription = "a rosette garnet necklace",
        LongDescription = null,
        FullDescription = "The garnet necklace is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 27.0,
        Cost = 80.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "garnet",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>Definition for Earlymodern_Jewellery_PLH_Bracelet_146.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhBracelet146() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_plh_bracelet_146",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3350"),
        Noun = "bracelet",
        ShortDescription = "a checker agate bracelet",
        LongDescription = null,
        FullDescription = "The agate bracelet is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 34.0,
        Cost = 89.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "agate",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Bracelet", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>Definition for Earlymodern_Jewellery_PLH_Armlet_147.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhArmlet147() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_plh_armlet_147",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3373"),
        Noun = "armlet",
        ShortDescription = "a braided carnelian armlet",
        LongDescription = null,
        FullDescription = "The carnelian armlet is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 41.0,
        Cost = 98.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "carnelian",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Armlet", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>Definition for Earlymodern_Jewellery_PLH_Anklet_148.</summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhAnklet148() => new()
    {
        Metadata = new CatalogueMetadata(
            "earlymodern_jewellery_plh_anklet_148",
            "earlymodern",
            ["earlymodern"],
            dependencies: [],
            ownershipPolicy: ItemSeederOwnershipPolicy.SourceSeedOnly,
            readiness: CatalogueReadiness.Ready,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3396"),
        Noun = "anklet",
        ShortDescription = "a radiating lapis lazuli anklet",
        LongDescription = null,
        FullDescription = "The lapis lazuli anklet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 48.0,
        Cost = 107.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "lapis lazuli",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Anklet", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
}
