/*
 * Builds catalogue definitions for fourteen early modern jewellery items: nine whose builder notes
 * admit the Kongo Angola West Central Africa culture, then five admitting the Sahelian Hausa
 * Islamic West Africa culture. Each public static method takes no arguments, reads no shared state
 * and returns a new CatalogueItemDefinition filled by an object initializer, so callers may invoke
 * them in any order and any number of times. Every definition is Tiny, Skinnable and visible to
 * players. None has a long description, a morph target or a destroyed-item target, and every one
 * turns off legacy short description matching. The System import is needed for the Array.Empty
 * calls in each metadata constructor.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// The short and full descriptions follow one template built from pattern, material and noun.
    /// Here reed, faience and hairpin give "a reed faience hairpin" and "The faience hairpin is
    /// worked into a reed pattern...". Changing Material or Noun without rewriting both strings
    /// leaves the text naming the old values.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoHairpin492()
    {
        // Faience is paired with the Destroyable_Glassware component, the same pairing the glass
        // torc uses. The metal items take Destroyable_HeavyMetal, and the bone, pearl, amber,
        // coral, garnet and agate items take Destroyable_Misc. A change of Material may therefore
        // call for a matching change to the third component string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_jewellery_kongo_hairpin_492", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11308", Array.Empty<string>()),
            Noun = @"hairpin",
            ShortDescription = @"a reed faience hairpin",
            LongDescription = null,
            FullDescription = @"The faience hairpin is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"faience",
            Tags = new [] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new [] { "Holdable", "Wear_Hairpin", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Pewter circlet rated VeryGood. Only this entry and the Sahel pearl ring carry that quality;
    /// the rest are Standard, Good or Poor.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoCirclet493()
    {
        // Across the Kongo entries, weight rises by 7 grams per method and cost by 9. From the
        // hairpin to this circlet, weight goes from 69 to 76 and cost from 143.0M to 152.0M. At
        // 152.0M this is the largest cost in the file, and the next method drops to 8.0M.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_jewellery_kongo_circlet_493", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11331", Array.Empty<string>()),
            Noun = @"circlet",
            ShortDescription = @"a rosette pewter circlet",
            LongDescription = null,
            FullDescription = @"The pewter circlet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 76,
            Cost = 152.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"pewter",
            Tags = new [] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
            Components = new [] { "Holdable", "Wear_Circlet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Copper diadem rated Good, with its own Wear_Diadem component and a Diadems tag as the third
    /// of its four tags.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoDiadem494()
    {
        // Cost restarts at 8.0M, while weight carries on the 7-gram step to 83. The two sequences
        // are set per entry rather than computed, so editing one method does not shift any other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_jewellery_kongo_diadem_494", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11354", Array.Empty<string>()),
            Noun = @"diadem",
            ShortDescription = @"a checker copper diadem",
            LongDescription = null,
            FullDescription = @"The copper diadem is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 83,
            Cost = 8.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"copper",
            Tags = new [] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },
            Components = new [] { "Holdable", "Wear_Diadem", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// The noun is two words here, "waist chain", and the wear component spells it with underscores
    /// as Wear_Waist_Chain. Component names are plain string literals, so the compiler does not
    /// check their spelling.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoWaistChain495()
    {
        // At 90 grams this is the heaviest entry in the file. The next method falls to 20 grams
        // and climbs by 7 again. Cost follows its own 9-step here, from 8.0M to 17.0M.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_jewellery_kongo_waist_chain_495", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11377", Array.Empty<string>()),
            Noun = @"waist chain",
            ShortDescription = @"a braided bronze waist chain",
            LongDescription = null,
            FullDescription = @"The bronze waist chain is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"bronze",
            Tags = new [] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },
            Components = new [] { "Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Silver belt ornament, one of two Poor entries in the file; the other is the Sahel garnet
    /// necklace. Silver is treated as a heavy metal for the destroyable component, like copper,
    /// bronze, gold, brass and pewter.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoBeltOrnament496()
    {
        // Weight 20 and cost 26.0M begin the unbroken run of the file. From here to the last
        // method, weight steps by 7 (20, 27, 34 and on to 83) and cost steps by 9 (26.0M, 35.0M
        // and on to 107.0M).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_jewellery_kongo_belt_ornament_496", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11400", Array.Empty<string>()),
            Noun = @"belt ornament",
            ShortDescription = @"a radiating silver belt ornament",
            LongDescription = null,
            FullDescription = @"The silver belt ornament is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 20,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"silver",
            Tags = new [] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new [] { "Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Gold badge at Standard quality. Its tags keep the same first, second and fourth entries as
    /// every other item, and only the Badges subcategory differs.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoBadge497()
    {
        // Every metadata call passes "earlymodern" as both the second argument and the only
        // element of the third. Every call also uses ItemSeederOwnershipPolicy.Preserve and
        // CatalogueReadiness.Ready. The two Array.Empty<string>() arguments reuse the runtime's
        // cached empty array instead of allocating a new one per call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_jewellery_kongo_badge_497", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11423", Array.Empty<string>()),
            Noun = @"badge",
            ShortDescription = @"a leaf-scroll gold badge",
            LongDescription = null,
            FullDescription = @"The gold badge is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"gold",
            Tags = new [] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" },
            Components = new [] { "Holdable", "Wear_Badge", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Brass temple ring. Its wear component is the plural Wear_Temple_Rings while the noun and key
    /// stay singular. The string is used exactly as written, so renaming it needs care.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoTempleRing498()
    {
        // The sunburst pattern and brass material feed the template strings as "a sunburst brass
        // temple ring". Quality Good, 34 grams and 44.0M keep the 7 and 9 steps from the badge.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_jewellery_kongo_temple_ring_498", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11446", Array.Empty<string>()),
            Noun = @"temple ring",
            ShortDescription = @"a sunburst brass temple ring",
            LongDescription = null,
            FullDescription = @"The brass temple ring is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 34,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"brass",
            Tags = new [] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new [] { "Holdable", "Wear_Temple_Rings", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Glass torc, the second entry paired with Destroyable_Glassware. The other is the faience
    /// hairpin.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoTorc499()
    {
        // Rated Good at 41 grams and 53.0M. The third tag is Torcs, matching the Wear_Torc
        // component and the torc noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_jewellery_kongo_torc_499", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11469", Array.Empty<string>()),
            Noun = @"torc",
            ShortDescription = @"a water-wave glass torc",
            LongDescription = null,
            FullDescription = @"The glass torc is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 41,
            Cost = 53.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"glass",
            Tags = new [] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
            Components = new [] { "Holdable", "Wear_Torc", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Bone wreath, the last Kongo entry. Bone maps to Destroyable_Misc rather than either metal or
    /// glass handling.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryKongoWreath500()
    {
        // The BuilderNotes string is identical across all nine Kongo methods. The Sahel methods
        // that follow change only the culture admission phrase, so a note edit meant for one group
        // must be repeated in each of its methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_jewellery_kongo_wreath_500", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11492", Array.Empty<string>()),
            Noun = @"wreath",
            ShortDescription = @"a knotted bone wreath",
            LongDescription = null,
            FullDescription = @"The bone wreath is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48,
            Cost = 62.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"bone",
            Tags = new [] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
            Components = new [] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// First Sahel entry. The stable key switches from the kongo segment to sahel, while the
    /// numbering carries on from 500 to 501. Material pearl at VeryGood quality maps to
    /// Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelRing501()
    {
        // The shell pattern and pearl material yield "a shell pearl ring". Weight 55 and cost
        // 71.0M continue the same step sequence the Kongo entries used, unbroken across the
        // culture change.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_jewellery_sahel_ring_501", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11515", Array.Empty<string>()),
            Noun = @"ring",
            ShortDescription = @"a shell pearl ring",
            LongDescription = null,
            FullDescription = @"The pearl ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 55,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"pearl",
            Tags = new [] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new [] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// The method name and stable key say signet_ring, but Noun is plain "ring". As a result, the
    /// noun and wear component match the pearl ring above. The two items differ in pattern,
    /// material, quality, weight and cost, but not in noun or wear component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelSignetRing502()
    {
        // The reed pattern repeats the hairpin's. With amber this gives "a reed amber ring". The
        // Rings tag and Wear_Ring component are the same as for the pearl ring.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_jewellery_sahel_signet_ring_502", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11538", Array.Empty<string>()),
            Noun = @"ring",
            ShortDescription = @"a reed amber ring",
            LongDescription = null,
            FullDescription = @"The amber ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 62,
            Cost = 80.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"amber",
            Tags = new [] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new [] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Tagged under Pendants but worn through the Wear_Necklace component. This and the two
    /// necklace entries after it all use that same wear component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelPendant503()
    {
        // Coral at Standard quality. The weight of 69 grams equals the Kongo hairpin's, since the
        // 7-gram sequence has come round to the same value. Cost is 89.0M.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_jewellery_sahel_pendant_503", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11561", Array.Empty<string>()),
            Noun = @"pendant",
            ShortDescription = @"a rosette coral pendant",
            LongDescription = null,
            FullDescription = @"The coral pendant is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"coral",
            Tags = new [] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },
            Components = new [] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// The method and key name a bead necklace, while Noun is "necklace" and the third tag is Bead
    /// Strings. The tag is what sets this entry apart from the chain necklace that follows.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelBeadNecklace504()
    {
        // Garnet at Poor quality. Its 76 grams and 98.0M sit on the 7 and 9 steps, and its checker
        // pattern repeats the Kongo diadem's.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_jewellery_sahel_bead_necklace_504", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11584", Array.Empty<string>()),
            Noun = @"necklace",
            ShortDescription = @"a checker garnet necklace",
            LongDescription = null,
            FullDescription = @"The garnet necklace is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 76,
            Cost = 98.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"garnet",
            Tags = new [] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" },
            Components = new [] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Shares its noun, "necklace", and its Wear_Necklace component with the bead necklace above.
    /// It is told apart by the Necklaces tag instead of Bead Strings, and by its own material,
    /// pattern and key.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelChainNecklace505()
    {
        // Agate at Standard quality, giving "a braided agate necklace". This closes the file's
        // sequences at 83 grams and 107.0M: one 7-gram and one 9-unit step past the garnet
        // necklace.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_jewellery_sahel_chain_necklace_505", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11607", Array.Empty<string>()),
            Noun = @"necklace",
            ShortDescription = @"a braided agate necklace",
            LongDescription = null,
            FullDescription = @"The agate necklace is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83,
            Cost = 107.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = @"agate",
            Tags = new [] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" },
            Components = new [] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
