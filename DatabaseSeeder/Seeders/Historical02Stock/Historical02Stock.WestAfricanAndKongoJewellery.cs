
/*
 * Defines fifteen early-modern jewellery catalogue entries. Each is a parameterless static factory
 * that builds a fresh CatalogueItemDefinition from an object initializer, so no two calls share an
 * instance and the methods need no call order or shared state. Every entry pairs a
 * CatalogueMetadata, carrying a snake-case stable key and the same era arguments, with item
 * fields, four hierarchical tags and three components: Holdable, one wear profile and one
 * destroyable profile. Weight rises 7 g and cost rises 9 from entry to entry, with one wrap in
 * weight.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// The stable key "earlymodern_jewellery_wa_badge_477" is the method name in snake case, ending
    /// in the same 477 sequence number; every entry here keeps key and method name in step this
    /// way. This is the only entry built with Destroyable_Glassware, matching its glass Material,
    /// while every other entry uses Destroyable_Misc. Weight 41.0 g and Cost 8.0M begin the two
    /// runs that the following entries step through.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryWaBadge477() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_wa_badge_477", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:10963", []),
        Noun = "badge", ShortDescription = "a radiating glass badge", LongDescription = null, FullDescription = "The glass badge is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams=41.0, Cost=8.0M, Skinnable=true, HiddenFromPlayers=false, Material="glass",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Badge", "Destroyable_Glassware"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission West African court Atlantic trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Cost 17.0M is the badge's 8.0 plus 9, and weight 48.0 is 41.0 plus 7, continuing the
    /// per-entry steps. The noun "temple ring" is two words, while its wear component is the plural
    /// Wear_Temple_Rings and its subtype tag the plural "Temple Rings". The noun, tag and component
    /// name are spelt independently, so editing one does not carry over to the others.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryWaTempleRing478() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_wa_temple_ring_478", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:10986", []),
        Noun = "temple ring", ShortDescription = "a leaf-scroll bone temple ring", LongDescription = null, FullDescription = "The bone temple ring is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.Good, WeightInGrams=48.0, Cost=17.0M, Skinnable=true, HiddenFromPlayers=false, Material="bone",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Temple_Rings", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission West African court Atlantic trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Cost 26.0M is 17 + 9 and weight 55.0 is 48 + 7. Both descriptions follow the template every
    /// entry uses. ShortDescription reads "a {pattern} {material} {noun}", here "a sunburst shell
    /// torc". FullDescription reads "The {material} {noun} is worked into a {pattern} pattern…", so
    /// a change to Material or Noun must be repeated in both strings by hand.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryWaTorc479() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_wa_torc_479", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11009", []),
        Noun = "torc", ShortDescription = "a sunburst shell torc", LongDescription = null, FullDescription = "The shell torc is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.Standard, WeightInGrams=55.0, Cost=26.0M, Skinnable=true, HiddenFromPlayers=false, Material="shell",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Torc", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission West African court Atlantic trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// This is the last of the four entries, 477 to 480, whose BuilderNotes give the West African
    /// court Atlantic trade admission; from 481 on the notes name Kongo Angola West Central Africa.
    /// Quality is Poor, yet Cost 35.0M exceeds the Standard torc's 26.0M. Cost follows the +9
    /// sequence step and not the Quality value.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryWaWreath480() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_wa_wreath_480", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11032", []),
        Noun = "wreath", ShortDescription = "a water-wave ivory wreath", LongDescription = null, FullDescription = "The ivory wreath is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.Poor, WeightInGrams=62.0, Cost=35.0M, Skinnable=true, HiddenFromPlayers=false, Material="ivory",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Wreath", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission West African court Atlantic trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// This is the first Kongo entry, with weight 69.0 (62 + 7) and cost 44.0M (35 + 9). Its noun
    /// "ring", Wear_Ring component and "Rings" subtype tag are identical to those of entry 482. The
    /// two differ only in key, material, pattern, quality, weight and cost, so the noun alone does
    /// not tell them apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoRing481() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_kongo_ring_481", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11055", []),
        Noun = "ring", ShortDescription = "a leaf-scroll ivory ring", LongDescription = null, FullDescription = "The ivory ring is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.Standard, WeightInGrams=69.0, Cost=44.0M, Skinnable=true, HiddenFromPlayers=false, Material="ivory",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Apart from its key and method name, nothing in this entry sets it apart from the plain ring
    /// at 481. Noun, wear component and subtype tag are the same, and both descriptions call it
    /// simply a pearl ring. Weight 76.0 is 69 + 7, and cost 53.0M is 44 + 9. Quality is VeryGood.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoSignetRing482() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_kongo_signet_ring_482", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11078", []),
        Noun = "ring", ShortDescription = "a sunburst pearl ring", LongDescription = null, FullDescription = "The pearl ring is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams=76.0, Cost=53.0M, Skinnable=true, HiddenFromPlayers=false, Material="pearl",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The wear component and the subtype tag are chosen separately. This pendant shares
    /// Wear_Necklace with the two necklace entries that follow but keeps its own "Pendants" tag.
    /// Weight 83.0 is 76 + 7 and cost 62.0M is 53 + 9, with Quality Good.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoPendant483() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_kongo_pendant_483", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11101", []),
        Noun = "pendant", ShortDescription = "a water-wave amber pendant", LongDescription = null, FullDescription = "The amber pendant is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.Good, WeightInGrams=83.0, Cost=62.0M, Skinnable=true, HiddenFromPlayers=false, Material="amber",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Weight 90.0 is the top of the weight run; the next entry drops to 20.0. This entry and 485
    /// both use the noun "necklace" and Wear_Necklace but carry different subtype tags. This one is
    /// tagged "Bead Strings" and the other "Necklaces". Cost 71.0M is 62 + 9.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoBeadNecklace484() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_kongo_bead_necklace_484", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11124", []),
        Noun = "necklace", ShortDescription = "a knotted coral necklace", LongDescription = null, FullDescription = "The coral necklace is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.Standard, WeightInGrams=90.0, Cost=71.0M, Skinnable=true, HiddenFromPlayers=false, Material="coral",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Weight 20.0 breaks the +7 step, since 90 + 7 would give 97. From here the weight climbs 7
    /// per entry again, through 27, 34 and so on up to 62 at the last entry. Cost keeps its
    /// unbroken +9 step to 80.0M. The lightest item in the set therefore costs more than every
    /// entry before it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoChainNecklace485() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_kongo_chain_necklace_485", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11147", []),
        Noun = "necklace", ShortDescription = "a flower-head garnet necklace", LongDescription = null, FullDescription = "The garnet necklace is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams=20.0, Cost=80.0M, Skinnable=true, HiddenFromPlayers=false, Material="garnet",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Weight 27.0 is 20 + 7 and cost 89.0M is 80 + 9. The pattern word "star" and the material
    /// "agate" fill the same slots in both description templates, giving "a star agate bracelet".
    /// The Wear_Bracelet component and the "Bracelets" tag line up one to one for this entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoBracelet486() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_kongo_bracelet_486", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11170", []),
        Noun = "bracelet", ShortDescription = "a star agate bracelet", LongDescription = null, FullDescription = "The agate bracelet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.Good, WeightInGrams=27.0, Cost=89.0M, Skinnable=true, HiddenFromPlayers=false, Material="agate",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Bracelet", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Weight 34.0 is 27 + 7 and cost 98.0M is 89 + 9. As in every entry, MorphToStableReference,
    /// MorphEmote, MorphSeconds and DestroyedItemStableReference are all null. No entry here
    /// therefore refers to another definition's stable key, and any entry can be added, removed or
    /// reordered without breaking a reference between them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoArmlet487() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_kongo_armlet_487", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11193", []),
        Noun = "armlet", ShortDescription = "a bird carnelian armlet", LongDescription = null, FullDescription = "The carnelian armlet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.Standard, WeightInGrams=34.0, Cost=98.0M, Skinnable=true, HiddenFromPlayers=false, Material="carnelian",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Armlet", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The material "lapis lazuli" is two words. It is spliced verbatim into both descriptions,
    /// giving "a vine lapis lazuli anklet", and into the Material field. Weight 41.0 equals the
    /// badge's because the weight run wrapped at 485. Cost 107.0M is 98 + 9, and Quality is Poor.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoAnklet488() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_kongo_anklet_488", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11216", []),
        Noun = "anklet", ShortDescription = "a vine lapis lazuli anklet", LongDescription = null, FullDescription = "The lapis lazuli anklet is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.Poor, WeightInGrams=41.0, Cost=107.0M, Skinnable=true, HiddenFromPlayers=false, Material="lapis lazuli",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Anklet", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Weight 48.0 is 41 + 7 and cost 116.0M is 107 + 9, with Quality Standard. The noun and the
    /// wear component are both plural, "earrings" and Wear_Earrings, and the subtype tag is
    /// "Earrings". As in every entry, AllowLegacyShortDescriptionMatch is set to false.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoEarrings489() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_kongo_earrings_489", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11239", []),
        Noun = "earrings", ShortDescription = "a geometric turquoise earrings", LongDescription = null, FullDescription = "The turquoise earrings is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.Standard, WeightInGrams=48.0, Cost=116.0M, Skinnable=true, HiddenFromPlayers=false, Material="turquoise",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Earrings", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Weight 55.0 is 48 + 7 and cost 125.0M is 116 + 9, with Quality Good. The pattern word
    /// "cloud" and the material "jade" fill the template slots as "a cloud jade brooch". The
    /// Wear_Brooch component pairs with the "Brooches" tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoBrooch490() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_kongo_brooch_490", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11262", []),
        Noun = "brooch", ShortDescription = "a cloud jade brooch", LongDescription = null, FullDescription = "The jade brooch is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.Good, WeightInGrams=55.0, Cost=125.0M, Skinnable=true, HiddenFromPlayers=false, Material="jade",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Brooch", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// In the last entry, cost 134.0M equals 8 + 9 × 14 and weight is 62.0, which is 55 + 7. Its
    /// pattern word "shell" also serves as a material elsewhere: the torc at 479 has Material
    /// "shell". In "a shell quartz pin" the first word is the pattern and Material stays "quartz".
    /// Only the second slot of the template names the material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoPin491() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_kongo_pin_491", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.PreserveDatabaseFields, DatabaseSeeder.CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11285", []),
        Noun = "pin", ShortDescription = "a shell quartz pin", LongDescription = null, FullDescription = "The quartz pin is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=MudSharp.GameItems.SizeCategory.Tiny, Quality=MudSharp.GameItems.ItemQuality.Good, WeightInGrams=62.0, Cost=134.0M, Skinnable=true, HiddenFromPlayers=false, Material="quartz",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Pin", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
}
