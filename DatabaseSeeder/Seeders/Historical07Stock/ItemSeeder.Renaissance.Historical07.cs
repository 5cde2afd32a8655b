/*
 * Builds Renaissance-era catalogue entries for jewellery and devotional objects. Each public
 * static method takes no input and returns a CatalogueItemDefinition filled in by a single object
 * initializer, with a nested CatalogueMetadata whose first argument is a snake-case key ending in
 * the same number as the method name. The methods share no fields and read no state, so callers
 * may invoke them in any order and any number of times, and each call yields a newly constructed
 * definition. Entries 412 to 420 carry the Maritime South-east Asian culture tag plus
 * religious-goods tags, while entries 421 to 425 carry the Steppe and Caravan culture tag and
 * jewellery tags only. Several fields hold the same value in every entry (LongDescription null,
 * Skinnable true, HiddenFromPlayers false, AllowLegacyShortDescriptionMatch false), so only names,
 * material, size, quality, weight, cost, tags and components vary.
 */
using MudSharp.Arenas;
using MudSharp.Character;
using MudSharp.Form.Characteristics;
using MudSharp.GameItems;
using MudSharp.GameItems.Components;
using MudSharp.GameItems.Interfaces;
using MudSharp.PerceptionEngine;


namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Returns a Tiny, Standard-quality worn medal. Its Components pair Wear_Necklace with the
    /// Pendants tag, the same pairing that RenaissanceJewelleryStpPendant423 uses.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMseaDevotionalMedal412()
    {
        // The ShortDescription puts pattern, material and noun in that order ("bird", "turquoise",
        // "devotional medal"), and Material repeats the middle word. FullDescription reuses all
        // three words, so changing the material means editing three strings together. Turquoise is
        // paired with Destroyable_Misc, while the metals below get Destroyable_HeavyMetal. Cost
        // 35.0M starts a +9 sequence, and WeightInGrams 48 starts a +7 sequence.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_msea_devotional_medal_412", "renaissance", new [] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9468", System.Array.Empty<string>()), Noun = "devotional medal", ShortDescription = "a bird turquoise devotional medal", LongDescription = null, FullDescription = "The turquoise devotional medal is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 48, Cost = 35.0M, Skinnable = true, HiddenFromPlayers = false, Material = "turquoise", Tags = new [] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime South-east Asian" }, Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal devotional catalogue; culture admission Maritime South-east Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns a Tiny badge at VeryGood quality. It is the only entry here whose wear component is
    /// Wear_Badge, and the Badges jewellery tag matches it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMseaDevotionalBadge413()
    {
        // Cost 35 + 9 = 44.0M and weight 48 + 7 = 55 grams continue the steps from the medal.
        // Jade, like turquoise, takes Destroyable_Misc. The tag list keeps both the worn-jewellery
        // tags and the two religious tags, which matches the "personal devotional" wording in
        // BuilderNotes.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_msea_devotional_badge_413", "renaissance", new [] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9491", System.Array.Empty<string>()), Noun = "devotional badge", ShortDescription = "a vine jade devotional badge", LongDescription = null, FullDescription = "The jade devotional badge is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 55, Cost = 44.0M, Skinnable = true, HiddenFromPlayers = false, Material = "jade", Tags = new [] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime South-east Asian" }, Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal devotional catalogue; culture admission Maritime South-east Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns a Tiny linen cord at Good quality, worn as a neck garland.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMseaPrayerCord414()
    {
        // Linen is the only material in the file paired with Destroyable_Clothing. The Neck
        // Garlands tag matches the Wear_Neck_Garland component. Cost 53.0M and 62 grams carry the
        // +9 and +7 steps on. FullDescription uses the worked-pattern template with tool marks at
        // the joins, which all the worn entries share.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_msea_prayer_cord_414", "renaissance", new [] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9514", System.Array.Empty<string>()), Noun = "prayer cord", ShortDescription = "a geometric linen prayer cord", LongDescription = null, FullDescription = "The linen prayer cord is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 62, Cost = 53.0M, Skinnable = true, HiddenFromPlayers = false, Material = "linen", Tags = new [] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime South-east Asian" }, Components = new[] { "Holdable", "Wear_Neck_Garland", "Destroyable_Clothing" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal devotional catalogue; culture admission Maritime South-east Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the first Small, non-worn entry. From here through
    /// RenaissanceJewelleryMseaProcessionalOrnament420, each definition drops the wear component
    /// and the jewellery tags, keeping only Holdable and a destroyable component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMseaVotiveToken415()
    {
        // Faience is paired with Destroyable_Glassware, as it is again in
        // RenaissanceJewelleryStpSignetRing422. FullDescription switches to a second template
        // ("compact X face and carefully finished edges"), which every non-worn entry uses, and
        // BuilderNotes reads "institutional" rather than "personal". Cost is 62.0M and weight is
        // 69 grams.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_msea_votive_token_415", "renaissance", new [] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9537", System.Array.Empty<string>()), Noun = "votive token", ShortDescription = "a cloud faience votive token", LongDescription = null, FullDescription = "The faience votive token has a compact cloud face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 69, Cost = 62.0M, Skinnable = true, HiddenFromPlayers = false, Material = "faience", Tags = new [] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime South-east Asian" }, Components = new[] { "Holdable", "Destroyable_Glassware" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Maritime South-east Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns a Small pewter box at Poor quality, a quality this file also gives to
    /// RenaissanceJewelleryStpBeadNecklace424.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMseaScriptureBox416()
    {
        // The noun "small scripture box" has three words, so ShortDescription reads "a shell
        // pewter small scripture box". The pattern and material words come before the whole noun,
        // not just before its head word. Pewter takes Destroyable_HeavyMetal. Cost is 71.0M and
        // weight is 76 grams.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_msea_scripture_box_416", "renaissance", new [] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9560", System.Array.Empty<string>()), Noun = "small scripture box", ShortDescription = "a shell pewter small scripture box", LongDescription = null, FullDescription = "The pewter small scripture box has a compact shell face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Poor, WeightInGrams = 76, Cost = 71.0M, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = new [] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime South-east Asian" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Maritime South-east Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns a Small bronze bowl at Standard quality, with only holding and destruction
    /// components.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMseaOfferingBowl417()
    {
        // Bronze joins the heavy metals through Destroyable_HeavyMetal, as in
        // RenaissanceJewelleryStpChainNecklace425. Cost 80.0M and weight 83 grams follow from 71 +
        // 9 and 76 + 7. The tags stop at the four shared by the institutional entries: era,
        // household religious items, devotional goods and the culture tag.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_msea_offering_bowl_417", "renaissance", new [] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9583", System.Array.Empty<string>()), Noun = "offering bowl", ShortDescription = "a reed bronze offering bowl", LongDescription = null, FullDescription = "The bronze offering bowl has a compact reed face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 83, Cost = 80.0M, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = new [] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime South-east Asian" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Maritime South-east Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns a Small brass holder at Good quality, carrying nothing beyond Holdable and
    /// Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMseaIncenseHolder418()
    {
        // Cost is 89.0M, and at 90 grams this is the heaviest entry in the file; the weight step
        // wraps after it. MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are null here, as in every entry in this file, so no morph
        // or destroyed-item link is set anywhere in this group.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_msea_incense_holder_418", "renaissance", new [] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9606", System.Array.Empty<string>()), Noun = "incense holder", ShortDescription = "a rosette brass incense holder", LongDescription = null, FullDescription = "The brass incense holder has a compact rosette face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 90, Cost = 89.0M, Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = new [] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime South-east Asian" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Maritime South-east Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns a Small wooden panel at Good quality, the lightest entry in the file at 20 grams.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMseaPortablePanel419()
    {
        // The weight sequence restarts here. Stepping from 90 by 7 would give 97, but
        // WeightInGrams is 20, and the +7 step resumes from 20 through
        // RenaissanceJewelleryStpChainNecklace425. The cost step does not restart: 89 + 9 = 98.0M.
        // Wood takes Destroyable_Misc, and "small" again sits inside the noun, giving "a checker
        // wood small devotional panel".
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_msea_portable_panel_419", "renaissance", new [] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9629", System.Array.Empty<string>()), Noun = "small devotional panel", ShortDescription = "a checker wood small devotional panel", LongDescription = null, FullDescription = "The wood small devotional panel has a compact checker face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 20, Cost = 98.0M, Skinnable = true, HiddenFromPlayers = false, Material = "wood", Tags = new [] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime South-east Asian" }, Components = new[] { "Holdable", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Maritime South-east Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the last Maritime South-east Asian entry, a Small pewter ornament at Standard
    /// quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMseaProcessionalOrnament420()
    {
        // Weight is 27 grams and Cost is 107.0M, the first cost above 100. Like the scripture box,
        // it is pewter with Destroyable_HeavyMetal. Its braided pattern word reappears with bronze
        // in RenaissanceJewelleryStpChainNecklace425.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_msea_processional_ornament_420", "renaissance", new [] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9652", System.Array.Empty<string>()), Noun = "processional ornament", ShortDescription = "a braided pewter processional ornament", LongDescription = null, FullDescription = "The pewter processional ornament has a compact braided face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 27, Cost = 107.0M, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = new [] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime South-east Asian" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Maritime South-east Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the first Steppe and Caravan entry, a Tiny quartz ring at VeryGood quality. From
    /// here on, the tag lists hold no religious-goods tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpRing421()
    {
        // The Rings tag matches the Wear_Ring component, and quartz takes Destroyable_Misc.
        // BuilderNotes changes to "personal adornment", though its closing sentence about
        // devotional and mechanical claims is the same text used throughout the file. Cost is
        // 116.0M and weight is 34 grams.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_stp_ring_421", "renaissance", new [] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9675", System.Array.Empty<string>()), Noun = "ring", ShortDescription = "a shell quartz ring", LongDescription = null, FullDescription = "The quartz ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 34, Cost = 116.0M, Skinnable = true, HiddenFromPlayers = false, Material = "quartz", Tags = new [] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Steppe and Caravan" }, Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns a Tiny faience ring at VeryGood quality whose Noun is the plain "ring", the same as
    /// RenaissanceJewelleryStpRing421.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpSignetRing422()
    {
        // Since the two rings share a Noun, they are told apart by the reed and faience words in
        // ShortDescription and by Material, along with Destroyable_Glassware in place of
        // Destroyable_Misc. Cost is 125.0M and weight is 41 grams.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_stp_signet_ring_422", "renaissance", new [] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9698", System.Array.Empty<string>()), Noun = "ring", ShortDescription = "a reed faience ring", LongDescription = null, FullDescription = "The faience ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 41, Cost = 125.0M, Skinnable = true, HiddenFromPlayers = false, Material = "faience", Tags = new [] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Steppe and Caravan" }, Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Glassware" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns a Tiny pewter pendant at Standard quality, using Wear_Necklace and the Pendants tag,
    /// the same pairing as RenaissanceJewelleryMseaDevotionalMedal412.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpPendant423()
    {
        // This pendant and the medal both weigh 48 grams, because the weight sequence restarted at
        // 20 and has climbed back to 48. Cost has moved on to 134.0M. The tag list lacks the two
        // religious tags the medal carries, which is the only tag difference between the two
        // beyond culture.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_stp_pendant_423", "renaissance", new [] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9721", System.Array.Empty<string>()), Noun = "pendant", ShortDescription = "a rosette pewter pendant", LongDescription = null, FullDescription = "The pewter pendant is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 48, Cost = 134.0M, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = new [] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Steppe and Caravan" }, Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns a Tiny copper necklace at Poor quality, worn through Wear_Necklace.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpBeadNecklace424()
    {
        // Its jewellery tag is Bead Strings, while RenaissanceJewelleryStpChainNecklace425 has the
        // same Noun and wear component but is tagged Necklaces. Beyond pattern and material, that
        // tag is what sets the two apart. Copper takes Destroyable_HeavyMetal. Cost is 143.0M and
        // weight is 55 grams.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_stp_bead_necklace_424", "renaissance", new [] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9744", System.Array.Empty<string>()), Noun = "necklace", ShortDescription = "a checker copper necklace", LongDescription = null, FullDescription = "The copper necklace is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 55, Cost = 143.0M, Skinnable = true, HiddenFromPlayers = false, Material = "copper", Tags = new [] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Steppe and Caravan" }, Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the last entry, a Tiny bronze necklace at Standard quality, which ends both numeric
    /// sequences at Cost 152.0M and 62 grams.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryStpChainNecklace425()
    {
        // The Necklaces tag distinguishes it from the bead necklace above. Bronze takes
        // Destroyable_HeavyMetal. Both final values can be checked against their starting points:
        // 35 + 13 × 9 = 152 across all fourteen entries, and 20 + 6 × 7 = 62 from the weight
        // restart at the panel.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_stp_chain_necklace_425", "renaissance", new [] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:9767", System.Array.Empty<string>()), Noun = "necklace", ShortDescription = "a braided bronze necklace", LongDescription = null, FullDescription = "The bronze necklace is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 62, Cost = 152.0M, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = new [] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Steppe and Caravan" }, Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Steppe and Caravan; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
    }
}
