/*
 * Builds twelve early modern jewellery item definitions. Each one comes from a static method that
 * fills a new CatalogueItemDefinition entirely from literals and returns it. The methods read no
 * input and share no fields, so they can be called in any order and any number of times, and every
 * call yields a separate object. Each definition follows one pattern. A pattern word, the material
 * and the noun feed both descriptions, the noun selects the matching Wear_ component and tag, and
 * the material selects the Destroyable_ component. Cost rises by 9 from one method to the next,
 * and weight rises by 7 except for one drop.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Copper bead necklace, the first of the sequences: weight 34 g and cost 26. Its metadata id
    /// is a string literal kept apart from the method name, so renaming the method leaves the id
    /// unchanged. Its third tag files it under Bead Strings, while the bronze chain necklace below
    /// is filed under Necklaces, even though both use Wear_Necklace.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaBeadNecklace564()
    {
        // The metadata takes these arguments in order: the id, the era string alone, the era
        // string again in a one-element array, two empty string arrays, the default values of
        // ItemSeederOwnershipPolicy and CatalogueReadiness, a path-like reference string, and a
        // final empty array. Every method here passes the same shape and changes only the id and
        // the reference string. LongDescription stays null, so only ShortDescription and
        // FullDescription carry text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_spa_bead_necklace_564", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12964", Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a braided copper necklace",
            LongDescription = null,
            FullDescription = "The copper necklace is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 34.0d,
            Cost = 26.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Bronze chain necklace at VeryGood quality. It takes the first step of both sequences: weight
    /// 34 + 7 = 41 g and cost 26 + 9 = 35.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaChainNecklace565()
    {
        // ShortDescription is built as "a", then the pattern word, material and noun.
        // FullDescription starts "The", then the material and noun, then the pattern word.
        // Changing Material alone would leave both strings still naming bronze, so these three
        // fields have to be edited together by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_spa_chain_necklace_565", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12987", Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a radiating bronze necklace",
            LongDescription = null,
            FullDescription = "The bronze necklace is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 41.0d,
            Cost = 35.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Silver bracelet. The word bracelet appears in the noun, in the Wear_Bracelet component and
    /// in the Bracelets tag, and all three must change together if the item's slot is changed.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaBracelet566()
    {
        // Good quality; weight 48 g is 34 + 7×2, and cost 44 is 26 + 9×2.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_spa_bracelet_566", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:13010", Array.Empty<string>()),
            Noun = "bracelet",
            ShortDescription = "a leaf-scroll silver bracelet",
            LongDescription = null,
            FullDescription = "The silver bracelet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 48.0d,
            Cost = 44.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Gold armlet at Standard quality. Cost 53 is 26 + 9×3, so it comes from the item's position
    /// in the sequence and not from its material. That leaves the gold armlet priced below the
    /// later bone, shell and ivory items.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaArmlet567()
    {
        // Copper, bronze, silver, gold and brass all take Destroyable_HeavyMetal. Component names
        // are plain strings in an array, so the compiler will not catch a misspelt name here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_spa_armlet_567", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:13033", Array.Empty<string>()),
            Noun = "armlet",
            ShortDescription = "a sunburst gold armlet",
            LongDescription = null,
            FullDescription = "The gold armlet is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 55.0d,
            Cost = 53.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Brass anklet at Poor quality, the only Poor item in this set. Weight 62 g (34 + 7×4) and
    /// cost 62 (26 + 9×4) happen to meet at the same number at this step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaAnklet568()
    {
        // In every method here MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are null. MorphSeconds is null rather than zero, so no
        // duration is supplied at all.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_spa_anklet_568", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:13056", Array.Empty<string>()),
            Noun = "anklet",
            ShortDescription = "a water-wave brass anklet",
            LongDescription = null,
            FullDescription = "The brass anklet is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 62.0d,
            Cost = 62.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Glass earrings. Weight is 69 g and cost is 71, the fifth step after the necklace (26 + 9×5).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaEarrings569()
    {
        // Glass is the only material here given Destroyable_Glassware. The Noun is the plural
        // "earrings", and it is paired with Wear_Earrings and the Earrings tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_spa_earrings_569", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:13079", Array.Empty<string>()),
            Noun = "earrings",
            ShortDescription = "a knotted glass earrings",
            LongDescription = null,
            FullDescription = "The glass earrings is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69.0d,
            Cost = 71.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Bone brooch. Bone, shell, ivory, pearl, amber and coral all take Destroyable_Misc, so items
    /// made of these materials share one destroyable component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaBrooch570()
    {
        // Good quality; weight 76 g is 34 + 7×6, and cost 80 is 26 + 9×6.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_spa_brooch_570", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:13102", Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a flower-head bone brooch",
            LongDescription = null,
            FullDescription = "The bone brooch is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 76.0d,
            Cost = 80.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bone",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Shell pin, paired with Wear_Pin and the Pins tag. Weight is 83 g and cost is 89 (26 + 9×7).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaPin571()
    {
        // Every definition here sets Skinnable to true and HiddenFromPlayers to false. Every one
        // also sets AllowLegacyShortDescriptionMatch to false, so these flags do not vary with
        // material or noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_spa_pin_571", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:13125", Array.Empty<string>()),
            Noun = "pin",
            ShortDescription = "a star shell pin",
            LongDescription = null,
            FullDescription = "The shell pin is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 83.0d,
            Cost = 89.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Ivory hairpin. Its tag is Hair Ornaments rather than a word built from the noun, unlike most
    /// items here. Weight 90 g is the highest in the set (34 + 7×8), and cost is 98 (26 + 9×8).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaHairpin572()
    {
        // BuilderNotes holds the same text in all twelve methods. A change to the note has to be
        // copied into each method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_spa_hairpin_572", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:13148", Array.Empty<string>()),
            Noun = "hairpin",
            ShortDescription = "a bird ivory hairpin",
            LongDescription = null,
            FullDescription = "The ivory hairpin is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90.0d,
            Cost = 98.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "ivory",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Pearl circlet. Weight drops from 90 to 20 g here and then rises by 7 again, giving 27 for
    /// the diadem and 34 for the waist chain. Cost keeps climbing without a drop: 107 is 26 + 9×9.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaCirclet573()
    {
        // VeryGood quality, the second item after the bronze chain necklace to use it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_spa_circlet_573", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:13171", Array.Empty<string>()),
            Noun = "circlet",
            ShortDescription = "a vine pearl circlet",
            LongDescription = null,
            FullDescription = "The pearl circlet is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 20.0d,
            Cost = 107.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pearl",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Amber diadem at Good quality. Weight is 27 g (20 + 7) and cost is 116 (26 + 9×10).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaDiadem574()
    {
        // Each Tags array has four slash-separated paths in the same order: era, general
        // jewellery, a subcategory tied to the noun, and the market group. Only the third entry
        // differs from one method to the next.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_spa_diadem_574", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:13194", Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a geometric amber diadem",
            LongDescription = null,
            FullDescription = "The amber diadem is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 27.0d,
            Cost = 116.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "amber",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Coral waist chain. The noun contains a space, while its component is Wear_Waist_Chain with
    /// underscores and its tag is Waist Chains. Weight returns to 34 g, the same as the bead
    /// necklace, and cost 125 (26 + 9×11) is the highest in the set.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySpaWaistChain575()
    {
        // Size is Tiny in every method, whatever the weight, which runs from 20 to 90 g, so weight
        // and size here are set separately.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_spa_waist_chain_575", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:13217", Array.Empty<string>()),
            Noun = "waist chain",
            ShortDescription = "a cloud coral waist chain",
            LongDescription = null,
            FullDescription = "The coral waist chain is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 34.0d,
            Cost = 125.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Spanish colonial Americas; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
