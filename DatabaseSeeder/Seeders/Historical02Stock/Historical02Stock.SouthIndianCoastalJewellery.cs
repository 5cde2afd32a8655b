/*
 * Fifteen static factory methods on the partial Historical02Stock class each build and return a
 * new CatalogueItemDefinition for one small worn jewellery item, from a pendant to a badge. None
 * of them reads or writes shared state, so they can be called in any order and any number of
 * times, and each call yields a separate object. All fifteen use the same metadata policy and
 * readiness, Tiny size, builder notes and null morph and destroyed-item fields. They differ only
 * in noun, material, pattern word, quality, weight, cost, the last tag path, and the wear and
 * destroyable component names.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{

    /// <summary>
    /// Returns the pendant definition. Its stable reference string ends in 283, the same number
    /// that closes the method name, and every method here keeps that pairing, so renumbering one
    /// side means renumbering the other to keep them matching.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicPendant283()
    {
        // Every property is set explicitly, including the nulls, so the result does not rely on
        // CatalogueItemDefinition defaults. FullDescription repeats the material and pattern word
        // of ShortDescription (carnelian, geometric), so changing one text without the other
        // leaves them describing different items.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_pendant_283", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6501", Array.Empty<string>()),
            Noun = "pendant",
            ShortDescription = "a geometric carnelian pendant",
            LongDescription = null,
            FullDescription = @"The carnelian pendant is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 69,
            Cost = 98M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"carnelian",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Necklace", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the lapis lazuli necklace definition. Its Noun is the same as the chain necklace
    /// that follows, so the two are told apart by their descriptions and by the last tag path, Bead
    /// Strings here against Necklaces there, not by noun.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicBeadNecklace284()
    {
        // Weight and cost move in fixed steps from one definition to the next: 69 grams and 98 for
        // the pendant, then 76 grams and 107 here, an increase of 7 grams and 9 in cost. Standard
        // is one of the four ItemQuality values used in this file, with Poor, Good and VeryGood.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_bead_necklace_284", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6524", Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a cloud lapis lazuli necklace",
            LongDescription = null,
            FullDescription = @"The lapis lazuli necklace is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 76,
            Cost = 107M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"lapis lazuli",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Necklace", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the turquoise chain necklace definition. It carries the same Wear_Necklace component
    /// name as the pendant and the bead necklace, even though the last tag paths of the three
    /// differ.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicChainNecklace285()
    {
        // VeryGood is the highest quality used in this file and appears only here and on the gold
        // circlet. Weight continues the seven-gram step to 83 and cost the nine-unit step to 116.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_chain_necklace_285", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6547", Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a shell turquoise necklace",
            LongDescription = null,
            FullDescription = @"The turquoise necklace is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 83,
            Cost = 116M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"turquoise",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Necklace", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the jade bracelet definition. The wear component name mostly follows the noun,
    /// Wear_Bracelet for a bracelet, with underscores joining two-word nouns further down; the
    /// pendant is the one exception, using Wear_Necklace.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicBracelet286()
    {
        // Weight reaches 90 grams here, the top of the range this file uses, and the next
        // definition drops back to 20, so the weights cycle through 20 to 90 in steps of 7. Cost
        // is 125, continuing the nine-unit rise.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_bracelet_286", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6570", Array.Empty<string>()),
            Noun = "bracelet",
            ShortDescription = "a reed jade bracelet",
            LongDescription = null,
            FullDescription = @"The jade bracelet is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 90,
            Cost = 125M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"jade",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Bracelet", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the quartz armlet definition, the first whose weight wraps to the low end: the step
    /// from the bracelet would give 97, but the armlet weighs 20 grams. Cost still rises, to 134,
    /// so the two sequences are not tied to each other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicArmlet287()
    {
        // Quartz, like carnelian, lapis lazuli, turquoise and jade, is paired with
        // Destroyable_Misc, the name used for the stone, bone and shell items in this file; metals
        // and glassy materials use other destroyable names in the later definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_armlet_287", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6593", Array.Empty<string>()),
            Noun = "armlet",
            ShortDescription = "a rosette quartz armlet",
            LongDescription = null,
            FullDescription = @"The quartz armlet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 20,
            Cost = 134M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"quartz",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Armlet", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the faience anklet definition, one of two items with Poor quality; the other is the
    /// bone belt ornament.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicAnklet288()
    {
        // Faience takes Destroyable_Glassware rather than Destroyable_Misc, the same choice as the
        // glass waist chain, so the destroyable name follows the material and not the item type.
        // Changing Material without revisiting this component leaves the two out of step. Weight
        // 27 and cost 143 continue their sequences.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_anklet_288", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6616", Array.Empty<string>()),
            Noun = "anklet",
            ShortDescription = "a checker faience anklet",
            LongDescription = null,
            FullDescription = @"The faience anklet is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 27,
            Cost = 143M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"faience",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Anklet", "Destroyable_Glassware"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the pewter earrings definition. Noun and the wear component name are both plural
    /// here, Wear_Earrings, and the plural noun is used as written in both descriptions and in the
    /// Earrings tag path.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicEarrings289()
    {
        // Pewter is the first metal here and takes Destroyable_HeavyMetal, the name used for each
        // of the six metals in this file: pewter, copper, bronze, silver, gold and brass. Cost 152
        // is the highest in the file, and the next definition starts the cost sequence over.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_earrings_289", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6639", Array.Empty<string>()),
            Noun = "earrings",
            ShortDescription = "a braided pewter earrings",
            LongDescription = null,
            FullDescription = @"The pewter earrings is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 34,
            Cost = 152M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"pewter",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Earrings", "Destroyable_HeavyMetal"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the copper brooch definition, where cost falls from 152 to 8 while weight keeps
    /// climbing, to 41 grams, so the two sequences wrap at different places and must be read
    /// separately when adjusting prices or weights.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicBrooch290()
    {
        // From here on, cost again climbs by nine per item: 8, 17, 26, 35, 44, 53, 62 and 71 for
        // the badge, so prices restart at 8 and rise in the same steps as the first seven
        // definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_brooch_290", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6662", Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a radiating copper brooch",
            LongDescription = null,
            FullDescription = @"The copper brooch is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 41,
            Cost = 8M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"copper",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Brooch", "Destroyable_HeavyMetal"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the bronze pin definition. The pin and the brooch before it each get their own wear
    /// component and tag path, Wear_Pin with Pins and Wear_Brooch with Brooches, although both use
    /// the same Destroyable_HeavyMetal name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicPin291()
    {
        // Weight 48 grams and cost 17 continue the two steps. Good quality appears on five
        // definitions in this file: the pendant, bracelet, brooch, pin and diadem.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_pin_291", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6685", Array.Empty<string>()),
            Noun = "pin",
            ShortDescription = "a leaf-scroll bronze pin",
            LongDescription = null,
            FullDescription = @"The bronze pin is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 48,
            Cost = 17M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"bronze",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Pin", "Destroyable_HeavyMetal"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the silver hairpin definition. Its last tag path is Hair Ornaments rather than a
    /// name built from the noun, so the tag category cannot be derived from Noun, while the wear
    /// component is still Wear_Hairpin.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicHairpin292()
    {
        // Standard is the most common quality in this file, used on six definitions including this
        // one: the bead necklace, armlet, earrings, hairpin, waist chain and badge.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_hairpin_292", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6708", Array.Empty<string>()),
            Noun = "hairpin",
            ShortDescription = "a sunburst silver hairpin",
            LongDescription = null,
            FullDescription = @"The silver hairpin is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 55,
            Cost = 26M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"silver",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the gold circlet definition, the second and last VeryGood item. Its cost is 35, far
    /// below the poor faience anklet's 143; the literal costs here track the nine-unit sequence,
    /// not material or quality, so raising quality alone changes no price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicCirclet293()
    {
        // Weight is 62 grams, one step below the wrap point; the diadem that follows returns to
        // 69, the pendant's weight, closing a full cycle of eleven values from 69 through 90, then
        // 20 through 62.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_circlet_293", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6731", Array.Empty<string>()),
            Noun = "circlet",
            ShortDescription = "a water-wave gold circlet",
            LongDescription = null,
            FullDescription = @"The gold circlet is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 62,
            Cost = 35M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"gold",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Circlet", "Destroyable_HeavyMetal"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the brass diadem definition. It shares its 69-gram weight with the pendant, so
    /// weight alone does not identify an item; the stable reference string and the descriptions set
    /// them apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicDiadem294()
    {
        // Brass is the last of the metal items and, like the other five, uses
        // Destroyable_HeavyMetal; cost 44 keeps to the restarted sequence and Good quality makes
        // it the fifth and last Good item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_diadem_294", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6754", Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a knotted brass diadem",
            LongDescription = null,
            FullDescription = @"The brass diadem is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 69,
            Cost = 44M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"brass",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Diadem", "Destroyable_HeavyMetal"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the glass waist chain definition. The two-word noun keeps its space in Noun and in
    /// both descriptions, while the component name joins the words with underscores as
    /// Wear_Waist_Chain and the tag path capitalises them as Waist Chains.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicWaistChain295()
    {
        // Glass pairs with Destroyable_Glassware, matching faience, even though the item is a
        // chain; weight 76 grams and cost 53 keep to their steps.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_waist_chain_295", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6777", Array.Empty<string>()),
            Noun = "waist chain",
            ShortDescription = "a flower-head glass waist chain",
            LongDescription = null,
            FullDescription = @"The glass waist chain is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 76,
            Cost = 53M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"glass",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Waist_Chain", "Destroyable_Glassware"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the bone belt ornament definition, the second Poor-quality item after the faience
    /// anklet. As with the waist chain, the two-word noun becomes Wear_Belt_Ornament in the
    /// component name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicBeltOrnament296()
    {
        // Bone takes Destroyable_Misc, the same as the stones and shell, so across this file
        // Destroyable_Misc covers every material that is neither one of the six metals nor glass
        // or faience.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_belt_ornament_296", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6800", Array.Empty<string>()),
            Noun = "belt ornament",
            ShortDescription = "a star bone belt ornament",
            LongDescription = null,
            FullDescription = @"The bone belt ornament is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 83,
            Cost = 62M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"bone",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Belt_Ornament", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the shell badge definition, the last of the fifteen and the one with the highest
    /// stable reference number; the numbers run from 283 to 297 without gaps across the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySicBadge297()
    {
        // Weight is back at 90 grams, the same as the bracelet, and cost is 71, the last step of
        // the restarted price sequence. Shell takes Destroyable_Misc like the stones and bone, and
        // its builder notes match every other definition here word for word.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sic_badge_297", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ReadyForPublication, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6823", Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "a bird shell badge",
            LongDescription = null,
            FullDescription = @"The shell badge is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90,
            Cost = 71M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"shell",
            Tags = new[]{"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery"},
            Components = new[]{"Holdable", "Wear_Badge", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission South Indian coastal trade; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
