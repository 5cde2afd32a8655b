/*
 * Defines a run of static factory methods on the partial Historical07Stock class, each building
 * one catalogue item definition for a Renaissance jewellery or devotional item. The methods share
 * no state and can be called in any order; each expression-bodied call constructs a fresh
 * CatalogueItemDefinition with its own metadata record, tag list and component list, so changing
 * one returned object leaves later calls untouched. Every definition pairs a CatalogueMetadata
 * record with item fields: noun, descriptions, size, quality, weight, cost, material, tags and
 * components. Two description templates are used: one for worn pieces and one for small household
 * devotional objects.
 */
#nullable enable
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the worn turquoise wreath. Its metadata key is the snake_case form of the method name
    /// with the same trailing number, and the path string's trailing number rises by 23 from here
    /// to each following definition. ShortDescription follows the shape "a {pattern} {material}
    /// {noun}", here checker, turquoise, wreath. FullDescription opens with "The {material}
    /// {noun}". Unlike the next four definitions, it carries no household religious or devotional
    /// market tags, and its BuilderNotes call it personal adornment rather than personal
    /// devotional. Wear_Wreath matches the Wreaths tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpWreath440() => new() {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_stp_wreath_440",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10112",
            []),
        Noun="wreath", ShortDescription="a checker turquoise wreath", LongDescription=null, FullDescription="The turquoise wreath is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=SizeCategory.Tiny, Quality=ItemQuality.Poor, WeightInGrams=90.0, Cost=134.0M, Skinnable=true, HiddenFromPlayers=false,
        Material="turquoise", Tags=new List<string>{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Wreaths","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Steppe and Caravan"}, Components=new List<string>{"Holdable","Wear_Wreath","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Builds the jade prayer bead strand, the first of four worn pieces whose tags place them in
    /// both the jewellery and the devotional goods markets. The noun has three words, so both
    /// descriptions repeat it whole: "a braided jade prayer bead strand". It is worn through
    /// Wear_Necklace, while its tag puts it under Bead Strings. Weight starts a sequence here: 20,
    /// 27, 34 and onward, rising by 7 grams per definition up to 90, then returning to 20.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpPrayerBeads441() => new() {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_stp_prayer_beads_441",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10135",
            []),
        Noun="prayer bead strand", ShortDescription="a braided jade prayer bead strand", LongDescription=null, FullDescription="The jade prayer bead strand is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=SizeCategory.Tiny, Quality=ItemQuality.Good, WeightInGrams=20.0, Cost=143.0M, Skinnable=true, HiddenFromPlayers=false,
        Material="jade", Tags=new List<string>{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Bead Strings","Market / Jewellery / Standard Jewellery","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Steppe and Caravan"}, Components=new List<string>{"Holdable","Wear_Necklace","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance personal devotional catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Builds the quartz devotional medal. It is worn through the same Wear_Necklace component as
    /// the bead strand, but it is filed under the Pendants tag. Cost rises by 9 per definition
    /// through this part of the sequence: 134, 143, then 152 here. The next definition drops back
    /// to 8, and that value then climbs again by 9 each time. Quality is VeryGood, while the price
    /// stays on that sequence, so no value here derives cost from quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpDevotionalMedal442() => new() {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_stp_devotional_medal_442",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10158",
            []),
        Noun="devotional medal", ShortDescription="a radiating quartz devotional medal", LongDescription=null, FullDescription="The quartz devotional medal is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=SizeCategory.Tiny, Quality=ItemQuality.VeryGood, WeightInGrams=27.0, Cost=152.0M, Skinnable=true, HiddenFromPlayers=false,
        Material="quartz", Tags=new List<string>{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pendants","Market / Jewellery / Standard Jewellery","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Steppe and Caravan"}, Components=new List<string>{"Holdable","Wear_Necklace","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance personal devotional catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Builds the faience devotional badge. Its destroyable component is Destroyable_Glassware, the
    /// only one of that kind in this set. Destroyable components follow material across the set:
    /// Misc for the stones, amber, coral and wood, Clothing for linen, and HeavyMetal for the five
    /// metal objects. Wear_Badge and the Badges tag keep this item apart from the necklace-worn
    /// pieces. Its cost of 8 is where the cost sequence restarts.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpDevotionalBadge443() => new() {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_stp_devotional_badge_443",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10181",
            []),
        Noun="devotional badge", ShortDescription="a leaf-scroll faience devotional badge", LongDescription=null, FullDescription="The faience devotional badge is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=SizeCategory.Tiny, Quality=ItemQuality.VeryGood, WeightInGrams=34.0, Cost=8.0M, Skinnable=true, HiddenFromPlayers=false,
        Material="faience", Tags=new List<string>{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Badges","Market / Jewellery / Standard Jewellery","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Steppe and Caravan"}, Components=new List<string>{"Holdable","Wear_Badge","Destroyable_Glassware"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance personal devotional catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Builds the linen prayer cord, the last worn piece in the Steppe and Caravan run. A textile
    /// material gives it Destroyable_Clothing. It is worn through Wear_Neck_Garland and filed under
    /// the Neck Garlands tag, so the wear component and the subcategory tag agree, as they do for
    /// the wreath and the badge. Size stays Tiny, as for every piece built with the worn-item
    /// description template.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpPrayerCord444() => new() {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_stp_prayer_cord_444",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10204",
            []),
        Noun="prayer cord", ShortDescription="a sunburst linen prayer cord", LongDescription=null, FullDescription="The linen prayer cord is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=SizeCategory.Tiny, Quality=ItemQuality.Good, WeightInGrams=41.0, Cost=17.0M, Skinnable=true, HiddenFromPlayers=false,
        Material="linen", Tags=new List<string>{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Neck Garlands","Market / Jewellery / Standard Jewellery","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Steppe and Caravan"}, Components=new List<string>{"Holdable","Wear_Neck_Garland","Destroyable_Clothing"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance personal devotional catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Builds the copper votive token, the first of six household devotional objects. These objects
    /// switch to the second template: size Small, FullDescription built as "The {material} {noun}
    /// has a compact {pattern} face", only the era, household religious, devotional goods and
    /// culture tags, and just two components, Holdable plus a destroyable one. None of the six has
    /// a Wear_ component. Their BuilderNotes say institutional devotional instead of personal
    /// devotional.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpVotiveToken445() => new() {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_stp_votive_token_445",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10227",
            []),
        Noun="votive token", ShortDescription="a water-wave copper votive token", LongDescription=null, FullDescription="The copper votive token has a compact water-wave face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size=SizeCategory.Small, Quality=ItemQuality.Great, WeightInGrams=48.0, Cost=26.0M, Skinnable=true, HiddenFromPlayers=false,
        Material="copper", Tags=new List<string>{"Era / Renaissance Era","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Steppe and Caravan"}, Components=new List<string>{"Holdable","Destroyable_HeavyMetal"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance institutional devotional catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Builds the bronze small scripture box. Its noun already contains the adjective "small", and
    /// the template inserts the pattern word in front of it, giving "a knotted bronze small
    /// scripture box". A metal material puts it under Destroyable_HeavyMetal. Weight continues the
    /// step of 7 with 55 grams, and cost continues the step of 9 with 35.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpScriptureBox446() => new() {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_stp_scripture_box_446",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10250",
            []),
        Noun="small scripture box", ShortDescription="a knotted bronze small scripture box", LongDescription=null, FullDescription="The bronze small scripture box has a compact knotted face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size=SizeCategory.Small, Quality=ItemQuality.VeryGood, WeightInGrams=55.0, Cost=35.0M, Skinnable=true, HiddenFromPlayers=false,
        Material="bronze", Tags=new List<string>{"Era / Renaissance Era","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Steppe and Caravan"}, Components=new List<string>{"Holdable","Destroyable_HeavyMetal"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance institutional devotional catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Builds the silver offering bowl with the same household template as the token and the box.
    /// Only the values change: pattern flower-head, material silver, quality Good, weight 62 grams,
    /// cost 44. The tag list and the two-entry component list are identical to those of its
    /// household neighbours built of metal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpOfferingBowl447() => new() {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_stp_offering_bowl_447",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10273",
            []),
        Noun="offering bowl", ShortDescription="a flower-head silver offering bowl", LongDescription=null, FullDescription="The silver offering bowl has a compact flower-head face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=62.0, Cost=44.0M, Skinnable=true, HiddenFromPlayers=false,
        Material="silver", Tags=new List<string>{"Era / Renaissance Era","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Steppe and Caravan"}, Components=new List<string>{"Holdable","Destroyable_HeavyMetal"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance institutional devotional catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Builds the pewter incense holder. It is the only household object here with quality Poor,
    /// and its cost of 53 and weight of 69 still follow the same fixed steps as every other entry,
    /// so quality has no effect on price within this file. Pewter is grouped with the other metals
    /// under Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpIncenseHolder448() => new() {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_stp_incense_holder_448",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10296",
            []),
        Noun="incense holder", ShortDescription="a star pewter incense holder", LongDescription=null, FullDescription="The pewter incense holder has a compact star face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size=SizeCategory.Small, Quality=ItemQuality.Poor, WeightInGrams=69.0, Cost=53.0M, Skinnable=true, HiddenFromPlayers=false,
        Material="pewter", Tags=new List<string>{"Era / Renaissance Era","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Steppe and Caravan"}, Components=new List<string>{"Holdable","Destroyable_HeavyMetal"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance institutional devotional catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Builds the wood small devotional panel, the single non-metal household object. Its
    /// destroyable component is therefore Destroyable_Misc rather than HeavyMetal. The key names it
    /// a portable panel, while Noun and descriptions use "small devotional panel", so text matching
    /// on the noun sees the latter wording. Weight 76, cost 62.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpPortablePanel449() => new() {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_stp_portable_panel_449",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10319",
            []),
        Noun="small devotional panel", ShortDescription="a bird wood small devotional panel", LongDescription=null, FullDescription="The wood small devotional panel has a compact bird face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=76.0, Cost=62.0M, Skinnable=true, HiddenFromPlayers=false,
        Material="wood", Tags=new List<string>{"Era / Renaissance Era","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Steppe and Caravan"}, Components=new List<string>{"Holdable","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance institutional devotional catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Builds the brass processional ornament, the last Steppe and Caravan definition and the last
    /// household object in the file. After it, the culture tag and BuilderNotes switch to African
    /// Court Atlantic, and the definitions go back to the worn-jewellery template. Weight 83 and
    /// cost 71 continue their steps.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpProcessionalOrnament450() => new() {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_stp_processional_ornament_450",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10342",
            []),
        Noun="processional ornament", ShortDescription="a vine brass processional ornament", LongDescription=null, FullDescription="The brass processional ornament has a compact vine face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size=SizeCategory.Small, Quality=ItemQuality.VeryGood, WeightInGrams=83.0, Cost=71.0M, Skinnable=true, HiddenFromPlayers=false,
        Material="brass", Tags=new List<string>{"Era / Renaissance Era","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Steppe and Caravan"}, Components=new List<string>{"Holdable","Destroyable_HeavyMetal"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance institutional devotional catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Builds the amber ring, the first African Court Atlantic item. Only the culture tag and the
    /// culture name in BuilderNotes differ from a Steppe and Caravan adornment piece; the structure
    /// matches the wreath. Weight reaches the top of its cycle at 90, the same value as the wreath,
    /// and the next definition wraps back to 20. Worn through Wear_Ring with the Rings tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAcaRing451() => new() {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_aca_ring_451",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10365",
            []),
        Noun="ring", ShortDescription="a flower-head amber ring", LongDescription=null, FullDescription="The amber ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=SizeCategory.Tiny, Quality=ItemQuality.VeryGood, WeightInGrams=90.0, Cost=80.0M, Skinnable=true, HiddenFromPlayers=false,
        Material="amber", Tags=new List<string>{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Rings","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / African Court Atlantic"}, Components=new List<string>{"Holdable","Wear_Ring","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Builds a coral ring whose key contains signet_ring, while Noun is plain "ring" and the short
    /// description reads "a star coral ring". It shares Wear_Ring, the Rings tag and
    /// Destroyable_Misc with the amber ring. Weight 20 restarts the step of 7; cost 89 continues
    /// the step of 9.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAcaSignetRing452() => new() {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_aca_signet_ring_452",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10388",
            []),
        Noun="ring", ShortDescription="a star coral ring", LongDescription=null, FullDescription="The coral ring is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=SizeCategory.Tiny, Quality=ItemQuality.Great, WeightInGrams=20.0, Cost=89.0M, Skinnable=true, HiddenFromPlayers=false,
        Material="coral", Tags=new List<string>{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Rings","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / African Court Atlantic"}, Components=new List<string>{"Holdable","Wear_Ring","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch=false
    };

    /// <summary>
    /// Builds the garnet pendant, the last definition in the file. Like the quartz medal it uses
    /// Wear_Necklace with the Pendants tag, but it has no devotional tags, and its BuilderNotes
    /// call it personal adornment. Trace of the short description: pattern bird, material garnet,
    /// noun pendant, giving "a bird garnet pendant". Weight 27 and cost 98.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAcaPendant453() => new() {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_aca_pendant_453",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10411",
            []),
        Noun="pendant", ShortDescription="a bird garnet pendant", LongDescription=null, FullDescription="The garnet pendant is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size=SizeCategory.Tiny, Quality=ItemQuality.Great, WeightInGrams=27.0, Cost=98.0M, Skinnable=true, HiddenFromPlayers=false,
        Material="garnet", Tags=new List<string>{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pendants","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / African Court Atlantic"}, Components=new List<string>{"Holdable","Wear_Necklace","Destroyable_Misc"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch=false
    };
}
