/*
 * Builds fourteen pieces of Iberian Atlantic Renaissance jewellery as item catalogue entries, one
 * static factory method per piece. Each method returns a new CatalogueItemDefinition with its
 * metadata, descriptions, physical values, tags and component names filled in. The methods read
 * and share no state, so they can be called in any order and any number of times. Every call
 * allocates a fresh definition with its own Tags and Components arrays, so a caller can change one
 * result without affecting another. The entries differ only in noun, pattern, material, quality,
 * weight, cost, subtype tag and wear component; the nullable directive turns on nullable
 * annotations and warnings for the file.
 */
#nullable enable

using System;
using MudSharp.GameItems;
using MudSharp.PerceptionEngine.Outputs;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Returns the glass ring entry. The first Metadata argument is the entry's key, which is the
    /// method name in lower snake case, and the numeric suffixes run without gaps from 32 here to
    /// 45 at the end of the file. The short description follows "a {pattern} {material} {noun}" and
    /// the full description follows "The {material} {noun} is worked into a {pattern} pattern…",
    /// with "radiating", "glass" and "ring" filled in. This is the only entry whose material is
    /// glass and the only one listing "Destroyable_Glassware"; every other entry lists
    /// "Destroyable_Misc".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaSignetRing32() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_signet_ring_32", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:728", System.Array.Empty<string>()),
        Noun = "ring",
        ShortDescription = "a radiating glass ring",
        LongDescription = null,
        FullDescription = "The glass ring is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 83.0,
        Cost = 134.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "glass",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
        Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Glassware" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the bone pendant entry. It uses the same "Wear_Necklace" component as the two
    /// necklaces that follow, so the fourth tag, "Pendants", is the only field that marks it as a
    /// pendant rather than a necklace. Consecutive weights in this file rise by 7 grams, from 83 on
    /// the ring to 90 here, and consecutive costs rise by 9, from 134 to 143. Quality is Standard,
    /// and the descriptions use the "leaf-scroll" pattern.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaPendant33() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_pendant_33", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:751", System.Array.Empty<string>()),
        Noun = "pendant",
        ShortDescription = "a leaf-scroll bone pendant",
        LongDescription = null,
        FullDescription = "The bone pendant is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 90.0,
        Cost = 143.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bone",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
        Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the shell bead necklace entry. After 90 grams the weight sequence starts again at
    /// 20, so this entry weighs 20 while its cost keeps climbing to 152, the highest in the file.
    /// The noun is the plain "necklace", and the tag "Bead Strings" is what separates it from the
    /// chain necklace below, which has the same noun. The component strings are plain text, so the
    /// compiler does not check their spelling.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaBeadNecklace34() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_bead_necklace_34", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:774", System.Array.Empty<string>()),
        Noun = "necklace",
        ShortDescription = "a sunburst shell necklace",
        LongDescription = null,
        FullDescription = "The shell necklace is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 20.0,
        Cost = 152.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "shell",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
        Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the ivory chain necklace entry. Its cost restarts at 8 after the 152 above, and its
    /// weight continues the 7-gram step from 20 to 27. It shares the noun "necklace" and the
    /// "Wear_Necklace" component with the bead necklace. Its key, its short description ("a
    /// water-wave ivory necklace") and its "Necklaces" tag are therefore the fields that tell the
    /// two apart. The hyphenated pattern word "water-wave" appears unchanged in both descriptions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaChainNecklace35() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_chain_necklace_35", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:797", System.Array.Empty<string>()),
        Noun = "necklace",
        ShortDescription = "a water-wave ivory necklace",
        LongDescription = null,
        FullDescription = "The ivory necklace is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 27.0,
        Cost = 8.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "ivory",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
        Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the pearl bracelet entry. It pairs the "Wear_Bracelet" component with the
    /// "Bracelets" tag, so the wear slot and the catalogue subtype agree. The weight continues at
    /// 27 + 7 = 34 grams and the cost at 8 + 9 = 17. Quality is Standard, and the descriptions use
    /// the "knotted" pattern. Every other field matches the rest of the file, including the culture
    /// tag and the builder note text.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaBracelet36() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_bracelet_36", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:820", System.Array.Empty<string>()),
        Noun = "bracelet",
        ShortDescription = "a knotted pearl bracelet",
        LongDescription = null,
        FullDescription = "The pearl bracelet is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 34.0,
        Cost = 17.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pearl",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
        Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the amber armlet entry, which uses the "Wear_Armlet" component and the "Armlets"
    /// tag. Its quality is VeryGood, one of three VeryGood entries in the file alongside the ring
    /// and the waist chain. The weight is 34 + 7 = 41 grams and the cost 17 + 9 = 26. The pattern
    /// word "flower-head" fills the same slots in the short and full descriptions as in the other
    /// entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaArmlet37() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_armlet_37", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:843", System.Array.Empty<string>()),
        Noun = "armlet",
        ShortDescription = "a flower-head amber armlet",
        LongDescription = null,
        FullDescription = "The amber armlet is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 41.0,
        Cost = 26.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "amber",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
        Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the coral anklet entry, with the "Wear_Anklet" component and the "Anklets" tag. The
    /// short description reads "a star coral anklet", following the usual pattern, material, noun
    /// order. The weight steps to 48 grams and the cost to 35. The morph fields are null and
    /// DestroyedItemStableReference is null here, as they are in every entry in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaAnklet38() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_anklet_38", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:866", System.Array.Empty<string>()),
        Noun = "anklet",
        ShortDescription = "a star coral anklet",
        LongDescription = null,
        FullDescription = "The coral anklet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 48.0,
        Cost = 35.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "coral",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
        Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the garnet earrings entry. The noun is the plural "earrings", paired with the
    /// "Wear_Earrings" component and the "Earrings" tag, so the pair is catalogued as a single
    /// item. The descriptions are filled into the same template as the other entries, with "bird"
    /// as the pattern. The weight steps to 55 grams and the cost to 44, and quality is Standard.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaEarrings39() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_earrings_39", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:889", System.Array.Empty<string>()),
        Noun = "earrings",
        ShortDescription = "a bird garnet earrings",
        LongDescription = null,
        FullDescription = "The garnet earrings is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 55.0,
        Cost = 44.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "garnet",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
        Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the agate brooch entry, with the "Wear_Brooch" component and the "Brooches" tag. Its
    /// quality is Poor, the only Poor entry in the file; the others are Standard, Good or VeryGood.
    /// The weight steps to 62 grams and the cost to 53. The pattern word "vine" fills the pattern
    /// slot of both descriptions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaBrooch40() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_brooch_40", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:912", System.Array.Empty<string>()),
        Noun = "brooch",
        ShortDescription = "a vine agate brooch",
        LongDescription = null,
        FullDescription = "The agate brooch is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Poor,
        WeightInGrams = 62.0,
        Cost = 53.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "agate",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
        Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the carnelian pin entry, with the "Wear_Pin" component and the "Pins" tag. The
    /// weight steps to 69 grams and the cost to 62, and quality is Standard. Size is Tiny here, as
    /// in every entry in this file. The material string "carnelian" is repeated inside both
    /// descriptions, so changing Material alone leaves the descriptions naming the old material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaPin41() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_pin_41", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:935", System.Array.Empty<string>()),
        Noun = "pin",
        ShortDescription = "a geometric carnelian pin",
        LongDescription = null,
        FullDescription = "The carnelian pin is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 69.0,
        Cost = 62.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "carnelian",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
        Components = new[] { "Holdable", "Wear_Pin", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the lapis lazuli hairpin entry. Its two-word material "lapis lazuli" appears whole
    /// in Material and in both descriptions, giving "a cloud lapis lazuli hairpin". Its tag is
    /// "Hair Ornaments", while its component is "Wear_Hairpin", so the subtype tag and the
    /// component name do not share a word here. The weight steps to 76 grams and the cost to 71.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaHairpin42() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_hairpin_42", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:958", System.Array.Empty<string>()),
        Noun = "hairpin",
        ShortDescription = "a cloud lapis lazuli hairpin",
        LongDescription = null,
        FullDescription = "The lapis lazuli hairpin is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 76.0,
        Cost = 71.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "lapis lazuli",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
        Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the turquoise circlet entry, with the "Wear_Circlet" component and the "Circlets"
    /// tag. Here "shell" is the pattern word, while in the bead necklace "shell" is the material,
    /// so a text match on "shell" finds both entries in different roles. The weight steps to 83
    /// grams, the same value as the ring, and the cost to 80.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaCirclet43() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_circlet_43", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:981", System.Array.Empty<string>()),
        Noun = "circlet",
        ShortDescription = "a shell turquoise circlet",
        LongDescription = null,
        FullDescription = "The turquoise circlet is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 83.0,
        Cost = 80.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "turquoise",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
        Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the jade diadem entry, with the "Wear_Diadem" component and the "Diadems" tag. The
    /// weight is 83 + 7 = 90 grams, the top of the weight sequence, and the cost is 80 + 9 = 89.
    /// Quality is Standard, and the descriptions use the "reed" pattern.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaDiadem44() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_diadem_44", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1004", System.Array.Empty<string>()),
        Noun = "diadem",
        ShortDescription = "a reed jade diadem",
        LongDescription = null,
        FullDescription = "The jade diadem is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 90.0,
        Cost = 89.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "jade",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
        Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the quartz waist chain entry. Its two-word noun "waist chain" becomes
    /// "Wear_Waist_Chain" in the component list, with underscores in place of the space. The weight
    /// wraps from 90 back to 20 grams, and the cost reaches 98, the last value in the 9-step run
    /// that restarted at 8. Quality is VeryGood. This is the last factory method in the class.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaWaistChain45() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_iba_waist_chain_45", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1027", System.Array.Empty<string>()),
        Noun = "waist chain",
        ShortDescription = "a rosette quartz waist chain",
        LongDescription = null,
        FullDescription = "The quartz waist chain is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 20.0,
        Cost = 98.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "quartz",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
        Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
}
