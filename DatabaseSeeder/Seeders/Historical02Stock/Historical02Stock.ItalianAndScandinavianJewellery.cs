
/*
 * Fifteen public static factory methods on the partial Historical02Stock class each build and
 * return a new CatalogueItemDefinition for one early-modern jewellery item, using only literal
 * values. No method reads shared state or calls another, so they can be called in any order and as
 * often as needed. Each definition pairs a CatalogueMetadata record (a stable reference, the era
 * key and era list, and a source path) with descriptions, size, quality, weight, cost, material,
 * tags, component names and builder notes. Within each item, the material, the noun and the Wear_
 * and Destroyable_ component names are chosen together, and the pattern and material words recur
 * in both description strings.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Builds the bone torc. Its cost of 152 sits outside the run of prices that rises by 9 in the
    /// later entries (17, 26, 35 and so on), so no price here is computed from its neighbours and
    /// editing one leaves the rest unchanged. Its BuilderNotes name Italian states as culture
    /// admission, as the wreath's do. The thirteen entries after the wreath name Scandinavian
    /// Baltic instead.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItTorc119()
    {
        // Every property is set explicitly, including the morph and destroyed-item references,
        // which are left null, so no item in this group names a morph target or a destroyed
        // replacement. The stable reference string is the method name in snake case with the same
        // trailing number, so either one can be found from the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_it_torc_119", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2729"), Noun = "torc", ShortDescription = "a leaf-scroll bone torc", LongDescription = null, FullDescription = "The bone torc is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 76, Cost = 152.0m, Skinnable = true, HiddenFromPlayers = false, Material = "bone", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Torc", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the shell wreath. At 8.0 it is the cheapest item here, and it is one of only two
    /// entries rated Poor; the anklet is the other. Its Wear_Wreath component matches the Wreaths
    /// tag. Like every entry in this group, its component list starts with Holdable and ends with a
    /// Destroyable_ variant.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryItWreath120()
    {
        // The era argument and the era list carry the same "earlymodern" value in every entry.
        // Three of the four tags are also identical across the group: the era tag, the Jewellery
        // function tag and the Standard Jewellery market tag. Only the leaf tag under Jewellery
        // varies from item to item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_it_wreath_120", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2752"), Noun = "wreath", ShortDescription = "a sunburst shell wreath", LongDescription = null, FullDescription = "The shell wreath is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Poor, WeightInGrams = 83, Cost = 8.0m, Skinnable = true, HiddenFromPlayers = false, Material = "shell", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Wreath", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the agate ring, the first entry whose notes cite Scandinavian Baltic. From here to
    /// the circlet, Cost rises by 9 per entry, from 17 up to 125. WeightInGrams rises by 7 per
    /// entry and wraps from 90 back to 20, here and again after the hairpin. The torc and wreath
    /// already sit on this weight run at 76 and 83, which is why this ring is 90.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbRing121()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_scb_ring_121", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2775"), Noun = "ring", ShortDescription = "a sunburst agate ring", LongDescription = null, FullDescription = "The agate ring is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 90, Cost = 17.0m, Skinnable = true, HiddenFromPlayers = false, Material = "agate", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the second ring entry. Its stable reference says signet ring, but Noun is plain
    /// "ring" and neither description uses the word signet. The two ring entries therefore differ
    /// only by material (agate or carnelian), pattern, quality, weight and cost. Its weight of 20
    /// follows the wrap from the agate ring's 90.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbSignetRing122()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_scb_signet_ring_122", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2798"), Noun = "ring", ShortDescription = "a water-wave carnelian ring", LongDescription = null, FullDescription = "The carnelian ring is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 20, Cost = 26.0m, Skinnable = true, HiddenFromPlayers = false, Material = "carnelian", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the lapis lazuli pendant. The leaf tag is Pendants, but the worn component is
    /// Wear_Necklace, the same one both necklace entries use. The tag and the wear component are
    /// therefore set independently rather than one being derived from the other. The two-word
    /// material "lapis lazuli" is passed as one string and appears whole in both descriptions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbPendant123()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_scb_pendant_123", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2821"), Noun = "pendant", ShortDescription = "a knotted lapis lazuli pendant", LongDescription = null, FullDescription = "The lapis lazuli pendant is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 27, Cost = 35.0m, Skinnable = true, HiddenFromPlayers = false, Material = "lapis lazuli", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the turquoise bead necklace. Its leaf tag is Bead Strings, while the chain necklace
    /// after it is tagged Necklaces, even though both use Noun "necklace" and Wear_Necklace. Its
    /// cost of 44 and weight of 34 are 9 and 7 above the pendant's 35 and 27.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbBeadNecklace124()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_scb_bead_necklace_124", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2844"), Noun = "necklace", ShortDescription = "a flower-head turquoise necklace", LongDescription = null, FullDescription = "The turquoise necklace is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 34, Cost = 44.0m, Skinnable = true, HiddenFromPlayers = false, Material = "turquoise", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the jade chain necklace. Its ShortDescription reads "a star jade necklace", so the
    /// word chain appears only in the stable reference and the method name. It is one of three
    /// VeryGood entries, with the signet ring and the circlet.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbChainNecklace125()
    {
        // LongDescription is null in every entry, so only ShortDescription and FullDescription
        // carry text. The second sentence of FullDescription, about the fastening, is identical
        // across all fifteen items.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_scb_chain_necklace_125", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2867"), Noun = "necklace", ShortDescription = "a star jade necklace", LongDescription = null, FullDescription = "The jade necklace is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 41, Cost = 53.0m, Skinnable = true, HiddenFromPlayers = false, Material = "jade", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the quartz bracelet, rated Good like the pendant, brooch and pin. It is the last
    /// stone entry, and like the bone, shell and other stone items before it, it uses
    /// Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbBracelet126()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_scb_bracelet_126", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2890"), Noun = "bracelet", ShortDescription = "a bird quartz bracelet", LongDescription = null, FullDescription = "The quartz bracelet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 48, Cost = 62.0m, Skinnable = true, HiddenFromPlayers = false, Material = "quartz", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Bracelet", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the faience armlet, the only entry using Destroyable_Glassware. The bone, shell and
    /// stone entries use Destroyable_Misc, and the metal entries use Destroyable_HeavyMetal. The
    /// destroyable variant is written by hand next to the material, so changing Material alone
    /// leaves the component as it was.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbArmlet127()
    {
        // Size is Tiny, Skinnable is true, HiddenFromPlayers is false and
        // AllowLegacyShortDescriptionMatch is false in every entry. Only the material, noun,
        // descriptions, quality, weight, cost, tags, components and notes vary.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_scb_armlet_127", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2913"), Noun = "armlet", ShortDescription = "a vine faience armlet", LongDescription = null, FullDescription = "The faience armlet is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 55, Cost = 71.0m, Skinnable = true, HiddenFromPlayers = false, Material = "faience", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Armlet", "Destroyable_Glassware"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the pewter anklet, the first of six metal entries: pewter, copper, bronze, silver,
    /// gold and brass. All six use Destroyable_HeavyMetal. It is rated Poor, with a cost of 80 and
    /// a weight of 62.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbAnklet128()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_scb_anklet_128", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2936"), Noun = "anklet", ShortDescription = "a geometric pewter anklet", LongDescription = null, FullDescription = "The pewter anklet is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Poor, WeightInGrams = 62, Cost = 80.0m, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Anklet", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the copper earrings. ShortDescription follows the fixed shape "a {pattern} {material}
    /// {noun}". FullDescription follows "The {material} {noun} is worked into a {pattern}
    /// pattern…". Here the noun is the word "earrings", which is dropped straight into both shapes
    /// as written.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbEarrings129()
    {
        // Wear_Earrings matches the Earrings leaf tag, and the cost of 89 continues the run of 9
        // from the anklet's 80.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_scb_earrings_129", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2959"), Noun = "earrings", ShortDescription = "a cloud copper earrings", LongDescription = null, FullDescription = "The copper earrings is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 69, Cost = 89.0m, Skinnable = true, HiddenFromPlayers = false, Material = "copper", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Earrings", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the bronze brooch. Tracing the template with pattern "shell", material "bronze" and
    /// noun "brooch" gives "a shell bronze brooch". The word shell is the pattern here, while in
    /// the wreath it is the material. Only the position in the template tells the two apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbBrooch130()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_scb_brooch_130", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2982"), Noun = "brooch", ShortDescription = "a shell bronze brooch", LongDescription = null, FullDescription = "The bronze brooch is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 76, Cost = 98.0m, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Brooch", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the silver pin with Wear_Pin and a Pins leaf tag. Its cost is 107 and its weight 83,
    /// continuing the runs of 9 and 7 from the brooch's 98 and 76. Its quality is Good.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbPin131()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_scb_pin_131", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3005"), Noun = "pin", ShortDescription = "a reed silver pin", LongDescription = null, FullDescription = "The silver pin is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 83, Cost = 107.0m, Skinnable = true, HiddenFromPlayers = false, Material = "silver", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Pin", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the gold hairpin. The leaf tag is Hair Ornaments, while the wear component is
    /// Wear_Hairpin. Its weight of 90 is the top of the weight run before the next entry wraps back
    /// to 20. Its cost is 116 and its quality Standard.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbHairpin132()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_scb_hairpin_132", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3028"), Noun = "hairpin", ShortDescription = "a rosette gold hairpin", LongDescription = null, FullDescription = "The gold hairpin is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 90, Cost = 116.0m, Skinnable = true, HiddenFromPlayers = false, Material = "gold", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the brass circlet, the last entry and the most expensive in the Scandinavian Baltic
    /// run at 125. Its weight of 20 follows the wrap from the hairpin's 90. It is rated VeryGood
    /// and uses Wear_Circlet with a Circlets leaf tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryScbCirclet133()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_scb_circlet_133", "earlymodern", ["earlymodern"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:3051"), Noun = "circlet", ShortDescription = "a checker brass circlet", LongDescription = null, FullDescription = "The brass circlet is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 20, Cost = 125.0m, Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Circlet", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Scandinavian Baltic; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
}
