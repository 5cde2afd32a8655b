/*
 * Builds fourteen Renaissance jewellery catalogue entries admitted to the Steppe and Caravan
 * culture, one for each parameterless static method of the partial Historical07Stock class. Each
 * method is an expression body that constructs and returns a new CatalogueItemDefinition, with new
 * arrays, on every call. The methods therefore share no state and need no call order, and a caller
 * may alter one result without affecting another. Every entry follows one template: Tiny size,
 * skinnable, visible to players, NeverOverwrite ownership, identical builder notes, and five tags
 * of which only the function tag differs. The values that vary are noun, pattern word, material,
 * quality, weight, cost, and the wear and destroyable components.
 */
namespace DatabaseSeeder.Seeders;

#nullable enable

public static partial class Historical07Stock
{
    /// <summary>
    /// ShortDescription is built as article, pattern, material and noun, here a, radiating, silver,
    /// bracelet. FullDescription opens with The, material and noun, then the pattern word, and ends
    /// with a second sentence that every entry in this class repeats word for word. A change to
    /// that shared wording must be made in all fourteen methods. Cost starts its series here at
    /// 8.0m, and each later entry adds 9, so the torc reaches 8 + 9 × 13 = 125.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpBracelet426() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_stp_bracelet_426", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverOverwrite, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9790"),
        Noun = "bracelet",
        ShortDescription = "a radiating silver bracelet",
        LongDescription = null,
        FullDescription = "The silver bracelet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 69, Cost = 8.0m,
        Skinnable = true, HiddenFromPlayers = false,
        Material = "silver",
        Tags = new[]
        {
            @"Era / Renaissance Era",
            @"Functions / Worn Items / Jewellery",
            @"Functions / Worn Items / Jewellery / Bracelets",
            @"Market / Jewellery / Standard Jewellery",
            @"Culture / Renaissance / Shared / Steppe and Caravan"
        },
        Components = new[] { @"Holdable", @"Wear_Bracelet", @"Destroyable_HeavyMetal" },
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Gold, like silver and brass, is paired with Destroyable_HeavyMetal, so the destroyable
    /// component follows the material rather than the noun. Weight 76 is seven grams above the
    /// bracelet's, and cost 17 is the bracelet's 8 plus 9. The noun is also spelled out in
    /// Wear_Armlet and in the Armlets tag. Renaming it means changing the stable reference, the
    /// method name, both descriptions, the tag and the component together.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpArmlet427() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_stp_armlet_427", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverOverwrite, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9813"),
        Noun = "armlet",
        ShortDescription = "a leaf-scroll gold armlet",
        LongDescription = null,
        FullDescription = "The gold armlet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 76, Cost = 17.0m,
        Skinnable = true, HiddenFromPlayers = false,
        Material = "gold",
        Tags = new[]
        {
            @"Era / Renaissance Era",
            @"Functions / Worn Items / Jewellery",
            @"Functions / Worn Items / Jewellery / Armlets",
            @"Market / Jewellery / Standard Jewellery",
            @"Culture / Renaissance / Shared / Steppe and Caravan"
        },
        Components = new[] { @"Holdable", @"Wear_Armlet", @"Destroyable_HeavyMetal" },
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Brass closes the run of metal entries. Its quality is Standard rather than Good. Qualities
    /// across the class show no fixed step the way weight and cost do, so each must be read from
    /// its own entry. Weight 83 and cost 26 continue the 7-gram and 9-unit steps. The stable
    /// reference ends in 428, the same number that ends the method name. These numbers run without
    /// gaps from 426 to 439 across the class.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpAnklet428() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_stp_anklet_428", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverOverwrite, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9836"),
        Noun = "anklet",
        ShortDescription = "a sunburst brass anklet",
        LongDescription = null,
        FullDescription = "The brass anklet is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 83, Cost = 26.0m,
        Skinnable = true, HiddenFromPlayers = false,
        Material = "brass",
        Tags = new[]
        {
            @"Era / Renaissance Era",
            @"Functions / Worn Items / Jewellery",
            @"Functions / Worn Items / Jewellery / Anklets",
            @"Market / Jewellery / Standard Jewellery",
            @"Culture / Renaissance / Shared / Steppe and Caravan"
        },
        Components = new[] { @"Holdable", @"Wear_Anklet", @"Destroyable_HeavyMetal" },
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Glass is the only material here given Destroyable_Glassware instead of HeavyMetal or Misc.
    /// The noun is plural, and the template inserts it exactly as given into the stable reference,
    /// both descriptions, the Wear_Earrings component and the Earrings tag. At 90 grams this is the
    /// heaviest piece in the class, and the next entry falls back to 20. VeryGood quality is shared
    /// only with the badge.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpEarrings429() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_stp_earrings_429", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverOverwrite, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9859"),
        Noun = "earrings",
        ShortDescription = "a water-wave glass earrings",
        LongDescription = null,
        FullDescription = "The glass earrings is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 90, Cost = 35.0m,
        Skinnable = true, HiddenFromPlayers = false,
        Material = "glass",
        Tags = new[]
        {
            @"Era / Renaissance Era",
            @"Functions / Worn Items / Jewellery",
            @"Functions / Worn Items / Jewellery / Earrings",
            @"Market / Jewellery / Standard Jewellery",
            @"Culture / Renaissance / Shared / Steppe and Caravan"
        },
        Components = new[] { @"Holdable", @"Wear_Earrings", @"Destroyable_Glassware" },
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Weight restarts here at 20 and climbs by 7 again with each entry: 27, 34, and so on up to 83
    /// on the torc. Cost keeps its unbroken 9-unit climb and reaches 44 here. Bone begins the
    /// non-metal, non-glass materials, and from this entry through the torc every piece carries
    /// Destroyable_Misc. Adding a metal or glass item to this stretch means choosing its
    /// destroyable component by hand rather than copying a neighbour.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpBrooch430() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_stp_brooch_430", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverOverwrite, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9882"),
        Noun = "brooch",
        ShortDescription = "a knotted bone brooch",
        LongDescription = null,
        FullDescription = "The bone brooch is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 20, Cost = 44.0m,
        Skinnable = true, HiddenFromPlayers = false,
        Material = "bone",
        Tags = new[]
        {
            @"Era / Renaissance Era",
            @"Functions / Worn Items / Jewellery",
            @"Functions / Worn Items / Jewellery / Brooches",
            @"Market / Jewellery / Standard Jewellery",
            @"Culture / Renaissance / Shared / Steppe and Caravan"
        },
        Components = new[] { @"Holdable", @"Wear_Brooch", @"Destroyable_Misc" },
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Each entry lists both the general Functions / Worn Items / Jewellery tag and a longer path
    /// that adds one segment, here Pins. The two must stay in step if the noun changes. Shell as a
    /// material takes Destroyable_Misc. Weight 27 and cost 53, which is 8 + 9 × 5, fit the two
    /// class-wide series. The Wear_Pin component repeats the noun.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpPin431() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_stp_pin_431", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverOverwrite, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9905"),
        Noun = "pin",
        ShortDescription = "a flower-head shell pin",
        LongDescription = null,
        FullDescription = "The shell pin is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 27, Cost = 53.0m,
        Skinnable = true, HiddenFromPlayers = false,
        Material = "shell",
        Tags = new[]
        {
            @"Era / Renaissance Era",
            @"Functions / Worn Items / Jewellery",
            @"Functions / Worn Items / Jewellery / Pins",
            @"Market / Jewellery / Standard Jewellery",
            @"Culture / Renaissance / Shared / Steppe and Caravan"
        },
        Components = new[] { @"Holdable", @"Wear_Pin", @"Destroyable_Misc" },
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The function tag ends in Hair Ornaments rather than a plural of the noun, unlike every other
    /// entry. That tag therefore cannot be produced by pluralising the noun and has to be copied
    /// from this definition. The Wear_Hairpin component, by contrast, does follow the noun. Poor
    /// quality appears on this entry alone. Ivory uses Destroyable_Misc, and weight 34 and cost 62
    /// continue the series.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpHairpin432() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_stp_hairpin_432", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverOverwrite, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9928"),
        Noun = "hairpin",
        ShortDescription = "a star ivory hairpin",
        LongDescription = null,
        FullDescription = "The ivory hairpin is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Poor, WeightInGrams = 34, Cost = 62.0m,
        Skinnable = true, HiddenFromPlayers = false,
        Material = "ivory",
        Tags = new[]
        {
            @"Era / Renaissance Era",
            @"Functions / Worn Items / Jewellery",
            @"Functions / Worn Items / Jewellery / Hair Ornaments",
            @"Market / Jewellery / Standard Jewellery",
            @"Culture / Renaissance / Shared / Steppe and Caravan"
        },
        Components = new[] { @"Holdable", @"Wear_Hairpin", @"Destroyable_Misc" },
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Cost 71.0m is the eighth value of the cost series, 8 + 9 × 7. Weight 41 is the third step
    /// after the brooch's restart, 20 + 7 × 3. Pearl takes Destroyable_Misc. The stable reference
    /// renaissance_jewellery_stp_circlet_433 keeps the lower-case, underscore form every entry
    /// uses, and its trailing number mirrors the method name's suffix.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpCirclet433() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_stp_circlet_433", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverOverwrite, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9951"),
        Noun = "circlet",
        ShortDescription = "a bird pearl circlet",
        LongDescription = null,
        FullDescription = "The pearl circlet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 41, Cost = 71.0m,
        Skinnable = true, HiddenFromPlayers = false,
        Material = "pearl",
        Tags = new[]
        {
            @"Era / Renaissance Era",
            @"Functions / Worn Items / Jewellery",
            @"Functions / Worn Items / Jewellery / Circlets",
            @"Market / Jewellery / Standard Jewellery",
            @"Culture / Renaissance / Shared / Steppe and Caravan"
        },
        Components = new[] { @"Holdable", @"Wear_Circlet", @"Destroyable_Misc" },
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
    /// DestroyedItemStableReference are null on every entry in the class. No entry here names a
    /// morph target, morph timing or destroyed-item reference. Amber uses Destroyable_Misc, and
    /// weight 48 and cost 80 continue the series. AllowLegacyShortDescriptionMatch is false
    /// throughout the class.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpDiadem434() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_stp_diadem_434", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverOverwrite, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9974"),
        Noun = "diadem",
        ShortDescription = "a vine amber diadem",
        LongDescription = null,
        FullDescription = "The amber diadem is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 48, Cost = 80.0m,
        Skinnable = true, HiddenFromPlayers = false,
        Material = "amber",
        Tags = new[]
        {
            @"Era / Renaissance Era",
            @"Functions / Worn Items / Jewellery",
            @"Functions / Worn Items / Jewellery / Diadems",
            @"Market / Jewellery / Standard Jewellery",
            @"Culture / Renaissance / Shared / Steppe and Caravan"
        },
        Components = new[] { @"Holdable", @"Wear_Diadem", @"Destroyable_Misc" },
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The two-word noun appears in four spellings that must agree. These are waist_chain in the
    /// stable reference, WaistChain in the method name, Wear_Waist_Chain in the components and
    /// Waist Chains in the function tag. The descriptions use the plain waist chain. Coral takes
    /// Destroyable_Misc, and weight 55 and cost 89 continue the series.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpWaistChain435() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_stp_waist_chain_435", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverOverwrite, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9997"),
        Noun = "waist chain",
        ShortDescription = "a geometric coral waist chain",
        LongDescription = null,
        FullDescription = "The coral waist chain is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 55, Cost = 89.0m,
        Skinnable = true, HiddenFromPlayers = false,
        Material = "coral",
        Tags = new[]
        {
            @"Era / Renaissance Era",
            @"Functions / Worn Items / Jewellery",
            @"Functions / Worn Items / Jewellery / Waist Chains",
            @"Market / Jewellery / Standard Jewellery",
            @"Culture / Renaissance / Shared / Steppe and Caravan"
        },
        Components = new[] { @"Holdable", @"Wear_Waist_Chain", @"Destroyable_Misc" },
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// This entry uses the same two-word spelling scheme as the waist chain: belt_ornament,
    /// BeltOrnament, Wear_Belt_Ornament and Belt Ornaments. Garnet gets Destroyable_Misc and
    /// Standard quality. Weight 62 is 20 + 7 × 6 and cost 98 is 8 + 9 × 10, both from the
    /// class-wide steps.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpBeltOrnament436() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_stp_belt_ornament_436", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverOverwrite, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10020"),
        Noun = "belt ornament",
        ShortDescription = "a cloud garnet belt ornament",
        LongDescription = null,
        FullDescription = "The garnet belt ornament is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 62, Cost = 98.0m,
        Skinnable = true, HiddenFromPlayers = false,
        Material = "garnet",
        Tags = new[]
        {
            @"Era / Renaissance Era",
            @"Functions / Worn Items / Jewellery",
            @"Functions / Worn Items / Jewellery / Belt Ornaments",
            @"Market / Jewellery / Standard Jewellery",
            @"Culture / Renaissance / Shared / Steppe and Caravan"
        },
        Components = new[] { @"Holdable", @"Wear_Belt_Ornament", @"Destroyable_Misc" },
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The pattern word here is shell, which is also the pin's material. The ShortDescription
    /// template always puts the pattern first and the material second, so a shell agate badge means
    /// a shell pattern worked in agate. VeryGood quality matches only the earrings. Weight 69
    /// equals the bracelet's, cost 107 is 8 + 9 × 11, and Wear_Badge with the Badges tag follows
    /// the noun.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpBadge437() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_stp_badge_437", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverOverwrite, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10043"),
        Noun = "badge",
        ShortDescription = "a shell agate badge",
        LongDescription = null,
        FullDescription = "The agate badge is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 69, Cost = 107.0m,
        Skinnable = true, HiddenFromPlayers = false,
        Material = "agate",
        Tags = new[]
        {
            @"Era / Renaissance Era",
            @"Functions / Worn Items / Jewellery",
            @"Functions / Worn Items / Jewellery / Badges",
            @"Market / Jewellery / Standard Jewellery",
            @"Culture / Renaissance / Shared / Steppe and Caravan"
        },
        Components = new[] { @"Holdable", @"Wear_Badge", @"Destroyable_Misc" },
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// source points 23 lines past the previous entry's, as it does for every entry. The
    /// bracelet's 9790 plus 23 × 13 gives the torc's 10089.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpTempleRing438() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_stp_temple_ring_438", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverOverwrite, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10066"),
        Noun = "temple ring",
        ShortDescription = "a reed carnelian temple ring",
        LongDescription = null,
        FullDescription = "The carnelian temple ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 76, Cost = 116.0m,
        Skinnable = true, HiddenFromPlayers = false,
        Material = "carnelian",
        Tags = new[]
        {
            @"Era / Renaissance Era",
            @"Functions / Worn Items / Jewellery",
            @"Functions / Worn Items / Jewellery / Temple Rings",
            @"Market / Jewellery / Standard Jewellery",
            @"Culture / Renaissance / Shared / Steppe and Caravan"
        },
        Components = new[] { @"Holdable", @"Wear_Temple_Rings", @"Destroyable_Misc" },
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// This last entry has the highest stable number, 439, the highest cost, 125.0m, and a weight
    /// of 83 matching the anklet's. Lapis lazuli is a two-word material. It goes unchanged into
    /// Material and both descriptions, giving a rosette lapis lazuli torc. Like every non-metal,
    /// non-glass entry from the brooch on, it uses Destroyable_Misc. Wear_Torc and the Torcs tag
    /// follow the noun.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpTorc439() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_stp_torc_439", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverOverwrite, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10089"),
        Noun = "torc",
        ShortDescription = "a rosette lapis lazuli torc",
        LongDescription = null,
        FullDescription = "The lapis lazuli torc is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 83, Cost = 125.0m,
        Skinnable = true, HiddenFromPlayers = false,
        Material = "lapis lazuli",
        Tags = new[]
        {
            @"Era / Renaissance Era",
            @"Functions / Worn Items / Jewellery",
            @"Functions / Worn Items / Jewellery / Torcs",
            @"Market / Jewellery / Standard Jewellery",
            @"Culture / Renaissance / Shared / Steppe and Caravan"
        },
        Components = new[] { @"Holdable", @"Wear_Torc", @"Destroyable_Misc" },
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
}
