/*
 * Builds fourteen catalogue item definitions for Renaissance jewellery admitted to the Sahelian
 * Islamic culture, one per public static method on the shared partial class Historical07Stock.
 * Each method creates a new CatalogueItemDefinition with an object initializer and returns it at
 * once, so the methods share no state and can be called in any order or more than once. Every
 * entry has the same metadata shape, tag hierarchy, builder notes and null morph fields. Entries
 * differ in stable key, noun, material, pattern word, quality, weight, cost, wear component and
 * destroyable component.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Returns the carnelian ring entry. The number suffix 482 in the method name is repeated in
    /// the stable key, and the later methods count up by one to 495, so a new entry added here
    /// should take the next free number in both places.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySaiSignetRing482()
    {
        // The CatalogueMetadata arguments are, in order: the stable key, the era string
        // "renaissance", a one-element array repeating it, an empty array, the default ownership
        // policy, the default readiness, a path-and-position string, and a final empty array. All
        // fourteen methods pass this same shape and change only the key and the position, which
        // rises by 23 per entry (11078, 11101, 11124 and so on).
        var definition = new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sai_signet_ring_482", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11078", Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a sunburst carnelian ring",
            LongDescription = null,
            FullDescription = "The carnelian ring is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 76.0,
            Cost = 53.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Sahelian Islamic" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        // Nothing changes the object after the initializer, so the caller gets exactly the values
        // set above. Because each call runs new, changing one returned definition never affects
        // another call's result.
        return definition;
    }

    /// <summary>
    /// Returns the lapis lazuli pendant entry, key suffix 483. It uses Wear_Necklace like the two
    /// necklace entries below and is told apart from them only by its Pendants tag and its noun.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySaiPendant483()
    {
        // ShortDescription and FullDescription follow one template: "a {pattern} {material}
        // {noun}" and "The {material} {noun} is worked into a {pattern} pattern…". Here the
        // pattern is water-wave, the material is lapis lazuli and the noun is pendant. When
        // changing Material or Noun, update both strings to match, because nothing derives them.
        var definition = new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sai_pendant_483", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11101", Array.Empty<string>()),
            Noun = "pendant",
            ShortDescription = "a water-wave lapis lazuli pendant",
            LongDescription = null,
            FullDescription = "The lapis lazuli pendant is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 83.0,
            Cost = 62.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Sahelian Islamic" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        // Returns the freshly built pendant definition unchanged.
        return definition;
    }

    /// <summary>
    /// Returns the turquoise bead necklace entry, key suffix 484. Its fourth-level tag is Bead
    /// Strings rather than Necklaces, even though its noun is "necklace" and its wear component is
    /// the same as the chain necklace's.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySaiBeadNecklace484()
    {
        // Quality steps down from VeryGood on the ring to Good on the pendant and Standard here.
        // The quality values across the class are set one by one and follow no formula in this
        // code. Weight goes 76, 83, 90 grams, rising by 7 per entry.
        var definition = new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sai_bead_necklace_484", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11124", Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a knotted turquoise necklace",
            LongDescription = null,
            FullDescription = "The turquoise necklace is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90.0,
            Cost = 71.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Sahelian Islamic" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        // Returns the bead necklace definition as built.
        return definition;
    }

    /// <summary>
    /// Returns the jade chain necklace entry, key suffix 485. Its weight of 20 grams breaks the
    /// earlier climb: after 90 the weight sequence starts again at 20 and then keeps adding 7.
    /// These are literal values, so editing one changes no others.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySaiChainNecklace485()
    {
        // Cost rises by 9 from entry to entry: 53, 62, 71 and now 80. It is a literal decimal, so
        // a price change here does not shift any other entry's price.
        var definition = new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sai_chain_necklace_485", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11147", Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a flower-head jade necklace",
            LongDescription = null,
            FullDescription = "The jade necklace is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 20.0,
            Cost = 80.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Sahelian Islamic" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        // Returns the chain necklace definition unchanged.
        return definition;
    }

    /// <summary>
    /// Returns the quartz bracelet entry, key suffix 486, worn through Wear_Bracelet. Quartz takes
    /// Destroyable_Misc, as do the other stone and bone materials in this class.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySaiBracelet486()
    {
        // Weight is 27 grams (20 + 7) and cost is 89 (80 + 9), continuing both steps. Size stays
        // Tiny, as it does for every entry in the class whatever the weight.
        var definition = new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sai_bracelet_486", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11170", Array.Empty<string>()),
            Noun = "bracelet",
            ShortDescription = "a star quartz bracelet",
            LongDescription = null,
            FullDescription = "The quartz bracelet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 27.0,
            Cost = 89.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Sahelian Islamic" },
            Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        // Returns the bracelet definition as built.
        return definition;
    }

    /// <summary>
    /// Returns the faience armlet entry, key suffix 487. Faience is one of two materials here that
    /// take Destroyable_Glassware; the other is the glass diadem. Metal pieces take
    /// Destroyable_HeavyMetal, and the rest take Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySaiArmlet487()
    {
        // The Components array always lists Holdable first, then the piece's Wear_ component, then
        // its Destroyable_ component. If the material changes to glass or a metal, the destroyable
        // entry should move with it, following the grouping used throughout this class.
        var definition = new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sai_armlet_487", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11193", Array.Empty<string>()),
            Noun = "armlet",
            ShortDescription = "a bird faience armlet",
            LongDescription = null,
            FullDescription = "The faience armlet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 34.0,
            Cost = 98.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Sahelian Islamic" },
            Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        // Returns the armlet definition unchanged.
        return definition;
    }

    /// <summary>
    /// Returns the pewter anklet entry, key suffix 488. It is the only entry with Poor quality, and
    /// it is the first of the metal pieces to use Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySaiAnklet488()
    {
        // Weight 41 and cost 107 continue the +7 and +9 steps from the armlet's 34 and 98. Morph,
        // emote, timer and destroyed-item fields are all null, so this entry, like every other
        // here, names no morph target or replacement item.
        var definition = new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sai_anklet_488", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11216", Array.Empty<string>()),
            Noun = "anklet",
            ShortDescription = "a vine pewter anklet",
            LongDescription = null,
            FullDescription = "The pewter anklet is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 41.0,
            Cost = 107.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Sahelian Islamic" },
            Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        // Returns the anklet definition as built.
        return definition;
    }

    /// <summary>
    /// Returns the copper earrings entry, key suffix 489. Here the noun is the plural "earrings",
    /// and that word is written into both description strings by the same template as the singular
    /// nouns.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySaiEarrings489()
    {
        // Tags always hold five paths in the same order: era, the general jewellery function, the
        // jewellery subtype (Earrings here), the market group, and the culture. Only the subtype
        // path changes between entries.
        var definition = new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sai_earrings_489", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11239", Array.Empty<string>()),
            Noun = "earrings",
            ShortDescription = "a geometric copper earrings",
            LongDescription = null,
            FullDescription = "The copper earrings is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48.0,
            Cost = 116.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Sahelian Islamic" },
            Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        // Returns the earrings definition unchanged.
        return definition;
    }

    /// <summary>
    /// Returns the bronze brooch entry, key suffix 490, worn through Wear_Brooch. Bronze is grouped
    /// with the other metals under Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySaiBrooch490()
    {
        // Weight 55 and cost 125 follow on from the earrings' 48 and 116. BuilderNotes is the same
        // sentence in every entry, so changing the culture or availability wording means editing
        // all fourteen copies.
        var definition = new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sai_brooch_490", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11262", Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a cloud bronze brooch",
            LongDescription = null,
            FullDescription = "The bronze brooch is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 55.0,
            Cost = 125.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Sahelian Islamic" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        // Returns the brooch definition as built.
        return definition;
    }

    /// <summary>
    /// Returns the silver pin entry, key suffix 491. Its Wear_Pin component and Pins tag are
    /// separate from the brooch's, although both are small fastened pieces.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySaiPin491()
    {
        // Cost 134 continues the +9 step. Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are set to the same three values in every entry here,
        // so a change to one entry's flags makes it the only exception.
        var definition = new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sai_pin_491", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11285", Array.Empty<string>()),
            Noun = "pin",
            ShortDescription = "a shell silver pin",
            LongDescription = null,
            FullDescription = "The silver pin is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 62.0,
            Cost = 134.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Sahelian Islamic" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        // Returns the pin definition unchanged.
        return definition;
    }

    /// <summary>
    /// Returns the gold hairpin entry, key suffix 492. It is tagged Hair Ornaments, not Hairpins,
    /// and uses Wear_Hairpin.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySaiHairpin492()
    {
        // Weight 69 and cost 143 continue the steps. The material string "gold" appears in
        // Material, ShortDescription and FullDescription, and all three must be kept in step by
        // hand.
        var definition = new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sai_hairpin_492", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11308", Array.Empty<string>()),
            Noun = "hairpin",
            ShortDescription = "a reed gold hairpin",
            LongDescription = null,
            FullDescription = "The gold hairpin is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69.0,
            Cost = 143.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Sahelian Islamic" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        // Returns the hairpin definition as built.
        return definition;
    }

    /// <summary>
    /// Returns the brass circlet entry, key suffix 493. At 76 grams it repeats the ring's weight,
    /// because the weight sequence has gone round once: 90 wraps to 20, and adding 7 reaches 76
    /// again.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySaiCirclet493()
    {
        // Cost 152 is the top of the +9 run that began at 53. The next entry starts again low, so
        // the price order is not the same as the key order.
        var definition = new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sai_circlet_493", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11331", Array.Empty<string>()),
            Noun = "circlet",
            ShortDescription = "a rosette brass circlet",
            LongDescription = null,
            FullDescription = "The brass circlet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 76.0,
            Cost = 152.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Sahelian Islamic" },
            Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        // Returns the circlet definition unchanged.
        return definition;
    }

    /// <summary>
    /// Returns the glass diadem entry, key suffix 494. Glass takes Destroyable_Glassware, matching
    /// the faience armlet.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySaiDiadem494()
    {
        // Cost drops to 8 after the circlet's 152, and weight is 83. Both are literals, so the
        // diadem is the cheapest entry here even though its quality is Good.
        var definition = new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sai_diadem_494", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11354", Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a checker glass diadem",
            LongDescription = null,
            FullDescription = "The glass diadem is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 83.0,
            Cost = 8.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Sahelian Islamic" },
            Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        // Returns the diadem definition as built.
        return definition;
    }

    /// <summary>
    /// Returns the bone waist chain entry, key suffix 495, the last in the class. Its noun has two
    /// words, "waist chain", and the descriptions carry it whole.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySaiWaistChain495()
    {
        // Weight 90 and cost 17 continue the restarted +9 run (8 then 17). Bone takes
        // Destroyable_Misc, and the wear component Wear_Waist_Chain uses underscores where the
        // noun and tag use spaces.
        var definition = new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sai_waist_chain_495", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11377", Array.Empty<string>()),
            Noun = "waist chain",
            ShortDescription = "a braided bone waist chain",
            LongDescription = null,
            FullDescription = "The bone waist chain is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90.0,
            Cost = 17.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bone",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Sahelian Islamic" },
            Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
        // Returns the waist chain definition unchanged. As with every method here, each call
        // yields a separate new instance.
        return definition;
    }
}
