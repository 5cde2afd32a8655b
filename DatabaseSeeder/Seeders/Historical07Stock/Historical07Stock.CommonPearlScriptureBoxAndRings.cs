/*
 * Builds fifteen fixed item definitions for Renaissance jewellery and devotional goods. Each
 * definition comes from its own parameterless static method, which returns a freshly constructed
 * CatalogueItemDefinition. The methods share no state and need no call order, because each one
 * only fills an object initializer with literal values; calling one twice yields two separate
 * objects with equal values. BuilderNotes sorts the definitions into three groups: personal
 * devotional pieces that are also worn, institutional devotional pieces that are only held, and
 * personal adornment. A definition's group decides its size, its tags, its wear component and
 * which of two description templates its FullDescription follows.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Personal devotional badge, the only definition here that pairs the Wear_Badge component with
    /// the Jewellery / Badges tag. It is therefore both worn and listed as a religious household
    /// item. Its stable reference, renaissance_jewellery_common_devotional_badge_203, is the method
    /// name in snake case with the same 203 suffix, and every other method in the file follows that
    /// pattern.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDevotionalBadge203() {
        // Bone is neither metal, cloth nor glaze, so it takes Destroyable_Misc. Across the file
        // the Destroyable component follows the material: silver, pewter and brass take
        // HeavyMetal, linen takes Clothing, faience takes Glassware and the rest take Misc. Every
        // definition leaves LongDescription, the three morph fields and
        // DestroyedItemStableReference null and sets AllowLegacyShortDescriptionMatch to false.
        // The 48 g weight starts a run that climbs by 7 g per definition.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_devotional_badge_203",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4661",
                Array.Empty<string>()),
            Noun = @"devotional badge",
            ShortDescription = @"a knotted bone devotional badge",
            LongDescription = null,
            FullDescription = @"The bone devotional badge is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 48,
            Cost = 143,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"bone",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Second personal devotional piece. Unlike the badge, it is worn through Wear_Neck_Garland and
    /// tagged as a neck garland.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPrayerCord204() {
        // Linen is the only cloth material in the file, so this definition alone uses
        // Destroyable_Clothing. The CatalogueMetadata arguments are the same in every method apart
        // from the stable reference and the source-path string. The weight of 55 g is 48 + 7, and
        // the cost of 152 is 143 + 9; those are the two step sizes the file keeps.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_prayer_cord_204",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4684",
                Array.Empty<string>()),
            Noun = @"prayer cord",
            ShortDescription = @"a flower-head linen prayer cord",
            LongDescription = null,
            FullDescription = @"The linen prayer cord is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 55,
            Cost = 152,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"linen",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Wear_Neck_Garland", "Destroyable_Clothing" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// First institutional devotional piece. It has only Holdable and a Destroyable component, with
    /// no Wear_ component, and only the era and religious-goods tags. It therefore carries no
    /// jewellery tag despite the Jewellery prefix in its method name.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonVotiveToken205() {
        // Institutional pieces are Small rather than Tiny. Their descriptions use the "compact ...
        // face and carefully finished edges" template instead of the "worked into a ... pattern"
        // one. The cost drops to 8 here and then rises by 9 per definition (8, 17, 26 and so on)
        // up to 116 on the armlet. The weight keeps its +7 step, from the cord's 55 g to 62 g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_votive_token_205",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4707",
                Array.Empty<string>()),
            Noun = @"votive token",
            ShortDescription = @"a star ivory votive token",
            LongDescription = null,
            FullDescription = @"The ivory votive token has a compact star face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 62,
            Cost = 8,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"ivory",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Institutional piece whose Noun is the three-word "small scripture box". ShortDescription and
    /// FullDescription both repeat that full noun, so changing Noun means editing both strings as
    /// well.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonScriptureBox206() {
        // Pearl falls in the Misc destruction class. Cost and quality are set independently: this
        // Good box costs 17, while the Poor incense holder further down costs 35.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_scripture_box_206",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4730",
                Array.Empty<string>()),
            Noun = @"small scripture box",
            ShortDescription = @"a bird pearl small scripture box",
            LongDescription = null,
            FullDescription = @"The pearl small scripture box has a compact bird face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 69,
            Cost = 17,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"pearl",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Silver offering bowl, the first institutional piece to use Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonOfferingBowl207() {
        // ShortDescription is built as article, motif, material, noun, as in "a vine silver
        // offering bowl", and every definition uses that order. A new motif or material belongs in
        // the same positions to keep the set uniform. The weight is 76 = 69 + 7, and the cost is
        // 26 = 17 + 9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_offering_bowl_207",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4753",
                Array.Empty<string>()),
            Noun = @"offering bowl",
            ShortDescription = @"a vine silver offering bowl",
            LongDescription = null,
            FullDescription = @"The silver offering bowl has a compact vine face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 76,
            Cost = 26,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"silver",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Pewter incense holder. The same pewter material appears again on the armlet, and both take
    /// Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonIncenseHolder208() {
        // This is the only institutional piece set to ItemQuality.Poor. Its FullDescription still
        // uses the carefully-finished template, because the text does not vary with quality; only
        // the Quality field carries it. The weight is 83 g, and the cost is 35 = 26 + 9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_incense_holder_208",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4776",
                Array.Empty<string>()),
            Noun = @"incense holder",
            ShortDescription = @"a geometric pewter incense holder",
            LongDescription = null,
            FullDescription = @"The pewter incense holder has a compact geometric face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 83,
            Cost = 35,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"pewter",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The method name says portable panel, but Noun is "small devotional panel". The stable
    /// reference follows the method name, not the noun.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPortablePanel209() {
        // Wood takes Destroyable_Misc. Its 90 g weight is the top of the first weight run; the
        // next definition drops to 20 g. The cost is 44 = 35 + 9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_portable_panel_209",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4799",
                Array.Empty<string>()),
            Noun = @"small devotional panel",
            ShortDescription = @"a cloud wood small devotional panel",
            LongDescription = null,
            FullDescription = @"The wood small devotional panel has a compact cloud face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90,
            Cost = 44,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"wood",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Last institutional piece. Brass places it in the HeavyMetal destruction class alongside the
    /// bowl and the holder.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonProcessionalOrnament210() {
        // The 20 g weight restarts the +7 run, which goes 20, 27, 34, 41, 48, 55, 62 and 69
        // through the armlet. The cost continues unbroken at 53 = 44 + 9, so the weight and cost
        // sequences do not stay in step item by item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_processional_ornament_210",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4822",
                Array.Empty<string>()),
            Noun = @"processional ornament",
            ShortDescription = @"a shell brass processional ornament",
            LongDescription = null,
            FullDescription = @"The brass processional ornament has a compact shell face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 20,
            Cost = 53,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// First personal adornment piece. It has Wear_Ring plus the Jewellery and Rings tags but none
    /// of the religious tags, and its BuilderNotes name the adornment catalogue.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonRing211() {
        // Carnelian takes Destroyable_Misc. Size returns to Tiny, which every worn piece in the
        // file shares. FullDescription switches back to the "worked into a ... pattern" template
        // used by every worn definition.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_ring_211",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4845",
                Array.Empty<string>()),
            Noun = @"ring",
            ShortDescription = @"a reed carnelian ring",
            LongDescription = null,
            FullDescription = @"The carnelian ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 27,
            Cost = 62,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"carnelian",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The method is named for a signet ring, but its Noun, tags and components match the plain
    /// ring above exactly. Only the identifier, motif, material, quality, weight and cost differ.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonSignetRing212() {
        // The material is the two-word "lapis lazuli", and it appears verbatim inside both
        // descriptions, so renaming the material means changing three strings. The weight is 34 =
        // 27 + 7, and the cost is 71 = 62 + 9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_signet_ring_212",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4868",
                Array.Empty<string>()),
            Noun = @"ring",
            ShortDescription = @"a rosette lapis lazuli ring",
            LongDescription = null,
            FullDescription = @"The lapis lazuli ring is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 34,
            Cost = 71,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"lapis lazuli",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The pendant is worn through Wear_Necklace, the same wear component as both necklaces. Only
    /// its Pendants tag and its noun set it apart from them.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPendant213() {
        // Turquoise takes Destroyable_Misc and shares VeryGood quality with the lapis ring. The
        // weight is 41 g, and the cost is 80 = 71 + 9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_pendant_213",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4891",
                Array.Empty<string>()),
            Noun = @"pendant",
            ShortDescription = @"a checker turquoise pendant",
            LongDescription = null,
            FullDescription = @"The turquoise pendant is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 41,
            Cost = 80,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"turquoise",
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
    /// Bead necklace whose Noun is plain "necklace". Only the Bead Strings tag and the stable
    /// reference separate it from the chain necklace that follows.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBeadNecklace214() {
        // The 48 g weight equals the devotional badge's exactly, because the +7 weight run
        // restarted. Nothing in the code links the two items. Jade uses Destroyable_Misc, and the
        // cost is 89 = 80 + 9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_bead_necklace_214",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4914",
                Array.Empty<string>()),
            Noun = @"necklace",
            ShortDescription = @"a braided jade necklace",
            LongDescription = null,
            FullDescription = @"The jade necklace is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 48,
            Cost = 89,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"jade",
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
    /// Chain necklace, tagged Necklaces rather than Bead Strings and also worn through
    /// Wear_Necklace.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonChainNecklace215() {
        // Quartz takes Destroyable_Misc at Standard quality. The weight is 55 g = 48 + 7, and the
        // cost is 98 = 89 + 9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_chain_necklace_215",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4937",
                Array.Empty<string>()),
            Noun = @"necklace",
            ShortDescription = @"a radiating quartz necklace",
            LongDescription = null,
            FullDescription = @"The quartz necklace is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 55,
            Cost = 98,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"quartz",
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
    /// The bracelet is worn through Wear_Bracelet and tagged Bracelets.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBracelet216() {
        // Faience is the only glazed material here, and this is the only definition that takes
        // Destroyable_Glassware. Its quality is Poor, yet it costs 107, more than every Good or
        // VeryGood piece before it, because cost follows the +9 sequence rather than quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_bracelet_216",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4960",
                Array.Empty<string>()),
            Noun = @"bracelet",
            ShortDescription = @"a leaf-scroll faience bracelet",
            LongDescription = null,
            FullDescription = @"The faience bracelet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 62,
            Cost = 107,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"faience",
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
    /// Last definition in the file and the last step of both sequences: a weight of 69 g and a cost
    /// of 116.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonArmlet217() {
        // Pewter again selects Destroyable_HeavyMetal, as it did for the incense holder. The
        // armlet is worn through Wear_Armlet and carries the Armlets tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_armlet_217",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CurrentSemanticOwner,
                CatalogueReadiness.ReviewOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4983",
                Array.Empty<string>()),
            Noun = @"armlet",
            ShortDescription = @"a sunburst pewter armlet",
            LongDescription = null,
            FullDescription = @"The pewter armlet is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69,
            Cost = 116,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"pewter",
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
}
