/*
 * Defines fourteen Renaissance catalogue items as static factory methods, each returning a freshly
 * built CatalogueItemDefinition with no shared state and no required call order. The first five
 * describe small devotional household pieces tagged for Northern Baltic culture. The last nine
 * describe tiny worn jewellery tagged for Central Eastern Frontier culture. In each method the
 * noun, material and motif reappear inside the literal short and full descriptions. The wear and
 * destroyable component names are picked to match the noun and material. These fields therefore
 * have to be edited together, because nothing derives one from another.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Opens the Northern Baltic devotional group. Each item in it is Small, carries the Household
    /// Religious Items and Devotional Goods tags, and has only Holdable plus a destroyable
    /// component. None has a wear component, so these items can be held but not worn. Brass here is
    /// paired with Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaScriptureBox116()
    {
        // Every call builds a new object, so a caller can change the result without affecting
        // later calls. The first metadata argument is the item key: the method name in snake case,
        // ending with the same number. All the other metadata arguments except the reference
        // string are identical in all fourteen methods.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_scripture_box_116", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.ElaboratedPrototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2660", []),
            Noun = "small scripture box",
            ShortDescription = "a leaf-scroll brass small scripture box",
            LongDescription = null,
            FullDescription = "The brass small scripture box has a compact leaf-scroll face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 55.0,
            Cost = 125.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Northern Baltic"],
            Components = ["Holdable", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Offering bowl: bronze, VeryGood quality, 62 g and cost 134. Compared with the scripture box
    /// this adds 7 g (55 to 62) and 9 to the cost (125 to 134), and the next three methods continue
    /// both steps.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaOfferingBowl117()
    {
        // The short description follows the order article, motif, material, noun, as in "a
        // sunburst bronze offering bowl". The full description repeats the material and motif.
        // Both are literal strings, so changing Material alone would leave the text still saying
        // bronze.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_offering_bowl_117", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.ElaboratedPrototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2683", []),
            Noun = "offering bowl",
            ShortDescription = "a sunburst bronze offering bowl",
            LongDescription = null,
            FullDescription = "The bronze offering bowl has a compact sunburst face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 62.0,
            Cost = 134.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Northern Baltic"],
            Components = ["Holdable", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Incense holder: brass, Good quality, 69 g and cost 143, one more +7 g and +9 step after the
    /// offering bowl. As in every method here, LongDescription is null, and no morph target, morph
    /// emote, morph duration or destroyed-item reference is set.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaIncenseHolder118()
    {
        // Skinnable is true, HiddenFromPlayers is false and AllowLegacyShortDescriptionMatch is
        // false, as they are in all fourteen definitions in this file.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_incense_holder_118", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.ElaboratedPrototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2706", []),
            Noun = "incense holder",
            ShortDescription = "a water-wave brass incense holder",
            LongDescription = null,
            FullDescription = "The brass incense holder has a compact water-wave face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 69.0,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Northern Baltic"],
            Components = ["Holdable", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Small devotional panel: the only wood item in the file. Wood is paired with Destroyable_Misc
    /// rather than Destroyable_HeavyMetal, the same pairing quartz gets in the first ring of the
    /// jewellery group.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaPortablePanel119()
    {
        // The noun is the three-word "small devotional panel", and both descriptions embed it word
        // for word. Standard quality, 76 g and cost 152 continue the group's +7 g and +9 steps
        // from the incense holder.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_portable_panel_119", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.ElaboratedPrototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2729", []),
            Noun = "small devotional panel",
            ShortDescription = "a knotted wood small devotional panel",
            LongDescription = null,
            FullDescription = "The wood small devotional panel has a compact knotted face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 76.0,
            Cost = 152.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Northern Baltic"],
            Components = ["Holdable", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Processional ornament: pewter, Poor quality, 83 g and cost 8, the lowest cost in the file.
    /// Poor quality appears in only this item and the anklet.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaProcessionalOrnament120()
    {
        // Last of the Northern Baltic group. Its BuilderNotes text is the institutional devotional
        // wording shared by these five methods. From the next method on, the notes switch to the
        // personal adornment wording with Central Eastern Frontier admission.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_processional_ornament_120", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.ElaboratedPrototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2752", []),
            Noun = "processional ornament",
            ShortDescription = "a flower-head pewter processional ornament",
            LongDescription = null,
            FullDescription = "The pewter processional ornament has a compact flower-head face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 83.0,
            Cost = 8.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Northern Baltic"],
            Components = ["Holdable", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Opens the Central Eastern Frontier jewellery group. Each item is Tiny, has the Jewellery and
    /// Standard Jewellery tags plus one subtype tag, and has a wear component chosen by its noun,
    /// here Wear_Ring for a ring. Quartz is paired with Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefRing121()
    {
        // Weight 90 g and cost 17. Cost starts a run that rises by 9 per method through the nine
        // jewellery items: 17, 26, 35, 44, 53, 62, 71, 80, 89. The full description wording
        // differs from the devotional group's: it speaks of inner surfaces, tool marks at the
        // joins and a fastening with no hidden mechanism.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_ring_121", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.ElaboratedPrototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2775", []),
            Noun = "ring",
            ShortDescription = "a leaf-scroll quartz ring",
            LongDescription = null,
            FullDescription = "The quartz ring is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 90.0,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central Eastern Frontier"],
            Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The method name and key say signet ring, but the definition uses the noun "ring", the Rings
    /// tag and Wear_Ring exactly as the previous method does. What sets it apart is faience,
    /// VeryGood quality, 20 g and cost 26.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefSignetRing122()
    {
        // Faience is paired with Destroyable_Glassware, as glass is in the earrings. From this
        // item on, jewellery weights rise by 7 g per method (20, 27, 34 up to 69), alongside the
        // +9 cost steps.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_signet_ring_122", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.ElaboratedPrototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2798", []),
            Noun = "ring",
            ShortDescription = "a sunburst faience ring",
            LongDescription = null,
            FullDescription = "The faience ring is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 20.0,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central Eastern Frontier"],
            Components = ["Holdable", "Wear_Ring", "Destroyable_Glassware"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Pendant: pewter, Good quality, 27 g and cost 35. It is worn through Wear_Necklace, the same
    /// component both necklaces use, but its subtype tag is Pendants.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefPendant123()
    {
        // Pewter goes to Destroyable_HeavyMetal, as in the processional ornament. The destroyable
        // choice therefore follows the material, not the item group.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_pendant_123", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.ElaboratedPrototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2821", []),
            Noun = "pendant",
            ShortDescription = "a water-wave pewter pendant",
            LongDescription = null,
            FullDescription = "The pewter pendant is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 27.0,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central Eastern Frontier"],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Bead necklace: copper, Standard quality, 34 g and cost 44. It is worn through Wear_Necklace
    /// like the pendant and the chain necklace.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefBeadNecklace124()
    {
        // Its subtype tag is Bead Strings. The chain necklace is tagged Necklaces, yet both use
        // the noun "necklace". Among these definitions, only the tag and the key tell the two
        // kinds apart.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_bead_necklace_124", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.ElaboratedPrototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2844", []),
            Noun = "necklace",
            ShortDescription = "a knotted copper necklace",
            LongDescription = null,
            FullDescription = "The copper necklace is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 34.0,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central Eastern Frontier"],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Chain necklace: bronze, VeryGood quality, 41 g and cost 53, with the Necklaces subtype tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefChainNecklace125()
    {
        // Neither description mentions a chain. The short description reads "a flower-head bronze
        // necklace", so the chain form exists only in the key and the method name.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_chain_necklace_125", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.ElaboratedPrototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2867", []),
            Noun = "necklace",
            ShortDescription = "a flower-head bronze necklace",
            LongDescription = null,
            FullDescription = "The bronze necklace is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 41.0,
            Cost = 53.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central Eastern Frontier"],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Bracelet: silver, Good quality, 48 g and cost 62. It is worn through Wear_Bracelet and
    /// tagged Bracelets.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefBracelet126()
    {
        // Silver counts as heavy metal for destruction. Every metal in this file does the same:
        // gold, brass, bronze, copper, pewter and silver all use Destroyable_HeavyMetal.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_bracelet_126", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.ElaboratedPrototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2890", []),
            Noun = "bracelet",
            ShortDescription = "a star silver bracelet",
            LongDescription = null,
            FullDescription = "The silver bracelet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 48.0,
            Cost = 62.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central Eastern Frontier"],
            Components = ["Holdable", "Wear_Bracelet", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Armlet: gold, Standard quality, 55 g and cost 71. It is worn through Wear_Armlet with the
    /// Armlets tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefArmlet127()
    {
        // Cost follows each item's position in the run, not its material or quality. The gold
        // armlet costs 71, while the glass earrings at the end cost 89. Each value is a literal,
        // so any of them can be changed without affecting the others.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_armlet_127", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.ElaboratedPrototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2913", []),
            Noun = "armlet",
            ShortDescription = "a bird gold armlet",
            LongDescription = null,
            FullDescription = "The gold armlet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 55.0,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central Eastern Frontier"],
            Components = ["Holdable", "Wear_Armlet", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Anklet: brass, Poor quality, 62 g and cost 80. It is worn through Wear_Anklet with the
    /// Anklets tag, and it is the only Poor item in the jewellery group.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefAnklet128()
    {
        // At 62 g this anklet is Tiny, while the 62 g offering bowl is Small. Size is set per
        // group, not derived from weight.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_anklet_128", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.ElaboratedPrototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2936", []),
            Noun = "anklet",
            ShortDescription = "a vine brass anklet",
            LongDescription = null,
            FullDescription = "The brass anklet is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 62.0,
            Cost = 80.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central Eastern Frontier"],
            Components = ["Holdable", "Wear_Anklet", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Earrings: glass, Standard quality, 69 g and cost 89, the last step of both the +7 g and +9
    /// cost runs. It is worn through Wear_Earrings with the Earrings tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCefEarrings129()
    {
        // Glass is paired with Destroyable_Glassware. The noun is the plural "earrings". As in
        // every method, both descriptions are literal strings, so changing Noun or Material here
        // does not update them.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_cef_earrings_129", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.ElaboratedPrototype, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2959", []),
            Noun = "earrings",
            ShortDescription = "a geometric glass earrings",
            LongDescription = null,
            FullDescription = "The glass earrings is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 69.0,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Central Eastern Frontier"],
            Components = ["Holdable", "Wear_Earrings", "Destroyable_Glassware"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Central Eastern Frontier; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
