/*
 * Defines fifteen jewellery catalogue entries as static methods on a partial class: eight with edo
 * in the identifier and an Edo Japan culture note, then seven with ryu and a Ryukyu note. Each
 * method builds and returns a new CatalogueItemDefinition from literal values alone. None of them
 * reads parameters or shared state, so they can be called in any order and any number of times,
 * and each call yields a separate object. Every entry sets the same properties: a
 * CatalogueMetadata keyed by a lowercase identifier ending in the method's number, then noun,
 * descriptions, physical values, material, tag paths and component names. The methods only return
 * these objects and do nothing else with them.
 */
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// A gold circlet of VeryGood quality at cost 143, the second highest cost in the file. Both
    /// description strings are built from three words: pattern, material and noun. The short
    /// description uses article, pattern, material, noun, giving "a radiating gold circlet". The
    /// full description puts material and noun first and the pattern after, giving "The gold
    /// circlet is worked into a radiating pattern".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoCirclet373()
    {
        // Gold takes Destroyable_HeavyMetal. In this file only the gold and brass entries use that
        // component, glass uses Destroyable_Glassware and every other material uses
        // Destroyable_Misc. Cost is written as a double cast to decimal, and whole values such as
        // 143 convert exactly.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_circlet_373", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8571", System.Array.Empty<string>()), Noun = "circlet", ShortDescription = "a radiating gold circlet", LongDescription = null, FullDescription = "The gold circlet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 83d, Cost = (decimal)143d, Skinnable = true, HiddenFromPlayers = false, Material = "gold", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Circlet", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// A brass diadem with the highest cost here, 152, yet rated Good rather than the circlet's
    /// VeryGood. Quality and cost are separate literals, and neither is derived from the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoDiadem374()
    {
        // Weight 90 grams is the top of the weight sequence. Weights go 83 and 90, drop to 20 at
        // the next entry, then climb by 7 per entry (20, 27, 34 and so on) until 90 again at 385,
        // and drop to 20 once more at 386.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_diadem_374", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8594", System.Array.Empty<string>()), Noun = "diadem", ShortDescription = "a leaf-scroll brass diadem", LongDescription = null, FullDescription = "The brass diadem is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 90d, Cost = (decimal)152d, Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Diadem", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// A glass waist chain with the lowest cost in the file, 8. Costs wrap like the weights but
    /// with a step of 9: 143 and 152, then 8, 17, 26 and on up to 116 at 387. For example, 8 plus 9
    /// gives the 17 of the next entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoWaistChain375()
    {
        // The only glass entry, and so the only one with Destroyable_Glassware. The two-word noun
        // becomes Wear_Waist_Chain in the component name, with an underscore for each space. The
        // tag path keeps the plural display form Waist Chains.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_waist_chain_375", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8617", System.Array.Empty<string>()), Noun = "waist chain", ShortDescription = "a sunburst glass waist chain", LongDescription = null, FullDescription = "The glass waist chain is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 20d, Cost = (decimal)8d, Skinnable = true, HiddenFromPlayers = false, Material = "glass", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Waist_Chain", "Destroyable_Glassware" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// A bone belt ornament of Poor quality. Only this entry and the pearl necklace at 384 use
    /// Poor, so quality here is not tied to material or price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoBeltOrnament376()
    {
        // Destroyable_Misc is used for bone here and likewise for shell, ivory, pearl, amber,
        // coral and garnet in later entries. The noun "belt ornament" appears whole in both
        // description strings and as Wear_Belt_Ornament in the component name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_belt_ornament_376", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8640", System.Array.Empty<string>()), Noun = "belt ornament", ShortDescription = "a water-wave bone belt ornament", LongDescription = null, FullDescription = "The bone belt ornament is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 27d, Cost = (decimal)17d, Skinnable = true, HiddenFromPlayers = false, Material = "bone", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Belt_Ornament", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// A shell badge at Standard quality. Shell is the material here and at 382, while at 384 the
    /// same word is the pattern. Matching on the short description text alone would not tell those
    /// uses apart; the Material property does.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoBadge377()
    {
        // Each tag is a slash-separated path from general to specific. The third tag, ending in
        // Badges, extends the second, Functions / Worn Items / Jewellery. The first tag (the era)
        // and the last tag (the market) are identical in all fifteen entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_badge_377", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8663", System.Array.Empty<string>()), Noun = "badge", ShortDescription = "a knotted shell badge", LongDescription = null, FullDescription = "The shell badge is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 34d, Cost = (decimal)26d, Skinnable = true, HiddenFromPlayers = false, Material = "shell", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Badge", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// An ivory temple ring of Good quality. The noun is the two words "temple ring", which stay
    /// together in both description strings: "a flower-head ivory temple ring" and "The ivory
    /// temple ring is worked into a flower-head pattern".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoTempleRing378()
    {
        // The wear component here is Wear_Temple_Rings, plural, while the noun is singular.
        // Component names are plain strings in a list, so this exact spelling is what the
        // definition carries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_temple_ring_378", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8686", System.Array.Empty<string>()), Noun = "temple ring", ShortDescription = "a flower-head ivory temple ring", LongDescription = null, FullDescription = "The ivory temple ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 41d, Cost = (decimal)35d, Skinnable = true, HiddenFromPlayers = false, Material = "ivory", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// A pearl torc of Good quality at 48 grams and cost 44. Both values sit on the steps of their
    /// sequences: 41 plus 7 and 35 plus 9 from the temple ring before it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoTorc379()
    {
        // CatalogueMetadata takes eight positional arguments. Across the fifteen entries only the
        // identifier and the path string change. The rest are always "earlymodern", an array
        // holding only "earlymodern", two empty arrays from System.Array.Empty, and the default
        // values of ItemSeederOwnershipPolicy and CatalogueReadiness. System.Array.Empty returns a
        // shared empty array instead of allocating a new one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_torc_379", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8709", System.Array.Empty<string>()), Noun = "torc", ShortDescription = "a star pearl torc", LongDescription = null, FullDescription = "The pearl torc is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 48d, Cost = (decimal)44d, Skinnable = true, HiddenFromPlayers = false, Material = "pearl", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Torc", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The last entry whose identifier contains edo and whose BuilderNotes name Edo Japan. From 381
    /// on, the identifier segment and the culture note both switch to the Ryukyu forms together.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEdoWreath380()
    {
        // The path string passed to Metadata rises by 23 from each entry to the next: 8571 at 373,
        // then 8594, and up to 8732 here, which is 8571 plus 7 times 23. It is a plain literal, so
        // reordering or adding methods does not change it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_edo_wreath_380", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8732", System.Array.Empty<string>()), Noun = "wreath", ShortDescription = "a bird amber wreath", LongDescription = null, FullDescription = "The amber wreath is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 55d, Cost = (decimal)53d, Skinnable = true, HiddenFromPlayers = false, Material = "amber", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Wreath", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Edo Japan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The first ryu entry: a bone ring of VeryGood quality. By coincidence its weight and cost are
    /// both 62. The Ryu prefix in the method name matches the ryu segment of the identifier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRyuRing381()
    {
        // The noun "ring", the Rings tag and the Wear_Ring component are shared with the next
        // entry. The two definitions differ only in identifier, material, pattern word, quality
        // and numeric values.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ryu_ring_381", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8755", System.Array.Empty<string>()), Noun = "ring", ShortDescription = "a vine bone ring", LongDescription = null, FullDescription = "The bone ring is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 62d, Cost = (decimal)62d, Skinnable = true, HiddenFromPlayers = false, Material = "bone", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Ring", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The identifier contains signet_ring, while the noun, short description form, tag path and
    /// wear component carry the same plain ring values as 381. Only the method name and identifier
    /// say signet.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRyuSignetRing382()
    {
        // Shell is the material and geometric the pattern word. Good quality at 69 grams and cost
        // 71 follows the weight step of 7 and the cost step of 9 from the bone ring.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ryu_signet_ring_382", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8778", System.Array.Empty<string>()), Noun = "ring", ShortDescription = "a geometric shell ring", LongDescription = null, FullDescription = "The shell ring is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 69d, Cost = (decimal)71d, Skinnable = true, HiddenFromPlayers = false, Material = "shell", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Ring", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The noun is pendant and the tag path ends in Pendants, but the wear component is
    /// Wear_Necklace. The two necklace entries that follow use the same component name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRyuPendant383()
    {
        // Cloud is the pattern word and ivory the material, giving "a cloud ivory pendant" and a
        // full description that opens "The ivory pendant is worked into a cloud pattern".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ryu_pendant_383", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8801", System.Array.Empty<string>()), Noun = "pendant", ShortDescription = "a cloud ivory pendant", LongDescription = null, FullDescription = "The ivory pendant is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 76d, Cost = (decimal)80d, Skinnable = true, HiddenFromPlayers = false, Material = "ivory", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Necklace", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The identifier says bead_necklace and the tag path ends in Bead Strings, while the noun is
    /// plain "necklace". Quality is Poor even though the material is pearl and the cost is 89.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRyuBeadNecklace384()
    {
        // Shell is the pattern word and pearl the material, so "a shell pearl necklace" puts the
        // material second as in every entry, and Material holds pearl, not shell.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ryu_bead_necklace_384", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8824", System.Array.Empty<string>()), Noun = "necklace", ShortDescription = "a shell pearl necklace", LongDescription = null, FullDescription = "The pearl necklace is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 83d, Cost = (decimal)89d, Skinnable = true, HiddenFromPlayers = false, Material = "pearl", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Necklace", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// An amber necklace with a reed pattern at Standard quality. Its tag path ends in Necklaces
    /// rather than the Bead Strings of the entry before it, which separates the two by tag, since
    /// noun and wear component match.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRyuChainNecklace385()
    {
        // Weight 90 grams matches the diadem at 374 and is again the top of the weight sequence.
        // Cost 98 is 89 plus 9, following the cost step without a wrap.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ryu_chain_necklace_385", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8847", System.Array.Empty<string>()), Noun = "necklace", ShortDescription = "a reed amber necklace", LongDescription = null, FullDescription = "The amber necklace is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 90d, Cost = (decimal)98d, Skinnable = true, HiddenFromPlayers = false, Material = "amber", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Necklace", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// A coral bracelet weighing only 20 grams but costing 107. The weight sequence has wrapped
    /// here while the cost sequence keeps climbing, so weight and cost are not proportional across
    /// entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRyuBracelet386()
    {
        // Rosette pattern and coral material. The wear component Wear_Bracelet and the Bracelets
        // tag follow the noun directly, unlike the pendant and temple ring entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ryu_bracelet_386", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8870", System.Array.Empty<string>()), Noun = "bracelet", ShortDescription = "a rosette coral bracelet", LongDescription = null, FullDescription = "The coral bracelet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 20d, Cost = (decimal)107d, Skinnable = true, HiddenFromPlayers = false, Material = "coral", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Bracelet", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The final entry: the only garnet item, a checker-pattern armlet of Good quality at 27 grams
    /// and cost 116, the last step of both sequences.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryRyuArmlet387()
    {
        // LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are null, and AllowLegacyShortDescriptionMatch is false, in
        // all fifteen entries. None of these definitions sets a long description, a morph target,
        // a morph emote or timing, or a destroyed-item reference.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_ryu_armlet_387", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8893", System.Array.Empty<string>()), Noun = "armlet", ShortDescription = "a checker garnet armlet", LongDescription = null, FullDescription = "The garnet armlet is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 27d, Cost = (decimal)116d, Skinnable = true, HiddenFromPlayers = false, Material = "garnet", Tags = new List<string> { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery" }, Components = new List<string> { "Holdable", "Wear_Armlet", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }

}
