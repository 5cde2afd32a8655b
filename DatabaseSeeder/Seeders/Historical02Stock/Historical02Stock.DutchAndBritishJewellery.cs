/*
 * Declares fifteen static factory methods on the partial class Historical02Stock, each building
 * one early modern jewellery catalogue entry: twelve whose builder notes admit the Dutch Republic
 * and Low Countries (keys nl_29 to nl_40) and three admitting British Stuart Georgian (keys gb_41
 * to gb_43). Every method is an expression body that runs `new` on each call, so each call returns
 * a distinct definition with its own arrays, and the methods share no state and need no call
 * order. All entries are Tiny, Skinnable, visible to players, catalogue-managed and runtime-ready,
 * with no long description, morph or destroyed-item reference. They differ in key, noun, material,
 * pattern word, quality, weight, cost, tags and wear and destroyable component names.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Builds the quartz earrings entry keyed earlymodern_jewellery_nl_earrings_29, whose trailing
    /// 29 matches the method name. ShortDescription and FullDescription are literal text, so
    /// changing Noun or Material leaves them alone and all three must be edited together. Quartz is
    /// paired with Destroyable_Misc, not a metal or glassware component, and Wear_Earrings lines up
    /// with the Earrings tag. Tags are slash-separated path strings the compiler never checks, so a
    /// misspelt segment still builds.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryNlEarrings29() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_earrings_29", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:659", Array.Empty<string>()),
        Noun = "earrings",
        ShortDescription = "a rosette quartz earrings",
        LongDescription = null,
        FullDescription = "The quartz earrings is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 62,
        Cost = 107.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "quartz",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the faience brooch entry, nl_30. Faience uses Destroyable_Glassware, the same
    /// destroyable component as the glass badge in EarlymodernJewelleryNlBadge37, while every metal
    /// entry uses Destroyable_HeavyMetal. The Metadata arguments are positional: stable key, the
    /// "earlymodern" string and a one-element array of it, an empty array, the ownership policy,
    /// readiness, a source reference string and a final empty array. Keep that order when copying
    /// this block, since equally typed strings or arrays can be swapped without any compile error.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryNlBrooch30() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_brooch_30", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:682", Array.Empty<string>()),
        Noun = "brooch",
        ShortDescription = "a checker faience brooch",
        LongDescription = null,
        FullDescription = "The faience brooch is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 69,
        Cost = 116.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "faience",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Glassware" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the pewter pin entry, nl_31, at Standard quality, 76 grams and a cost of 125.0M. The
    /// M suffix makes Cost a decimal literal, so no floating-point rounding enters the stored
    /// price. Pewter is grouped with Destroyable_HeavyMetal, and the wear component Wear_Pin agrees
    /// with the Pins tag. Size is Tiny here as in every entry, regardless of weight.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryNlPin31() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_pin_31", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:705", Array.Empty<string>()),
        Noun = "pin",
        ShortDescription = "a braided pewter pin",
        LongDescription = null,
        FullDescription = "The pewter pin is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 76,
        Cost = 125.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pewter",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Pin", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the copper hairpin entry, nl_32, at Poor quality. The specific tag is "Hair
    /// Ornaments", a broader category than the noun, while the wear component stays Wear_Hairpin.
    /// Tag and component names are therefore not derived from the noun, and anything filtering on
    /// the tag path will find this entry under Hair Ornaments, not Hairpins. Cost is 134.0M and
    /// weight 83 grams, both plain literals with no formula behind them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryNlHairpin32() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_hairpin_32", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:728", Array.Empty<string>()),
        Noun = "hairpin",
        ShortDescription = "a radiating copper hairpin",
        LongDescription = null,
        FullDescription = "The copper hairpin is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Poor,
        WeightInGrams = 83,
        Cost = 134.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "copper",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the bronze circlet entry, nl_33. At 90 grams it is the heaviest definition among
    /// these fifteen, yet Size remains Tiny, so weight and size are set independently rather than
    /// one being computed from the other. Bronze takes Destroyable_HeavyMetal and Wear_Circlet,
    /// matching the Circlets tag. The FullDescription sentence follows the same template as its
    /// neighbours, with only material, noun and pattern word changed.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryNlCirclet33() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_circlet_33", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:751", Array.Empty<string>()),
        Noun = "circlet",
        ShortDescription = "a leaf-scroll bronze circlet",
        LongDescription = null,
        FullDescription = "The bronze circlet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 90,
        Cost = 143.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the silver diadem entry, nl_34. It carries the highest cost here, 152.0M, and the
    /// lowest weight, 20 grams, which confirms that price and weight are unrelated literals within
    /// each definition. Quality is Good. Silver goes with Destroyable_HeavyMetal, and Wear_Diadem
    /// matches the Diadems tag. LongDescription stays null, as in every method here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryNlDiadem34() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_diadem_34", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:774", Array.Empty<string>()),
        Noun = "diadem",
        ShortDescription = "a sunburst silver diadem",
        LongDescription = null,
        FullDescription = "The silver diadem is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 20,
        Cost = 152.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "silver",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the gold waist chain entry, nl_35. The noun is two words, "waist chain", while the
    /// wear component writes it with underscores as Wear_Waist_Chain and the tag uses the plural
    /// "Waist Chains" with a space. These three spellings are separate strings, so renaming one
    /// does not touch the others. Cost is 8.0M, the lowest value among these definitions, at 27
    /// grams and Good quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryNlWaistChain35() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_waist_chain_35", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:797", Array.Empty<string>()),
        Noun = "waist chain",
        ShortDescription = "a water-wave gold waist chain",
        LongDescription = null,
        FullDescription = "The gold waist chain is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 27,
        Cost = 8.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "gold",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the brass belt ornament entry, nl_36, another two-word noun whose component name
    /// Wear_Belt_Ornament uses underscores and whose tag "Belt Ornaments" uses a space and plural.
    /// Brass is grouped with Destroyable_HeavyMetal. Quality is Standard, weight 34 grams and cost
    /// 17.0M. BuilderNotes repeats the Dutch culture admission text word for word, so that text is
    /// duplicated rather than shared through a constant.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryNlBeltOrnament36() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_belt_ornament_36", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:820", Array.Empty<string>()),
        Noun = "belt ornament",
        ShortDescription = "a knotted brass belt ornament",
        LongDescription = null,
        FullDescription = "The brass belt ornament is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 34,
        Cost = 17.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the glass badge entry, nl_37, one of only two definitions here using
    /// Destroyable_Glassware, the other being the faience brooch. Quality is VeryGood, shared only
    /// with the quartz earrings. Wear_Badge matches the Badges tag. Skinnable is true even on this
    /// glass item, as on every entry, so that flag does not vary with material in these
    /// definitions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryNlBadge37() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_badge_37", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:843", Array.Empty<string>()),
        Noun = "badge",
        ShortDescription = "a flower-head glass badge",
        LongDescription = null,
        FullDescription = "The glass badge is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 41,
        Cost = 26.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "glass",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Glassware" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the bone temple ring entry, nl_38. Its wear component is the plural Wear_Temple_Rings
    /// while the noun is the singular "temple ring" and the tag is "Temple Rings". A search for a
    /// Wear_Temple_Ring component name would therefore not match this entry. Bone is grouped with
    /// Destroyable_Misc, alongside quartz, shell and ivory. Weight is 48 grams and cost 35.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryNlTempleRing38() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_temple_ring_38", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:866", Array.Empty<string>()),
        Noun = "temple ring",
        ShortDescription = "a star bone temple ring",
        LongDescription = null,
        FullDescription = "The bone temple ring is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 48,
        Cost = 35.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bone",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the shell torc entry, nl_39, at Standard quality, 55 grams and a cost of 44.0M. Shell
    /// takes Destroyable_Misc, so the non-metal, non-glass materials here all share that component.
    /// Wear_Torc matches the Torcs tag. MorphToStableReference, MorphEmote and MorphSeconds are all
    /// null together, so this item defines no timed transformation.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryNlTorc39() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_torc_39", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:889", Array.Empty<string>()),
        Noun = "torc",
        ShortDescription = "a bird shell torc",
        LongDescription = null,
        FullDescription = "The shell torc is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 55,
        Cost = 44.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "shell",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the ivory wreath entry, nl_40, the last of the twelve Dutch definitions. Quality is
    /// Poor, matching only the copper hairpin. Weight is 62 grams, the same as the quartz earrings,
    /// and cost is 53.0M. Ivory uses Destroyable_Misc and Wear_Wreath. DestroyedItemStableReference
    /// is null here as everywhere, so no replacement item is named for when this one is destroyed.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryNlWreath40() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_wreath_40", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:912", Array.Empty<string>()),
        Noun = "wreath",
        ShortDescription = "a vine ivory wreath",
        LongDescription = null,
        FullDescription = "The ivory wreath is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Poor,
        WeightInGrams = 62,
        Cost = 53.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "ivory",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the copper ring entry, gb_41, the first definition whose BuilderNotes admit the
    /// British Stuart Georgian culture instead of the Dutch one. Nothing else in the structure
    /// changes: same era strings, ownership policy, readiness and tag pattern. The key prefix
    /// switches from nl to gb while the numbering continues from 40 to 41, so key suffixes stay
    /// unique across both culture groups in this class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbRing41() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_gb_ring_41", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:935", Array.Empty<string>()),
        Noun = "ring",
        ShortDescription = "a checker copper ring",
        LongDescription = null,
        FullDescription = "The copper ring is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 69,
        Cost = 62.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "copper",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Ring", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the entry keyed earlymodern_jewellery_gb_signet_ring_42. Its Noun is plain "ring",
    /// and its tags and Wear_Ring component are identical to those of EarlymodernJewelleryGbRing41,
    /// so only the key and method name mark it as a signet ring. Anything matching on noun, tag or
    /// component treats the two entries alike. It is the only Excellent-quality definition here, at
    /// 76 grams and a cost of 71.0M.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbSignetRing42() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_gb_signet_ring_42", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:958", Array.Empty<string>()),
        Noun = "ring",
        ShortDescription = "a braided bronze ring",
        LongDescription = null,
        FullDescription = "The bronze ring is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 76,
        Cost = 71.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Ring", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the silver pendant entry, gb_43, the last method in the class body. It is tagged
    /// under Pendants but uses the Wear_Necklace component, so tag category and wear component name
    /// differ here. Silver takes Destroyable_HeavyMetal. AllowLegacyShortDescriptionMatch is false,
    /// as in every entry, so this flag is set the same way for every definition shown.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbPendant43() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_gb_pendant_43", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:981", Array.Empty<string>()),
        Noun = "pendant",
        ShortDescription = "a radiating silver pendant",
        LongDescription = null,
        FullDescription = "The silver pendant is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 83,
        Cost = 80.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "silver",
        Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },
        Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
}
