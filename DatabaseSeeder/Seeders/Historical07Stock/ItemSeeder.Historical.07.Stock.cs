/*
 * Supplies fifteen catalogue item definitions to a partial static class. Each one comes from a
 * parameterless, expression-bodied factory that returns a new CatalogueItemDefinition, filled in
 * with metadata, descriptions, size, quality, weight, cost, material, tags and component names.
 * The first five describe small devotional household objects tagged with the Indian Ocean culture.
 * The other ten describe tiny worn jewellery tagged Mesoamerican. The methods share no state and
 * can be called in any order, and every call builds a fresh object, so results from separate calls
 * are distinct instances.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock {
    /// <summary>
    /// Scripture box, the first devotional entry. The first Metadata argument is a snake_case
    /// identifier that follows the method name and ends in the same number, 566. Both the second
    /// argument and the one-element list give "renaissance". Weight and cost here start two
    /// sequences that run through the devotional block: weight climbs by 7 (48, 55, 62, 69, 76) and
    /// cost by 9 (44, 53, 62, 71, 80). Amber is paired with Destroyable_Misc. These entries have no
    /// Wear_ component, only Holdable plus a Destroyable variant.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndScriptureBox566() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_ind_scripture_box_566", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13010", []), Noun = "small scripture box", ShortDescription = "a cloud amber small scripture box",
        FullDescription = "The amber small scripture box has a compact cloud face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 48.0, Cost = 44.0M, Skinnable = true, Material = "amber", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Indian Ocean"], Components = ["Holdable", "Destroyable_Misc"],
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
    /// <summary>
    /// Offering bowl. Its quality is Standard, below the box's Good, yet its cost is higher at 53
    /// (44 + 9). Cost and Quality are separate literals, so changing one leaves the other
    /// untouched. Silver, like every metal material in this file, takes Destroyable_HeavyMetal. The
    /// Tags list is identical across all five devotional entries, so a change to how these goods
    /// are classified has to be repeated in each of them.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndOfferingBowl567() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_ind_offering_bowl_567", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13033", []), Noun = "offering bowl", ShortDescription = "a shell silver offering bowl",
        FullDescription = "The silver offering bowl has a compact shell face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 55.0, Cost = 53.0M, Skinnable = true, Material = "silver", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Indian Ocean"], Components = ["Holdable", "Destroyable_HeavyMetal"],
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
    /// <summary>
    /// Incense holder. It has Poor quality but a cost of 62, which shows again that price follows
    /// the 9-step sequence and not quality. The path-and-number string in Metadata ends in 13056,
    /// 23 above the bowl's 13033. That number rises by 23 from each entry to the next throughout
    /// the file (13010, 13033, 13056 … 13332). Pewter maps to Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndIncenseHolder568() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_ind_incense_holder_568", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13056", []), Noun = "incense holder", ShortDescription = "a reed pewter incense holder",
        FullDescription = "The pewter incense holder has a compact reed face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = SizeCategory.Small, Quality = ItemQuality.Poor, WeightInGrams = 62.0, Cost = 62.0M, Skinnable = true, Material = "pewter", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Indian Ocean"], Components = ["Holdable", "Destroyable_HeavyMetal"],
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
    /// <summary>
    /// Devotional panel. The noun is "small devotional panel" while the identifier says
    /// portable_panel. The noun is free text and need not match the identifier. ShortDescription is
    /// assembled by hand as article, motif, material and noun ("a" + "rosette" + "wood" + noun).
    /// FullDescription opens with "The" plus material and noun, then names the motif as a "compact
    /// rosette face". Because all of these are literals, renaming the material or noun means
    /// editing both description strings as well as the Material or Noun field.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndPortablePanel569() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_ind_portable_panel_569", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13079", []), Noun = "small devotional panel", ShortDescription = "a rosette wood small devotional panel",
        FullDescription = "The wood small devotional panel has a compact rosette face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 69.0, Cost = 71.0M, Skinnable = true, Material = "wood", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Indian Ocean"], Components = ["Holdable", "Destroyable_Misc"],
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
    /// <summary>
    /// Processional ornament, the last Indian Ocean entry, with weight 76 and cost 80. In every
    /// entry here, BuilderNotes names the same culture as the final Culture tag: "Indian Ocean" for
    /// 566–570 and "Mesoamerican" for 571–580. A culture change needs both strings edited together.
    /// Brass takes Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIndProcessionalOrnament570() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_ind_processional_ornament_570", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13102", []), Noun = "processional ornament", ShortDescription = "a checker brass processional ornament",
        FullDescription = "The brass processional ornament has a compact checker face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 76.0, Cost = 80.0M, Skinnable = true, Material = "brass", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Indian Ocean"], Components = ["Holdable", "Destroyable_HeavyMetal"],
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Indian Ocean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
    /// <summary>
    /// Ring, the first Mesoamerican jewellery entry. Size drops from Small to Tiny, and
    /// BuilderNotes switches to "personal adornment". The tags swap the household and
    /// religious-goods pair for a general Jewellery tag, a subcategory tag (here Rings) and a
    /// Standard Jewellery market tag. Components gain a Wear_ entry (Wear_Ring) between Holdable
    /// and the Destroyable variant. Both sequences carry on across the block boundary: weight is 83
    /// = 76 + 7 and cost is 89 = 80 + 9.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesRing571() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_mes_ring_571", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13125", []), Noun = "ring", ShortDescription = "a braided lapis lazuli ring",
        FullDescription = "The lapis lazuli ring is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 83.0, Cost = 89.0M, Skinnable = true, Material = "lapis lazuli", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican"], Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
    /// <summary>
    /// Signet ring. Its Noun, Tags and Components are the same as the plain ring's, so the two
    /// differ only in motif, material, quality, weight and cost. Turquoise, a stone, takes
    /// Destroyable_Misc. Quality is VeryGood, weight is 90 (83 + 7) and cost is 98 (89 + 9).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesSignetRing572() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_mes_signet_ring_572", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13148", []), Noun = "ring", ShortDescription = "a radiating turquoise ring",
        FullDescription = "The turquoise ring is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 90.0, Cost = 98.0M, Skinnable = true, Material = "turquoise", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican"], Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
    /// <summary>
    /// Pendant. Weight falls to 20 here and then climbs again by 7 (20, 27, 34 … 69), while cost
    /// keeps rising from 98 to 107 and onward to 152 at entry 578. Neither number can be inferred
    /// from position in the file. The pendant uses Wear_Necklace but has its own Pendants tag
    /// subcategory, so it shares a wear component with the necklaces but not their tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesPendant573() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_mes_pendant_573", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13171", []), Noun = "pendant", ShortDescription = "a leaf-scroll jade pendant",
        FullDescription = "The jade pendant is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 20.0, Cost = 107.0M, Skinnable = true, Material = "jade", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican"], Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
    /// <summary>
    /// Bead necklace. It is tagged with the Bead Strings subcategory, while the chain necklace
    /// below uses Necklaces. Both carry Wear_Necklace, so the tag, not the component, is what
    /// separates the two kinds. Quartz maps to Destroyable_Misc. Weight is 27 g and cost is 116.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesBeadNecklace574() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_mes_bead_necklace_574", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13194", []), Noun = "necklace", ShortDescription = "a sunburst quartz necklace",
        FullDescription = "The quartz necklace is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 27.0, Cost = 116.0M, Skinnable = true, Material = "quartz", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican"], Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
    /// <summary>
    /// Chain necklace. Faience is the only material in this file paired with Destroyable_Glassware.
    /// The other entries split between Destroyable_Misc for amber, wood and stones and
    /// Destroyable_HeavyMetal for metals, so a new material has to be placed in one of these groups
    /// by hand. Weight is 34 g and cost is 125.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesChainNecklace575() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_mes_chain_necklace_575", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13217", []), Noun = "necklace", ShortDescription = "a water-wave faience necklace",
        FullDescription = "The faience necklace is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 34.0, Cost = 125.0M, Skinnable = true, Material = "faience", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican"], Components = ["Holdable", "Wear_Necklace", "Destroyable_Glassware"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
    /// <summary>
    /// Bracelet. The jewellery descriptions follow a fixed pattern. ShortDescription is "a" + motif
    /// + material + noun. FullDescription is "The" + material + noun + "is worked into a" + motif +
    /// "pattern", followed by the same closing sentence on fastening in every jewellery entry.
    /// Pewter with Poor quality takes Destroyable_HeavyMetal and Wear_Bracelet. Weight is 41 g and
    /// cost is 134.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesBracelet576() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_mes_bracelet_576", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13240", []), Noun = "bracelet", ShortDescription = "a knotted pewter bracelet",
        FullDescription = "The pewter bracelet is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 41.0, Cost = 134.0M, Skinnable = true, Material = "pewter", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican"], Components = ["Holdable", "Wear_Bracelet", "Destroyable_HeavyMetal"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
    /// <summary>
    /// Armlet. In this and the following entries the Wear_ component name and the tag subcategory
    /// follow the noun (Wear_Armlet with Armlets, Wear_Anklet with Anklets, Wear_Brooch with
    /// Brooches). Adding a new jewellery kind therefore means choosing both a matching wear
    /// component and a matching tag. Copper maps to Destroyable_HeavyMetal. Weight is 48 g and cost
    /// is 143.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesArmlet577() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_mes_armlet_577", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13263", []), Noun = "armlet", ShortDescription = "a flower-head copper armlet",
        FullDescription = "The copper armlet is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 48.0, Cost = 143.0M, Skinnable = true, Material = "copper", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican"], Components = ["Holdable", "Wear_Armlet", "Destroyable_HeavyMetal"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
    /// <summary>
    /// Anklet. Its cost of 152 is the highest in the file, the end of the unbroken 9-step run that
    /// began at 44. Bronze takes Destroyable_HeavyMetal and the component is Wear_Anklet. Quality
    /// is Good and weight is 55 g (48 + 7).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesAnklet578() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_mes_anklet_578", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13286", []), Noun = "anklet", ShortDescription = "a star bronze anklet",
        FullDescription = "The bronze anklet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 55.0, Cost = 152.0M, Skinnable = true, Material = "bronze", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican"], Components = ["Holdable", "Wear_Anklet", "Destroyable_HeavyMetal"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
    /// <summary>
    /// Earrings. Cost drops from 152 to 8, then rises by 9 again to 17 in the brooch. Weight
    /// carries on as 62 (55 + 7). The Noun is plural and the component is Wear_Earrings, while the
    /// tag subcategory is Earrings. Silver takes Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesEarrings579() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_mes_earrings_579", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13309", []), Noun = "earrings", ShortDescription = "a bird silver earrings",
        FullDescription = "The silver earrings is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 62.0, Cost = 8.0M, Skinnable = true, Material = "silver", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican"], Components = ["Holdable", "Wear_Earrings", "Destroyable_HeavyMetal"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
    /// <summary>
    /// Brooch, the last definition in the file. Gold is given a cost of only 17 (8 + 9), so Cost
    /// does not follow material. Weight is 69 (62 + 7), which closes the second weight run of 20 to
    /// 69. It uses Wear_Brooch and Destroyable_HeavyMetal, and its tags and BuilderNotes match the
    /// other Mesoamerican jewellery entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesBrooch580() => new() { Metadata = new CatalogueMetadata("renaissance_jewellery_mes_brooch_580", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13332", []), Noun = "brooch", ShortDescription = "a vine gold brooch",
        FullDescription = "The gold brooch is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 69.0, Cost = 17.0M, Skinnable = true, Material = "gold", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican"], Components = ["Holdable", "Wear_Brooch", "Destroyable_HeavyMetal"],
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim." };
}
