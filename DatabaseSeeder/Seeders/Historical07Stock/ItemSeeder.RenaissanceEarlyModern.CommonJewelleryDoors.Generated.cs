/*
 * Builds fourteen catalogue entries for common Renaissance-era jewellery. Each entry comes from a
 * parameterless static method that returns a new CatalogueItemDefinition filled entirely from
 * literals. The methods share no fields and read no state, so they can be called in any order or
 * repeatedly, and each call allocates its own definition and arrays. Every entry uses the same era
 * grouping, ownership policy, readiness, size, builder notes and four-part tag layout. Entries
 * differ in identifier, noun, pattern word, material, quality, weight, cost, jewellery tag, wear
 * component and destroyable component. Because the class is static and partial, these methods join
 * the other Historical07Stock members under one type.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Turquoise pendant entry. It uses Wear_Necklace, the same wear component as the two necklace
    /// entries below, so the wear component alone does not tell a pendant from a necklace. Only its
    /// noun, identifier and Pendants tag set it apart. Its cost of 26 starts a series that rises by
    /// 9 with each entry down the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPendant03()
    {
        // The short and full descriptions follow one template: "a {pattern} {material} {noun}" and
        // "The {material} {noun} is worked into a {pattern} pattern...". Here pattern "reed",
        // material "turquoise" and noun "pendant" give "a reed turquoise pendant". Material and
        // noun therefore appear in three places, and all three must be edited together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_pendant_03", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.OwnedForSeeding, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:61", new string[0]),
            Noun = "pendant",
            ShortDescription = "a reed turquoise pendant",
            LongDescription = null,
            FullDescription = "The turquoise pendant is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 34d,
            Cost = 26.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Jade bead necklace entry, Standard quality. Its weight of 41 is the pendant's 34 plus 7, and
    /// its cost of 35 is the pendant's 26 plus 9. Jade shares Destroyable_Misc with the other
    /// stone, bone, shell and ivory entries in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBeadNecklace04()
    {
        // The first Metadata argument is the entry's identifier, and its numeric suffix matches
        // the method name. The next two arguments are the group "renaissance" and a one-element
        // array holding the same word. The two empty collections are passed as zero-length arrays,
        // not null.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_bead_necklace_04", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.OwnedForSeeding, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:84", new string[0]),
            Noun = "necklace",
            ShortDescription = "a rosette jade necklace",
            LongDescription = null,
            FullDescription = "The jade necklace is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 41d,
            Cost = 35.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Quartz chain necklace entry, VeryGood quality, 48 g, cost 44. It shares the noun "necklace"
    /// and Wear_Necklace with the bead necklace. The two differ only by identifier, pattern,
    /// material, numbers and the third tag: Necklaces here, Bead Strings there.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonChainNecklace05()
    {
        // Quality is set independently of cost and weight in this file. For example, the Good
        // pendant costs 26, while this VeryGood necklace costs 44 and the Poor anklet further down
        // costs 71. The price series does not follow the quality order.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_chain_necklace_05", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.OwnedForSeeding, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:107", new string[0]),
            Noun = "necklace",
            ShortDescription = "a checker quartz necklace",
            LongDescription = null,
            FullDescription = "The quartz necklace is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 48d,
            Cost = 44.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Faience bracelet entry, Good quality, 55 g, cost 53. Faience and glass are the two materials
    /// here paired with Destroyable_Glassware rather than Misc or HeavyMetal. The wear component
    /// switches to Wear_Bracelet, matching the Bracelets tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBracelet06()
    {
        // Components is a plain string array in the same order in every entry: holdable first,
        // then the wear component, then the destroyable component. The compiler does not check
        // these strings, so a misspelt component name still builds.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_bracelet_06", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.OwnedForSeeding, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:130", new string[0]),
            Noun = "bracelet",
            ShortDescription = "a braided faience bracelet",
            LongDescription = null,
            FullDescription = "The faience bracelet is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 55d,
            Cost = 53.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Pewter armlet entry, Standard quality. It is the first of six metal entries (pewter, copper,
    /// bronze, silver, gold, brass) that all use Destroyable_HeavyMetal. Weight and cost are both
    /// 62 here only because the weight series (+7) and the cost series (+9) cross at this entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonArmlet07()
    {
        // Changing the material of this entry means editing Material, ShortDescription and
        // FullDescription together. The destroyable component is chosen per material rather than
        // derived from it, so it must be checked by hand when the material changes group.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_armlet_07", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.OwnedForSeeding, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:153", new string[0]),
            Noun = "armlet",
            ShortDescription = "a radiating pewter armlet",
            LongDescription = null,
            FullDescription = "The pewter armlet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62d,
            Cost = 62.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Copper anklet entry, one of the two Poor-quality items in the file, weighing 69 g and
    /// costing 71. Wear_Anklet is used by no other entry here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonAnklet08()
    {
        // LongDescription, the three morph properties and DestroyedItemStableReference are null in
        // every entry in this file. So no entry here names a morph target, morph emote, morph time
        // or destroyed-item replacement. Setting one of them would be a per-entry change.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_anklet_08", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.OwnedForSeeding, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:176", new string[0]),
            Noun = "anklet",
            ShortDescription = "a leaf-scroll copper anklet",
            LongDescription = null,
            FullDescription = "The copper anklet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 69d,
            Cost = 71.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Bronze earrings entry, Standard quality, 76 g, cost 80, with Wear_Earrings and
    /// Destroyable_HeavyMetal. The noun is the plural "earrings" and is placed into the same
    /// descriptive template used for the singular nouns elsewhere in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonEarrings09()
    {
        // Each tag is a path split by " / ". The first two tags and the fourth are identical in
        // every entry: era, general jewellery and the standard jewellery market. The third adds
        // the specific jewellery subcategory, here Earrings, and is the only tag that varies.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_earrings_09", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.OwnedForSeeding, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:199", new string[0]),
            Noun = "earrings",
            ShortDescription = "a sunburst bronze earrings",
            LongDescription = null,
            FullDescription = "The bronze earrings is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 76d,
            Cost = 80.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Silver brooch entry, Good quality, 83 g, cost 89, with Wear_Brooch and
    /// Destroyable_HeavyMetal. Silver sits in the same destroyable group as the base metals above
    /// it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBrooch10()
    {
        // BuilderNotes holds the same text in all fourteen entries, and it is a literal in each
        // method rather than a shared constant. Any change meant for the whole set must be
        // repeated in every method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_brooch_10", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.OwnedForSeeding, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:222", new string[0]),
            Noun = "brooch",
            ShortDescription = "a water-wave silver brooch",
            LongDescription = null,
            FullDescription = "The silver brooch is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 83d,
            Cost = 89.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Gold pin entry, the heaviest item in the file. The weight series runs from the pendant's 34
    /// in steps of 7 and reaches 34 + 8 × 7 = 90 here. The next entry drops back to 20. Cost
    /// continues upward to 98.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPin11()
    {
        // Size is Tiny for every entry regardless of weight. A 90 g pin and a 20 g hairpin
        // therefore share one size category, and size and weight are set separately.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_pin_11", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.OwnedForSeeding, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:245", new string[0]),
            Noun = "pin",
            ShortDescription = "a knotted gold pin",
            LongDescription = null,
            FullDescription = "The gold pin is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 90d,
            Cost = 98.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Brass hairpin entry, Standard quality, the lightest item at 20 g. It costs 107, roughly four
    /// times the 34 g pendant's 26, which shows that cost in this file does not follow weight.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonHairpin12()
    {
        // The flags after Cost hold the same values in every entry: Skinnable true,
        // HiddenFromPlayers false and AllowLegacyShortDescriptionMatch false. Each method sets
        // them explicitly, so a change to any of them must be repeated in every method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_hairpin_12", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.OwnedForSeeding, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:268", new string[0]),
            Noun = "hairpin",
            ShortDescription = "a flower-head brass hairpin",
            LongDescription = null,
            FullDescription = "The brass hairpin is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 20d,
            Cost = 107.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Glass circlet entry, VeryGood quality, 27 g, cost 116. It is the second
    /// Destroyable_Glassware entry alongside faience. Wear_Circlet is unique to this entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonCirclet13()
    {
        // The seventh Metadata argument is a path-like text with a numeric suffix, held as a
        // literal. It is not computed from where this method sits, so moving or reordering these
        // methods leaves it unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_circlet_13", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.OwnedForSeeding, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:291", new string[0]),
            Noun = "circlet",
            ShortDescription = "a star glass circlet",
            LongDescription = null,
            FullDescription = "The glass circlet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 27d,
            Cost = 116.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Bone diadem entry, Good quality, cost 125. Its weight of 34 equals the pendant's, so weight
    /// is not unique across entries and cannot serve to tell them apart. Bone uses
    /// Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDiadem14()
    {
        // Every entry passes ItemSeederOwnershipPolicy.OwnedForSeeding and
        // CatalogueReadiness.Ready in the same Metadata positions. Marking one entry differently
        // means changing only that method's arguments.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_diadem_14", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.OwnedForSeeding, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:314", new string[0]),
            Noun = "diadem",
            ShortDescription = "a bird bone diadem",
            LongDescription = null,
            FullDescription = "The bone diadem is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 34d,
            Cost = 125.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bone",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Shell waist chain entry, Standard quality, 41 g, cost 134. Its noun has two words: the
    /// identifier joins them with an underscore as "waist_chain", and the wear component uses
    /// "Wear_Waist_Chain".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonWaistChain15()
    {
        // With a two-word noun, the template gives "a vine shell waist chain" and "The shell waist
        // chain is worked into a vine pattern...". The noun is inserted whole, so no part of it is
        // split or reordered.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_waist_chain_15", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.OwnedForSeeding, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:337", new string[0]),
            Noun = "waist chain",
            ShortDescription = "a vine shell waist chain",
            LongDescription = null,
            FullDescription = "The shell waist chain is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 41d,
            Cost = 134.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Ivory belt ornament entry, Poor quality, 48 g. It ends the cost series at 26 + 13 × 9 = 143,
    /// the highest cost in the file. Like the waist chain, its wear component Wear_Belt_Ornament is
    /// built from a two-word noun.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBeltOrnament16()
    {
        // As in every method here, a new definition is returned on each call. Callers that change
        // the returned object or its arrays do not affect later calls.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_belt_ornament_16", "renaissance", new[] { "renaissance" }, new string[0], ItemSeederOwnershipPolicy.OwnedForSeeding, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:360", new string[0]),
            Noun = "belt ornament",
            ShortDescription = "a geometric ivory belt ornament",
            LongDescription = null,
            FullDescription = "The ivory belt ornament is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 48d,
            Cost = 143.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "ivory",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
