/*
 * Defines fourteen static factory methods on the partial Historical02Stock class, each returning a
 * CatalogueItemDefinition for one early-modern jewellery piece whose builder notes admit the
 * Sahelian Hausa culture. The methods take no arguments and share no state, so they can be called
 * in any order and any number of times; each call builds a new definition through an object
 * initializer. Every entry uses the same metadata shape: module and era admission "earlymodern",
 * no dependencies, no evidence, CompleteStandalone ownership and Supported readiness. Entries
 * differ in noun, pattern, material, quality, weight, cost, the third tag and the wear and
 * destroyable components.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Machine-generated Sahelian stock slice.
/// </summary>
public static partial class Historical02Stock
{
    /// <summary>
    /// Returns the carnelian bracelet entry keyed earlymodern_jewellery_sahel_bracelet_506. The
    /// numeric suffix of each method name matches the suffix of its StableKey, and the keys run
    /// consecutively from 506 here to 519 on the torc, in the same order as the methods.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelBracelet506()
    {
        // The descriptions follow one template. ShortDescription is "a", then the pattern,
        // material and noun, and FullDescription repeats material, noun and pattern inside fixed
        // wording. Changing the material therefore means editing Material and both descriptions
        // together. In these entries the destroyable component also follows the material;
        // carnelian here takes Destroyable_Misc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_sahel_bracelet_506",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: System.Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CompleteStandalone,
                Readiness: CatalogueReadiness.Supported,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11630",
                Evidence: System.Array.Empty<string>()),
            Noun = "bracelet",
            ShortDescription = "a radiating carnelian bracelet",
            LongDescription = null,
            FullDescription = "The carnelian bracelet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 90,
            Cost = 116.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Returns the lapis lazuli armlet. Cost rises by 9 from one entry to the next across the first
    /// five methods: 116 for the bracelet, 125 here, then 134 for the anklet, 143 for the earrings
    /// and 152 for the brooch.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelArmlet507()
    {
        // WeightInGrams steps by 7 through the list. It drops from the bracelet's 90 to 20 here
        // and then climbs 27, 34, 41 and onward to 90 on the badge, after which the temple ring
        // returns to 20. This light armlet shares Good quality with the heavy bracelet, so weight
        // and quality are set independently.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_sahel_armlet_507",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: System.Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CompleteStandalone,
                Readiness: CatalogueReadiness.Supported,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11653",
                Evidence: System.Array.Empty<string>()),
            Noun = "armlet",
            ShortDescription = "a leaf-scroll lapis lazuli armlet",
            LongDescription = null,
            FullDescription = "The lapis lazuli armlet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 20,
            Cost = 125.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Returns the turquoise anklet with Standard quality. Across the fourteen entries the
    /// qualities used are Poor, Standard, Good and VeryGood. Poor appears only on the hairpin, and
    /// VeryGood only on the earrings and the badge.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelAnklet508()
    {
        // Tags always holds four paths: the era tag, the general jewellery function tag, a
        // jewellery subtype tag and the Standard Jewellery market tag. Only the third changes
        // between entries. Here it is Anklets, which sits beside the Wear_Anklet component in
        // Components.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_sahel_anklet_508",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: System.Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CompleteStandalone,
                Readiness: CatalogueReadiness.Supported,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11676",
                Evidence: System.Array.Empty<string>()),
            Noun = "anklet",
            ShortDescription = "a sunburst turquoise anklet",
            LongDescription = null,
            FullDescription = "The turquoise anklet is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27,
            Cost = 134.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Returns the jade earrings entry at cost 143 with VeryGood quality. The noun is written in
    /// its plural form, and the key, tag and Wear_Earrings component all use that same plural.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelEarrings509()
    {
        // Components holds three names in a fixed order. Holdable comes first, then a Wear_ entry
        // named for the kind of piece, then a Destroyable_ entry. Here those are Wear_Earrings and
        // Destroyable_Misc, the same destroyable component the other stone pieces use.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_sahel_earrings_509",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: System.Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CompleteStandalone,
                Readiness: CatalogueReadiness.Supported,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11699",
                Evidence: System.Array.Empty<string>()),
            Noun = "earrings",
            ShortDescription = "a water-wave jade earrings",
            LongDescription = null,
            FullDescription = "The jade earrings is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 34,
            Cost = 143.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Returns the quartz brooch. At 152 it has the highest cost in the set and ends the run that
    /// rises by 9 from the bracelet. The next entry drops to 8 rather than continuing to 161.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelBrooch510()
    {
        // Size is Tiny on every entry, from the 20-gram armlet and temple ring up to the 90-gram
        // bracelet and badge. Size is therefore fixed per entry and does not follow WeightInGrams.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_sahel_brooch_510",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: System.Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CompleteStandalone,
                Readiness: CatalogueReadiness.Supported,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11722",
                Evidence: System.Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a knotted quartz brooch",
            LongDescription = null,
            FullDescription = "The quartz brooch is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 41,
            Cost = 152.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Returns the faience pin. From here the cost restarts at 8 and climbs by 9 through the
    /// remaining entries: 8, 17, 26, 35, 44, 53, 62 and 71, ending at 80 for the torc.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelPin511()
    {
        // Faience takes Destroyable_Glassware, the same destroyable component as the glass temple
        // ring. The stones (carnelian, lapis lazuli, turquoise, jade, quartz) and the bone torc
        // take Destroyable_Misc instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_sahel_pin_511",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: System.Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CompleteStandalone,
                Readiness: CatalogueReadiness.Supported,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11745",
                Evidence: System.Array.Empty<string>()),
            Noun = "pin",
            ShortDescription = "a flower-head faience pin",
            LongDescription = null,
            FullDescription = "The faience pin is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48,
            Cost = 8.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Returns the pewter hairpin, the only entry with Poor quality. Its subtype tag is Hair
    /// Ornaments, while its noun and wear component say hairpin. The tag therefore cannot be built
    /// from the noun alone and has to be edited on its own.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelHairpin512()
    {
        // Pewter begins the run of metal entries: pewter, copper, bronze, silver, gold and brass.
        // Every one of them uses Destroyable_HeavyMetal, while the glass-like and stone pieces use
        // the other two destroyable components.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_sahel_hairpin_512",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: System.Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CompleteStandalone,
                Readiness: CatalogueReadiness.Supported,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11768",
                Evidence: System.Array.Empty<string>()),
            Noun = "hairpin",
            ShortDescription = "a star pewter hairpin",
            LongDescription = null,
            FullDescription = "The pewter hairpin is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 55,
            Cost = 17.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Returns the copper circlet with Standard quality, 62 grams and cost 26. Like every method
    /// here it builds its definition only from literal values, so repeated calls yield definitions
    /// with the same contents.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelCirclet513()
    {
        // The Source string is this file's path followed by a colon and a number. Across the entries
        // that number rises by 23 each time, from 11630 for the bracelet to 11929 for the torc
        // (11630 + 13 × 23).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_sahel_circlet_513",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: System.Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CompleteStandalone,
                Readiness: CatalogueReadiness.Supported,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11791",
                Evidence: System.Array.Empty<string>()),
            Noun = "circlet",
            ShortDescription = "a bird copper circlet",
            LongDescription = null,
            FullDescription = "The copper circlet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62,
            Cost = 26.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Returns the bronze diadem with Good quality, 69 grams and cost 35. The tag Diadems and
    /// component Wear_Diadem follow the noun directly.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelDiadem514()
    {
        // LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are null in every entry. None of these items names a morph
        // target, morph emote or timer, or a destroyed-item reference. MorphSeconds is null rather
        // than zero.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_sahel_diadem_514",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: System.Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CompleteStandalone,
                Readiness: CatalogueReadiness.Supported,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11814",
                Evidence: System.Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a vine bronze diadem",
            LongDescription = null,
            FullDescription = "The bronze diadem is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 69,
            Cost = 35.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Returns the silver waist chain. Its two-word noun keeps its space in the descriptions and in
    /// the tag "Waist Chains". The StableKey writes it as waist_chain and Components as
    /// Wear_Waist_Chain, so all of these must change together if the noun changes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelWaistChain515()
    {
        // Dependencies and Evidence are empty arrays from System.Array.Empty rather than null in
        // every entry, so code reading them can enumerate them without a null check. Every entry
        // pairs its CompleteStandalone OwnershipPolicy with an empty dependency list.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_sahel_waist_chain_515",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: System.Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CompleteStandalone,
                Readiness: CatalogueReadiness.Supported,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11837",
                Evidence: System.Array.Empty<string>()),
            Noun = "waist chain",
            ShortDescription = "a geometric silver waist chain",
            LongDescription = null,
            FullDescription = "The silver waist chain is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 76,
            Cost = 44.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Returns the gold belt ornament with Standard quality and cost 53. Cost here does not follow
    /// material: this gold piece costs less than the quartz brooch at 152 or the carnelian bracelet
    /// at 116.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelBeltOrnament516()
    {
        // BuilderNotes is the same string in all fourteen entries and carries the culture
        // admission and availability text. EraAdmissions holds only "earlymodern", so the Sahelian
        // culture appears in these notes, the method names and the keys, and nowhere in the typed
        // metadata.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_sahel_belt_ornament_516",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: System.Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CompleteStandalone,
                Readiness: CatalogueReadiness.Supported,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11860",
                Evidence: System.Array.Empty<string>()),
            Noun = "belt ornament",
            ShortDescription = "a cloud gold belt ornament",
            LongDescription = null,
            FullDescription = "The gold belt ornament is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83,
            Cost = 53.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Returns the brass badge, the second VeryGood entry. At 90 grams it ties with the bracelet as
    /// the heaviest piece, and it ends the second weight climb before the temple ring drops back to
    /// 20.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelBadge517()
    {
        // Skinnable is true and HiddenFromPlayers is false on every entry, including the glass,
        // metal and stone pieces. These two flags are set the same way across the whole set rather
        // than varying with material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_sahel_badge_517",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: System.Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CompleteStandalone,
                Readiness: CatalogueReadiness.Supported,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11883",
                Evidence: System.Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "a shell brass badge",
            LongDescription = null,
            FullDescription = "The brass badge is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 90,
            Cost = 62.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// The wear component here is Wear_Temple_Rings, with a plural ending, while the noun is the
    /// singular "temple ring" and the key uses temple_ring. The component name therefore cannot be
    /// produced by converting the noun, and the string is kept exactly as written.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelTempleRing518()
    {
        // Returns the glass temple ring with Good quality, 20 grams and cost 71. Together with the
        // faience pin it is one of only two entries using Destroyable_Glassware.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_sahel_temple_ring_518",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: System.Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CompleteStandalone,
                Readiness: CatalogueReadiness.Supported,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11906",
                Evidence: System.Array.Empty<string>()),
            Noun = "temple ring",
            ShortDescription = "a reed glass temple ring",
            LongDescription = null,
            FullDescription = "The glass temple ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 20,
            Cost = 71.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Returns the bone torc, the last entry with key suffix 519. It closes the second cost run at
    /// 80, and like the stone pieces it uses Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelTorc519()
    {
        // The torc's 27 grams repeats the anklet's weight because the 7-gram steps restarted at 20
        // on the temple ring. Its subtype tag is Torcs and its wear component is Wear_Torc.
        // AllowLegacyShortDescriptionMatch is false here, as it is on all fourteen entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_jewellery_sahel_torc_519",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: System.Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.CompleteStandalone,
                Readiness: CatalogueReadiness.Supported,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11929",
                Evidence: System.Array.Empty<string>()),
            Noun = "torc",
            ShortDescription = "a rosette bone torc",
            LongDescription = null,
            FullDescription = "The bone torc is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27,
            Cost = 80.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bone",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
