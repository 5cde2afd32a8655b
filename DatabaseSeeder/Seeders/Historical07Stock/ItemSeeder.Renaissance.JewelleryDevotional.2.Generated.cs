/*
 * Defines fourteen parameterless static factory methods on Historical07Stock, each returning a
 * newly built CatalogueItemDefinition for one Renaissance jewellery or devotional item. Each
 * method fills the same set of properties through an object initializer, with a CatalogueMetadata
 * built from a stable reference string, era strings, ownership and readiness enum values and a
 * path string. No state is shared and no method calls another, so they can be called in any order
 * and any number of times, each call yielding a separate definition object. The first nine carry
 * an Eastern Orthodox Northern culture tag; the last five carry an Ottoman Islamicate one.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the shell devotional medal, the first of five tiny worn pieces tagged as both
    /// jewellery and household religious items. Its snake-case stable reference repeats the method
    /// name with the same suffix 172; nothing in the code ties the two together, so renaming one
    /// leaves the other unchanged.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonDevotionalMedal172()
    {
        // Each call constructs a fresh definition, and the tag and component arrays are created
        // anew too, so a caller may alter them without affecting later results; only the
        // Array.Empty<string>() arguments are the runtime's shared empty instance. Material,
        // ShortDescription and FullDescription are separate literals: the material word "shell"
        // appears in all three and must be changed in each by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_eon_devotional_medal_172",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Found,
                CatalogueReadiness.Built,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3948",
                Array.Empty<string>()),
            Noun = "devotional medal",
            ShortDescription = "a bird shell devotional medal",
            LongDescription = null,
            FullDescription = "The shell devotional medal is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62,
            Cost = 17,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the ivory devotional badge. It differs from the medal in its material, its pattern
    /// word (vine), quality, weight and cost. It also takes the Badges tag and the Wear_Badge
    /// component in place of the Pendants tag and Wear_Necklace. The tag and the wear component are
    /// paired by hand in each method.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonDevotionalBadge173()
    {
        // Cost rises by 9 from the medal's 17 to 26, and weight rises by 7 from 62 to 69. The same
        // steps continue through the file, so cost goes 26, 35, 44 for items 173 to 175, though
        // weight later drops back to 20 at the offering bowl.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_eon_devotional_badge_173",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Found,
                CatalogueReadiness.Built,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3971",
                Array.Empty<string>()),
            Noun = "devotional badge",
            ShortDescription = "a vine ivory devotional badge",
            LongDescription = null,
            FullDescription = "The ivory devotional badge is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 69,
            Cost = 26,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "ivory",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the linen prayer cord, the last of the worn Eastern Orthodox Northern pieces. As a
    /// textile it uses Destroyable_Clothing where the neighbouring worn pieces use
    /// Destroyable_Misc. It is tagged Neck Garlands with the matching Wear_Neck_Garland component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonPrayerCord174()
    {
        // ShortDescription follows the shape "a {pattern} {material} {noun}", here "a geometric
        // linen prayer cord". FullDescription opens "The {material} {noun} is worked into a
        // {pattern} pattern". Both are spelled out in full, so a change of noun must be made in
        // Noun and in both descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_eon_prayer_cord_174",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Found,
                CatalogueReadiness.Built,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3994",
                Array.Empty<string>()),
            Noun = "prayer cord",
            ShortDescription = "a geometric linen prayer cord",
            LongDescription = null,
            FullDescription = "The linen prayer cord is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 76,
            Cost = 35,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "linen",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Wear_Neck_Garland", "Destroyable_Clothing" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the amber votive token, the first of six items whose BuilderNotes say institutional
    /// rather than personal. These six are Small rather than Tiny and have no wear component. They
    /// also drop the jewellery tags, keeping only the era, household religious, devotional market
    /// and culture tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonVotiveToken175()
    {
        // Components holds only Holdable and a Destroyable entry, so unlike the worn pieces above
        // nothing here names a wear slot. FullDescription switches to a second shape, "The
        // {material} {noun} has a compact {pattern} face", which gives "The amber votive token has
        // a compact cloud face" for this item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_eon_votive_token_175",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Found,
                CatalogueReadiness.Built,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4017",
                Array.Empty<string>()),
            Noun = "votive token",
            ShortDescription = "a cloud amber votive token",
            LongDescription = null,
            FullDescription = "The amber votive token has a compact cloud face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83,
            Cost = 44,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "amber",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the coral small scripture box. Its Noun is the three-word "small scripture box", and
    /// the descriptions repeat that whole phrase. The short description therefore reads "a shell
    /// coral small scripture box", with "shell" as the pattern word and "coral" as the material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonScriptureBox176()
    {
        // Quality is Poor here, while the neighbouring items use Standard, Good or VeryGood. The
        // value is set per method and does not follow the steady steps that Cost and WeightInGrams
        // take. Weight reaches 90 grams here, the highest in the file, before the next item
        // restarts at 20.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_eon_scripture_box_176",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Found,
                CatalogueReadiness.Built,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4040",
                Array.Empty<string>()),
            Noun = "small scripture box",
            ShortDescription = "a shell coral small scripture box",
            LongDescription = null,
            FullDescription = "The coral small scripture box has a compact shell face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 90,
            Cost = 53,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the bronze offering bowl. As a metal item it carries Destroyable_HeavyMetal, the same
    /// choice made for the brass holder and the pewter ornament. The wood panel, amber token and
    /// coral box keep Destroyable_Misc instead.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonOfferingBowl177()
    {
        // WeightInGrams is 20, a step down from the box's 90. From here weight again rises by 7
        // per item: 27, 34, 41 and on to 76 at item 185. Cost keeps its 9-step climb, reaching 62
        // here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_eon_offering_bowl_177",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Found,
                CatalogueReadiness.Built,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4063",
                Array.Empty<string>()),
            Noun = "offering bowl",
            ShortDescription = "a reed bronze offering bowl",
            LongDescription = null,
            FullDescription = "The bronze offering bowl has a compact reed face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 20,
            Cost = 62,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the brass incense holder, a Small institutional item with Good quality, weight 27 and
    /// cost 71. Apart from those values, its material, noun and the rosette pattern word, its
    /// initializer matches the offering bowl's field for field.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonIncenseHolder178()
    {
        // The Tags array lists its entries as paths with " / " separators. The four tags used by
        // the institutional items keep the order era, household religious function, devotional
        // market, culture. The worn Eastern Orthodox Northern items insert their jewellery tags
        // between the era and those entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_eon_incense_holder_178",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Found,
                CatalogueReadiness.Built,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4086",
                Array.Empty<string>()),
            Noun = "incense holder",
            ShortDescription = "a rosette brass incense holder",
            LongDescription = null,
            FullDescription = "The brass incense holder has a compact rosette face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 27,
            Cost = 71,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the wood small devotional panel. Like the scripture box, its Noun carries the word
    /// "small", so the size appears in the text as well as in Size = SizeCategory.Small. The two
    /// are independent values.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonPortablePanel179()
    {
        // Wood is not a metal, so this item keeps Destroyable_Misc even though it sits between two
        // metal items that carry Destroyable_HeavyMetal. Its BuilderNotes text is identical to the
        // other institutional items' and repeats the culture name used in the culture tag, so the
        // two must be kept in step by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_eon_portable_panel_179",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Found,
                CatalogueReadiness.Built,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4109",
                Array.Empty<string>()),
            Noun = "small devotional panel",
            ShortDescription = "a checker wood small devotional panel",
            LongDescription = null,
            FullDescription = "The wood small devotional panel has a compact checker face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 34,
            Cost = 80,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the pewter processional ornament, with weight 41 and cost 89. It is the last item
    /// carrying the Eastern Orthodox Northern culture tag and the last institutional item.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonProcessionalOrnament180()
    {
        // The four morph and destroyed-item fields are null in this and every other definition
        // here, and LongDescription is null too. Each is set explicitly rather than omitted, so
        // every initializer lists the full set of properties the file uses.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_eon_processional_ornament_180",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Found,
                CatalogueReadiness.Built,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4132",
                Array.Empty<string>()),
            Noun = "processional ornament",
            ShortDescription = "a braided pewter processional ornament",
            LongDescription = null,
            FullDescription = "The pewter processional ornament has a compact braided face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 41,
            Cost = 89,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Eastern Orthodox Northern" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the pearl ring, the first of five worn adornment items whose culture tag is Ottoman
    /// Islamicate. These five have no household religious or devotional market tags. Their
    /// BuilderNotes call them personal adornment rather than personal devotional.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttRing181()
    {
        // Rings take Wear_Ring with the Rings tag. The stable reference switches its middle
        // segment from eon to ott, matching the method name's Eon and Ott parts. The numeric
        // suffix keeps counting on, from 180 to 181.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_ott_ring_181",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Found,
                CatalogueReadiness.Built,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4155",
                Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a shell pearl ring",
            LongDescription = null,
            FullDescription = "The pearl ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 48,
            Cost = 98,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pearl",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Ottoman Islamicate" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the amber ring numbered 182. Its Noun is "ring", the same as item 181, so in their
    /// text the two are told apart only by their pattern and material words; the stable reference
    /// is what differs in Metadata.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttSignetRing182()
    {
        // The material amber is also used by the votive token at 175. Material strings repeat
        // across items and are not unique, whereas each stable reference string in this file is
        // distinct.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_ott_signet_ring_182",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Found,
                CatalogueReadiness.Built,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4178",
                Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a reed amber ring",
            LongDescription = null,
            FullDescription = "The amber ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 55,
            Cost = 107,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "amber",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Ottoman Islamicate" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the coral rosette pendant, tagged Pendants with Wear_Necklace. This is the same wear
    /// component the shell medal at 172 uses for its Pendants tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttPendant183()
    {
        // Cost 116 is 107 + 9 and weight 62 is 55 + 7, continuing both steps from the previous
        // ring. Quality is Standard.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_ott_pendant_183",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Found,
                CatalogueReadiness.Built,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4201",
                Array.Empty<string>()),
            Noun = "pendant",
            ShortDescription = "a rosette coral pendant",
            LongDescription = null,
            FullDescription = "The coral pendant is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62,
            Cost = 116,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Ottoman Islamicate" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the garnet necklace tagged Bead Strings. It shares the Noun "necklace" and the
    /// Wear_Necklace component with the chain necklace at 185, which carries the Necklaces tag
    /// instead.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttBeadNecklace184()
    {
        // Quality is Poor, one of two Poor items in the file along with the scripture box. Weight
        // 69 and cost 125 follow the 7 and 9 steps from the pendant's 62 and 116.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_ott_bead_necklace_184",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Found,
                CatalogueReadiness.Built,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4224",
                Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a checker garnet necklace",
            LongDescription = null,
            FullDescription = "The garnet necklace is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 69,
            Cost = 125,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Ottoman Islamicate" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the agate necklace, the last definition here, with weight 76 and cost 134 ending the
    /// two steps.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttChainNecklace185()
    {
        // Its ShortDescription "a braided agate necklace" reuses braided, the pewter ornament's
        // pattern word. AllowLegacyShortDescriptionMatch is false here, as in each of the fourteen
        // definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_ott_chain_necklace_185",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Found,
                CatalogueReadiness.Built,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4247",
                Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a braided agate necklace",
            LongDescription = null,
            FullDescription = "The agate necklace is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 76,
            Cost = 134,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Ottoman Islamicate" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
