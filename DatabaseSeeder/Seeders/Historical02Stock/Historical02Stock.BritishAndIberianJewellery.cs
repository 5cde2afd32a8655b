/*
 * Builds fifteen fixed catalogue entries for early modern jewellery. Each entry comes from its own
 * public static method on the partial Historical02Stock class, so one call yields one fully
 * populated CatalogueItemDefinition. The methods share no state and need no call order, because
 * each call allocates a new definition and new arrays. The first two entries carry British culture
 * notes and the other thirteen carry Iberian ones. Every entry is Tiny, stocked under the player
 * market ownership policy, holdable, worn through a slot-specific Wear component, and destroyed
 * through a component chosen by its material.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// The stable key earlymodern_jewellery_gb_torc_59 ends in the same 59 as the method name.
    /// Across this file the suffixes run from 59 to 73 without gaps, and every key is distinct, so
    /// a key can be traced back to its method by that number alone.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbTorc59()
    {
        // Quartz maps to Destroyable_Misc, as does every material here other than faience and the
        // metals. Faience takes Destroyable_Glassware, and pewter, copper and bronze take
        // Destroyable_HeavyMetal. If Material changes, the destroyable component should be changed
        // with it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_gb_torc_59", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1349", Array.Empty<string>()),
            Noun = "torc",
            ShortDescription = "a radiating quartz torc",
            LongDescription = null,
            FullDescription = "The quartz torc is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 41,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Weight and cost step up from the torc: 41 + 7 = 48 grams and 71 + 9 = 80. The same +7 and +9
    /// steps hold between neighbouring entries until the armlet and the earrings.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbWreath60()
    {
        // This is the first faience entry, so it takes Destroyable_Glassware instead of
        // Destroyable_Misc. Its third tag, Wreaths, is the only tag that differs from the torc's
        // set. The era, jewellery and market tags stay identical in every entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_gb_wreath_60", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1372", Array.Empty<string>()),
            Noun = "wreath",
            ShortDescription = "a leaf-scroll faience wreath",
            LongDescription = null,
            FullDescription = "The faience wreath is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48,
            Cost = 80.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// This is the first entry whose key uses ib instead of gb. From here to the end, BuilderNotes
    /// names the Iberian Portuguese and Spanish empires instead of British Stuart Georgian, and the
    /// rest of the note text is unchanged.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryIbRing61()
    {
        // ShortDescription follows the pattern "a {motif} {material} {noun}", and FullDescription
        // reuses the same three words, as in "The amber ring is worked into a water-wave pattern".
        // When editing the motif or material, change both strings together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_ring_61", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1395", Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a water-wave amber ring",
            LongDescription = null,
            FullDescription = "The amber ring is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 55,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "amber",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The signet ring uses Noun "ring", exactly like the entry before it. Within the definition,
    /// only the stable key, the coral material and the knotted motif tell the two apart. Nothing in
    /// the descriptions or tags names it a signet.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryIbSignetRing62()
    {
        // This entry shares the Wear_Ring component and the Rings tag with the amber ring. Both
        // entries are VeryGood quality, and cost rises by 9 from 89 to 98.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_signet_ring_62", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1418", Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a knotted coral ring",
            LongDescription = null,
            FullDescription = "The coral ring is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 62,
            Cost = 98.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The pendant is worn through Wear_Necklace rather than a pendant-specific component. Its
    /// third tag, however, is Pendants, so the wear slot and the market category are set
    /// independently.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryIbPendant63()
    {
        // The garnet pendant sits at 69 grams and 107 in cost. Both values continue the +7 and +9
        // steps from the signet ring's 62 and 98.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_pendant_63", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1441", Array.Empty<string>()),
            Noun = "pendant",
            ShortDescription = "a flower-head garnet pendant",
            LongDescription = null,
            FullDescription = "The garnet pendant is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69,
            Cost = 107.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The bead necklace is tagged Bead Strings, not Necklaces, though its Noun is "necklace" and
    /// it uses Wear_Necklace. Tag-based lookups for Necklaces therefore find the chain necklace
    /// below but not this one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryIbBeadNecklace64()
    {
        // This is one of two Poor quality entries in the file; the hairpin is the other. Quality
        // is set separately from Cost, so this entry still costs more (116) than every earlier
        // one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_bead_necklace_64", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1464", Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a star agate necklace",
            LongDescription = null,
            FullDescription = "The agate necklace is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 76,
            Cost = 116.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The chain necklace shares Noun "necklace" with the bead necklace. It is told apart by its
    /// stable key, its Necklaces tag, and its bird carnelian descriptions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryIbChainNecklace65()
    {
        // The chain necklace carries the Necklaces tag, which the bead necklace lacks. Its weight
        // is 83 and its cost 125, one +7 and +9 step past the bead necklace.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_chain_necklace_65", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1487", Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a bird carnelian necklace",
            LongDescription = null,
            FullDescription = "The carnelian necklace is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83,
            Cost = 125.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Lapis lazuli is the only two-word material here. It appears verbatim as Material and inside
    /// both descriptions, so the description strings read correctly only if all three places stay
    /// in step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryIbBracelet66()
    {
        // At 90 grams, the bracelet is the heaviest entry in the file. The next entry's weight
        // drops back to 20.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_bracelet_66", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1510", Array.Empty<string>()),
            Noun = "bracelet",
            ShortDescription = "a vine lapis lazuli bracelet",
            LongDescription = null,
            FullDescription = "The lapis lazuli bracelet is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 90,
            Cost = 134.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The weight falls from the bracelet's 90 to 20, while the cost keeps stepping by 9, from 134
    /// to 143. Across the file, weights stay between 20 and 90 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryIbArmlet67()
    {
        // Turquoise maps to Destroyable_Misc like the other stones. Good quality matches the
        // bracelet before it, so quality does not follow the weight or cost sequence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_armlet_67", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1533", Array.Empty<string>()),
            Noun = "armlet",
            ShortDescription = "a geometric turquoise armlet",
            LongDescription = null,
            FullDescription = "The turquoise armlet is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 20,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// At 152, the anklet has the highest cost in the file. After it, the cost sequence starts
    /// again low at the earrings.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryIbAnklet68()
    {
        // Jade takes Wear_Anklet and the Anklets tag. Its weight of 27 continues from the armlet's
        // 20 by the usual 7-gram step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_anklet_68", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1556", Array.Empty<string>()),
            Noun = "anklet",
            ShortDescription = "a cloud jade anklet",
            LongDescription = null,
            FullDescription = "The jade anklet is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27,
            Cost = 152.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The cost drops from 152 to 8 here. From this entry on, the +9 step resumes: 8, 17, 26, 35
    /// and 44 for the earrings, brooch, pin, hairpin and circlet.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryIbEarrings69()
    {
        // The Noun is the plural "earrings". The descriptions insert it into the same wording used
        // for singular nouns, as in "a shell quartz earrings" and "The quartz earrings is worked".
        // Any rewording has to be done by hand here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_earrings_69", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1579", Array.Empty<string>()),
            Noun = "earrings",
            ShortDescription = "a shell quartz earrings",
            LongDescription = null,
            FullDescription = "The quartz earrings is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 34,
            Cost = 8.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The brooch is the second faience entry, and as with the wreath its material gives it
    /// Destroyable_Glassware. Its 41 grams matches the torc's weight.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryIbBrooch70()
    {
        // The brooch is worn through Wear_Brooch and tagged Brooches. Its cost of 17 is the
        // earrings' 8 plus 9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_brooch_70", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1602", Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a reed faience brooch",
            LongDescription = null,
            FullDescription = "The faience brooch is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 41,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Pewter is the first metal in the file, so this entry uses Destroyable_HeavyMetal. The copper
    /// hairpin and bronze circlet after it do the same.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryIbPin71()
    {
        // The pin is Standard quality, at 48 grams and a cost of 26. These repeat the wreath's
        // weight but not its cost, because the cost sequence started again at the earrings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_pin_71", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1625", Array.Empty<string>()),
            Noun = "pin",
            ShortDescription = "a rosette pewter pin",
            LongDescription = null,
            FullDescription = "The pewter pin is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The hairpin is tagged Hair Ornaments rather than Hairpins, while its wear component is named
    /// Wear_Hairpin. Tags and component names do not follow one naming scheme.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryIbHairpin72()
    {
        // This is the second Poor quality entry. Copper puts it under Destroyable_HeavyMetal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_hairpin_72", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1648", Array.Empty<string>()),
            Noun = "hairpin",
            ShortDescription = "a checker copper hairpin",
            LongDescription = null,
            FullDescription = "The copper hairpin is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 55,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The circlet is the last entry and carries suffix 73. It is bronze, so it uses
    /// Destroyable_HeavyMetal. Its weight is 62 and its cost 44.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryIbCirclet73()
    {
        // LongDescription, all three Morph fields, and DestroyedItemStableReference are null here,
        // as in every entry in this file, so no entry names a morph target or a replacement item
        // for destruction. Skinnable is true, HiddenFromPlayers false, and
        // AllowLegacyShortDescriptionMatch false in each entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_circlet_73", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayerMarketStock, CatalogueReadiness.SourceReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1671", Array.Empty<string>()),
            Noun = "circlet",
            ShortDescription = "a braided bronze circlet",
            LongDescription = null,
            FullDescription = "The bronze circlet is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
