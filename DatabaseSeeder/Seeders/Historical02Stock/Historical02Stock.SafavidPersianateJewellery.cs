/*
 * Builds fifteen early-modern jewellery catalogue definitions as static factory methods on the
 * shared partial Historical02Stock class. Each method is expression-bodied and returns a newly
 * constructed CatalogueItemDefinition, so every call yields an independent object and the methods
 * share no state and can run in any order. All entries follow one template: tiny size, a Holdable
 * component, one wear component matching the noun, and a destroyable component chosen by material.
 * From entry to entry, costs rise by 9, and weights rise by 7 grams except for one drop from 90 to
 * 20.
 */
using System;
using MudSharp.GameItems;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Returns the bronze pendant, the first entry in the file. The first Metadata argument is the
    /// stable reference, built from the era prefix, "jewellery_saf", the item kind and the suffix
    /// 223 that also ends the method name. The era "earlymodern" is passed both as a single value
    /// and as a one-element list, followed by an empty array. The ownership policy is Unmanaged and
    /// readiness is Ready. The last string argument holds a source file path and position, followed
    /// by a final empty array. Cost 17 and weight 34 are the starting points of the file's cost and
    /// weight sequences.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafPendant223() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_pendant_223", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5121", Array.Empty<string>()),
        Noun = "pendant", ShortDescription = "a reed bronze pendant", LongDescription = null, FullDescription = "The bronze pendant is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 34.0, Cost = 17.0M, Skinnable = true, HiddenFromPlayers = false, Material = "bronze",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Returns the silver bead necklace. Its quality is Poor, yet its cost of 26 is just the
    /// previous 17 plus 9, because costs follow the file's sequence rather than quality. Its third
    /// tag is "Bead Strings", while its wear component is Wear_Necklace, the same component the
    /// chain necklace uses. As a result, the two necklaces differ in tag, stable reference, motif,
    /// material, quality, weight and cost, but not in wear component. Silver, like every metal in
    /// this file, is paired with Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafBeadNecklace224() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_bead_necklace_224", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5144", Array.Empty<string>()),
        Noun = "necklace", ShortDescription = "a rosette silver necklace", LongDescription = null, FullDescription = "The silver necklace is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 41.0, Cost = 26.0M, Skinnable = true, HiddenFromPlayers = false, Material = "silver",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Returns the gold chain necklace. It shares the noun "necklace" with the bead necklace above,
    /// so its short description, "a checker gold necklace", and its stable reference ending in
    /// chain_necklace_225 are what set it apart from the rosette silver entry. Its third tag is
    /// "Necklaces" rather than "Bead Strings". Weight 48 and cost 35 each take one step from the
    /// previous entry: 41 + 7 and 26 + 9.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafChainNecklace225() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_chain_necklace_225", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5167", Array.Empty<string>()),
        Noun = "necklace", ShortDescription = "a checker gold necklace", LongDescription = null, FullDescription = "The gold necklace is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 48.0, Cost = 35.0M, Skinnable = true, HiddenFromPlayers = false, Material = "gold",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Returns the brass bracelet, which has Good quality and uses Wear_Bracelet. In this file the
    /// destroyable component follows the Material string. Bronze, silver, gold and brass use
    /// Destroyable_HeavyMetal, glass uses Destroyable_Glassware, and every other material uses
    /// Destroyable_Misc. Any change to Material here needs the component list to be checked against
    /// that pairing so the two stay consistent.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafBracelet226() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_bracelet_226", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5190", Array.Empty<string>()),
        Noun = "bracelet", ShortDescription = "a braided brass bracelet", LongDescription = null, FullDescription = "The brass bracelet is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 55.0, Cost = 44.0M, Skinnable = true, HiddenFromPlayers = false, Material = "brass",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Bracelet", "Destroyable_HeavyMetal"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Returns the glass armlet, the only entry whose material is glass and therefore the only one
    /// given Destroyable_Glassware. Its wear component Wear_Armlet matches the "Armlets" tag, in
    /// the same one-to-one way as the other entries except the bead necklace. The Morph and
    /// DestroyedItemStableReference fields are null, as they are in all fifteen entries, so no
    /// entry defines a morph target, emote, timer or replacement item.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafArmlet227() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_armlet_227", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5213", Array.Empty<string>()),
        Noun = "armlet", ShortDescription = "a radiating glass armlet", LongDescription = null, FullDescription = "The glass armlet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 62.0, Cost = 53.0M, Skinnable = true, HiddenFromPlayers = false, Material = "glass",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Armlet", "Destroyable_Glassware"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Returns the bone anklet. Bone is the first non-metal, non-glass material in the file, and
    /// from here to the end every entry uses Destroyable_Misc. As a worked example of the
    /// sequences, this is the sixth entry, so its weight is 34 + 5 × 7 = 69 and its cost is 17 + 5
    /// × 9 = 62. Both figures match the literals written below.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafAnklet228() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_anklet_228", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5236", Array.Empty<string>()),
        Noun = "anklet", ShortDescription = "a leaf-scroll bone anklet", LongDescription = null, FullDescription = "The bone anklet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 69.0, Cost = 62.0M, Skinnable = true, HiddenFromPlayers = false, Material = "bone",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Anklet", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Returns the shell earrings, one of the two VeryGood entries. The descriptions are filled
    /// from one pattern. ShortDescription reads "a {motif} {material} {noun}" and FullDescription
    /// opens "The {material} {noun} is worked into a {motif} pattern", followed by the same fixed
    /// fastening sentence in every entry. Changing the motif, material or noun therefore means
    /// editing ShortDescription, FullDescription, Material, Noun and possibly the stable reference
    /// together.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafEarrings229() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_earrings_229", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5259", Array.Empty<string>()),
        Noun = "earrings", ShortDescription = "a sunburst shell earrings", LongDescription = null, FullDescription = "The shell earrings is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 76.0, Cost = 71.0M, Skinnable = true, HiddenFromPlayers = false, Material = "shell",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Earrings", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Returns the ivory brooch, with Good quality and the Wear_Brooch component. LongDescription
    /// is null here and in every other entry, so only the short and full descriptions carry text.
    /// Weight 83 and cost 80 continue the sequences from 76 and 71. Its tag list has the same
    /// four-level shape as the rest: era, jewellery function, the specific jewellery kind, and the
    /// standard jewellery market tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafBrooch230() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_brooch_230", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5282", Array.Empty<string>()),
        Noun = "brooch", ShortDescription = "a water-wave ivory brooch", LongDescription = null, FullDescription = "The ivory brooch is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 83.0, Cost = 80.0M, Skinnable = true, HiddenFromPlayers = false, Material = "ivory",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Brooch", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Returns the pearl pin, which uses Wear_Pin and the "Pins" tag. Its weight of 90 grams is the
    /// largest in the file and ends the first run of weights: 34, 41, 48, 55, 62, 69, 76, 83, 90.
    /// The next entry starts again at 20. Its cost of 89 does not reset and keeps climbing by 9
    /// into the following entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafPin231() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_pin_231", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5305", Array.Empty<string>()),
        Noun = "pin", ShortDescription = "a knotted pearl pin", LongDescription = null, FullDescription = "The pearl pin is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 90.0, Cost = 89.0M, Skinnable = true, HiddenFromPlayers = false, Material = "pearl",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Pin", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Returns the amber hairpin, with Poor quality and the "Hair Ornaments" tag. Its weight of 20
    /// begins the second weight run, which continues 27, 34, 41, 48, 55 through the last entry. Its
    /// cost of 98 is still 89 + 9. From this point on, cost no longer rises together with weight:
    /// this item is the lightest in the file but costs more than every earlier entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafHairpin232() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_hairpin_232", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5328", Array.Empty<string>()),
        Noun = "hairpin", ShortDescription = "a flower-head amber hairpin", LongDescription = null, FullDescription = "The amber hairpin is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 20.0, Cost = 98.0M, Skinnable = true, HiddenFromPlayers = false, Material = "amber",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Hairpin", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Returns the coral circlet, with Standard quality and the Wear_Circlet component. Both of its
    /// numbers are one step past the hairpin: weight 20 + 7 = 27 and cost 98 + 9 = 107. Size stays
    /// Tiny, Skinnable stays true, and HiddenFromPlayers and AllowLegacyShortDescriptionMatch stay
    /// false, which matches every entry in this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafCirclet233() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_circlet_233", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5351", Array.Empty<string>()),
        Noun = "circlet", ShortDescription = "a star coral circlet", LongDescription = null, FullDescription = "The coral circlet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 27.0, Cost = 107.0M, Skinnable = true, HiddenFromPlayers = false, Material = "coral",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Circlet", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Returns the garnet diadem, with Good quality and the Wear_Diadem component. Its weight of 34
    /// equals the pendant's, because the second weight run has reached the same value the first run
    /// started from. BuilderNotes holds the same free-text string in all fifteen entries, covering
    /// catalogue kind, culture admission and availability. Editing that wording in one method
    /// leaves the other fourteen unchanged.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafDiadem234() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_diadem_234", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5374", Array.Empty<string>()),
        Noun = "diadem", ShortDescription = "a bird garnet diadem", LongDescription = null, FullDescription = "The garnet diadem is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 34.0, Cost = 116.0M, Skinnable = true, HiddenFromPlayers = false, Material = "garnet",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Diadem", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Returns the agate waist chain. The noun is two words, "waist chain", and each identifier
    /// spells it differently: the stable reference uses waist_chain, the component is
    /// Wear_Waist_Chain, and the tag is "Waist Chains". Those forms have to be kept aligned by hand
    /// if the noun changes. Weight 41 and cost 125 follow the sequences.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafWaistChain235() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_waist_chain_235", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5397", Array.Empty<string>()),
        Noun = "waist chain", ShortDescription = "a vine agate waist chain", LongDescription = null, FullDescription = "The agate waist chain is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 41.0, Cost = 125.0M, Skinnable = true, HiddenFromPlayers = false, Material = "agate",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Waist_Chain", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Returns the carnelian belt ornament, another two-word noun, written as belt_ornament in the
    /// stable reference and as Wear_Belt_Ornament in the component. Its quality is Standard. Weight
    /// 48 and cost 134 are the fourteenth steps of their sequences: 41 + 7 and 125 + 9.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafBeltOrnament236() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_belt_ornament_236", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5420", Array.Empty<string>()),
        Noun = "belt ornament", ShortDescription = "a geometric carnelian belt ornament", LongDescription = null, FullDescription = "The carnelian belt ornament is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 48.0, Cost = 134.0M, Skinnable = true, HiddenFromPlayers = false, Material = "carnelian",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Belt_Ornament", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Returns the lapis lazuli badge, the final entry. Its material is the only two-word Material
    /// string, and that exact text also appears inside both descriptions. It is the second VeryGood
    /// entry. Its cost of 143 is the highest in the file, worked out as 17 + 14 × 9 for the
    /// fifteenth entry. Its weight of 55 closes the second weight run.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafBadge237() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_badge_237", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5443", Array.Empty<string>()),
        Noun = "badge", ShortDescription = "a cloud lapis lazuli badge", LongDescription = null, FullDescription = "The lapis lazuli badge is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 55.0, Cost = 143.0M, Skinnable = true, HiddenFromPlayers = false, Material = "lapis lazuli",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Badge", "Destroyable_Misc"],
        MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false,
    };
}
