/*
 * Builds fixed catalogue entries for early-modern worn jewellery. Twelve pieces carry builder
 * notes for a Polish Lithuanian Hungarian frontier culture, and two rings carry notes for a
 * Russian Petrine and post Petrine culture. Each of the fourteen parameterless static methods
 * returns a new CatalogueItemDefinition through an object initializer, so every call yields a
 * separate object, no state is shared, and the methods can be called in any order. All entries are
 * Tiny, SafeCatalogueManaged, Production-ready, visible to players and without long description,
 * morph or destroyed-item target. Each pairs Holdable with one Wear_ component and one
 * Destroyable_ component.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Turquoise earrings entry with stable reference earlymodern_jewellery_plh_earrings_149, which
    /// follows the method name in snake case. Weight and cost here start a run in which each next
    /// entry adds 7 grams and 9 currency units: 55 and 116 here, then 62 and 125 for the brooch.
    /// Wear_Earrings matches the Earrings tag leaf. Destroyable_Misc is used here, as it is for the
    /// jade, quartz and bone pieces below.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhEarrings149() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_plh_earrings_149", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SafeCatalogueManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3419", []), Noun = "earrings", ShortDescription = "a leaf-scroll turquoise earrings", LongDescription = null,
        FullDescription = "The turquoise earrings is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 55, Cost = 116m, Skinnable = true, HiddenFromPlayers = false, Material = "turquoise",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Earrings", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Jade brooch entry, one step on from the earrings: 55 + 7 gives 62 grams and 116 + 9 gives
    /// 125 cost. Quality drops from VeryGood to Good. The Brooches tag and Wear_Brooch component
    /// name the same wear slot. Destroyable_Misc again covers the non-metal, non-glass material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhBrooch150() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_plh_brooch_150", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SafeCatalogueManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3442", []), Noun = "brooch", ShortDescription = "a sunburst jade brooch", LongDescription = null,
        FullDescription = "The jade brooch is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 62, Cost = 125m, Skinnable = true, HiddenFromPlayers = false, Material = "jade",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Brooch", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Quartz pin entry at 69 grams and 134 cost, again 7 and 9 above the previous entry. Quality
    /// is Standard. Wear_Pin pairs with the Pins tag. Like the other stone pieces in this file, it
    /// uses Destroyable_Misc rather than the glassware or heavy-metal variant.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhPin151() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_plh_pin_151", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SafeCatalogueManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3465", []), Noun = "pin", ShortDescription = "a water-wave quartz pin", LongDescription = null,
        FullDescription = "The quartz pin is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 69, Cost = 134m, Skinnable = true, HiddenFromPlayers = false, Material = "quartz",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Pin", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Faience hairpin entry at 76 grams and 143 cost with Poor quality. Its tag leaf is Hair
    /// Ornaments rather than a plural of the noun, while the component is Wear_Hairpin. Faience is
    /// one of the two materials here, with glass, that take Destroyable_Glassware instead of
    /// Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhHairpin152() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_plh_hairpin_152", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SafeCatalogueManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3488", []), Noun = "hairpin", ShortDescription = "a knotted faience hairpin", LongDescription = null,
        FullDescription = "The faience hairpin is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Poor, WeightInGrams = 76, Cost = 143m, Skinnable = true, HiddenFromPlayers = false, Material = "faience",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Hairpin", "Destroyable_Glassware"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Pewter circlet entry at 83 grams and 152 cost, the highest cost in this file. It is the
    /// first metal piece, so it takes Destroyable_HeavyMetal; every later metal entry (copper,
    /// bronze, silver, gold, brass) uses the same component. Wear_Circlet matches the Circlets tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhCirclet153() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_plh_circlet_153", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SafeCatalogueManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3511", []), Noun = "circlet", ShortDescription = "a flower-head pewter circlet", LongDescription = null,
        FullDescription = "The pewter circlet is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 83, Cost = 152m, Skinnable = true, HiddenFromPlayers = false, Material = "pewter",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Circlet", "Destroyable_HeavyMetal"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Copper diadem entry. Weight keeps the 7-gram step (83 + 7 = 90), but cost restarts low at 8
    /// instead of continuing to 161. From here the 9-unit cost step runs on unbroken to the last
    /// entry: 8, 17, 26 and so on up to 80. Good quality, Wear_Diadem and the Diadems tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhDiadem154() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_plh_diadem_154", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SafeCatalogueManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3534", []), Noun = "diadem", ShortDescription = "a star copper diadem", LongDescription = null,
        FullDescription = "The copper diadem is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 90, Cost = 8m, Skinnable = true, HiddenFromPlayers = false, Material = "copper",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Diadem", "Destroyable_HeavyMetal"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Bronze waist chain entry. Weight restarts at 20 grams, where the 7-gram step would have
    /// given 97. Cost continues the new run: 8 + 9 gives 17. The noun holds a space, so the short
    /// description and the full description both read "waist chain" as two words. Wear_Waist_Chain
    /// pairs with the Waist Chains tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhWaistChain155() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_plh_waist_chain_155", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SafeCatalogueManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3557", []), Noun = "waist chain", ShortDescription = "a bird bronze waist chain", LongDescription = null,
        FullDescription = "The bronze waist chain is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 20, Cost = 17m, Skinnable = true, HiddenFromPlayers = false, Material = "bronze",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Silver belt ornament entry at 27 grams and 26 cost, each one step on from the waist chain.
    /// Quality is Standard. Like the waist chain, its noun is two words. The underscore-joined
    /// component Wear_Belt_Ornament corresponds to the Belt Ornaments tag leaf. Silver takes
    /// Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhBeltOrnament156() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_plh_belt_ornament_156", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SafeCatalogueManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3580", []), Noun = "belt ornament", ShortDescription = "a vine silver belt ornament", LongDescription = null,
        FullDescription = "The silver belt ornament is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 27, Cost = 26m, Skinnable = true, HiddenFromPlayers = false, Material = "silver",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Gold badge entry at 34 grams and 35 cost with VeryGood quality, which is the second VeryGood
    /// entry after the earrings. Wear_Badge matches the Badges tag. The geometric pattern word is
    /// placed before the material in the short description, the same adjective order used by every
    /// other entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhBadge157() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_plh_badge_157", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SafeCatalogueManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3603", []), Noun = "badge", ShortDescription = "a geometric gold badge", LongDescription = null,
        FullDescription = "The gold badge is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 34, Cost = 35m, Skinnable = true, HiddenFromPlayers = false, Material = "gold",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Badge", "Destroyable_HeavyMetal"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Brass temple ring entry at 41 grams and 44 cost. Its component is the plural
    /// Wear_Temple_Rings while the noun is singular; the tag leaf Temple Rings matches the
    /// component wording. Each component string must match a component that the seeder can resolve,
    /// so it is kept exactly as written.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhTempleRing158() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_plh_temple_ring_158", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SafeCatalogueManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3626", []), Noun = "temple ring", ShortDescription = "a cloud brass temple ring", LongDescription = null,
        FullDescription = "The brass temple ring is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 41, Cost = 44m, Skinnable = true, HiddenFromPlayers = false, Material = "brass",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Temple_Rings", "Destroyable_HeavyMetal"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Glass torc entry at 48 grams and 53 cost with Standard quality. Glass shares
    /// Destroyable_Glassware with the faience hairpin, and these are the only two entries in this
    /// file that use it. Wear_Torc pairs with the Torcs tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhTorc159() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_plh_torc_159", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SafeCatalogueManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3649", []), Noun = "torc", ShortDescription = "a shell glass torc", LongDescription = null,
        FullDescription = "The glass torc is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 48, Cost = 53m, Skinnable = true, HiddenFromPlayers = false, Material = "glass",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Torc", "Destroyable_Glassware"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Bone wreath entry at 55 grams and 62 cost with Poor quality. It is the last piece carrying
    /// the Polish Lithuanian Hungarian frontier builder note. Bone falls under Destroyable_Misc
    /// alongside the stone materials. Wear_Wreath matches the Wreaths tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryPlhWreath160() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_plh_wreath_160", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SafeCatalogueManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3672", []), Noun = "wreath", ShortDescription = "a reed bone wreath", LongDescription = null,
        FullDescription = "The bone wreath is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Poor, WeightInGrams = 55, Cost = 62m, Skinnable = true, HiddenFromPlayers = false, Material = "bone",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Wreath", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Polish Lithuanian Hungarian frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Gold ring entry, the first of the two whose builder note admits them to the Russian Petrine
    /// and post Petrine culture. Apart from that note and the rus segment in its stable reference,
    /// it is built like the others. Its 62 grams and 71 cost continue the 7 and 9 steps. It has
    /// Wear_Ring, the Rings tag and Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusRing161() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_ring_161", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SafeCatalogueManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3695", []), Noun = "ring", ShortDescription = "a leaf-scroll gold ring", LongDescription = null,
        FullDescription = "The gold ring is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 62, Cost = 71m, Skinnable = true, HiddenFromPlayers = false, Material = "gold",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Ring", "Destroyable_HeavyMetal"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Brass entry whose stable reference ends signet_ring_162. Its noun, however, is plain "ring",
    /// and its component and tag are the same Wear_Ring and Rings used by the gold ring above. It
    /// therefore differs from that entry only in material, pattern, Excellent quality (the only one
    /// in this file), and 69 grams with 80 cost, again one 7 and 9 step on.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRusSignetRing162() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_signet_ring_162", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SafeCatalogueManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3718", []), Noun = "ring", ShortDescription = "a sunburst brass ring", LongDescription = null,
        FullDescription = "The brass ring is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams = 69, Cost = 80m, Skinnable = true, HiddenFromPlayers = false, Material = "brass",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Ring", "Destroyable_HeavyMetal"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
}
