
/*
 * Builds the catalogue entries for one run of Renaissance jewellery through parameterless static
 * factory methods on a static partial class. Each method is an expression body that returns a new
 * CatalogueItemDefinition on every call, so callers get separate objects and fresh empty arrays
 * each time. No method reads or writes shared state or calls another, so the order of calls
 * doesn't matter. The definitions share one template: Tiny size, skinnable, not hidden, null long
 * description and morph or destroyed-item references, legacy short-description matching off, and
 * one culture tag. They differ only in noun, pattern, material, quality, weight, cost, component
 * and tag choices.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// The first CatalogueMetadata argument is the stable key, and it is the method name in snake
    /// case with the same numeric suffix. Next come "renaissance" as a plain string and again as
    /// the only element of a collection, then two empty string arrays built with new string[0]. The
    /// arguments also carry PreserveExistingReviewRows, Review readiness and a source path string
    /// ending in a colon and a number. Cost is a decimal literal (44.0m), and WeightInGrams is an
    /// int of 41 that starts a 7-gram step run.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonAnklet158() =>
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_anklet_158", "renaissance", ["renaissance"], new string[0], ItemSeederOwnershipPolicy.PreserveExistingReviewRows, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3626", new string[0]),
            Noun = "anklet", ShortDescription = "a geometric carnelian anklet", LongDescription = null,
            FullDescription = "The carnelian anklet is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 41, Cost = 44.0m, Skinnable = true, HiddenFromPlayers = false,
            Material = "carnelian", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery",
"Culture / Renaissance / Shared / Eastern Orthodox Northern"],
            Components = ["Holdable", "Wear_Anklet", "Destroyable_Misc"],
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// This entry sits one step on from the anklet in each running value. WeightInGrams is 41 + 7 =
    /// 48, Cost is 44 + 9 = 53.0m, and the numeric suffix of the path string is 3626 + 23 = 3649.
    /// Material is the two-word string "lapis lazuli", and the description strings embed it
    /// verbatim. In every entry the ShortDescription reads "a {pattern} {material} {noun}" and the
    /// FullDescription reads "The {material} {noun} is worked into a {pattern} pattern...". A
    /// change to material or noun therefore has to be repeated in both strings by hand.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonEarrings159() =>
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_earrings_159", "renaissance", ["renaissance"], new string[0], ItemSeederOwnershipPolicy.PreserveExistingReviewRows, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3649", new string[0]),
            Noun = "earrings", ShortDescription = "a cloud lapis lazuli earrings", LongDescription = null,
            FullDescription = "The lapis lazuli earrings is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 48, Cost = 53.0m, Skinnable = true, HiddenFromPlayers = false,
            Material = "lapis lazuli", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery",
"Culture / Renaissance / Shared / Eastern Orthodox Northern"],
            Components = ["Holdable", "Wear_Earrings", "Destroyable_Misc"],
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Quality here is Poor, while neighbouring entries use Standard or Good. Quality is set per
    /// item and doesn't follow the weight or cost sequence. Components always hold three literal
    /// names: Holdable, a Wear_ name for the item's form, and a Destroyable_ variant. Turquoise
    /// takes Destroyable_Misc, as do the other stone and bone materials in this batch (carnelian,
    /// lapis lazuli, jade, quartz, bone). The weight step continues (48 + 7 = 55), and so does the
    /// cost step (53 + 9 = 62).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonBrooch160() =>
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_brooch_160", "renaissance", ["renaissance"], new string[0], ItemSeederOwnershipPolicy.PreserveExistingReviewRows, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3672", new string[0]),
            Noun = "brooch", ShortDescription = "a shell turquoise brooch", LongDescription = null,
            FullDescription = "The turquoise brooch is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Poor, WeightInGrams = 55, Cost = 62.0m, Skinnable = true, HiddenFromPlayers = false,
            Material = "turquoise", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery",
"Culture / Renaissance / Shared / Eastern Orthodox Northern"],
            Components = ["Holdable", "Wear_Brooch", "Destroyable_Misc"],
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Tags are slash-separated path strings. Each entry lists the era tag, the general jewellery
    /// function tag, a form-specific jewellery subcategory (here "Pins"), the standard jewellery
    /// market tag and, last, the Eastern Orthodox Northern culture tag. Only the third tag changes
    /// between the plain jewellery entries. The prayer-bead entry at the end adds two more tags
    /// before the culture tag. The values step on again: weight 62, cost 71.0m and path suffix
    /// 3695.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonPin161() =>
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_pin_161", "renaissance", ["renaissance"], new string[0], ItemSeederOwnershipPolicy.PreserveExistingReviewRows, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3695", new string[0]),
            Noun = "pin", ShortDescription = "a reed jade pin", LongDescription = null,
            FullDescription = "The jade pin is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 62, Cost = 71.0m, Skinnable = true, HiddenFromPlayers = false,
            Material = "jade", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery",
"Culture / Renaissance / Shared / Eastern Orthodox Northern"],
            Components = ["Holdable", "Wear_Pin", "Destroyable_Misc"],
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// The noun is "hairpin" and the component is Wear_Hairpin, but the form tag is "Hair
    /// Ornaments" and not a plural of the noun. Tag subcategories can't be derived mechanically
    /// from the noun. Read each tag as written. Quality is Good, weight is 69 (62 + 7) and cost is
    /// 80.0m (71 + 9).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonHairpin162() =>
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_hairpin_162", "renaissance", ["renaissance"], new string[0], ItemSeederOwnershipPolicy.PreserveExistingReviewRows, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3718", new string[0]),
            Noun = "hairpin", ShortDescription = "a rosette quartz hairpin", LongDescription = null,
            FullDescription = "The quartz hairpin is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 69, Cost = 80.0m, Skinnable = true, HiddenFromPlayers = false,
            Material = "quartz", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery",
"Culture / Renaissance / Shared / Eastern Orthodox Northern"],
            Components = ["Holdable", "Wear_Hairpin", "Destroyable_Misc"],
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Faience takes Destroyable_Glassware rather than Destroyable_Misc. It is one of only two
    /// entries in this batch with that variant; the other is the glass wreath. The Destroyable_
    /// choice follows the material, not the jewellery form. Weight 76 and cost 89.0m continue the
    /// two steps, and the path suffix is 3741.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonCirclet163() =>
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_circlet_163", "renaissance", ["renaissance"], new string[0], ItemSeederOwnershipPolicy.PreserveExistingReviewRows, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3741", new string[0]),
            Noun = "circlet", ShortDescription = "a checker faience circlet", LongDescription = null,
            FullDescription = "The faience circlet is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 76, Cost = 89.0m, Skinnable = true, HiddenFromPlayers = false,
            Material = "faience", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery",
"Culture / Renaissance / Shared / Eastern Orthodox Northern"],
            Components = ["Holdable", "Wear_Circlet", "Destroyable_Glassware"],
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Pewter is the first metal in the run and takes Destroyable_HeavyMetal. Every later entry
    /// made of a metal (copper, bronze, silver, gold, brass) uses the same component. The diadem's
    /// form tag is "Diadems" and its wear component is Wear_Diadem. Weight is 83 = 76 + 7, and cost
    /// is 98.0m = 89 + 9.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonDiadem164() =>
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_diadem_164", "renaissance", ["renaissance"], new string[0], ItemSeederOwnershipPolicy.PreserveExistingReviewRows, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3764", new string[0]),
            Noun = "diadem", ShortDescription = "a braided pewter diadem", LongDescription = null,
            FullDescription = "The pewter diadem is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 83, Cost = 98.0m, Skinnable = true, HiddenFromPlayers = false,
            Material = "pewter", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery",
"Culture / Renaissance / Shared / Eastern Orthodox Northern"],
            Components = ["Holdable", "Wear_Diadem", "Destroyable_HeavyMetal"],
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// The noun "waist chain" is two words. The key writes it as waist_chain and the component as
    /// Wear_Waist_Chain, while the tag keeps "Waist Chains" with a space. Each of these is a
    /// separate literal, so renaming the form means editing all of them. This is the only VeryGood
    /// quality in the batch. At 90 grams it is the heaviest entry, the top of the 7-gram run that
    /// began at 41.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonWaistChain165() =>
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_waist_chain_165", "renaissance", ["renaissance"], new string[0], ItemSeederOwnershipPolicy.PreserveExistingReviewRows, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3787", new string[0]),
            Noun = "waist chain", ShortDescription = "a radiating copper waist chain", LongDescription = null,
            FullDescription = "The copper waist chain is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 90, Cost = 107.0m, Skinnable = true, HiddenFromPlayers = false,
            Material = "copper", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery",
"Culture / Renaissance / Shared / Eastern Orthodox Northern"],
            Components = ["Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal"],
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// WeightInGrams falls back to 20 here while Cost keeps rising by 9 (107 + 9 = 116.0m). The two
    /// values are set independently and aren't linked. From here the weights climb again by 7 (20,
    /// 27, 34, 41, 48, 55) through the last entry. Bronze takes Destroyable_HeavyMetal, and the
    /// form tag is "Belt Ornaments" with the matching component Wear_Belt_Ornament.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonBeltOrnament166() =>
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_belt_ornament_166", "renaissance", ["renaissance"], new string[0], ItemSeederOwnershipPolicy.PreserveExistingReviewRows, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3810", new string[0]),
            Noun = "belt ornament", ShortDescription = "a leaf-scroll bronze belt ornament", LongDescription = null,
            FullDescription = "The bronze belt ornament is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 20, Cost = 116.0m, Skinnable = true, HiddenFromPlayers = false,
            Material = "bronze", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery",
"Culture / Renaissance / Shared / Eastern Orthodox Northern"],
            Components = ["Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal"],
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Silver with a sunburst pattern, Standard quality. Weight is 27 = 20 + 7, cost is 125.0m =
    /// 116 + 9, and the path suffix is 3833 = 3810 + 23. The metadata arguments after the key,
    /// including the ownership policy and Review readiness, are the same in every entry. A change
    /// to those has to be made in each method separately.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonBadge167() =>
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_badge_167", "renaissance", ["renaissance"], new string[0], ItemSeederOwnershipPolicy.PreserveExistingReviewRows, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3833", new string[0]),
            Noun = "badge", ShortDescription = "a sunburst silver badge", LongDescription = null,
            FullDescription = "The silver badge is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 27, Cost = 125.0m, Skinnable = true, HiddenFromPlayers = false,
            Material = "silver", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery",
"Culture / Renaissance / Shared / Eastern Orthodox Northern"],
            Components = ["Holdable", "Wear_Badge", "Destroyable_HeavyMetal"],
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// The component string is Wear_Temple_Rings, plural, while the noun is the singular "temple
    /// ring". Component names are passed as literal strings, so this exact spelling is what the
    /// definition carries. Gold with Poor quality shows again that quality doesn't track the
    /// material or the price: this entry costs 134.0m, above every Standard or Good entry except
    /// the last three.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonTempleRing168() =>
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_temple_ring_168", "renaissance", ["renaissance"], new string[0], ItemSeederOwnershipPolicy.PreserveExistingReviewRows, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3856", new string[0]),
            Noun = "temple ring", ShortDescription = "a water-wave gold temple ring", LongDescription = null,
            FullDescription = "The gold temple ring is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Poor, WeightInGrams = 34, Cost = 134.0m, Skinnable = true, HiddenFromPlayers = false,
            Material = "gold", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery",
"Culture / Renaissance / Shared / Eastern Orthodox Northern"],
            Components = ["Holdable", "Wear_Temple_Rings", "Destroyable_HeavyMetal"],
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Brass takes Destroyable_HeavyMetal. At 41 grams the torc shares its weight with the anklet,
    /// because the second weight run reaches the same values as the first. Weight is not unique per
    /// entry and shouldn't be used to tell entries apart; the stable key string does that. Cost is
    /// 143.0m = 134 + 9, and the path suffix is 3879.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonTorc169() =>
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_torc_169", "renaissance", ["renaissance"], new string[0], ItemSeederOwnershipPolicy.PreserveExistingReviewRows, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3879", new string[0]),
            Noun = "torc", ShortDescription = "a knotted brass torc", LongDescription = null,
            FullDescription = "The brass torc is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 41, Cost = 143.0m, Skinnable = true, HiddenFromPlayers = false,
            Material = "brass", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery",
"Culture / Renaissance / Shared / Eastern Orthodox Northern"],
            Components = ["Holdable", "Wear_Torc", "Destroyable_HeavyMetal"],
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Glass takes Destroyable_Glassware, the same as faience above. The wreath is also the last
    /// entry whose cost follows the 9-step run: 143 + 9 = 152.0m. Weight is 48 = 41 + 7, quality is
    /// Good and the form tag is "Wreaths".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonWreath170() =>
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_wreath_170", "renaissance", ["renaissance"], new string[0], ItemSeederOwnershipPolicy.PreserveExistingReviewRows, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3902", new string[0]),
            Noun = "wreath", ShortDescription = "a flower-head glass wreath", LongDescription = null,
            FullDescription = "The glass wreath is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 48, Cost = 152.0m, Skinnable = true, HiddenFromPlayers = false,
            Material = "glass", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery",
"Culture / Renaissance / Shared / Eastern Orthodox Northern"],
            Components = ["Holdable", "Wear_Wreath", "Destroyable_Glassware"],
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// This devotional entry departs from the template in several ways. The noun "prayer bead
    /// strand" is three words, while the key ends in prayer_beads_171. The wear component is the
    /// general Wear_Necklace rather than a form-specific one. Tags grow to seven, with a household
    /// religious item tag and a devotional goods market tag placed before the culture tag.
    /// BuilderNotes say "devotional" where the others say "adornment". Cost is 8.0m, well below the
    /// running sequence, while weight still steps 48 + 7 = 55 and the path suffix 3902 + 23 = 3925.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryEonPrayerBeads171() =>
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_eon_prayer_beads_171", "renaissance", ["renaissance"], new string[0], ItemSeederOwnershipPolicy.PreserveExistingReviewRows, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:3925", new string[0]),
            Noun = "prayer bead strand", ShortDescription = "a star bone prayer bead strand", LongDescription = null,
            FullDescription = "The bone prayer bead strand is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 55, Cost = 8.0m, Skinnable = true, HiddenFromPlayers = false,
            Material = "bone", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery",
"Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Eastern Orthodox Northern"],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Eastern Orthodox Northern; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
}
