/*
 * Supplies fourteen catalogue item definitions for one partial static class, each from its own
 * parameterless static method that builds a new CatalogueItemDefinition and sets every property in
 * an object initializer. The methods share no state and need no call order, and each call returns
 * a fresh object with fresh arrays, apart from the shared empty arrays that Array.Empty returns,
 * which is why System is imported. The entries fall into two kinds: tiny worn pieces whose Wear_
 * component matches their jewellery subtype tag, and small held devotional objects with only
 * Holdable and a Destroyable component. From entry to entry the weight rises by seven grams and
 * the cost by nine, and each sequence drops back to a lower value once.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// The first Metadata argument is this method's name in lower snake case with the same numeric
    /// suffix, so renaming one without the other breaks that match. Every entry here also passes
    /// OwnedByDefinition, ProductionReady and two empty arrays to Metadata. The short description
    /// follows "a {pattern} {material} {noun}", giving "a checker shell wreath", and the full
    /// description repeats material, noun and pattern. Editing Material therefore means editing
    /// both texts. This wreath carries only jewellery and culture tags and no religious-goods tags,
    /// and its BuilderNotes say adornment rather than devotional.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttWreath200() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_ott_wreath_200", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByDefinition, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4592", Array.Empty<string>()),
        Noun = "wreath",
        ShortDescription = "a checker shell wreath",
        LongDescription = null,
        FullDescription = "The shell wreath is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 27,
        Cost = 116.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "shell",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Ottoman Islamicate" },
        Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Compared with the wreath, this entry adds two tags, Household Religious Items and Devotional
    /// Goods, and its BuilderNotes say personal devotional; the same pair of tags appears on
    /// entries 202 to 204. The subtype tag is Bead Strings, but the wear component is
    /// Wear_Necklace, the same component the pendant entries use. The noun has three words, so the
    /// short description reads "a braided ivory prayer bead strand". The numbers follow the file's
    /// steps: weight 27 + 7 = 34 grams and cost 116 + 9 = 125.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttPrayerBeads201() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_ott_prayer_beads_201", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByDefinition, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4615", Array.Empty<string>()),
        Noun = "prayer bead strand",
        ShortDescription = "a braided ivory prayer bead strand",
        LongDescription = null,
        FullDescription = "The ivory prayer bead strand is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 34,
        Cost = 125.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "ivory",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Ottoman Islamicate" },
        Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// The tag list matches the prayer bead strand's except for the subtype, which is Pendants
    /// here. Pendants pair with Wear_Necklace, as they do again on the last entry. Pearl is not a
    /// metal, so the entry uses Destroyable_Misc. In this file the Destroyable variant follows the
    /// material and not the kind of item. Weight is 34 + 7 = 41 grams and cost is 125 + 9 = 134.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttDevotionalMedal202() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_ott_devotional_medal_202", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByDefinition, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4638", Array.Empty<string>()),
        Noun = "devotional medal",
        ShortDescription = "a radiating pearl devotional medal",
        LongDescription = null,
        FullDescription = "The pearl devotional medal is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 41,
        Cost = 134.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pearl",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Ottoman Islamicate" },
        Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// The Badges subtype tag pairs with the Wear_Badge component, which no other entry here uses.
    /// A hyphenated pattern such as "leaf-scroll" is copied unchanged into both the short and the
    /// full description. LongDescription is null here, as on every entry in the file. Weight 48 and
    /// cost 143 continue the seven-gram and nine-unit steps.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttDevotionalBadge203() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_ott_devotional_badge_203", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByDefinition, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4661", Array.Empty<string>()),
        Noun = "devotional badge",
        ShortDescription = "a leaf-scroll amber devotional badge",
        LongDescription = null,
        FullDescription = "The amber devotional badge is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 48,
        Cost = 143.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "amber",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Ottoman Islamicate" },
        Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Linen is the only material in this file that takes Destroyable_Clothing. Metals take
    /// Destroyable_HeavyMetal, and shell, ivory, pearl, amber, stone and wood take
    /// Destroyable_Misc. The Neck Garlands subtype pairs with Wear_Neck_Garland. At 152 this is the
    /// highest cost in the file, and it is the last worn Ottoman entry before the cost sequence
    /// drops to 8.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttPrayerCord204() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_ott_prayer_cord_204", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByDefinition, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4684", Array.Empty<string>()),
        Noun = "prayer cord",
        ShortDescription = "a sunburst linen prayer cord",
        LongDescription = null,
        FullDescription = "The linen prayer cord is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 55,
        Cost = 152.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "linen",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Ottoman Islamicate" },
        Components = new[] { "Holdable", "Wear_Neck_Garland", "Destroyable_Clothing" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Here the second kind begins: Size becomes Small, the Wear_ component and all jewellery tags
    /// are dropped, and only the religious-goods and culture tags remain. The full description also
    /// switches template to "has a compact {pattern} face", and BuilderNotes say institutional
    /// rather than personal. Cost drops back to 8 while weight keeps its step (55 + 7 = 62), so a
    /// VeryGood item is priced far below the Poor wreath at 116.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttVotiveToken205() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_ott_votive_token_205", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByDefinition, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4707", Array.Empty<string>()),
        Noun = "votive token",
        ShortDescription = "a water-wave garnet votive token",
        LongDescription = null,
        FullDescription = "The garnet votive token has a compact water-wave face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 62,
        Cost = 8.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "garnet",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Ottoman Islamicate" },
        Components = new[] { "Holdable", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// The noun "small scripture box" carries its own adjective, and the template places pattern
    /// and material before the whole noun, giving "a knotted agate small scripture box". Agate is
    /// not a metal, so the entry takes Destroyable_Misc. Weight is 62 + 7 = 69 grams and cost is 8
    /// + 9 = 17.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttScriptureBox206() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_ott_scripture_box_206", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByDefinition, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4730", Array.Empty<string>()),
        Noun = "small scripture box",
        ShortDescription = "a knotted agate small scripture box",
        LongDescription = null,
        FullDescription = "The agate small scripture box has a compact knotted face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 69,
        Cost = 17.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "agate",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Ottoman Islamicate" },
        Components = new[] { "Holdable", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// The tags, components pattern and BuilderNotes match the two entries before, but silver moves
    /// the Destroyable component to Destroyable_HeavyMetal. This shows that the material, not the
    /// object kind, picks that variant. Weight is 76 grams and cost is 26. The morph and
    /// destroyed-item fields are null here as on every entry, so the definition names no morph
    /// target, emote, timer or replacement item.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttOfferingBowl207() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_ott_offering_bowl_207", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByDefinition, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4753", Array.Empty<string>()),
        Noun = "offering bowl",
        ShortDescription = "a flower-head silver offering bowl",
        LongDescription = null,
        FullDescription = "The silver offering bowl has a compact flower-head face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 76,
        Cost = 26.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "silver",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Ottoman Islamicate" },
        Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Quality is Poor while cost still climbs to 35, so quality and cost are set independently of
    /// each other. For example, the VeryGood votive token costs 8. Pewter takes
    /// Destroyable_HeavyMetal, like the other metals. Weight is 83 grams, seven more than the
    /// offering bowl.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttIncenseHolder208() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_ott_incense_holder_208", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByDefinition, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4776", Array.Empty<string>()),
        Noun = "incense holder",
        ShortDescription = "a star pewter incense holder",
        LongDescription = null,
        FullDescription = "The pewter incense holder has a compact star face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 83,
        Cost = 35.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pewter",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Ottoman Islamicate" },
        Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// At 90 grams this is the heaviest entry in the file, and the next entry drops back to 20.
    /// Wood takes Destroyable_Misc. The noun "small devotional panel" keeps its own adjective in
    /// both descriptions, as the scripture box does. Cost is 35 + 9 = 44.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttPortablePanel209() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_ott_portable_panel_209", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByDefinition, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4799", Array.Empty<string>()),
        Noun = "small devotional panel",
        ShortDescription = "a bird wood small devotional panel",
        LongDescription = null,
        FullDescription = "The wood small devotional panel has a compact bird face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 90,
        Cost = 44.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wood",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Ottoman Islamicate" },
        Components = new[] { "Holdable", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// This is the last Ottoman Islamicate entry. Its weight restarts at 20 grams while cost
    /// carries on at 44 + 9 = 53. Brass takes Destroyable_HeavyMetal. The culture appears both in
    /// the final tag and in the BuilderNotes text, so changing one without the other leaves them
    /// out of step.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryOttProcessionalOrnament210() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_ott_processional_ornament_210", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByDefinition, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4822", Array.Empty<string>()),
        Noun = "processional ornament",
        ShortDescription = "a vine brass processional ornament",
        LongDescription = null,
        FullDescription = "The brass processional ornament has a compact vine face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 20,
        Cost = 53.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Ottoman Islamicate" },
        Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Ottoman Islamicate; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// The culture changes to Persianate Indo-Persian in both the final tag and the BuilderNotes,
    /// and the worn Tiny template returns, with jewellery tags but no religious-goods tags. The
    /// Rings subtype pairs with Wear_Ring, and silver takes Destroyable_HeavyMetal. The numeric
    /// steps run straight across the culture change: cost is 53 + 9 = 62, and weight continues from
    /// 20 to 27.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipRing211() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_ring_211", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByDefinition, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4845", Array.Empty<string>()),
        Noun = "ring",
        ShortDescription = "a vine silver ring",
        LongDescription = null,
        FullDescription = "The silver ring is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 27,
        Cost = 62.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "silver",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Persianate Indo-Persian" },
        Components = new[] { "Holdable", "Wear_Ring", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// The key contains "signet_ring", but the noun is the plain "ring" and no description text
    /// says signet. This entry and the one before therefore differ only in pattern, material,
    /// quality, weight and cost. Gold takes Destroyable_HeavyMetal. Weight is 34 grams and cost is
    /// 71.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipSignetRing212() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_signet_ring_212", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByDefinition, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4868", Array.Empty<string>()),
        Noun = "ring",
        ShortDescription = "a geometric gold ring",
        LongDescription = null,
        FullDescription = "The gold ring is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 34,
        Cost = 71.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "gold",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Persianate Indo-Persian" },
        Components = new[] { "Holdable", "Wear_Ring", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// This final entry uses the same Pendants tag and Wear_Necklace pairing as the pearl medal.
    /// Unlike the medal, it has no religious-goods tags and takes Destroyable_HeavyMetal because it
    /// is brass. Its weight of 41 grams and cost of 80 end both sequences. Every entry keeps
    /// Skinnable true, HiddenFromPlayers false and AllowLegacyShortDescriptionMatch false.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryPipPendant213() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_pip_pendant_213", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByDefinition, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:4891", Array.Empty<string>()),
        Noun = "pendant",
        ShortDescription = "a cloud brass pendant",
        LongDescription = null,
        FullDescription = "The brass pendant is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 41,
        Cost = 80.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Persianate Indo-Persian" },
        Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Persianate Indo-Persian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
}
