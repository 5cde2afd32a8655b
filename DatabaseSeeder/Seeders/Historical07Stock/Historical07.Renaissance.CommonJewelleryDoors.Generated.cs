/*
 * Builds a fixed catalogue of fourteen Renaissance jewellery item definitions. Each one comes from
 * its own parameterless static method, which constructs and returns a fresh
 * CatalogueItemDefinition from literal values. The methods share no fields, so they can be called
 * in any order or more than once, and each call yields a new object that a caller can change
 * without affecting any other result. Every item follows one template: the key, the short and full
 * descriptions, the wear component and the tags come from a noun, a material and a motif, while
 * weight and cost step through fixed sequences.
 */
#nullable enable
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// The earrings definition opens the numbered sequence at 189. Its key
    /// "renaissance_jewellery_common_earrings_189" is the method name in lower snake case with the
    /// same suffix, and that match holds for every method here, so renaming one means renaming the
    /// other. Its weight of 27 g and cost of 17.0 are the starting points of the two steps that
    /// later methods add to.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonEarrings189()
    {
        // Material, ShortDescription and FullDescription share words that must stay in step. The
        // short form reads article, motif, material, noun ("star", "agate", "earrings"), and the
        // full form opens "The agate earrings is worked into a star pattern", so changing the
        // stone means editing all three.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_earrings_189", "renaissance", ["renaissance"], [], default, CatalogueReadiness.InDevelopment, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4339", []),
            Noun = "earrings",
            ShortDescription = "a star agate earrings",
            LongDescription = null,
            FullDescription = "The agate earrings is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 27d,
            Cost = 17.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Earrings", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Cost rises by exactly 9.0 per method through the file, so the brooch at 190 costs 17.0 + 9.0
    /// = 26.0. Weight rises by 7 g, giving 27 + 7 = 34 g. An item inserted mid-sequence would need
    /// both series renumbered to keep that spacing.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBrooch190()
    {
        // The Wear_ component follows the noun, here Wear_Brooch beside the "Brooches" tag.
        // Carnelian, like every stone from the earrings through the diadem, pairs with
        // Destroyable_Misc rather than a glass or metal destroy component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_brooch_190", "renaissance", ["renaissance"], [], default, CatalogueReadiness.InDevelopment, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4362", []),
            Noun = "brooch",
            ShortDescription = "a bird carnelian brooch",
            LongDescription = null,
            FullDescription = "The carnelian brooch is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 34d,
            Cost = 26.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Brooch", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Weight and cost keep stepping: 34 + 7 = 41 g and 26.0 + 9.0 = 35.0. Quality follows neither
    /// series, since the pin is Standard while the cheaper earrings are VeryGood, so quality is set
    /// by hand for each entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPin191()
    {
        // Every item's tag list starts with the era tag, the general jewellery function tag, one
        // subtype tag and the standard jewellery market tag, in that order. Here the subtype is
        // "Pins", which matches the Wear_Pin component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_pin_191", "renaissance", ["renaissance"], [], default, CatalogueReadiness.InDevelopment, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4385", []),
            Noun = "pin",
            ShortDescription = "a vine lapis lazuli pin",
            LongDescription = null,
            FullDescription = "The lapis lazuli pin is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 41d,
            Cost = 35.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Pin", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The hairpin, at 48 g and 44.0, is the only Poor entry among the first ten. The wreath at 200
    /// is the other Poor one, so Poor does not mark the cheapest or lightest items.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonHairpin192()
    {
        // The noun "hairpin" maps to the "Hair Ornaments" subtype tag rather than a tag named
        // after the noun, so the tag cannot be rebuilt from the noun alone. The wear component
        // still uses the noun, as Wear_Hairpin.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_hairpin_192", "renaissance", ["renaissance"], [], default, CatalogueReadiness.InDevelopment, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4408", []),
            Noun = "hairpin",
            ShortDescription = "a geometric turquoise hairpin",
            LongDescription = null,
            FullDescription = "The turquoise hairpin is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 48d,
            Cost = 44.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Hairpin", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The circlet at 193 continues the steps to 55 g and 53.0. Every Metadata call in this class
    /// passes CatalogueReadiness.InDevelopment, so changing readiness for the whole catalogue means
    /// editing each of the fourteen constructor calls.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonCirclet193()
    {
        // Size is Tiny for every item here, from the 20 g torc to the 90 g temple ring. Size
        // therefore does not track weight and must be changed on its own if a heavier item needs a
        // larger category.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_circlet_193", "renaissance", ["renaissance"], [], default, CatalogueReadiness.InDevelopment, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4431", []),
            Noun = "circlet",
            ShortDescription = "a cloud jade circlet",
            LongDescription = null,
            FullDescription = "The jade circlet is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 55d,
            Cost = 53.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Circlet", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The diadem at 194 has a weight of 62 g and a cost of 62.0. It is the only method where the
    /// two values coincide, because both series reach 62 at step five (27 + 7·5 and 17 + 9·5).
    /// Changing one series does not require changing the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDiadem194()
    {
        // Components hold three entries in the same order for every item. Holdable comes first,
        // then the Wear_ component, then a Destroyable_ component chosen by material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_diadem_194", "renaissance", ["renaissance"], [], default, CatalogueReadiness.InDevelopment, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4454", []),
            Noun = "diadem",
            ShortDescription = "a shell quartz diadem",
            LongDescription = null,
            FullDescription = "The quartz diadem is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 62d,
            Cost = 62.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Diadem", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The waist chain at 195 reaches 69 g and 71.0. Faience is the first material paired with
    /// Destroyable_Glassware, and the glass medal at 202 is the only other. The stones before it
    /// use Destroyable_Misc, and every metal after it uses Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonWaistChain195()
    {
        // The two-word noun is spelled "waist chain" in the descriptions, "waist_chain" in the key
        // and Wear_Waist_Chain in the component, each following its own convention. A new two-word
        // noun needs all three forms.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_waist_chain_195", "renaissance", ["renaissance"], [], default, CatalogueReadiness.InDevelopment, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4477", []),
            Noun = "waist chain",
            ShortDescription = "a reed faience waist chain",
            LongDescription = null,
            FullDescription = "The faience waist chain is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 69d,
            Cost = 71.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Waist_Chain", "Destroyable_Glassware"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The belt ornament at 196 weighs 76 g and costs 80.0. Pewter opens the run of metals (pewter,
    /// copper, bronze, silver, gold, brass) that all use Destroyable_HeavyMetal. Swapping one metal
    /// for another needs no component change, but moving to glass or stone does.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBeltOrnament196()
    {
        // MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are
        // all null in every method. None of these items names another item to turn into or to
        // leave behind.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_belt_ornament_196", "renaissance", ["renaissance"], [], default, CatalogueReadiness.InDevelopment, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4500", []),
            Noun = "belt ornament",
            ShortDescription = "a rosette pewter belt ornament",
            LongDescription = null,
            FullDescription = "The pewter belt ornament is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 76d,
            Cost = 80.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The badge at 197 weighs 83 g, costs 89.0 and is VeryGood. It and the earrings are the only
    /// VeryGood items in the class.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBadge197()
    {
        // HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false for every item here, so
        // neither flag varies with material or item type in this class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_badge_197", "renaissance", ["renaissance"], [], default, CatalogueReadiness.InDevelopment, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4523", []),
            Noun = "badge",
            ShortDescription = "a checker copper badge",
            LongDescription = null,
            FullDescription = "The copper badge is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 83d,
            Cost = 89.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Badge", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The temple ring at 198 is the heaviest item, at 27 + 7·9 = 90 g. The next item drops to 20
    /// g, so weight does not rise across the whole file, while cost keeps climbing and reaches 98.0
    /// here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonTempleRing198()
    {
        // The component Wear_Temple_Rings is plural although the noun "temple ring" is singular.
        // It cannot be derived from the noun the way Wear_Badge comes from "badge".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_temple_ring_198", "renaissance", ["renaissance"], [], default, CatalogueReadiness.InDevelopment, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4546", []),
            Noun = "temple ring",
            ShortDescription = "a braided bronze temple ring",
            LongDescription = null,
            FullDescription = "The bronze temple ring is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 90d,
            Cost = 98.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Temple_Rings", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The torc at 199 restarts the weight series at 20 g and continues adding 7 from there (27, 34
    /// and 41 for the last three items). Cost carries on to 107.0, which makes the torc the
    /// lightest item in the file and the most costly so far.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonTorc199()
    {
        // Silver is a metal, so it takes Destroyable_HeavyMetal, as the pewter, copper and bronze
        // items before it do.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_torc_199", "renaissance", ["renaissance"], [], default, CatalogueReadiness.InDevelopment, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4569", []),
            Noun = "torc",
            ShortDescription = "a radiating silver torc",
            LongDescription = null,
            FullDescription = "The silver torc is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 20d,
            Cost = 107.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Torc", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The wreath at 200 weighs 27 g, the same as the earrings, but costs 116.0 against 17.0. The
    /// two series advance independently, and only the weight series wraps.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonWreath200()
    {
        // Gold pairs with Poor quality here, the second Poor entry. Quality is not derived from
        // material either: the cheaper silver torc is Standard.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_wreath_200", "renaissance", ["renaissance"], [], default, CatalogueReadiness.InDevelopment, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4592", []),
            Noun = "wreath",
            ShortDescription = "a leaf-scroll gold wreath",
            LongDescription = null,
            FullDescription = "The gold wreath is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 27d,
            Cost = 116.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Wreath", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The prayer bead strand at 201 keeps the cost step at 125.0 and the wrapped weight of 34 g.
    /// Its key ends "prayer_beads_201", following the method name rather than the noun "prayer bead
    /// strand".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPrayerBeads201()
    {
        // Beyond the four jewellery tags, the tag list adds a household religious function tag and
        // a devotional goods market tag. BuilderNotes reads "personal devotional catalogue"
        // instead of "personal adornment catalogue". The last two methods share both changes, so a
        // new devotional item needs both.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_prayer_beads_201", "renaissance", ["renaissance"], [], default, CatalogueReadiness.InDevelopment, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4615", []),
            Noun = "prayer bead strand",
            ShortDescription = "a sunburst brass prayer bead strand",
            LongDescription = null,
            FullDescription = "The brass prayer bead strand is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 34d,
            Cost = 125.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The devotional medal at 202 ends both series at 41 g and 134.0 (17.0 + 9.0·13). Like the
    /// prayer beads, it uses Wear_Necklace instead of a component named after its noun, and its
    /// subtype tag is "Pendants".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDevotionalMedal202()
    {
        // Glass takes Destroyable_Glassware, matching the faience waist chain at 195. The medal
        // carries the same two religious tags as the prayer beads, added after the standard
        // jewellery market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_devotional_medal_202", "renaissance", ["renaissance"], [], default, CatalogueReadiness.InDevelopment, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4638", []),
            Noun = "devotional medal",
            ShortDescription = "a water-wave glass devotional medal",
            LongDescription = null,
            FullDescription = "The glass devotional medal is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 41d,
            Cost = 134.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_Glassware"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
