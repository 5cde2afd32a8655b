/*
 * Defines fifteen parameterless static factories on the shared Historical07Stock partial class,
 * each returning a newly constructed CatalogueItemDefinition built entirely from literals. The
 * first seven use keys numbered 624 to 630 and carry the Andean culture tag. The last eight, 631
 * to 638, carry the Caribbean Contact tag and are worn jewellery. None of them reads a field or
 * takes an argument, so callers may invoke them in any order and any number of times, and every
 * call allocates a new definition and new tag and component arrays. The GameItems alias lets the
 * size and quality enums be written without the full MudSharp namespace.
 */
using System;
using GameItems = MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// This is the only wearable item among the Andean factories. Its components add
    /// Wear_Neck_Garland to Holdable, and its tags file it under both jewellery (Neck Garlands) and
    /// household religious goods. It is also the only Andean item sized Tiny; 625 to 630 are all
    /// Small. Linen is paired with Destroyable_Clothing, while the metal items use
    /// Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndPrayerCord624()
    {
        // The first CatalogueMetadata argument is the snake_case form of the method name,
        // including its numeric suffix, and every factory in the file follows that pattern. The
        // other metadata arguments are identical across the file except for the path-like
        // reference string. Both enum arguments are CanonReady, and the era arguments are
        // "renaissance".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_and_prayer_cord_624", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14344", Array.Empty<string>()),
            Noun = "prayer cord",
            ShortDescription = "a sunburst linen prayer cord",
            LongDescription = null,
            FullDescription = "The linen prayer cord is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = GameItems.SizeCategory.Tiny, Quality = GameItems.ItemQuality.Poor, WeightInGrams = 69, Cost = 107.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "linen", Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Andean" }, Components = new[] { "Holdable", "Wear_Neck_Garland", "Destroyable_Clothing" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// This factory shares the RenaissanceJewelleryAnd prefix with 624 to 630, but it has no wear
    /// component. It has only Holdable and Destroyable_HeavyMetal, so its tags list household
    /// religious and devotional goods rather than any jewellery category.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndVotiveToken625()
    {
        // Every value here is a plain literal, so nothing is derived from material or quality. If
        // Material is changed, Cost and WeightInGrams stay as they are, and the matching
        // Destroyable component has to be updated by hand. For example, swapping copper for wood
        // would also call for Destroyable_Misc, as in 629.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_and_votive_token_625", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14367", Array.Empty<string>()),
            Noun = "votive token",
            ShortDescription = "a water-wave copper votive token",
            LongDescription = null,
            FullDescription = "The copper votive token has a compact water-wave face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = GameItems.SizeCategory.Small, Quality = GameItems.ItemQuality.Standard, WeightInGrams = 76, Cost = 116.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "copper", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Andean" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Noun can span several words, as "small scripture box" does here. ShortDescription puts the
    /// pattern and then the material in front of it, giving "a knotted bronze small scripture box".
    /// Every short description in this file follows the same order: article, pattern, material,
    /// noun.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndScriptureBox626()
    {
        // The six holdable Andean items, 625 to 630, share one FullDescription template: "has a
        // compact X face ... no concealed compartment or implied sacred power". Item 624 and items
        // 631 to 638 use the other template instead: "worked into a X pattern ... does not conceal
        // a mechanism". Changing one template's wording therefore means editing each factory that
        // uses it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_and_scripture_box_626", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14390", Array.Empty<string>()),
            Noun = "small scripture box",
            ShortDescription = "a knotted bronze small scripture box",
            LongDescription = null,
            FullDescription = "The bronze small scripture box has a compact knotted face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = GameItems.SizeCategory.Small, Quality = GameItems.ItemQuality.Good, WeightInGrams = 83, Cost = 125.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Andean" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Silver, like every metal used in this file (copper, bronze, pewter, brass, gold), is paired
    /// with Destroyable_HeavyMetal. The item has no wear component, so it can only be held.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndOfferingBowl627()
    {
        // BuilderNotes take three forms. The "personal devotional" wording belongs to 624 alone,
        // "institutional devotional" covers 625 to 630, and "personal adornment" covers 631 to
        // 638. Each form ends with the same closing sentence about form-led description.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_and_offering_bowl_627", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14413", Array.Empty<string>()),
            Noun = "offering bowl",
            ShortDescription = "a flower-head silver offering bowl",
            LongDescription = null,
            FullDescription = "The silver offering bowl has a compact flower-head face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = GameItems.SizeCategory.Small, Quality = GameItems.ItemQuality.Good, WeightInGrams = 90, Cost = 134.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "silver", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Andean" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Cost uses the M suffix, so it is a decimal literal; 143.0M keeps one decimal place like
    /// every other Cost in the file. WeightInGrams, 20 here, is an integer.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndIncenseHolder628()
    {
        // Tags are slash-separated path strings. The four here are exactly the list shared by 625
        // to 630, so adding or renaming a tag for this group means editing each of those factories
        // separately.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_and_incense_holder_628", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14436", Array.Empty<string>()),
            Noun = "incense holder",
            ShortDescription = "a star pewter incense holder",
            LongDescription = null,
            FullDescription = "The pewter incense holder has a compact star face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = GameItems.SizeCategory.Small, Quality = GameItems.ItemQuality.Standard, WeightInGrams = 20, Cost = 143.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Andean" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Wood is the only non-metal among the holdable Andean items, so it takes Destroyable_Misc
    /// rather than Destroyable_HeavyMetal. The key keeps the wording "portable_panel", while Noun
    /// is "small devotional panel", so the key and the noun use different words for the same item.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndPortablePanel629()
    {
        // Quality is set per item through the GameItems.ItemQuality enum. Across this file it
        // takes the values Poor (624 only), Standard, Good and VeryGood; this panel is one of
        // three VeryGood items, along with 632 and 637.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_and_portable_panel_629", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14459", Array.Empty<string>()),
            Noun = "small devotional panel",
            ShortDescription = "a bird wood small devotional panel",
            LongDescription = null,
            FullDescription = "The wood small devotional panel has a compact bird face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = GameItems.SizeCategory.Small, Quality = GameItems.ItemQuality.VeryGood, WeightInGrams = 27, Cost = 152.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "wood", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Andean" }, Components = new[] { "Holdable", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// This is the last factory with the Andean culture tag. From 631 onward the culture tag
    /// becomes Caribbean Contact, Size is Tiny, and every item gains a Wear_ component matching its
    /// jewellery subcategory.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndProcessionalOrnament630()
    {
        // AllowLegacyShortDescriptionMatch is false, Skinnable is true and HiddenFromPlayers is
        // false in every definition in this file. Changing any of them here affects only this one
        // item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_and_processional_ornament_630", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14482", Array.Empty<string>()),
            Noun = "processional ornament",
            ShortDescription = "a vine brass processional ornament",
            LongDescription = null,
            FullDescription = "The brass processional ornament has a compact vine face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = GameItems.SizeCategory.Small, Quality = GameItems.ItemQuality.Good, WeightInGrams = 34, Cost = 8.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Andean" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// This is the first Caribbean Contact factory. The Car segment of the method name also appears
    /// in the key ("car_ring"). Jade, like quartz in 632, is paired with Destroyable_Misc, and
    /// Wear_Ring matches the Rings tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarRing631()
    {
        // Each jewellery item from 631 to 638 carries exactly five tags: the era, the Jewellery
        // parent, one Jewellery subcategory, Standard Jewellery for the market, and the Caribbean
        // Contact culture. Only the subcategory tag differs among them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_ring_631", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14505", Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a cloud jade ring",
            LongDescription = null,
            FullDescription = "The jade ring is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = GameItems.SizeCategory.Tiny, Quality = GameItems.ItemQuality.Standard, WeightInGrams = 41, Cost = 17.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "jade", Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" }, Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Noun is "ring", the same as in 631, although the method name and key say signet ring. The
    /// two rings are therefore told apart by ShortDescription ("shell quartz" against "cloud jade")
    /// and by their distinct keys.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarSignetRing632()
    {
        // The properties set in this initializer are the only ones assigned. Any other member of
        // CatalogueItemDefinition keeps whatever its type declares by default.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_signet_ring_632", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14528", Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a shell quartz ring",
            LongDescription = null,
            FullDescription = "The quartz ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = GameItems.SizeCategory.Tiny, Quality = GameItems.ItemQuality.VeryGood, WeightInGrams = 48, Cost = 26.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "quartz", Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" }, Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Faience is the only material in this file paired with Destroyable_Glassware. The tag
    /// subcategory is Pendants, but the wear component is Wear_Necklace, the same one used by 634
    /// and 635. The tag and the worn slot are chosen separately, not derived from each other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarPendant633()
    {
        // Array.Empty<string>() returns a cached empty array instead of allocating a new one. The
        // empty list arguments in each metadata call therefore cost nothing per call, unlike the
        // Tags and Components arrays, which are new on every call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_pendant_633", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14551", Array.Empty<string>()),
            Noun = "pendant",
            ShortDescription = "a reed faience pendant",
            LongDescription = null,
            FullDescription = "The faience pendant is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = GameItems.SizeCategory.Tiny, Quality = GameItems.ItemQuality.Standard, WeightInGrams = 55, Cost = 35.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "faience", Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" }, Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Glassware" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Noun "necklace" appears again in 635. The key and the jewellery subcategory tell the two
    /// apart: Bead Strings here and Necklaces there. Pewter pairs with Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarBeadNecklace634()
    {
        // LongDescription, the three Morph fields and DestroyedItemStableReference are null in
        // every definition in this file. No item here declares a long description, a morph target
        // with emote and timing, or a destroyed-item replacement.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_bead_necklace_634", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14574", Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a rosette pewter necklace",
            LongDescription = null,
            FullDescription = "The pewter necklace is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = GameItems.SizeCategory.Tiny, Quality = GameItems.ItemQuality.Good, WeightInGrams = 62, Cost = 44.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" }, Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// This copper necklace differs from 634 in pattern, material, tag subcategory and numbers. It
    /// shares Noun, Wear_Necklace and Good quality with 634.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarChainNecklace635()
    {
        // WeightInGrams and Cost are literal integers and decimals with no shared formula, so each
        // item's figures must be edited on their own. Here they are 69 grams and 53.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_chain_necklace_635", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14597", Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a checker copper necklace",
            LongDescription = null,
            FullDescription = "The copper necklace is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = GameItems.SizeCategory.Tiny, Quality = GameItems.ItemQuality.Good, WeightInGrams = 69, Cost = 53.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "copper", Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" }, Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Wear_Bracelet pairs with the Bracelets tag. Bronze takes Destroyable_HeavyMetal, as it does
    /// in the Andean scripture box 626.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarBracelet636()
    {
        // Components lists component names as strings, always starting with Holdable in this file.
        // The wearable items then add one Wear_ entry, and every item ends with one Destroyable_
        // entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_bracelet_636", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14620", Array.Empty<string>()),
            Noun = "bracelet",
            ShortDescription = "a braided bronze bracelet",
            LongDescription = null,
            FullDescription = "The bronze bracelet is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = GameItems.SizeCategory.Tiny, Quality = GameItems.ItemQuality.Standard, WeightInGrams = 76, Cost = 62.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" }, Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Wear_Armlet pairs with the Armlets tag. The item is one of the three VeryGood-quality
    /// definitions in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarArmlet637()
    {
        // Size is Tiny, like all of 631 to 638, even where WeightInGrams rises to 83 as it does
        // here. Size and weight are set independently.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_armlet_637", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14643", Array.Empty<string>()),
            Noun = "armlet",
            ShortDescription = "a radiating silver armlet",
            LongDescription = null,
            FullDescription = "The silver armlet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = GameItems.SizeCategory.Tiny, Quality = GameItems.ItemQuality.VeryGood, WeightInGrams = 83, Cost = 71.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "silver", Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" }, Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// This is the last factory in the file. Wear_Anklet pairs with the Anklets tag, and gold, like
    /// every other metal here, takes Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCarAnklet638()
    {
        // The method returns the new definition directly without storing it, so each call hands
        // the caller an independent object that it may modify without affecting later calls.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_car_anklet_638", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonReady, CatalogueReadiness.CanonReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14666", Array.Empty<string>()),
            Noun = "anklet",
            ShortDescription = "a leaf-scroll gold anklet",
            LongDescription = null,
            FullDescription = "The gold anklet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = GameItems.SizeCategory.Tiny, Quality = GameItems.ItemQuality.Good, WeightInGrams = 90, Cost = 80.0M,
            Skinnable = true, HiddenFromPlayers = false, Material = "gold", Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" }, Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
        };
    }
}
