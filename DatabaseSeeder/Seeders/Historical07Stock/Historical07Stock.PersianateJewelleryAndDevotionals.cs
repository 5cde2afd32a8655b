/*
 * Supplies fourteen public static factory methods on the partial Historical07Stock class, each
 * returning a newly built CatalogueItemDefinition for one Renaissance jewellery or devotional
 * item; thirteen carry the Persianate Indo-Persian culture tag and the last carries South Asian.
 * No state is shared and no call order matters: every method is an expression body over a
 * target-typed new, so each call yields a separate object that a caller may change without
 * affecting other callers. Every item uses the same Metadata shape and a Holdable component plus
 * one Destroyable variant, and worn pieces add exactly one Wear component.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the faience temple ring with id renaissance_jewellery_pip_temple_ring_228; in every
    /// method the trailing number of the method name equals the trailing number of the id. Metadata
    /// passes "renaissance" both alone and as the only array member, then ExactComposition and
    /// ExactRecipeComposition, a source path whose number after the colon rises by 23 per method
    /// (5236 here, 5259 next), and an empty array. As in every method, LongDescription, the three
    /// Morph fields and DestroyedItemStableReference are null, Skinnable is true, and
    /// HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false. Faience takes
    /// Destroyable_Glassware, not a metal or misc variant.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipTempleRing228() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_temple_ring_228", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactComposition, CatalogueReadiness.ExactRecipeComposition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5236", Array.Empty<string>()),
        Noun = "temple ring",
        ShortDescription = "a geometric faience temple ring",
        LongDescription = null,
        FullDescription = "The faience temple ring is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 69,
        Cost = 62.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "faience",
        Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Persianate Indo-Persian"},
        Components = new[]{"Holdable", "Wear_Temple_Rings", "Destroyable_Glassware"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the pewter torc at VeryGood quality. Weight and cost climb by fixed steps across
    /// consecutive methods: 69 g and 62 for the temple ring become 76 g and 71 here, then 83 and 80
    /// for the wreath. That is +7 grams and +9 cost per method. Pewter maps to
    /// Destroyable_HeavyMetal, the variant used for every metal in the file: pewter, copper,
    /// bronze, silver, gold and brass. The Torcs subtype tag and the Wear_Torc component name the
    /// same form.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipTorc229() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_torc_229", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactComposition, CatalogueReadiness.ExactRecipeComposition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5259", Array.Empty<string>()),
        Noun = "torc",
        ShortDescription = "a cloud pewter torc",
        LongDescription = null,
        FullDescription = "The pewter torc is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 76,
        Cost = 71.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pewter",
        Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Persianate Indo-Persian"},
        Components = new[]{"Holdable", "Wear_Torc", "Destroyable_HeavyMetal"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the copper wreath. The three descriptive texts come from one pattern: the Noun is the
    /// bare form, ShortDescription is "a" plus pattern word, material and noun ("a shell copper
    /// wreath"), and FullDescription reuses material, noun and pattern in the worn-item sentence.
    /// Material repeats the same material word, so editing it alone leaves the prose naming a
    /// different metal. Worn adornment pieces carry five tags: era, generic jewellery, one
    /// jewellery subtype, the Standard Jewellery market, and the culture.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipWreath230() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_wreath_230", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactComposition, CatalogueReadiness.ExactRecipeComposition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5282", Array.Empty<string>()),
        Noun = "wreath",
        ShortDescription = "a shell copper wreath",
        LongDescription = null,
        FullDescription = "The copper wreath is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 83,
        Cost = 80.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "copper",
        Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Persianate Indo-Persian"},
        Components = new[]{"Holdable", "Wear_Wreath", "Destroyable_HeavyMetal"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the bronze prayer bead strand, the first worn devotional piece. It keeps the five
    /// adornment tags and inserts the Household Religious Items function and Devotional Goods
    /// market tags before the culture tag, giving seven. BuilderNotes switches from "personal
    /// adornment" to "personal devotional". The subtype tag is Bead Strings, yet the component is
    /// Wear_Necklace, so here the Wear component and the subtype tag are not named alike. Weight 90
    /// g and cost 89 follow the +7 and +9 steps.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipPrayerBeads231() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_prayer_beads_231", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactComposition, CatalogueReadiness.ExactRecipeComposition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5305", Array.Empty<string>()),
        Noun = "prayer bead strand",
        ShortDescription = "a reed bronze prayer bead strand",
        LongDescription = null,
        FullDescription = "The bronze prayer bead strand is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 90,
        Cost = 89.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Persianate Indo-Persian"},
        Components = new[]{"Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the silver devotional medal at Poor quality. Weight falls from 90 g to 20 g, while
    /// cost keeps climbing from 89 to 98. The two sequences run independently, and from here weight
    /// again rises by 7 per method (27, 34, and so on) up to 83 g on the last item. Like the prayer
    /// beads, the medal is worn through Wear_Necklace, although its subtype tag is Pendants.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipDevotionalMedal232() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_devotional_medal_232", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactComposition, CatalogueReadiness.ExactRecipeComposition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5328", Array.Empty<string>()),
        Noun = "devotional medal",
        ShortDescription = "a rosette silver devotional medal",
        LongDescription = null,
        FullDescription = "The silver devotional medal is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 20,
        Cost = 98.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "silver",
        Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Persianate Indo-Persian"},
        Components = new[]{"Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the gold devotional badge at Standard quality, weighing 27 g with cost 107. Its
    /// Wear_Badge component matches the Badges subtype tag. The two-word Noun "devotional badge" is
    /// placed whole into ShortDescription after the pattern and material words, giving "a checker
    /// gold devotional badge". The seven-tag layout and the "personal devotional" BuilderNotes are
    /// the same as for the prayer beads and medal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipDevotionalBadge233() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_devotional_badge_233", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactComposition, CatalogueReadiness.ExactRecipeComposition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5351", Array.Empty<string>()),
        Noun = "devotional badge",
        ShortDescription = "a checker gold devotional badge",
        LongDescription = null,
        FullDescription = "The gold devotional badge is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 27,
        Cost = 107.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "gold",
        Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Persianate Indo-Persian"},
        Components = new[]{"Holdable", "Wear_Badge", "Destroyable_HeavyMetal"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the linen prayer cord, the only textile item in the file. Linen is paired with
    /// Destroyable_Clothing, unlike the HeavyMetal, Glassware or Misc variants used elsewhere. The
    /// Neck Garlands subtype tag and the Wear_Neck_Garland component name the same form. The
    /// worn-item FullDescription sentence about smooth inner surfaces, tool marks at the joins and
    /// a plain fastening is shared unchanged by every worn piece, whatever its material, so only
    /// the material, noun and pattern words differ.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipPrayerCord234() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_prayer_cord_234", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactComposition, CatalogueReadiness.ExactRecipeComposition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5374", Array.Empty<string>()),
        Noun = "prayer cord",
        ShortDescription = "a braided linen prayer cord",
        LongDescription = null,
        FullDescription = "The linen prayer cord is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 34,
        Cost = 116.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "linen",
        Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Persianate Indo-Persian"},
        Components = new[]{"Holdable", "Wear_Neck_Garland", "Destroyable_Clothing"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the glass votive token, the first item that is not worn. Size moves from Tiny to
    /// Small and stays Small through the processional ornament. The tags drop to four, with no
    /// jewellery entries. Components are only Holdable and a Destroyable variant; glass uses
    /// Glassware, as faience does. FullDescription follows a second template about a compact face
    /// and finished edges, and BuilderNotes reads "institutional devotional". These fields change
    /// together for each non-worn item in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipVotiveToken235() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_votive_token_235", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactComposition, CatalogueReadiness.ExactRecipeComposition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5397", Array.Empty<string>()),
        Noun = "votive token",
        ShortDescription = "a radiating glass votive token",
        LongDescription = null,
        FullDescription = "The glass votive token has a compact radiating face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 41,
        Cost = 125.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "glass",
        Tags = new[]{"Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Persianate Indo-Persian"},
        Components = new[]{"Holdable", "Destroyable_Glassware"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the bone small scripture box. Bone takes Destroyable_Misc, and wood is the only other
    /// material here that does. The hyphenated pattern word and the three-word Noun pass unchanged
    /// into both texts, so the short form reads "a leaf-scroll bone small scripture box" and the
    /// full sentence "The bone small scripture box has a compact leaf-scroll face". Weight 48 g and
    /// cost 134 continue the +7 and +9 steps.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipScriptureBox236() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_scripture_box_236", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactComposition, CatalogueReadiness.ExactRecipeComposition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5420", Array.Empty<string>()),
        Noun = "small scripture box",
        ShortDescription = "a leaf-scroll bone small scripture box",
        LongDescription = null,
        FullDescription = "The bone small scripture box has a compact leaf-scroll face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 48,
        Cost = 134.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bone",
        Tags = new[]{"Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Persianate Indo-Persian"},
        Components = new[]{"Holdable", "Destroyable_Misc"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the bronze offering bowl at VeryGood quality, weighing 55 g with cost 143. It has the
    /// same four tags, two components and non-worn template as the other Small devotional items,
    /// differing only in material, pattern, noun, quality and the stepped numbers. Bronze again
    /// maps to Destroyable_HeavyMetal, as it does for the bronze prayer beads.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipOfferingBowl237() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_offering_bowl_237", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactComposition, CatalogueReadiness.ExactRecipeComposition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5443", Array.Empty<string>()),
        Noun = "offering bowl",
        ShortDescription = "a sunburst bronze offering bowl",
        LongDescription = null,
        FullDescription = "The bronze offering bowl has a compact sunburst face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 55,
        Cost = 143.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new[]{"Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Persianate Indo-Persian"},
        Components = new[]{"Holdable", "Destroyable_HeavyMetal"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the brass incense holder, weighing 62 g. Its cost of 152 is the highest in the file,
    /// because the next method restarts the cost sequence. Quality is Good. Brass uses
    /// Destroyable_HeavyMetal like the other metals. The id ends in 238 and the source path number
    /// is 5466, which is 23 above the offering bowl's 5443.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipIncenseHolder238() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_incense_holder_238", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactComposition, CatalogueReadiness.ExactRecipeComposition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5466", Array.Empty<string>()),
        Noun = "incense holder",
        ShortDescription = "a water-wave brass incense holder",
        LongDescription = null,
        FullDescription = "The brass incense holder has a compact water-wave face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 62,
        Cost = 152.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = new[]{"Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Persianate Indo-Persian"},
        Components = new[]{"Holdable", "Destroyable_HeavyMetal"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the wood small devotional panel. Cost falls from 152 to 8 while weight continues from
    /// 62 g to 69 g, the mirror of the weight reset at the medal. Cost then resumes its +9 step: 8
    /// here, 17 for the ornament, 26 for the final ring. Wood takes Destroyable_Misc, as bone does.
    /// The Noun begins with "small", as the scripture box Noun does.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipPortablePanel239() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_portable_panel_239", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactComposition, CatalogueReadiness.ExactRecipeComposition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5489", Array.Empty<string>()),
        Noun = "small devotional panel",
        ShortDescription = "a knotted wood small devotional panel",
        LongDescription = null,
        FullDescription = "The wood small devotional panel has a compact knotted face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 69,
        Cost = 8.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wood",
        Tags = new[]{"Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Persianate Indo-Persian"},
        Components = new[]{"Holdable", "Destroyable_Misc"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the pewter processional ornament at Poor quality. It is the last Small, non-worn item
    /// and the last one tagged Persianate Indo-Persian. Weight is 76 g and cost 17, and its source
    /// path number is 5512. Pewter maps to Destroyable_HeavyMetal, as it does for the torc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipProcessionalOrnament240() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_processional_ornament_240", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactComposition, CatalogueReadiness.ExactRecipeComposition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5512", Array.Empty<string>()),
        Noun = "processional ornament",
        ShortDescription = "a flower-head pewter processional ornament",
        LongDescription = null,
        FullDescription = "The pewter processional ornament has a compact flower-head face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 76,
        Cost = 17.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pewter",
        Tags = new[]{"Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Persianate Indo-Persian"},
        Components = new[]{"Holdable", "Destroyable_HeavyMetal"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the pewter ring, the only method with the Sas infix in its name and id. Its culture
    /// tag is South Asian, and its BuilderNotes names the same culture; the tag and the notes agree
    /// in every method. It returns to Tiny size, the five adornment tags, the worn-item description
    /// template and a Wear component (Wear_Ring, matching the Rings subtype tag). Weight 83 g, cost
    /// 26 and source number 5535 continue the steps of 7, 9 and 23.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasRing241() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_sas_ring_241", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactComposition, CatalogueReadiness.ExactRecipeComposition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5535", Array.Empty<string>()),
        Noun = "ring",
        ShortDescription = "a sunburst pewter ring",
        LongDescription = null,
        FullDescription = "The pewter ring is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 83,
        Cost = 26.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pewter",
        Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South Asian"},
        Components = new[]{"Holdable", "Wear_Ring", "Destroyable_HeavyMetal"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
}
