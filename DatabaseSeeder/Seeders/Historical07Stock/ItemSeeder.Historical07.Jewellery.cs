/*
 * Defines fourteen static methods on the partial Historical07Stock class, each building and
 * returning a new CatalogueItemDefinition for one Renaissance-era jewellery or devotional object.
 * The methods share no state and need no call order; each one fills metadata, descriptive text,
 * size, quality, weight, cost, material, tag paths and component names from literals. The first
 * three entries are Small household devotional pieces with only a Holdable and a Destroyable
 * component. The other eleven are Tiny worn jewellery, each adding a Wear_ component that matches
 * its jewellery sub-tag. Costs rise by 9 per entry from 26 to 143, while weights rise by 7 and
 * wrap from 90 back to 20.
 */
#nullable enable

using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the entry keyed renaissance_jewellery_cen_incense_holder_88. The metadata key repeats
    /// the method name in lower snake case, including the trailing 88, so renaming one without the
    /// other leaves them out of step. A new object is created on every call.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenIncenseHolder88()
    {
        // Pewter is filed under Destroyable_HeavyMetal, like the other metals in this file.
        // Skinnable is true here and on every other entry, and the same era tag and the
        // single-item ["renaissance"] list appear on all of them. At cost 26 this starts the cost
        // ladder, and each following entry adds 9. So entry 89 costs 35, and entry 101 costs 26 +
        // 13 × 9 = 143.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_cen_incense_holder_88",
                "renaissance",
                ["renaissance"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Unique,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2016"),
            Noun = "incense holder",
            ShortDescription = "a vine pewter incense holder",
            FullDescription = @"The pewter incense holder has a compact vine face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 90.0,
            Cost = 26.0M,
            Skinnable = true,
            Material = "pewter",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods",
                @"Culture / Renaissance / Shared / Central European"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_HeavyMetal"
            ],
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the wood devotional panel, the only Standard-quality item among the three Small
    /// household devotional pieces. Like the other two, its Components list holds only Holdable and
    /// a Destroyable entry, with no Wear_ component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenPortablePanel89()
    {
        // Wood is not a metal, so the destroyable component switches to Destroyable_Misc. Weight
        // steps from 90 to 20 here, because weights climb by 7 per entry (20, 27, 34 …) and wrap
        // back to 20 after reaching 90. The same wrap happens again at entry 100.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_cen_portable_panel_89",
                "renaissance",
                ["renaissance"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Unique,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2039"),
            Noun = "small devotional panel",
            ShortDescription = "a geometric wood small devotional panel",
            FullDescription = @"The wood small devotional panel has a compact geometric face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 20.0,
            Cost = 35.0M,
            Skinnable = true,
            Material = "wood",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods",
                @"Culture / Renaissance / Shared / Central European"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc"
            ],
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the brass processional ornament, the last of the Small items. It shares the
    /// Household Religious Items and Devotional Goods tags, and the same BuilderNotes text, with
    /// entries 88 and 89.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCenProcessionalOrnament90()
    {
        // Brass maps to Destroyable_HeavyMetal. The source strings advance by 23 per entry, so
        // 2062 here follows 2039 for entry 89. That value is stored as a plain string inside the
        // metadata and nothing in this file reads it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_cen_processional_ornament_90",
                "renaissance",
                ["renaissance"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Unique,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2062"),
            Noun = "processional ornament",
            ShortDescription = "a cloud brass processional ornament",
            FullDescription = @"The brass processional ornament has a compact cloud face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 27.0,
            Cost = 44.0M,
            Skinnable = true,
            Material = "brass",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods",
                @"Culture / Renaissance / Shared / Central European"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_HeavyMetal"
            ],
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Central European; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns the copper ring, the first of the Tiny worn items. From here on, each entry carries
    /// a general Jewellery tag, a more specific Jewellery sub-tag and a Wear_ component paired with
    /// that sub-tag. Here the pair is Rings and Wear_Ring.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaRing91()
    {
        // The three components follow a fixed order: Holdable, then the wear slot, then the
        // destroyable kind. Copper counts as heavy metal. From this entry onward the market tag
        // becomes Jewellery / Standard Jewellery and the culture tag becomes the Northern Baltic
        // path, for all remaining entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_nba_ring_91",
                "renaissance",
                ["renaissance"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Unique,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2085"),
            Noun = "ring",
            ShortDescription = "a vine copper ring",
            FullDescription = @"The copper ring is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 34.0,
            Cost = 53.0M,
            Skinnable = true,
            Material = "copper",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Rings",
                "Market / Jewellery / Standard Jewellery",
                @"Culture / Renaissance / Shared / Northern Baltic"
            ],
            Components =
            [
                "Holdable",
                "Wear_Ring",
                "Destroyable_HeavyMetal"
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns a bronze ring. The key and method name say signet ring, but the Noun and both
    /// descriptions name it only as a ring. It shares the Rings sub-tag and Wear_Ring component
    /// with entry 91.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaSignetRing92()
    {
        // VeryGood quality at 41 g, with cost 62, which is 53 + 9 from the previous ring. Bronze
        // uses Destroyable_HeavyMetal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_nba_signet_ring_92",
                "renaissance",
                ["renaissance"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Unique,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2108"),
            Noun = "ring",
            ShortDescription = "a geometric bronze ring",
            FullDescription = @"The bronze ring is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 41.0,
            Cost = 62.0M,
            Skinnable = true,
            Material = "bronze",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Rings",
                "Market / Jewellery / Standard Jewellery",
                @"Culture / Renaissance / Shared / Northern Baltic"
            ],
            Components =
            [
                "Holdable",
                "Wear_Ring",
                "Destroyable_HeavyMetal"
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns a silver pendant. The Pendants sub-tag pairs with Wear_Necklace, the same component
    /// used by the two necklace entries that follow.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaPendant93()
    {
        // Weight 48 g and cost 71 continue the +7 and +9 steps from entry 92. Silver maps to
        // Destroyable_HeavyMetal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_nba_pendant_93",
                "renaissance",
                ["renaissance"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Unique,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2131"),
            Noun = "pendant",
            ShortDescription = "a cloud silver pendant",
            FullDescription = @"The silver pendant is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 48.0,
            Cost = 71.0M,
            Skinnable = true,
            Material = "silver",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Pendants",
                "Market / Jewellery / Standard Jewellery",
                @"Culture / Renaissance / Shared / Northern Baltic"
            ],
            Components =
            [
                "Holdable",
                "Wear_Necklace",
                "Destroyable_HeavyMetal"
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns a gold necklace filed under the Bead Strings sub-tag rather than Necklaces, though
    /// it is still worn through Wear_Necklace. The key says bead_necklace, but the Noun is plain
    /// necklace.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaBeadNecklace94()
    {
        // The full description follows the shared worn-item template: the material, then the
        // pattern word, then fixed sentences about smooth inner surfaces, tool marks and an
        // ordinary fastening. Here the template is filled with gold and shell.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_nba_bead_necklace_94",
                "renaissance",
                ["renaissance"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Unique,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2154"),
            Noun = "necklace",
            ShortDescription = "a shell gold necklace",
            FullDescription = @"The gold necklace is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 55.0,
            Cost = 80.0M,
            Skinnable = true,
            Material = "gold",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Bead Strings",
                "Market / Jewellery / Standard Jewellery",
                @"Culture / Renaissance / Shared / Northern Baltic"
            ],
            Components =
            [
                "Holdable",
                "Wear_Necklace",
                "Destroyable_HeavyMetal"
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns a brass chain necklace, the only entry in this file under the Necklaces sub-tag. It
    /// pairs that sub-tag with Wear_Necklace.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaChainNecklace95()
    {
        // Standard quality, 62 g, cost 89. The ShortDescription follows the pattern article,
        // pattern word, material, noun, so reed and brass give "a reed brass necklace".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_nba_chain_necklace_95",
                "renaissance",
                ["renaissance"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Unique,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2177"),
            Noun = "necklace",
            ShortDescription = "a reed brass necklace",
            FullDescription = @"The brass necklace is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62.0,
            Cost = 89.0M,
            Skinnable = true,
            Material = "brass",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Necklaces",
                "Market / Jewellery / Standard Jewellery",
                @"Culture / Renaissance / Shared / Northern Baltic"
            ],
            Components =
            [
                "Holdable",
                "Wear_Necklace",
                "Destroyable_HeavyMetal"
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns a glass bracelet. It is the only glass item here, and so the only one using
    /// Destroyable_Glassware. The Bracelets sub-tag pairs with Wear_Bracelet.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaBracelet96()
    {
        // Quality is Poor, yet cost is 98, because cost follows entry order (89 + 9) rather than
        // quality. As a result, a Poor item can cost more than earlier VeryGood ones. Weight is 69
        // g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_nba_bracelet_96",
                "renaissance",
                ["renaissance"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Unique,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2200"),
            Noun = "bracelet",
            ShortDescription = "a rosette glass bracelet",
            FullDescription = @"The glass bracelet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 69.0,
            Cost = 98.0M,
            Skinnable = true,
            Material = "glass",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Bracelets",
                "Market / Jewellery / Standard Jewellery",
                @"Culture / Renaissance / Shared / Northern Baltic"
            ],
            Components =
            [
                "Holdable",
                "Wear_Bracelet",
                "Destroyable_Glassware"
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns a bone armlet, with the Armlets sub-tag paired to Wear_Armlet. Bone takes
    /// Destroyable_Misc, like wood and the other materials here that are neither metal nor glass.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaArmlet97()
    {
        // The 76 g weight and 107 cost continue the steps from entry 96 (69 + 7 and 98 + 9).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_nba_armlet_97",
                "renaissance",
                ["renaissance"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Unique,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2223"),
            Noun = "armlet",
            ShortDescription = "a checker bone armlet",
            FullDescription = @"The bone armlet is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 76.0,
            Cost = 107.0M,
            Skinnable = true,
            Material = "bone",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Armlets",
                "Market / Jewellery / Standard Jewellery",
                @"Culture / Renaissance / Shared / Northern Baltic"
            ],
            Components =
            [
                "Holdable",
                "Wear_Armlet",
                "Destroyable_Misc"
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns a shell anklet, with the Anklets sub-tag paired to Wear_Anklet. Shell is neither
    /// metal nor glass, so it takes Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaAnklet98()
    {
        // Good quality, 83 g, cost 116. The description template places braided as the pattern
        // word and shell as the material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_nba_anklet_98",
                "renaissance",
                ["renaissance"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Unique,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2246"),
            Noun = "anklet",
            ShortDescription = "a braided shell anklet",
            FullDescription = @"The shell anklet is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 83.0,
            Cost = 116.0M,
            Skinnable = true,
            Material = "shell",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Anklets",
                "Market / Jewellery / Standard Jewellery",
                @"Culture / Renaissance / Shared / Northern Baltic"
            ],
            Components =
            [
                "Holdable",
                "Wear_Anklet",
                "Destroyable_Misc"
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns ivory earrings under the Earrings sub-tag, paired with Wear_Earrings. Its Noun is
    /// the plural earrings, unlike every other noun in this file, and the template text around it
    /// is unchanged.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaEarrings99()
    {
        // At 90 g this entry reaches the top of the weight range, so the next entry wraps to 20 g.
        // Cost is 125.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_nba_earrings_99",
                "renaissance",
                ["renaissance"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Unique,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2269"),
            Noun = "earrings",
            ShortDescription = "a radiating ivory earrings",
            FullDescription = @"The ivory earrings is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 90.0,
            Cost = 125.0M,
            Skinnable = true,
            Material = "ivory",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Earrings",
                "Market / Jewellery / Standard Jewellery",
                @"Culture / Renaissance / Shared / Northern Baltic"
            ],
            Components =
            [
                "Holdable",
                "Wear_Earrings",
                "Destroyable_Misc"
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns a pearl brooch, with the Brooches sub-tag paired to Wear_Brooch. Pearl takes
    /// Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaBrooch100()
    {
        // Weight wraps to 20 g after the 90 g of entry 99, while cost keeps climbing to 134.
        // Weight and cost therefore move independently of each other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_nba_brooch_100",
                "renaissance",
                ["renaissance"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Unique,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2292"),
            Noun = "brooch",
            ShortDescription = "a leaf-scroll pearl brooch",
            FullDescription = @"The pearl brooch is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 20.0,
            Cost = 134.0M,
            Skinnable = true,
            Material = "pearl",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Brooches",
                "Market / Jewellery / Standard Jewellery",
                @"Culture / Renaissance / Shared / Northern Baltic"
            ],
            Components =
            [
                "Holdable",
                "Wear_Brooch",
                "Destroyable_Misc"
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Returns an amber pin, the last entry in the file, with the Pins sub-tag paired to Wear_Pin.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaPin101()
    {
        // Cost 143 is the top of the 9-step ladder that starts at 26 on entry 88. Weight 27 g is
        // 20 + 7 after the wrap at entry 100. The source value 2315 equals 2016 + 13 × 23,
        // following the same per-entry step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_nba_pin_101",
                "renaissance",
                ["renaissance"],
                ownershipPolicy: ItemSeederOwnershipPolicy.Unique,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2315"),
            Noun = "pin",
            ShortDescription = "a sunburst amber pin",
            FullDescription = @"The amber pin is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 27.0,
            Cost = 143.0M,
            Skinnable = true,
            Material = "amber",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Pins",
                "Market / Jewellery / Standard Jewellery",
                @"Culture / Renaissance / Shared / Northern Baltic"
            ],
            Components =
            [
                "Holdable",
                "Wear_Pin",
                "Destroyable_Misc"
            ],
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }
}
