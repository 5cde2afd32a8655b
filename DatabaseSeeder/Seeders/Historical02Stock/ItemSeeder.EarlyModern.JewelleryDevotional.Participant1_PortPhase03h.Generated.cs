/*
 * Builds fifteen early modern jewellery catalogue entries. Each is a parameterless static method
 * that creates and returns a new CatalogueItemDefinition. No state is shared between them, so they
 * can be called in any order and each call yields a separate object. The first six carry Ethiopian
 * Red Sea culture notes and eth in their keys; the other nine carry Swahili Coast notes and swa.
 * Every entry is Tiny, Skinnable, Draft and MigrationOwned, lists Holdable first among its
 * components and follows one tag layout and one description template.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Glass waist chain, entry 535. It is the only entry here whose third component is
    /// Destroyable_Glassware; the other fourteen pair a non-glass Material with Destroyable_Misc.
    /// Changing Material away from glass means choosing the destroyable component by hand, because
    /// nothing here derives one from the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthWaistChain535()
    {
        // The metadata key repeats the method's suffix in lower case with underscores, here
        // earlymodern_jewellery_eth_waist_chain_535. The second and third arguments both hold
        // earlymodern, and the two Array.Empty arguments leave those lists empty. The location
        // string differs for each entry and rises in the same order as the numbered suffixes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_waist_chain_535", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12297", Array.Empty<string>()), Noun = "waist chain",
            ShortDescription = "a cloud glass waist chain",
            FullDescription = "The glass waist chain is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 62.0, Cost = 71.0m, Skinnable = true, Material = "glass",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Waist_Chain", "Destroyable_Glassware"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Bone belt ornament, entry 536. The word shell is only the pattern here, while Material is
    /// bone. FullDescription names the material first and the pattern second ("The bone belt
    /// ornament is worked into a shell pattern"). Swapping the material therefore means editing
    /// Material, ShortDescription and FullDescription together, since none of them is built from
    /// the others.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthBeltOrnament536()
    {
        // Weight and cost each step up from the entry before: 62.0 to 69.0 grams (plus 7) and 71.0
        // to 80.0 (plus 9). Both are literal values, so inserting or removing an entry shifts
        // nothing else. Quality is Poor, the lowest value used in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_belt_ornament_536", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12320", Array.Empty<string>()), Noun = "belt ornament",
            ShortDescription = "a shell bone belt ornament",
            FullDescription = "The bone belt ornament is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 69.0, Cost = 80.0m, Skinnable = true, Material = "bone",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Belt_Ornament", "Destroyable_Misc"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Shell badge, entry 537. Shell is now the Material, whereas in the belt ornament the same
    /// word was the pattern. A text search for shell over descriptions therefore matches both
    /// entries. Only the Material field says which one is actually made of shell.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthBadge537()
    {
        // Only the third tag varies with the item type, here the Badges path. The era tag, the
        // general jewellery tag and the Standard Jewellery market tag are identical across all
        // fifteen entries, so none of them alone tells these items apart. The wear component
        // Wear_Badge lines up with that third tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_badge_537", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12343", Array.Empty<string>()), Noun = "badge",
            ShortDescription = "a reed shell badge",
            FullDescription = "The shell badge is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 76.0, Cost = 89.0m, Skinnable = true, Material = "shell",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Badge", "Destroyable_Misc"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Ivory temple ring, entry 538, with a rosette pattern and Good quality. The wear component is
    /// spelled in the plural, Wear_Temple_Rings, while Noun stays singular. Keep the component
    /// string exactly as written rather than rebuilding it from the noun, because the two forms
    /// differ.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthTempleRing538()
    {
        // Weight 83.0 grams and cost 98.0 continue the steps of 7 and 9 from the badge's 76.0 and
        // 89.0. The tag path ends in Temple Rings, plural like the component name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_temple_ring_538", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12366", Array.Empty<string>()), Noun = "temple ring",
            ShortDescription = "a rosette ivory temple ring",
            FullDescription = "The ivory temple ring is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 83.0, Cost = 98.0m, Skinnable = true, Material = "ivory",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Temple_Rings", "Destroyable_Misc"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Pearl torc, entry 539, with a checker pattern and Good quality. The noun, the final tag
    /// segment (Torcs) and the component (Wear_Torc) all name the same item type. Every other entry
    /// here follows the same three-way match, apart from the cases noted on the pendant and the
    /// bead necklace.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthTorc539()
    {
        // At 90.0 grams and 107.0 this entry is the heaviest in the file, and its cost continues
        // the 9-step rise. The next entry shows that the weight and cost sequences do not move
        // together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_torc_539", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12389", Array.Empty<string>()), Noun = "torc",
            ShortDescription = "a checker pearl torc",
            FullDescription = "The pearl torc is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 90.0, Cost = 107.0m, Skinnable = true, Material = "pearl",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Torc", "Destroyable_Misc"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Amber wreath, entry 540, with a braided pattern, and the last Ethiopian Red Sea entry.
    /// Weight drops from the torc's 90.0 to 20.0 grams, while cost keeps climbing from 107.0 to
    /// 116.0. Weight and cost are therefore independent literals, not one derived from the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthWreath540()
    {
        // From here the weight again rises by 7 per entry: 20.0, then 27.0, 34.0 and so on through
        // 83.0 on the last entry. The BuilderNotes text is the same for all six eth entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_wreath_540", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12412", Array.Empty<string>()), Noun = "wreath",
            ShortDescription = "a braided amber wreath",
            FullDescription = "The amber wreath is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 20.0, Cost = 116.0m, Skinnable = true, Material = "amber",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Wreath", "Destroyable_Misc"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Bone radiating ring, entry 541, and the first Swahili Coast entry. Its key switches from eth
    /// to swa, and the culture phrase in BuilderNotes changes to match. The key segment and that
    /// phrase are separate literals, so both must be edited if an entry moves between cultures.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaRing541()
    {
        // VeryGood quality, 27.0 grams, 125.0 cost. BuilderNotes differs from the Ethiopian
        // entries only in the culture phrase; the era, availability and claim wording are
        // unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_swa_ring_541", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12435", Array.Empty<string>()), Noun = "ring",
            ShortDescription = "a radiating bone ring",
            FullDescription = "The bone ring is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 27.0, Cost = 125.0m, Skinnable = true, Material = "bone",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Ring", "Destroyable_Misc"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Shell ring, entry 542, whose key says signet_ring but whose Noun, tag (Rings) and component
    /// (Wear_Ring) are the same as entry 541's. Only the key, pattern, material, weight, cost and
    /// location string tell the two rings apart. Nothing in the descriptions says signet.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaSignetRing542()
    {
        // 34.0 grams and 134.0 continue both steps. This is the second VeryGood entry in a row.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_swa_signet_ring_542", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12458", Array.Empty<string>()), Noun = "ring",
            ShortDescription = "a leaf-scroll shell ring",
            FullDescription = "The shell ring is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 34.0, Cost = 134.0m, Skinnable = true, Material = "shell",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Ring", "Destroyable_Misc"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Ivory sunburst pendant, entry 543. It uses the Wear_Necklace component although its tag path
    /// ends in Pendants. The worn slot is therefore shared with the necklaces, and only the tag and
    /// noun mark it as a pendant.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaPendant543()
    {
        // 41.0 grams, 143.0 cost, Standard quality. Because the component list is the same as a
        // necklace's, changing the component alone would not alter how the tags classify this
        // item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_swa_pendant_543", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12481", Array.Empty<string>()), Noun = "pendant",
            ShortDescription = "a sunburst ivory pendant",
            FullDescription = "The ivory pendant is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 41.0, Cost = 143.0m, Skinnable = true, Material = "ivory",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Necklace", "Destroyable_Misc"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Pearl water-wave necklace, entry 544, whose key says bead_necklace. Its Noun is plain
    /// necklace and its tag path ends in Bead Strings rather than Necklaces. That tag is the only
    /// field separating it from the chain necklace that follows.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaBeadNecklace544()
    {
        // 48.0 grams with Poor quality. Cost 152.0 is the highest in the file and the last value
        // of the rising run that began at 71.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_swa_bead_necklace_544", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12504", Array.Empty<string>()), Noun = "necklace",
            ShortDescription = "a water-wave pearl necklace",
            FullDescription = "The pearl necklace is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 48.0, Cost = 152.0m, Skinnable = true, Material = "pearl",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Necklace", "Destroyable_Misc"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Amber knotted necklace, entry 545, keyed chain_necklace and tagged Necklaces, with the same
    /// noun and component as entry 544. Cost falls from 152.0 to 8.0 here and then rises by 9
    /// again: 17.0, 26.0, 35.0, 44.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaChainNecklace545()
    {
        // Weight 55.0 grams keeps its own 7-step run unbroken, which again shows that weight and
        // cost are set separately. The tag path is the only necklace tag here that ends in
        // Necklaces itself.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_swa_chain_necklace_545", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12527", Array.Empty<string>()), Noun = "necklace",
            ShortDescription = "a knotted amber necklace",
            FullDescription = "The amber necklace is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 55.0, Cost = 8.0m, Skinnable = true, Material = "amber",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Necklace", "Destroyable_Misc"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Coral flower-head bracelet, entry 546, Good quality, 62.0 grams and 17.0 cost. The noun, the
    /// Bracelets tag and the Wear_Bracelet component match one-to-one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaBracelet546()
    {
        // Coral appears as a material only in this entry, and every description word for it comes
        // from the literals here, so the three text fields must agree by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_swa_bracelet_546", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12550", Array.Empty<string>()), Noun = "bracelet",
            ShortDescription = "a flower-head coral bracelet",
            FullDescription = "The coral bracelet is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 62.0, Cost = 17.0m, Skinnable = true, Material = "coral",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Bracelet", "Destroyable_Misc"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Garnet star armlet, entry 547, Good quality, 69.0 grams and 26.0 cost. The noun, the Armlets
    /// tag and the Wear_Armlet component match. Its values follow the 7-gram and 9-cost steps from
    /// the bracelet.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaArmlet547()
    {
        // As in every entry, the component order is Holdable, then the wear component, then the
        // destroyable component. Keep that order when adding components so entries stay comparable
        // by position.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_swa_armlet_547", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12573", Array.Empty<string>()), Noun = "armlet",
            ShortDescription = "a star garnet armlet",
            FullDescription = "The garnet armlet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 69.0, Cost = 26.0m, Skinnable = true, Material = "garnet",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Armlet", "Destroyable_Misc"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Agate bird anklet, entry 548, Standard quality, 76.0 grams and 35.0 cost. The noun, the
    /// Anklets tag and the Wear_Anklet component match.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaAnklet548()
    {
        // The short description follows the same pattern-material-noun order as the rest: "a bird
        // agate anklet" comes from pattern bird, material agate and noun anklet.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_swa_anklet_548", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12596", Array.Empty<string>()), Noun = "anklet",
            ShortDescription = "a bird agate anklet",
            FullDescription = "The agate anklet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 76.0, Cost = 35.0m, Skinnable = true, Material = "agate",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Anklet", "Destroyable_Misc"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }

    /// <summary>
    /// Carnelian vine earrings, entry 549, and the final entry, with VeryGood quality, 83.0 grams
    /// and 44.0 cost. Noun, tag and component (Wear_Earrings) all use the plural form. The
    /// description strings are literal and follow the same template as the singular nouns above.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySwaEarrings549()
    {
        // This closes the last definition in this part of Historical02Stock. The 83.0 grams
        // repeats the temple ring's weight because the weight run restarted at the wreath, whereas
        // the key and location string remain distinct for every entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_swa_earrings_549", "earlymodern",
                new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrationOwned,
                CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12619", Array.Empty<string>()), Noun = "earrings",
            ShortDescription = "a vine carnelian earrings",
            FullDescription = "The carnelian earrings is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 83.0, Cost = 44.0m, Skinnable = true, Material = "carnelian",
            Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery"},
            Components = new[] {"Holdable", "Wear_Earrings", "Destroyable_Misc"},
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
        };
    }
}
