/*
 * Defines fourteen parameterless factory methods on the static partial Historical07Stock class.
 * Each method returns a newly built CatalogueItemDefinition for one Renaissance-era item, filled
 * with a fixed noun, short and full description, size, quality, weight, cost, material, tag paths,
 * component names and builder notes. No method reads or changes shared state, so callers can
 * invoke them in any order and any number of times, and each call yields a separate object. The
 * first eight methods carry the Caribbean Contact culture tag and the last six carry North
 * American Contact, and the static using directives let SizeCategory and ItemQuality members such
 * as Tiny and VeryGood appear unqualified.
 */
namespace DatabaseSeeder.Seeders;

using MudSharp.GameItems;
using static MudSharp.GameItems.SizeCategory;
using static MudSharp.GameItems.ItemQuality;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds a Tiny, VeryGood quartz badge that is both worn and devotional. Its Tags hold the
    /// jewellery function and market paths as well as the household religious and devotional goods
    /// paths, so it is classed under both the Jewellery and the Religious Goods markets, while
    /// Wear_Badge is the single component that makes it wearable.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarDevotionalBadge653()
    {
        // The metadata id is the method name in lower snake case, including the trailing 653, so
        // renaissance_jewellery_car_devotional_badge_653 matches
        // RenaissanceJewelleryCarDevotionalBadge653. Each later method keeps the same pattern, and
        // a renamed or added method needs a matching id string in its first argument.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_devotional_badge_653", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15011", []),
            Noun = "devotional badge",
            ShortDescription = "a radiating quartz devotional badge",
            FullDescription = "The quartz devotional badge is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = Tiny,
            Quality = VeryGood,
            WeightInGrams = 41.0,
            Cost = 62.0m,
            Skinnable = true,
            Material = "quartz",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Badges",
                "Market / Jewellery / Standard Jewellery",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods",
                "Culture / Renaissance / Shared / Caribbean Contact",
            ],
            Components =
            [
                "Holdable",
                "Wear_Badge",
                "Destroyable_Misc",
            ],
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        };
    }
    /// <summary>
    /// Builds the only textile item in this group, a linen prayer cord. It uses
    /// Destroyable_Clothing rather than Destroyable_Misc or Destroyable_HeavyMetal, and its
    /// Wear_Neck_Garland component pairs with the Neck Garlands jewellery tag in the same way
    /// Wear_Badge pairs with the Badges tag above.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarPrayerCord654()
    {
        // Within the Caribbean Contact group the weight rises by 7 grams per entry and the cost by
        // 9 from one method to the next. Here that gives 41 + 7 = 48 grams and 62 + 9 = 71.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_prayer_cord_654", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15034", []),
            Noun = "prayer cord",
            ShortDescription = "a leaf-scroll linen prayer cord",
            FullDescription = "The linen prayer cord is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = Tiny,
            Quality = Good,
            WeightInGrams = 48.0,
            Cost = 71.0m,
            Skinnable = true,
            Material = "linen",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Neck Garlands",
                "Market / Jewellery / Standard Jewellery",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods",
                "Culture / Renaissance / Shared / Caribbean Contact",
            ],
            Components =
            [
                "Holdable",
                "Wear_Neck_Garland",
                "Destroyable_Clothing",
            ],
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        };
    }
    /// <summary>
    /// Begins a run of six household devotional objects. Unlike the two items before it, these have
    /// no Wear component and no jewellery tags, only Holdable plus a Destroyable entry, and they
    /// use Small instead of Tiny. Their BuilderNotes say institutional where the worn items say
    /// personal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarVotiveToken655()
    {
        // The household items use a second description template, "has a compact {pattern} face",
        // instead of "is worked into a {pattern} pattern". In either template the pattern word and
        // the material from ShortDescription recur in FullDescription, and the material also
        // recurs in Material, so a change to one should be carried to the others.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_votive_token_655", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15057", []),
            Noun = "votive token",
            ShortDescription = "a sunburst pewter votive token",
            FullDescription = "The pewter votive token has a compact sunburst face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = Small,
            Quality = Standard,
            WeightInGrams = 55.0,
            Cost = 80.0m,
            Skinnable = true,
            Material = "pewter",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods",
                "Culture / Renaissance / Shared / Caribbean Contact",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_HeavyMetal",
            ],
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        };
    }
    /// <summary>
    /// A Poor-quality copper box. Like every metal item in this group it uses
    /// Destroyable_HeavyMetal, which shows that the destroyable component follows the material and
    /// not the item's function.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarScriptureBox656()
    {
        // ShortDescription follows the form "a {pattern} {material} {noun}". With the two-word
        // noun "small scripture box" that gives "a water-wave copper small scripture box", and the
        // same noun is repeated word for word in FullDescription.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_scripture_box_656", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15080", []),
            Noun = "small scripture box",
            ShortDescription = "a water-wave copper small scripture box",
            FullDescription = "The copper small scripture box has a compact water-wave face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = Small,
            Quality = Poor,
            WeightInGrams = 62.0,
            Cost = 89.0m,
            Skinnable = true,
            Material = "copper",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods",
                "Culture / Renaissance / Shared / Caribbean Contact",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_HeavyMetal",
            ],
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        };
    }
    /// <summary>
    /// A Standard-quality bronze bowl that shares its tags, its components and its Small size with
    /// the other household devotional objects.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarOfferingBowl657()
    {
        // Continues the 7-gram and 9-unit steps: 62 + 7 = 69 grams and 89 + 9 = 98 for the cost.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_offering_bowl_657", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15103", []),
            Noun = "offering bowl",
            ShortDescription = "a knotted bronze offering bowl",
            FullDescription = "The bronze offering bowl has a compact knotted face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = Small,
            Quality = Standard,
            WeightInGrams = 69.0,
            Cost = 98.0m,
            Skinnable = true,
            Material = "bronze",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods",
                "Culture / Renaissance / Shared / Caribbean Contact",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_HeavyMetal",
            ],
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        };
    }
    /// <summary>
    /// A Good-quality brass incense holder. Brass is another metal, so it is paired with
    /// Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarIncenseHolder658()
    {
        // Weight 69 + 7 = 76 grams and cost 98 + 9 = 107 continue the sequence. The flower-head
        // pattern appears in both descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_incense_holder_658", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15126", []),
            Noun = "incense holder",
            ShortDescription = "a flower-head brass incense holder",
            FullDescription = "The brass incense holder has a compact flower-head face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = Small,
            Quality = Good,
            WeightInGrams = 76.0,
            Cost = 107.0m,
            Skinnable = true,
            Material = "brass",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods",
                "Culture / Renaissance / Shared / Caribbean Contact",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_HeavyMetal",
            ],
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        };
    }
    /// <summary>
    /// A wooden panel with the same household tags as the metal objects around it, but it takes
    /// Destroyable_Misc because its material is wood rather than metal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarPortablePanel659()
    {
        // The Noun "small devotional panel" fills the short-description form as "a star wood small
        // devotional panel". Weight 83 and cost 116 continue the steps from the entry before.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_portable_panel_659", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15149", []),
            Noun = "small devotional panel",
            ShortDescription = "a star wood small devotional panel",
            FullDescription = "The wood small devotional panel has a compact star face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = Small,
            Quality = Good,
            WeightInGrams = 83.0,
            Cost = 116.0m,
            Skinnable = true,
            Material = "wood",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods",
                "Culture / Renaissance / Shared / Caribbean Contact",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
            ],
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        };
    }
    /// <summary>
    /// The second pewter item, after the votive token. It shares Destroyable_HeavyMetal and
    /// Standard quality with that token, but its pattern, noun and numbers differ.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarProcessionalOrnament660()
    {
        // The last Caribbean Contact entry. Weight 76 + 7 + 7 = 90 grams and cost 107 + 9 + 9 =
        // 125 close the sequence begun at 41 grams and 62.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_processional_ornament_660", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15172", []),
            Noun = "processional ornament",
            ShortDescription = "a bird pewter processional ornament",
            FullDescription = "The pewter processional ornament has a compact bird face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = Small,
            Quality = Standard,
            WeightInGrams = 90.0,
            Cost = 125.0m,
            Skinnable = true,
            Material = "pewter",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods",
                "Culture / Renaissance / Shared / Caribbean Contact",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_HeavyMetal",
            ],
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        };
    }
    /// <summary>
    /// Begins the six North American Contact items. The culture tag changes, the household
    /// religious and devotional goods tags are left out, and the BuilderNotes read "personal
    /// adornment" rather than "personal devotional". Each of the six is Tiny, Holdable, wearable
    /// and Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacRing661()
    {
        // Weight starts again at 20 grams for this group and rises by 7 per entry, reaching 55
        // grams with the bracelet. The worked-into-a-pattern template returns here because the
        // item is worn.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_ring_661", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15195", []),
            Noun = "ring",
            ShortDescription = "a bird amber ring",
            FullDescription = "The amber ring is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = Tiny,
            Quality = VeryGood,
            WeightInGrams = 20.0,
            Cost = 134.0m,
            Skinnable = true,
            Material = "amber",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Rings",
                "Market / Jewellery / Standard Jewellery",
                "Culture / Renaissance / Shared / North American Contact",
            ],
            Components =
            [
                "Holdable",
                "Wear_Ring",
                "Destroyable_Misc",
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        };
    }
    /// <summary>
    /// The noun, the Rings tag and the Wear_Ring component are the same as on the ring before it.
    /// The word signet appears only in the method name and the metadata id, and never in the
    /// descriptions, tags or components.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacSignetRing662()
    {
        // A VeryGood coral ring weighing 20 + 7 = 27 grams. Coral, like the stone materials in
        // this group, is paired with Destroyable_Misc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_signet_ring_662", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15218", []),
            Noun = "ring",
            ShortDescription = "a vine coral ring",
            FullDescription = "The coral ring is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = Tiny,
            Quality = VeryGood,
            WeightInGrams = 27.0,
            Cost = 143.0m,
            Skinnable = true,
            Material = "coral",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Rings",
                "Market / Jewellery / Standard Jewellery",
                "Culture / Renaissance / Shared / North American Contact",
            ],
            Components =
            [
                "Holdable",
                "Wear_Ring",
                "Destroyable_Misc",
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        };
    }
    /// <summary>
    /// Uses the Wear_Necklace component, the same one the two necklaces use. The Pendants tag is
    /// what tells it apart from them in tag-based grouping, while the component alone does not.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacPendant663()
    {
        // A Standard-quality garnet pendant weighing 34 grams, which is 27 + 7 and continues the
        // North American Contact weight steps.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_pendant_663", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15241", []),
            Noun = "pendant",
            ShortDescription = "a geometric garnet pendant",
            FullDescription = "The garnet pendant is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = Tiny,
            Quality = Standard,
            WeightInGrams = 34.0,
            Cost = 152.0m,
            Skinnable = true,
            Material = "garnet",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Pendants",
                "Market / Jewellery / Standard Jewellery",
                "Culture / Renaissance / Shared / North American Contact",
            ],
            Components =
            [
                "Holdable",
                "Wear_Necklace",
                "Destroyable_Misc",
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        };
    }
    /// <summary>
    /// The method name says bead necklace, but the Noun is plain "necklace". The beaded form shows
    /// only in the Bead Strings tag, and the item is worn through Wear_Necklace.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacBeadNecklace664()
    {
        // A Poor-quality agate necklace weighing 41 grams. Its weight matches the devotional
        // badge, but its tags, component and material differ.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_bead_necklace_664", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15264", []),
            Noun = "necklace",
            ShortDescription = "a cloud agate necklace",
            FullDescription = "The agate necklace is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = Tiny,
            Quality = Poor,
            WeightInGrams = 41.0,
            Cost = 8.0m,
            Skinnable = true,
            Material = "agate",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Bead Strings",
                "Market / Jewellery / Standard Jewellery",
                "Culture / Renaissance / Shared / North American Contact",
            ],
            Components =
            [
                "Holdable",
                "Wear_Necklace",
                "Destroyable_Misc",
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        };
    }
    /// <summary>
    /// The second item with the noun "necklace". The chain necklace carries the Necklaces tag
    /// instead of Bead Strings, and both are worn through Wear_Necklace.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacChainNecklace665()
    {
        // A Standard-quality carnelian necklace weighing 48 grams, which is 41 + 7 from the bead
        // necklace before it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_chain_necklace_665", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15287", []),
            Noun = "necklace",
            ShortDescription = "a shell carnelian necklace",
            FullDescription = "The carnelian necklace is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = Tiny,
            Quality = Standard,
            WeightInGrams = 48.0,
            Cost = 17.0m,
            Skinnable = true,
            Material = "carnelian",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Necklaces",
                "Market / Jewellery / Standard Jewellery",
                "Culture / Renaissance / Shared / North American Contact",
            ],
            Components =
            [
                "Holdable",
                "Wear_Necklace",
                "Destroyable_Misc",
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        };
    }
    /// <summary>
    /// The only bracelet in the group, worn through Wear_Bracelet and tagged Bracelets. Its
    /// material "lapis lazuli" has two words and is written the same way in Material,
    /// ShortDescription and FullDescription.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNacBracelet666()
    {
        // The final entry, a Good-quality bracelet weighing 55 grams, which is 48 + 7 and ends the
        // North American Contact weight sequence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nac_bracelet_666", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15310", []),
            Noun = "bracelet",
            ShortDescription = "a reed lapis lazuli bracelet",
            FullDescription = "The lapis lazuli bracelet is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = Tiny,
            Quality = Good,
            WeightInGrams = 55.0,
            Cost = 26.0m,
            Skinnable = true,
            Material = "lapis lazuli",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Bracelets",
                "Market / Jewellery / Standard Jewellery",
                "Culture / Renaissance / Shared / North American Contact",
            ],
            Components =
            [
                "Holdable",
                "Wear_Bracelet",
                "Destroyable_Misc",
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        };
    }
}
