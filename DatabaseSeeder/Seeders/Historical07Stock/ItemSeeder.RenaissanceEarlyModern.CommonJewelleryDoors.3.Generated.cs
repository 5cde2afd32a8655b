/*
 * Defines fourteen static factory methods on the partial Historical07Stock class. Each method
 * returns a new CatalogueItemDefinition for a Renaissance-era jewellery or devotional catalogue
 * entry. The methods share no state and need no call order, and every call allocates fresh tag and
 * component arrays. All entries follow one template: the short description is the article followed
 * by pattern, material and noun; the full description reuses those words; and the long
 * description, morph fields and destroyed-item reference are null. The first ten entries are Tiny
 * worn pieces with a Wear_ component, and the last four are Small held objects without one.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Waist chain entry number 45 starts this file's run. Its 20 grams and cost of 98 are the base
    /// values: each of the next six entries adds 7 grams and 9 to cost. The number at the end of
    /// the method name matches the number at the end of the stable identifier given to
    /// CatalogueMetadata, so keep the two in step when adding or renaming entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonWaistChain45()
    {
        // Turquoise is paired with Destroyable_Misc. In this file the same component goes with
        // jade, quartz and bone. Metals take Destroyable_HeavyMetal, faience and glass take
        // Destroyable_Glassware, and linen takes Destroyable_Clothing. Change Material and the
        // Destroyable_ component together to keep that pairing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_waist_chain_45", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BeginnerModel, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1027", Array.Empty<string>()),
            Noun = "waist chain",
            ShortDescription = "a star turquoise waist chain",
            LongDescription = null,
            FullDescription = "The turquoise waist chain is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 20,
            Cost = 98.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Belt ornament entry number 46. Its values follow the steps from entry 45: 20 plus 7 gives 27
    /// grams, and 98 plus 9 gives a cost of 107.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBeltOrnament46()
    {
        // CatalogueMetadata takes positional arguments. They are the stable identifier, the key
        // "renaissance", a one-element array holding that key again, an empty array, the
        // BeginnerModel ownership policy, Published readiness, a source reference string and a
        // second empty array. Across this file only the identifier and the source reference string
        // change between entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_belt_ornament_46", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BeginnerModel, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1050", Array.Empty<string>()),
            Noun = "belt ornament",
            ShortDescription = "a bird jade belt ornament",
            LongDescription = null,
            FullDescription = "The jade belt ornament is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 27,
            Cost = 107.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Badge entry number 47 weighs 34 grams (27 plus 7) and costs 116 (107 plus 9). It uses
    /// Wear_Badge and the Badges tag, the same pair as devotional badge 53.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBadge47()
    {
        // The short description is assembled as pattern, material, noun, giving "a vine quartz
        // badge". The full description repeats "quartz", "badge" and "vine" in its fixed sentence.
        // If you edit one of these descriptions, edit the other too so they still agree.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_badge_47", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BeginnerModel, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1073", Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "a vine quartz badge",
            LongDescription = null,
            FullDescription = "The quartz badge is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 34,
            Cost = 116.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Temple ring entry number 48 has Poor quality, the lowest value used in this file, and it is
    /// shared only with scripture box 56. Its weight is 41 grams (34 plus 7) and its cost is 125
    /// (116 plus 9).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonTempleRing48()
    {
        // Faience is paired with Destroyable_Glassware, the same component as the glass votive
        // token, and not with the Misc component used for the stones. The wear component string is
        // plural here ("Wear_Temple_Rings") while its neighbours are singular. Keep it exactly as
        // written, because components are referenced by string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_temple_ring_48", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BeginnerModel, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1096", Array.Empty<string>()),
            Noun = "temple ring",
            ShortDescription = "a geometric faience temple ring",
            LongDescription = null,
            FullDescription = "The faience temple ring is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 41,
            Cost = 125.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Torc entry number 49 weighs 48 grams and costs 134, continuing the 7-gram and 9-unit steps.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonTorc49()
    {
        // Pewter is paired with Destroyable_HeavyMetal. The tag list has the four entries shared
        // by every non-devotional piece in this file: the era tag, the general jewellery function
        // tag, a jewellery subcategory tag (Torcs here) and the standard jewellery market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_torc_49", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BeginnerModel, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1119", Array.Empty<string>()),
            Noun = "torc",
            ShortDescription = "a cloud pewter torc",
            LongDescription = null,
            FullDescription = "The pewter torc is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48,
            Cost = 134.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Torc", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Wreath entry number 50 weighs 55 grams and costs 143. It is the last piece in the plain
    /// personal adornment group, whose BuilderNotes begin with "Renaissance personal adornment
    /// catalogue".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonWreath50()
    {
        // LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are all null here, as in every entry in this file. No entry
        // sets a morph target, a timer or a replacement item. Skinnable stays true and
        // AllowLegacyShortDescriptionMatch stays false throughout the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_wreath_50", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BeginnerModel, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1142", Array.Empty<string>()),
            Noun = "wreath",
            ShortDescription = "a shell copper wreath",
            LongDescription = null,
            FullDescription = "The copper wreath is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 55,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Prayer bead strand entry number 51 has the highest weight-and-cost step in this run: 62
    /// grams and a cost of 152. It is the first entry whose BuilderNotes say "personal devotional
    /// catalogue" rather than "personal adornment catalogue".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPrayerBeads51()
    {
        // The tag list grows to six entries: the household religious items tag and the devotional
        // goods market tag are added to the four jewellery tags. The subcategory tag is Bead
        // Strings, but the strand is worn through Wear_Necklace. The noun has three words, so the
        // short description reads "a reed bronze prayer bead strand".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_prayer_beads_51", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BeginnerModel, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1165", Array.Empty<string>()),
            Noun = "prayer bead strand",
            ShortDescription = "a reed bronze prayer bead strand",
            LongDescription = null,
            FullDescription = "The bronze prayer bead strand is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 62,
            Cost = 152.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Devotional medal entry number 52 keeps the 7-gram weight step and reaches 69 grams, but its
    /// cost is 8, down from 152. From here the 9-unit cost step resumes: 17, 26, 35, 44, 53 and 62
    /// for the following six entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDevotionalMedal52()
    {
        // The Pendants subcategory tag is paired with Wear_Necklace, the same wear component as
        // the prayer bead strand. Silver falls under the metal rule and takes
        // Destroyable_HeavyMetal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_devotional_medal_52", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BeginnerModel, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1188", Array.Empty<string>()),
            Noun = "devotional medal",
            ShortDescription = "a rosette silver devotional medal",
            LongDescription = null,
            FullDescription = "The silver devotional medal is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69,
            Cost = 8.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Devotional badge entry number 53 weighs 76 grams and costs 17, with VeryGood quality like
    /// the waist chain. It shares Wear_Badge and the Badges tag with badge 47. It differs from that
    /// entry in its gold material, its HeavyMetal component and its two religious tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDevotionalBadge53()
    {
        // The full description uses the same "worked into a … pattern" sentence as the plain
        // jewellery entries. Only the material, noun and "checker" pattern words change, and they
        // must stay the same as in the short description.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_devotional_badge_53", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BeginnerModel, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1211", Array.Empty<string>()),
            Noun = "devotional badge",
            ShortDescription = "a checker gold devotional badge",
            LongDescription = null,
            FullDescription = "The gold devotional badge is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 76,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Prayer cord entry number 54 weighs 83 grams and costs 26. Linen is the only textile in this
    /// file and the only material paired with Destroyable_Clothing.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPrayerCord54()
    {
        // Wear_Neck_Garland is paired with the Neck Garlands subcategory tag. It is the last entry
        // with any Wear_ component; the four entries after it list only Holdable and a
        // Destroyable_ component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_prayer_cord_54", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BeginnerModel, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1234", Array.Empty<string>()),
            Noun = "prayer cord",
            ShortDescription = "a braided linen prayer cord",
            LongDescription = null,
            FullDescription = "The linen prayer cord is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 83,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "linen",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Wear_Neck_Garland", "Destroyable_Clothing" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Votive token entry number 55 is the first Small entry and, at 90 grams, the heaviest in this
    /// file; its cost is 35. Its full description switches to a second template, "has a compact …
    /// face and carefully finished edges", which the last four entries share.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonVotiveToken55()
    {
        // Every jewellery tag is dropped, leaving the era tag and the two religious tags.
        // BuilderNotes change to "institutional devotional catalogue". Glass follows the rule used
        // for faience and takes Destroyable_Glassware.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_votive_token_55", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BeginnerModel, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1257", Array.Empty<string>()),
            Noun = "votive token",
            ShortDescription = "a radiating glass votive token",
            LongDescription = null,
            FullDescription = "The glass votive token has a compact radiating face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Scripture box entry number 56 goes back to 20 grams and then steps by 7 again: 27 grams for
    /// entry 57 and 34 grams for entry 58. Its cost is 44. The noun already includes "small", so
    /// the short description reads "a leaf-scroll bone small scripture box".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonScriptureBox56()
    {
        // Bone follows the stone rule and takes Destroyable_Misc. Poor quality appears here for
        // the second time in this file, after the faience temple ring.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_scripture_box_56", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BeginnerModel, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1280", Array.Empty<string>()),
            Noun = "small scripture box",
            ShortDescription = "a leaf-scroll bone small scripture box",
            LongDescription = null,
            FullDescription = "The bone small scripture box has a compact leaf-scroll face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 20,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bone",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Offering bowl entry number 57 weighs 27 grams and costs 53, continuing the second weight run
    /// and the cost steps.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonOfferingBowl57()
    {
        // Bronze takes Destroyable_HeavyMetal, as it does for prayer bead strand 51. The two
        // entries share a material but differ in size, wear component and tags.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_offering_bowl_57", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BeginnerModel, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1303", Array.Empty<string>()),
            Noun = "offering bowl",
            ShortDescription = "a sunburst bronze offering bowl",
            LongDescription = null,
            FullDescription = "The bronze offering bowl has a compact sunburst face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27,
            Cost = 53.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Incense holder entry number 58 ends this run at 34 grams and a cost of 62. It uses the same
    /// three-tag devotional list and Small size as entries 55 to 57.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonIncenseHolder58()
    {
        // Brass falls under the metal rule and takes Destroyable_HeavyMetal. Quality is Good, and
        // the "water-wave" pattern word appears in both the short description and the full
        // description.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_incense_holder_58", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BeginnerModel, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1326", Array.Empty<string>()),
            Noun = "incense holder",
            ShortDescription = "a water-wave brass incense holder",
            LongDescription = null,
            FullDescription = "The brass incense holder has a compact water-wave face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 34,
            Cost = 62.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
