/*
 * Supplies fourteen Early Modern jewellery item definitions as parameterless static methods on the
 * partial class Historical02Stock. They are numbered 550 to 563 and grouped by region label as SWA
 * (550 to 560) and SPA (561 to 563). Each method builds and returns a new CatalogueItemDefinition
 * from literal values only, so the methods share no state, read no input and can be called in any
 * order or repeatedly. Every entry follows one template: the same Metadata apart from StableKey
 * and Source, three common tags plus one type tag, and three components made of Holdable, a Wear_
 * name and a Destroyable_ name. Entries differ in noun, material, pattern word, quality, weight
 * and cost.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    #region swa – 550 Brooch
    /// <summary>SWA – 550 – Brooch.</summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaBrooch550()
    {
        // Both descriptions are built by hand from three words that must stay in step. The short
        // form reads pattern, material, noun ("a geometric lapis lazuli brooch"). The full form
        // reads material, noun, pattern, followed by wording identical in every entry. Material is
        // a separate field, so changing it to jade would leave both descriptions still naming
        // lapis lazuli unless they are edited too. Destroyable_Misc goes with the stone materials
        // in this file: lapis lazuli, turquoise, jade and quartz all use it. At 90 g this brooch
        // ties with the 561 ring as the heaviest entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_swa_brooch_550",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Ready,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12642",
                Evidence: Array.Empty<string>()),

            Noun = "brooch",
            ShortDescription = "a geometric lapis lazuli brooch",
            LongDescription = null,
            FullDescription = "The lapis lazuli brooch is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",

            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 90d,
            Cost = 53.0m,

            Skinnable = true,
            HiddenFromPlayers = false,

            Material = "lapis lazuli",
            Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },

            Components = new string[] { "Holdable", "Wear_Brooch", "Destroyable_Misc" },

            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes =
                "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    #endregion

    #region swa – 551 Pin
    /// <summary>SWA – 551 – Pin.</summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaPin551()
    {
        // Weight starts a run here that climbs by 7 g per entry: 20 for this pin, 27 for the
        // hairpin, 34 for the circlet and so on up to 90 for the 561 ring. That is why the
        // lightest item directly follows the heaviest. Quality does not feed into cost anywhere in
        // these methods: this Standard pin is priced at 62, while the Good brooch before it costs
        // 53. The type tag is the plural Pins, matching Wear_Pin. The other three tags are the
        // same strings in every entry, so a spelling change there must be made fourteen times.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_swa_pin_551",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Ready,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12665",
                Evidence: Array.Empty<string>()),

            Noun = "pin",
            ShortDescription = "a cloud turquoise pin",
            LongDescription = null,
            FullDescription = "The turquoise pin is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",

            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 20d,
            Cost = 62.0m,

            Skinnable = true,
            HiddenFromPlayers = false,

            Material = "turquoise",
            Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery" },

            Components = new string[] { "Holdable", "Wear_Pin", "Destroyable_Misc" },

            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes =
                "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    #endregion

    #region swa – 552 Hairpin
    /// <summary>SWA – 552 – Hairpin.</summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaHairpin552()
    {
        // Its type tag is Hair Ornaments rather than a plural of the noun. This is the only entry
        // whose type tag is not built from Noun, and no tag in this file reads Hairpins. Quality
        // is Poor, yet the cost of 71 is higher than both the Standard pin at 62 and the Good
        // brooch at 53, which again shows that price and quality are set independently. Jade takes
        // Destroyable_Misc like the other stones. The shell pattern word appears in no other
        // entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_swa_hairpin_552",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Ready,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12688",
                Evidence: Array.Empty<string>()),

            Noun = "hairpin",
            ShortDescription = "a shell jade hairpin",
            LongDescription = null,
            FullDescription = "The jade hairpin is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",

            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 27d,
            Cost = 71.0m,

            Skinnable = true,
            HiddenFromPlayers = false,

            Material = "jade",
            Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },

            Components = new string[] { "Holdable", "Wear_Hairpin", "Destroyable_Misc" },

            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes =
                "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    #endregion

    #region swa – 553 Circlet
    /// <summary>SWA – 553 – Circlet.</summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaCirclet553()
    {
        // Material and pattern come as fixed pairs in this file: quartz always goes with reed,
        // faience with rosette and pewter with checker. So "a reed quartz circlet" shares its
        // first three words with "a reed quartz ring" in entry 561, and only the noun tells the
        // two descriptions apart. StableKey, by contrast, differs in both noun and number. Weight
        // is 34 g, the third step of the 7 g run that began at the pin. Quality is Standard, and
        // the Circlets tag and Wear_Circlet follow the noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_swa_circlet_553",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Ready,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12711",
                Evidence: Array.Empty<string>()),

            Noun = "circlet",
            ShortDescription = "a reed quartz circlet",
            LongDescription = null,
            FullDescription = "The quartz circlet is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",

            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 34d,
            Cost = 80.0m,

            Skinnable = true,
            HiddenFromPlayers = false,

            Material = "quartz",
            Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },

            Components = new string[] { "Holdable", "Wear_Circlet", "Destroyable_Misc" },

            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes =
                "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    #endregion

    #region swa – 554 Diadem
    /// <summary>SWA – 554 – Diadem.</summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaDiadem554()
    {
        // Faience is the one material here that takes Destroyable_Glassware, and the 562 ring,
        // also faience, uses it as well. Every metal uses Destroyable_HeavyMetal and every stone
        // uses Destroyable_Misc. The component list is not derived from Material, so changing the
        // material means choosing the matching Destroyable_ name by hand to keep that pairing.
        // This diadem pairs faience with rosette, as the 562 ring does. Weight is 41 g and Quality
        // is Good. The Diadems tag and Wear_Diadem follow the usual form: singular component,
        // plural tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_swa_diadem_554",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Ready,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12734",
                Evidence: Array.Empty<string>()),

            Noun = "diadem",
            ShortDescription = "a rosette faience diadem",
            LongDescription = null,
            FullDescription = "The faience diadem is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",

            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 41d,
            Cost = 89.0m,

            Skinnable = true,
            HiddenFromPlayers = false,

            Material = "faience",
            Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },

            Components = new string[] { "Holdable", "Wear_Diadem", "Destroyable_Glassware" },

            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes =
                "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    #endregion

    #region swa – 555 Waist Chain
    /// <summary>SWA – 555 – Waist Chain.</summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaWaistChain555()
    {
        // Multi-word nouns are written three ways. Noun and descriptions use spaces ("waist
        // chain"), StableKey uses lower-case underscores
        // (earlymodern_jewellery_swa_waist_chain_555), and the component uses capitalised
        // underscores (Wear_Waist_Chain). Renaming the item means updating all three forms.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_swa_waist_chain_555",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Ready,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12757",
                Evidence: Array.Empty<string>()),

            Noun = "waist chain",
            ShortDescription = "a checker pewter waist chain",
            LongDescription = null,
            FullDescription = "The pewter waist chain is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",

            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 48d,
            Cost = 98.0m,

            Skinnable = true,
            HiddenFromPlayers = false,

            Material = "pewter",
            Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },

            Components = new string[] { "Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal" },

            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes =
                "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    #endregion

    #region swa – 556 Belt Ornament
    /// <summary>SWA – 556 – Belt Ornament.</summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaBeltOrnament556()
    {
        // Every metal entry, 555 to 560 and the 563 pendant, uses Destroyable_HeavyMetal, and
        // copper here follows suit. The type tag writes the two words in title case with a space
        // (Belt Ornaments), while the component joins them with an underscore
        // (Wear_Belt_Ornament). That makes four spellings of the noun in one entry once Noun and
        // StableKey are counted, and a rename has to touch each of them. Weight is 55 g, Quality
        // Standard and the pattern braided.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_swa_belt_ornament_556",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Ready,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12780",
                Evidence: Array.Empty<string>()),

            Noun = "belt ornament",
            ShortDescription = "a braided copper belt ornament",
            LongDescription = null,
            FullDescription = "The copper belt ornament is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",

            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 55d,
            Cost = 107.0m,

            Skinnable = true,
            HiddenFromPlayers = false,

            Material = "copper",
            Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" },

            Components = new string[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal" },

            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes =
                "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    #endregion

    #region swa – 557 Badge
    /// <summary>SWA – 557 – Badge.</summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaBadge557()
    {
        // This is the only VeryGood entry; the quality levels used in the file are Poor, Standard,
        // Good and VeryGood. Even so, its cost of 116 is below the Standard torc at 134 and the
        // Poor wreath at 143. Cost is a decimal literal: dropping the m suffix would make 116.0 a
        // double, which C# will not convert implicitly to decimal, so the line would fail to
        // compile. WeightInGrams takes a double, and its d suffix marks that. Bronze takes
        // Destroyable_HeavyMetal, and the pattern is radiating.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_swa_badge_557",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Ready,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12803",
                Evidence: Array.Empty<string>()),

            Noun = "badge",
            ShortDescription = "a radiating bronze badge",
            LongDescription = null,
            FullDescription = "The bronze badge is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",

            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 62d,
            Cost = 116.0m,

            Skinnable = true,
            HiddenFromPlayers = false,

            Material = "bronze",
            Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" },

            Components = new string[] { "Holdable", "Wear_Badge", "Destroyable_HeavyMetal" },

            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes =
                "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    #endregion

    #region swa – 558 Temple Ring
    /// <summary>SWA – 558 – Temple Ring.</summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaTempleRing558()
    {
        // The Wear_ name here is plural, Wear_Temple_Rings, while Noun is singular. Every other
        // Wear_ name except the pendant's is the singular noun joined with underscores, so this
        // one cannot be produced from Noun by that rule, and a bulk rename that assumed the rule
        // would yield a different string. The type tag, Temple Rings, is plural, as type tags are
        // throughout. Silver takes Destroyable_HeavyMetal. Quality is Good, weight is 69 g, and
        // the pattern is leaf-scroll, whose hyphen carries into both descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_swa_temple_ring_558",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Ready,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12826",
                Evidence: Array.Empty<string>()),

            Noun = "temple ring",
            ShortDescription = "a leaf-scroll silver temple ring",
            LongDescription = null,
            FullDescription = "The silver temple ring is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",

            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 69d,
            Cost = 125.0m,

            Skinnable = true,
            HiddenFromPlayers = false,

            Material = "silver",
            Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },

            Components = new string[] { "Holdable", "Wear_Temple_Rings", "Destroyable_HeavyMetal" },

            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes =
                "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    #endregion

    #region swa – 559 Torc
    /// <summary>SWA – 559 – Torc.</summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaTorc559()
    {
        // Readiness is Ready and Evidence is empty, as in every entry here. If a
        // prerequisite is added to the list, the readiness value should be reviewed at the same
        // time so the two do not contradict each other. All four morph and destroyed-item fields
        // are null, so this entry names no item to turn into and no replacement when destroyed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_swa_torc_559",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Ready,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12849",
                Evidence: Array.Empty<string>()),

            Noun = "torc",
            ShortDescription = "a sunburst gold torc",
            LongDescription = null,
            FullDescription = "The gold torc is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",

            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 76d,
            Cost = 134.0m,

            Skinnable = true,
            HiddenFromPlayers = false,

            Material = "gold",
            Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },

            Components = new string[] { "Holdable", "Wear_Torc", "Destroyable_HeavyMetal" },

            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes =
                "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    #endregion

    #region swa – 560 Wreath
    /// <summary>SWA – 560 – Wreath.</summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaWreath560()
    {
        // This is the last SWA entry. BuilderNotes is the same string in all eleven SWA entries
        // and differs from the SPA text only in its culture phrase, so it carries nothing specific
        // to this item. Like the hairpin, this wreath is Poor, yet at 143 it costs about twice the
        // hairpin's 71 and more than any other SWA item. Brass takes Destroyable_HeavyMetal,
        // weight is 83 g, and the hyphenated pattern word water-wave appears in both descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_swa_wreath_560",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Ready,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12872",
                Evidence: Array.Empty<string>()),

            Noun = "wreath",
            ShortDescription = "a water-wave brass wreath",
            LongDescription = null,
            FullDescription = "The brass wreath is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",

            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 83d,
            Cost = 143.0m,

            Skinnable = true,
            HiddenFromPlayers = false,

            Material = "brass",
            Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },

            Components = new string[] { "Holdable", "Wear_Wreath", "Destroyable_HeavyMetal" },

            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes =
                "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    #endregion

    #region spa – 561 Ring
    /// <summary>SPA – 561 – Ring.</summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaRing561()
    {
        // First entry in the SPA group. Only the region label, method name, StableKey and
        // BuilderNotes text differ from the SWA entries. The Metadata is identical: EraAdmissions is
        // still just "earlymodern", Module is the same and Dependencies is empty. So the Spanish
        // colonial Americas admission stated in BuilderNotes is not visible through EraAdmissions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_spa_ring_561",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Ready,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12895",
                Evidence: Array.Empty<string>()),

            Noun = "ring",
            ShortDescription = "a reed quartz ring",
            LongDescription = null,
            FullDescription = "The quartz ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",

            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 90d,
            Cost = 152.0m,

            Skinnable = true,
            HiddenFromPlayers = false,

            Material = "quartz",
            Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },

            Components = new string[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },

            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes =
                "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    #endregion

    #region spa – 562 Signet Ring
    /// <summary>SPA – 562 – Signet Ring.</summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaSignetRing562()
    {
        // Both sequences restart here. Entries 550 to 561 raise cost by 9 each, from 53 to 152,
        // and this entry drops to 8, with 563 going on at 17. Weight restarts at 20 g here as
        // well, the second time after 551. Players see and match this item only as a "ring". The
        // word "signet" appears only in StableKey and the method name, not in Noun or either
        // description.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_spa_signet_ring_562",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Ready,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12918",
                Evidence: Array.Empty<string>()),

            Noun = "ring",
            ShortDescription = "a rosette faience ring",
            LongDescription = null,
            FullDescription = "The faience ring is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",

            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 20d,
            Cost = 8.0m,

            Skinnable = true,
            HiddenFromPlayers = false,

            Material = "faience",
            Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },

            Components = new string[] { "Holdable", "Wear_Ring", "Destroyable_Glassware" },

            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes =
                "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    #endregion

    #region spa – 563 Pendant
    /// <summary>SPA – 563 – Pendant.</summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaPendant563()
    {
        // This is the only entry whose Wear_ component does not come from its noun: the pendant
        // gets Wear_Necklace, while its type tag still reads Pendants. Pewter again pairs with
        // checker, so "a checker pewter pendant" differs from the 555 entry's "a checker pewter
        // waist chain" only in the noun. Destroyable_HeavyMetal follows from the metal. Weight 27
        // g and Quality Good repeat earlier values. Its StableKey, like each one here, joins
        // module, category, region label, noun words and number with underscores: earlymodern,
        // jewellery, spa, pendant, 563.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_spa_pendant_563",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Ready,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12941",
                Evidence: Array.Empty<string>()),

            Noun = "pendant",
            ShortDescription = "a checker pewter pendant",
            LongDescription = null,
            FullDescription = "The pewter pendant is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",

            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 27d,
            Cost = 17.0m,

            Skinnable = true,
            HiddenFromPlayers = false,

            Material = "pewter",
            Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },

            Components = new string[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },

            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes =
                "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    #endregion
}
