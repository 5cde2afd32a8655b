/*
 * Builds fifteen catalogue definitions for Renaissance-era goods: six small devotional household
 * items and nine tiny worn jewellery pieces, each returned by its own parameterless static method
 * on the partial Historical07Stock class. Every method constructs and returns a fresh
 * CatalogueItemDefinition from literal values. Nothing here holds state, so the methods can be
 * called in any order or repeatedly. All entries share one shape: the same metadata scope and
 * policy, a Holdable component plus a destruction component chosen by material, null morph and
 * destroyed-item links, and a short description assembled from motif, material and noun.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Votive token entry, the first of the devotional group. Its weight of 27 g and cost of 80.0
    /// start two sequences that the later entries step through. Weight rises by 7 g per entry up to
    /// 90 g at the bead necklace and then restarts at 20 g. Cost rises by 9 per entry up to 152.0
    /// at the pendant and then restarts at 8.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonVotiveToken145()
    {
        // A new definition object, with new tag and component arrays, is created on each call, so
        // a caller that edits the returned object changes only its own instance. The id string
        // repeats the method name in snake case with the same 145 suffix. Nothing in this file
        // derives one from the other, so renaming the method leaves the id unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_votive_token_145",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3327",
                Array.Empty<string>()),
            Noun = "votive token",
            ShortDescription = "a cloud coral votive token",
            LongDescription = null,
            FullDescription = "The coral votive token has a compact cloud face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27,
            Cost = 80.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Scripture box entry. The noun is the three-word "small scripture box", and the short
    /// description puts motif then material in front of it, giving "a shell garnet small scripture
    /// box". Garnet is not a metal, so the destruction component is Destroyable_Misc, as with the
    /// coral token.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonScriptureBox146()
    {
        // Quality here is Good while entries 145 and 148 use Standard. Quality is set separately
        // for each entry and does not follow the weight or cost steps.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_scripture_box_146",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3350",
                Array.Empty<string>()),
            Noun = "small scripture box",
            ShortDescription = "a shell garnet small scripture box",
            LongDescription = null,
            FullDescription = "The garnet small scripture box has a compact shell face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 34,
            Cost = 89.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Offering bowl entry, the first devotional item made of a metal. In this file every item made
    /// of silver, pewter, brass, copper, bronze or gold carries Destroyable_HeavyMetal. Changing
    /// Material to a non-metal here would leave the destruction component out of step unless it is
    /// edited too.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonOfferingBowl147()
    {
        // Weight 41 g and cost 98.0 are the third values of the two sequences: 27 + 2 × 7 = 41 and
        // 80 + 2 × 9 = 98.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_offering_bowl_147",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3373",
                Array.Empty<string>()),
            Noun = "offering bowl",
            ShortDescription = "a reed silver offering bowl",
            LongDescription = null,
            FullDescription = "The silver offering bowl has a compact reed face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 41,
            Cost = 98.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Incense holder in pewter, again paired with Destroyable_HeavyMetal. None of the devotional
    /// entries has a Wear_ component, so besides destruction they carry only Holdable, unlike the
    /// jewellery entries that follow.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonIncenseHolder148()
    {
        // The material word appears three times as separate literals: in Material, in
        // ShortDescription ("a rosette pewter incense holder") and in FullDescription. A change of
        // material has to be made in all three places to keep the text matching the data.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_incense_holder_148",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3396",
                Array.Empty<string>()),
            Noun = "incense holder",
            ShortDescription = "a rosette pewter incense holder",
            LongDescription = null,
            FullDescription = "The pewter incense holder has a compact rosette face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48,
            Cost = 107.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Devotional panel entry. The method name and id say portable panel while the noun is "small
    /// devotional panel". The id and the noun are independent strings, so either can change without
    /// touching the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPortablePanel149()
    {
        // Wood is one of the non-metal materials, so Destroyable_Misc is used. Weight 55 g (27 + 4
        // × 7) and cost 116.0 (80 + 4 × 9) keep the steps.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_portable_panel_149",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3419",
                Array.Empty<string>()),
            Noun = "small devotional panel",
            ShortDescription = "a checker wood small devotional panel",
            LongDescription = null,
            FullDescription = "The wood small devotional panel has a compact checker face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 55,
            Cost = 116.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Processional ornament in brass, the last of the six devotional entries. This entry and
    /// entries 145 to 149 share the same three tags, Small size, the same two-component list shape
    /// and the same BuilderNotes text.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonProcessionalOrnament150()
    {
        // Weight 62 g and cost 125.0 sit at the sixth step of the sequences: 27 + 5 × 7 and 80 + 5
        // × 9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_processional_ornament_150",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3442",
                Array.Empty<string>()),
            Noun = "processional ornament",
            ShortDescription = "a braided brass processional ornament",
            LongDescription = null,
            FullDescription = "The brass processional ornament has a compact braided face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 62,
            Cost = 125.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// First jewellery entry. From here on Size drops to Tiny and the tag list gains a fourth tag
    /// naming the jewellery kind. The component list also grows to three, with a wear component
    /// matched to the noun: Wear_Ring for a ring.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonRing151()
    {
        // The full description switches to the jewellery template, "worked into a … pattern", here
        // with the radiating motif and jade. Jade is non-metal, hence Destroyable_Misc.
        // BuilderNotes switches to the personal adornment wording, which all nine jewellery
        // entries share.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_ring_151",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3465",
                Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a radiating jade ring",
            LongDescription = null,
            FullDescription = "The jade ring is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69,
            Cost = 134.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Rings",
                "Market / Jewellery / Standard Jewellery"
            },
            Components = new[]
            {
                "Holdable",
                "Wear_Ring",
                "Destroyable_Misc"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The method and id say signet ring, but the noun, tags and wear component are the same as the
    /// plain ring 151. Only motif, material, quality, weight and cost differ between the two.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonSignetRing152()
    {
        // Quartz takes Destroyable_Misc like jade. Weight 76 g and cost 143.0 continue the steps:
        // 69 + 7 and 134 + 9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_signet_ring_152",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3488",
                Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a leaf-scroll quartz ring",
            LongDescription = null,
            FullDescription = "The quartz ring is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 76,
            Cost = 143.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Rings",
                "Market / Jewellery / Standard Jewellery"
            },
            Components = new[]
            {
                "Holdable",
                "Wear_Ring",
                "Destroyable_Misc"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Pendant entry, the only item in faience and the only one using Destroyable_Glassware. It is
    /// worn through Wear_Necklace, the same component as the two necklaces, while its sub-tag is
    /// Pendants.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPendant153()
    {
        // Cost 152.0 is the top of the cost sequence: 80 + 8 × 9. The next entry restarts cost at
        // 8.0 while weight keeps rising to 90 g, so the two sequences do not reset together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_pendant_153",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3511",
                Array.Empty<string>()),
            Noun = "pendant",
            ShortDescription = "a sunburst faience pendant",
            LongDescription = null,
            FullDescription = "The faience pendant is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83,
            Cost = 152.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Pendants",
                "Market / Jewellery / Standard Jewellery"
            },
            Components = new[]
            {
                "Holdable",
                "Wear_Necklace",
                "Destroyable_Glassware"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Bead necklace, whose noun is simply "necklace". Both necklace entries use the same noun and
    /// wear component, so the kind of necklace shows only in the Bead Strings sub-tag and the
    /// method name and id.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBeadNecklace154()
    {
        // Weight 90 g is the heaviest in the file and cost 8.0 the cheapest. Weight is at 27 + 9 ×
        // 7, while cost has already restarted from 152 down to 8.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_bead_necklace_154",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3534",
                Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a water-wave pewter necklace",
            LongDescription = null,
            FullDescription = "The pewter necklace is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 90,
            Cost = 8.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Bead Strings",
                "Market / Jewellery / Standard Jewellery"
            },
            Components = new[]
            {
                "Holdable",
                "Wear_Necklace",
                "Destroyable_HeavyMetal"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Chain necklace in copper, tagged under Necklaces. Weight restarts here at 20 g, one entry
    /// after cost restarted. From this entry to the earrings, both values rise together by 7 g and
    /// 9 per entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonChainNecklace155()
    {
        // Copper is a metal, so Destroyable_HeavyMetal applies. The values 20 g and 17.0 lead to
        // 20 + 7 = 27 and 17 + 9 = 26 for the bracelet that follows.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_chain_necklace_155",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3557",
                Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a knotted copper necklace",
            LongDescription = null,
            FullDescription = "The copper necklace is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 20,
            Cost = 17.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Necklaces",
                "Market / Jewellery / Standard Jewellery"
            },
            Components = new[]
            {
                "Holdable",
                "Wear_Necklace",
                "Destroyable_HeavyMetal"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Bronze bracelet with Wear_Bracelet and the Bracelets sub-tag. Weight 27 g and cost 26.0
    /// follow one step on from the chain necklace.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBracelet156()
    {
        // As in every entry, LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are null. No morph target, morph timing or destroyed-item
        // reference is given for any item in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_bracelet_156",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3580",
                Array.Empty<string>()),
            Noun = "bracelet",
            ShortDescription = "a flower-head bronze bracelet",
            LongDescription = null,
            FullDescription = "The bronze bracelet is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27,
            Cost = 26.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Bracelets",
                "Market / Jewellery / Standard Jewellery"
            },
            Components = new[]
            {
                "Holdable",
                "Wear_Bracelet",
                "Destroyable_HeavyMetal"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Silver armlet of VeryGood quality, using Wear_Armlet. It shares silver with the offering
    /// bowl 147, and both take Destroyable_HeavyMetal, so the destruction component follows the
    /// material, not the kind of item.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonArmlet157()
    {
        // Skinnable is true and HiddenFromPlayers is false here, as in all fifteen entries.
        // AllowLegacyShortDescriptionMatch is false throughout.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_armlet_157",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3603",
                Array.Empty<string>()),
            Noun = "armlet",
            ShortDescription = "a star silver armlet",
            LongDescription = null,
            FullDescription = "The silver armlet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 34,
            Cost = 35.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Armlets",
                "Market / Jewellery / Standard Jewellery"
            },
            Components = new[]
            {
                "Holdable",
                "Wear_Armlet",
                "Destroyable_HeavyMetal"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Gold anklet with Wear_Anklet and the Anklets sub-tag. Weight 41 g (34 + 7) and cost 44.0 (35
    /// + 9) continue the second run of the sequences.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonAnklet158()
    {
        // Every entry passes the same era value twice to the metadata, once alone and once in a
        // one-element array. The fourth and last arguments are empty arrays, and FirstSeederWins
        // and Ready are always used. Only the id and the source string differ from entry to entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_anklet_158",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3626",
                Array.Empty<string>()),
            Noun = "anklet",
            ShortDescription = "a bird gold anklet",
            LongDescription = null,
            FullDescription = "The gold anklet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 41,
            Cost = 44.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Anklets",
                "Market / Jewellery / Standard Jewellery"
            },
            Components = new[]
            {
                "Holdable",
                "Wear_Anklet",
                "Destroyable_HeavyMetal"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Last entry: brass earrings with Wear_Earrings. Weight 48 g (41 + 7) and cost 53.0 (44 + 9)
    /// close the second run of the sequences.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonEarrings159()
    {
        // The noun is the plural "earrings". The short description is built in the same motif,
        // material, noun order as the others, giving vine, brass and earrings in that order.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_earrings_159",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FirstSeederWins,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3649",
                Array.Empty<string>()),
            Noun = "earrings",
            ShortDescription = "a vine brass earrings",
            LongDescription = null,
            FullDescription = "The brass earrings is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48,
            Cost = 53.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Earrings",
                "Market / Jewellery / Standard Jewellery"
            },
            Components = new[]
            {
                "Holdable",
                "Wear_Earrings",
                "Destroyable_HeavyMetal"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
