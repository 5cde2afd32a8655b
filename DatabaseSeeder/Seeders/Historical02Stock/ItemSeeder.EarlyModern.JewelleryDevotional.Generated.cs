/*
 * Defines fifteen static factory methods on the partial Historical02Stock class. Each one returns
 * a new CatalogueItemDefinition for one early-modern jewellery piece, numbered 104 to 118. The
 * methods share no state and can be called in any order. Each call builds fresh objects, so a
 * caller may change the returned lists without affecting later calls. All fifteen share the same
 * era metadata, ownership policy, readiness, Tiny size, builder notes and null morph and
 * destroyed-item links. They differ in key, noun, material, pattern wording, quality, weight,
 * cost, one tag and two components.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Builds the garnet necklace, the first entry in this run. Its cost of 17 is the base of a
    /// sequence that rises by 9 per entry number, so entry n costs 17 + 9 × (n − 104); for entry
    /// 118 that gives 17 + 126 = 143. Its weight of 48 grams starts a run that rises by 7 grams per
    /// entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItBeadNecklace104()
    {
        // Every property is set explicitly, including the nulls, so the initializer decides each
        // value this definition carries. The Tags and Components lists are newly allocated on
        // every call, so no two definitions share a list instance.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_bead_necklace_104",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2384",
                Array.Empty<string>()),
            Noun = @"necklace",
            ShortDescription = @"a sunburst garnet necklace",
            LongDescription = null,
            FullDescription = @"The garnet necklace is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 48.0d,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"garnet",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Bead Strings",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Necklace",
                @"Destroyable_Misc",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the agate necklace at weight 55 = 48 + 7 and cost 26 = 17 + 9. It has the same noun
    /// and Wear_Necklace component as entry 104. Its subcategory tag is Necklaces rather than Bead
    /// Strings, so the two entries differ in tag path but not in wear component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItChainNecklace105()
    {
        // Quality here is Standard, against Poor on entry 104. Quality in this run does not follow
        // the entry number (Poor, Standard, Good, Good, Standard, VeryGood, Good and so on), so
        // each value is set per item and cannot be derived from its position.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_chain_necklace_105",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2407",
                Array.Empty<string>()),
            Noun = @"necklace",
            ShortDescription = @"a water-wave agate necklace",
            LongDescription = null,
            FullDescription = @"The agate necklace is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 55.0d,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"agate",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Necklaces",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Necklace",
                @"Destroyable_Misc",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the carnelian bracelet, worn through the Wear_Bracelet component. Weight 62 = 48 + 2
    /// × 7 and cost 35 = 17 + 2 × 9, following the per-entry steps counted from entry 104.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItBracelet106()
    {
        // The destroyable component follows the material throughout this file. Garnet, agate,
        // carnelian, lapis lazuli, turquoise, jade and quartz take Destroyable_Misc. Faience and
        // glass take Destroyable_Glassware. Pewter, copper, bronze, silver, gold and brass take
        // Destroyable_HeavyMetal. Changing Material without changing the component breaks that
        // pairing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_bracelet_106",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2430",
                Array.Empty<string>()),
            Noun = @"bracelet",
            ShortDescription = @"a knotted carnelian bracelet",
            LongDescription = null,
            FullDescription = @"The carnelian bracelet is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 62.0d,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"carnelian",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Bracelets",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Bracelet",
                @"Destroyable_Misc",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the lapis lazuli armlet at weight 69 and cost 44 = 17 + 3 × 9. Material is the
    /// two-word string lapis lazuli. The same wording appears in ShortDescription and
    /// FullDescription, so renaming the material means editing all three strings.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItArmlet107()
    {
        // The first metadata argument is the method name in lower snake case with the same number
        // suffix, so a key can be traced back to its factory by eye. The era string earlymodern
        // appears both on its own and as the single element of the third argument.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_armlet_107",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2453",
                Array.Empty<string>()),
            Noun = @"armlet",
            ShortDescription = @"a flower-head lapis lazuli armlet",
            LongDescription = null,
            FullDescription = @"The lapis lazuli armlet is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 69.0d,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"lapis lazuli",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Armlets",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Armlet",
                @"Destroyable_Misc",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the turquoise anklet at weight 76 = 48 + 4 × 7 and cost 53 = 17 + 4 × 9. Its Standard
    /// quality follows two Good entries, another sign that quality is chosen per piece and not
    /// stepped like weight and cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItAnklet108()
    {
        // The three description fields follow one template. ShortDescription is an article, a
        // pattern word, the material and the noun. FullDescription names the material and noun,
        // then the pattern, then a fixed sentence about the fastening. LongDescription is left
        // null in every entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_anklet_108",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2476",
                Array.Empty<string>()),
            Noun = @"anklet",
            ShortDescription = @"a star turquoise anklet",
            LongDescription = null,
            FullDescription = @"The turquoise anklet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 76.0d,
            Cost = 53.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"turquoise",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Anklets",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Anklet",
                @"Destroyable_Misc",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the jade earrings with VeryGood quality. This is one of two entries at that level,
    /// the other being the brass badge, entry 117. Weight 83 and cost 62 continue the 7-gram and
    /// 9-unit steps from entry 104.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItEarrings109()
    {
        // Every Components list in this file has three entries in a fixed order: Holdable, then a
        // Wear_ component matching the piece's noun, then a Destroyable_ component chosen by
        // material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_earrings_109",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2499",
                Array.Empty<string>()),
            Noun = @"earrings",
            ShortDescription = @"a bird jade earrings",
            LongDescription = null,
            FullDescription = @"The jade earrings is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 83.0d,
            Cost = 62.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"jade",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Earrings",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Earrings",
                @"Destroyable_Misc",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the quartz brooch. At 90 grams it is the heaviest entry, and the next entry drops to
    /// 20. The weight column therefore steps by 7 and restarts at 20 after 90, rather than growing
    /// with the entry number.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItBrooch110()
    {
        // Size is Tiny for all fifteen pieces regardless of weight, from the 20-gram pin to the
        // 90-gram brooch. Size and weight are therefore set independently of each other here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_brooch_110",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2522",
                Array.Empty<string>()),
            Noun = @"brooch",
            ShortDescription = @"a vine quartz brooch",
            LongDescription = null,
            FullDescription = @"The quartz brooch is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 90.0d,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"quartz",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Brooches",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Brooch",
                @"Destroyable_Misc",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the faience pin, the lightest entry at 20 grams, yet costing 80 = 17 + 7 × 9. Cost
    /// keeps climbing through the weight restart, so price and weight move independently in this
    /// run.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItPin111()
    {
        // Faience takes Destroyable_Glassware rather than Destroyable_Misc. It is one of two
        // entries on that component, along with the glass temple ring, entry 118.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_pin_111",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2545",
                Array.Empty<string>()),
            Noun = @"pin",
            ShortDescription = @"a geometric faience pin",
            LongDescription = null,
            FullDescription = @"The faience pin is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 20.0d,
            Cost = 80.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"faience",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Pins",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Pin",
                @"Destroyable_Glassware",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the pewter hairpin, the first of the metal entries using Destroyable_HeavyMetal. Its
    /// quality is Poor, a level shared only with the garnet necklace, entry 104. Weight 27 = 20 + 7
    /// and cost 89 = 17 + 8 × 9.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItHairpin112()
    {
        // The subcategory tag ends in Hair Ornaments rather than a plural of the noun, as Bead
        // Strings does for entry 104. The Wear_Hairpin component still follows the noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_hairpin_112",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2568",
                Array.Empty<string>()),
            Noun = @"hairpin",
            ShortDescription = @"a cloud pewter hairpin",
            LongDescription = null,
            FullDescription = @"The pewter hairpin is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 27.0d,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"pewter",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Hair Ornaments",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Hairpin",
                @"Destroyable_HeavyMetal",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the copper circlet at weight 34 and cost 98 = 17 + 9 × 9, with Standard quality.
    /// Skinnable is true and HiddenFromPlayers is false here as in every entry, so a change to
    /// either flag for one piece leaves the others as they are.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItCirclet113()
    {
        // MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are
        // null in every entry. None of these pieces names a morph target, a morph timing or a
        // destroyed-item replacement.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_circlet_113",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2591",
                Array.Empty<string>()),
            Noun = @"circlet",
            ShortDescription = @"a shell copper circlet",
            LongDescription = null,
            FullDescription = @"The copper circlet is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 34.0d,
            Cost = 98.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"copper",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Circlets",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Circlet",
                @"Destroyable_HeavyMetal",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the bronze diadem, with Good quality, weight 41 and cost 107 = 17 + 10 × 9.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItDiadem114()
    {
        // BuilderNotes holds the same text in every entry, recording Italian states as the culture
        // admission and Early Modern as the availability. It is only a string value; nothing in
        // this file reads it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_diadem_114",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2614",
                Array.Empty<string>()),
            Noun = @"diadem",
            ShortDescription = @"a reed bronze diadem",
            LongDescription = null,
            FullDescription = @"The bronze diadem is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 41.0d,
            Cost = 107.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"bronze",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Diadems",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Diadem",
                @"Destroyable_HeavyMetal",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the silver waist chain at weight 48 and cost 116 = 17 + 11 × 9. The noun contains a
    /// space, while the wear component joins the words as Wear_Waist_Chain and the key uses
    /// waist_chain.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItWaistChain115()
    {
        // Cost is a decimal literal (M suffix), so money values avoid binary floating point, while
        // WeightInGrams takes a double (d suffix). AllowLegacyShortDescriptionMatch is false in
        // all fifteen entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_waist_chain_115",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2637",
                Array.Empty<string>()),
            Noun = @"waist chain",
            ShortDescription = @"a rosette silver waist chain",
            LongDescription = null,
            FullDescription = @"The silver waist chain is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 48.0d,
            Cost = 116.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"silver",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Waist Chains",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Waist_Chain",
                @"Destroyable_HeavyMetal",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the gold belt ornament at weight 55 and cost 125 = 17 + 12 × 9, with Standard
    /// quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItBeltOrnament116()
    {
        // Every Tags list has exactly four entries in the same order. They are the era tag, the
        // general jewellery function tag, one subcategory tag, and the Standard Jewellery market
        // tag; only the third differs between entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_belt_ornament_116",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2660",
                Array.Empty<string>()),
            Noun = @"belt ornament",
            ShortDescription = @"a checker gold belt ornament",
            LongDescription = null,
            FullDescription = @"The gold belt ornament is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 55.0d,
            Cost = 125.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"gold",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Belt Ornaments",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Belt_Ornament",
                @"Destroyable_HeavyMetal",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the brass badge, with VeryGood quality, weight 62 and cost 134 = 17 + 13 × 9.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItBadge117()
    {
        // Brass takes Destroyable_HeavyMetal and closes the metal run from entries 112 to 117,
        // which covers pewter, copper, bronze, silver, gold and brass.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_badge_117",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2683",
                Array.Empty<string>()),
            Noun = @"badge",
            ShortDescription = @"a braided brass badge",
            LongDescription = null,
            FullDescription = @"The brass badge is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 62.0d,
            Cost = 134.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"brass",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Badges",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Badge",
                @"Destroyable_HeavyMetal",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the glass temple ring, the last entry in this run. It has the top cost, 143 = 17 + 14
    /// × 9, and a weight of 69 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItTempleRing118()
    {
        // The wear component is Wear_Temple_Rings in the plural, while the noun and key stay
        // singular. Component names are plain strings the compiler does not check, so this one
        // must be kept exactly as written. Destroyable_Glassware matches the glass material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                @"earlymodern_jewellery_it_temple_ring_118",
                @"earlymodern",
                new[] { @"earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueManaged,
                CatalogueReadiness.Checked,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2706",
                Array.Empty<string>()),
            Noun = @"temple ring",
            ShortDescription = @"a radiating glass temple ring",
            LongDescription = null,
            FullDescription = @"The glass temple ring is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 69.0d,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"glass",
            Tags = new List<string>
            {
                @"Era / Early Modern Era",
                @"Functions / Worn Items / Jewellery",
                @"Functions / Worn Items / Jewellery / Temple Rings",
                @"Market / Jewellery / Standard Jewellery",
            },
            Components = new List<string>
            {
                @"Holdable",
                @"Wear_Temple_Rings",
                @"Destroyable_Glassware",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
