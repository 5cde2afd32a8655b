/*
 * Supplies fourteen jewellery and devotional catalogue entries as static factory methods on the
 * partial Historical07Stock class. Each method returns a newly built CatalogueItemDefinition from
 * a single object initializer. The methods share no fields and call nothing but constructors, so
 * they can be called in any order and any number of times, and each call yields a separate
 * instance. Every entry has the same era strings, ownership policy, readiness, culture tag and
 * Skinnable flag; the entries differ in noun, motif, material, quality, weight, cost, tags and
 * components. Wearable pieces pair a jewellery subtype tag with a Wear_ slot component, while the
 * last three are held objects with only devotional tags.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the ivory diadem, the first wearable in the run, at Tiny size, Standard quality, 76
    /// grams and cost 107. The Metadata id string repeats the method name in snake case with the
    /// same numeric suffix, so renaming one without the other leaves them out of step. Its
    /// component list follows the pattern of every wearable here: Holdable, one Wear_ slot
    /// component, and a Destroyable_ component set per item, here Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalDiadem284() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_eal_diadem_284", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Packaged, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6524"), Noun = "diadem", ShortDescription = "a flower-head ivory diadem",
        FullDescription = "The ivory diadem is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 76.0, Cost = 107.0M, Skinnable = true, Material = "ivory", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati"], Components = ["Holdable", "Wear_Diadem", "Destroyable_Misc"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
    /// <summary>
    /// Builds the pearl waist chain at VeryGood quality. From the diadem, weight rises by 7 grams
    /// (76 to 83) and cost by 9 (107 to 116). That step holds across the file until each value
    /// wraps back to a low figure. The noun contains a space, and the short description reads as
    /// article, motif, material, noun: "a star pearl waist chain".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalWaistChain285() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_eal_waist_chain_285", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Packaged, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6547"), Noun = "waist chain", ShortDescription = "a star pearl waist chain",
        FullDescription = "The pearl waist chain is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 83.0, Cost = 116.0M, Skinnable = true, Material = "pearl", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati"], Components = ["Holdable", "Wear_Waist_Chain", "Destroyable_Misc"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
    /// <summary>
    /// Builds the amber belt ornament at Good quality, 90 grams and cost 125. 90 grams is the
    /// highest weight in the file, and the next entry drops to 20 instead of stepping to 97, so
    /// weight cannot be read as a running index. The Belt Ornaments subtype tag and the
    /// Wear_Belt_Ornament component name the same slot and are set side by side.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalBeltOrnament286() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_eal_belt_ornament_286", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Packaged, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6570"), Noun = "belt ornament", ShortDescription = "a bird amber belt ornament",
        FullDescription = "The amber belt ornament is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 90.0, Cost = 125.0M, Skinnable = true, Material = "amber", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati"], Components = ["Holdable", "Wear_Belt_Ornament", "Destroyable_Misc"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
    /// <summary>
    /// Builds the coral badge. At 20 grams it is among the lightest items here, while its cost of
    /// 134 keeps climbing, so weight and cost move independently of each other and of material.
    /// Wear_Badge is reused by the jade devotional badge below. That entry differs by adding the
    /// two religious tags and by its material, motif and quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalBadge287() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_eal_badge_287", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Packaged, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6593"), Noun = "badge", ShortDescription = "a vine coral badge",
        FullDescription = "The coral badge is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 20.0, Cost = 134.0M, Skinnable = true, Material = "coral", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati"], Components = ["Holdable", "Wear_Badge", "Destroyable_Misc"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
    /// <summary>
    /// Builds the garnet temple ring, one of two Poor quality entries. Its slot component is
    /// spelled in the plural, Wear_Temple_Rings, while its noun, id and method name are singular.
    /// The component is a literal string and is not derived from the noun, so each must be edited
    /// on its own.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalTempleRing288() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_eal_temple_ring_288", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Packaged, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6616"), Noun = "temple ring", ShortDescription = "a geometric garnet temple ring",
        FullDescription = "The garnet temple ring is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Poor, WeightInGrams = 27.0, Cost = 143.0M, Skinnable = true, Material = "garnet", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati"], Components = ["Holdable", "Wear_Temple_Rings", "Destroyable_Misc"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
    /// <summary>
    /// Builds the agate torc at Standard quality, 34 grams and cost 152. Cost 152 is the highest in
    /// the file, and the following wreath is priced at 8 rather than 161. A high price here
    /// therefore does not track material or quality, which are set separately from both weight and
    /// cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalTorc289() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_eal_torc_289", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Packaged, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6639"), Noun = "torc", ShortDescription = "a cloud agate torc",
        FullDescription = "The agate torc is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 34.0, Cost = 152.0M, Skinnable = true, Material = "agate", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati"], Components = ["Holdable", "Wear_Torc", "Destroyable_Misc"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
    /// <summary>
    /// Builds the carnelian wreath, the last item tagged only as ordinary jewellery. Its cost of 8
    /// starts a second run of prices that rises by 9 per entry up to 71 for the offering bowl. The
    /// full description uses the shared wearable template with material, noun and motif inserted:
    /// "The carnelian wreath is worked into a shell pattern".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalWreath290() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_eal_wreath_290", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Packaged, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6662"), Noun = "wreath", ShortDescription = "a shell carnelian wreath",
        FullDescription = "The carnelian wreath is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 41.0, Cost = 8.0M, Skinnable = true, Material = "carnelian", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati"], Components = ["Holdable", "Wear_Wreath", "Destroyable_Misc"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
    /// <summary>
    /// Builds the first of four personal devotional pieces. These keep the jewellery tags and add
    /// Household Religious Items and Devotional Goods. Their builder notes say personal devotional
    /// instead of personal adornment. Here the id says prayer_beads but the noun is prayer bead
    /// strand, and the subtype tag is Bead Strings while the slot component is Wear_Necklace. Tag,
    /// noun and component are each written out separately rather than taken from one key.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalPrayerBeads291() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_eal_prayer_beads_291", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Packaged, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6685"), Noun = "prayer bead strand", ShortDescription = "a reed lapis lazuli prayer bead strand",
        FullDescription = "The lapis lazuli prayer bead strand is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 48.0, Cost = 17.0M, Skinnable = true, Material = "lapis lazuli", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / East Asian Literati"], Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
    /// <summary>
    /// Builds the turquoise devotional medal. It is tagged as a Pendant yet worn through
    /// Wear_Necklace, the same slot component as the prayer bead strand, so items with different
    /// Functions subtypes can share one wear slot. Weight 55 and cost 26 continue the 7 and 9 steps
    /// from the previous entry's 48 and 17.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalDevotionalMedal292() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_eal_devotional_medal_292", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Packaged, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6708"), Noun = "devotional medal", ShortDescription = "a rosette turquoise devotional medal",
        FullDescription = "The turquoise devotional medal is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 55.0, Cost = 26.0M, Skinnable = true, Material = "turquoise", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / East Asian Literati"], Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
    /// <summary>
    /// Builds the jade devotional badge at VeryGood quality, the second entry with that grade after
    /// the waist chain. It shares the Badges tag and Wear_Badge component with the coral badge. The
    /// two added religious tags and its devotional builder note are the only data that mark it as
    /// devotional rather than plain jewellery.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalDevotionalBadge293() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_eal_devotional_badge_293", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Packaged, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6731"), Noun = "devotional badge", ShortDescription = "a checker jade devotional badge",
        FullDescription = "The jade devotional badge is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 62.0, Cost = 35.0M, Skinnable = true, Material = "jade", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / East Asian Literati"], Components = ["Holdable", "Wear_Badge", "Destroyable_Misc"],
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
    /// <summary>
    /// Builds the linen prayer cord, the one wearable here whose destroyable component is
    /// Destroyable_Clothing instead of Destroyable_Misc, in line with its textile material. It is
    /// tagged Neck Garlands and uses Wear_Neck_Garland. It is also the last entry with Tiny size
    /// and the last carrying jewellery tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalPrayerCord294() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_eal_prayer_cord_294", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Packaged, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6754"), Noun = "prayer cord", ShortDescription = "a braided linen prayer cord",
        FullDescription = "The linen prayer cord is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 69.0, Cost = 44.0M, Skinnable = true, Material = "linen", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / East Asian Literati"], Components = ["Holdable", "Wear_Neck_Garland", "Destroyable_Clothing"],
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
    /// <summary>
    /// Builds the first of three institutional devotional objects. These switch to Small size, drop
    /// every jewellery tag and carry no Wear_ component, leaving Holdable and one destroyable
    /// component, so they can be held but not worn. Their full description uses a second template,
    /// "has a compact {motif} face and carefully finished edges". Faience is paired with
    /// Destroyable_Glassware.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalVotiveToken295() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_eal_votive_token_295", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Packaged, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6777"), Noun = "votive token", ShortDescription = "a radiating faience votive token",
        FullDescription = "The faience votive token has a compact radiating face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 76.0, Cost = 53.0M, Skinnable = true, Material = "faience", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / East Asian Literati"], Components = ["Holdable", "Destroyable_Glassware"],
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
    /// <summary>
    /// Builds the pewter small scripture box at Poor quality. The word small is part of the noun
    /// itself, so the short description reads "a leaf-scroll pewter small scripture box", while
    /// Size is set separately to Small. Pewter takes Destroyable_HeavyMetal, the same component the
    /// bronze offering bowl uses.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalScriptureBox296() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_eal_scripture_box_296", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Packaged, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6800"), Noun = "small scripture box", ShortDescription = "a leaf-scroll pewter small scripture box",
        FullDescription = "The pewter small scripture box has a compact leaf-scroll face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Poor, WeightInGrams = 83.0, Cost = 62.0M, Skinnable = true, Material = "pewter", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / East Asian Literati"], Components = ["Holdable", "Destroyable_HeavyMetal"],
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
    /// <summary>
    /// Builds the bronze offering bowl, the final entry, at Small size, Standard quality, 90 grams
    /// and cost 71. These continue the 7-gram and 9-unit steps from the scripture box's 83 and 62.
    /// Like the other two institutional objects, it has four tags: era first, culture last, and the
    /// two religious tags between them.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEalOfferingBowl297() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_eal_offering_bowl_297", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Packaged, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6823"), Noun = "offering bowl", ShortDescription = "a sunburst bronze offering bowl",
        FullDescription = "The bronze offering bowl has a compact sunburst face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 90.0, Cost = 71.0M, Skinnable = true, Material = "bronze", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / East Asian Literati"], Components = ["Holdable", "Destroyable_HeavyMetal"],
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
}
