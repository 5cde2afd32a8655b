/*
 * Fifteen static factory methods each build and return one tiny early-modern jewellery item as a
 * CatalogueItemDefinition for the database seeder. The methods share no state and need no call
 * order. Each call creates a new object, with new tag and component arrays, from literal values,
 * so a caller that edits one result does not change what later calls return. Every definition has
 * a stable reference key in its metadata, a noun, short and full descriptions built from the same
 * pattern and material words, a material, four tags, and three components: Holdable, a Wear_
 * component for the kind of item, and a Destroyable_ component that follows the material. Weight
 * and cost mostly rise by 7 g and 9 per entry, with one drop in each sequence.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Returns the shell wreath keyed "earlymodern_jewellery_sahel_wreath_520". The key's numeric
    /// suffix matches the method name's, as in every entry here, so keep the two in step when
    /// renaming either one. The wreath starts both numeric sequences at 34 g and a cost of 89.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySahelWreath520()
    {
        // Shell takes Destroyable_Misc. So do the garnet, agate, carnelian, lapis lazuli,
        // turquoise, jade and quartz pieces. The six metal pieces take Destroyable_HeavyMetal, and
        // the faience anklet takes Destroyable_Glassware. If you change Material, change the
        // destroyable component with it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_sahel_wreath_520", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11952", []),
            Noun = "wreath",
            ShortDescription = "a checker shell wreath",
            LongDescription = null,
            FullDescription = "The shell wreath is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 34.0,
            Cost = 89.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Wreath", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Garnet ring at 41 g and cost 98. Both values continue the 7 g and 9-unit steps from the
    /// wreath's 34 g and 89.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthRing521()
    {
        // Uses the noun "ring", as the signet entry below does. Noun is not unique in this class,
        // so only the stable reference key in Metadata tells the two rings apart.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_ring_521", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11975", []),
            Noun = "ring",
            ShortDescription = "a reed garnet ring",
            LongDescription = null,
            FullDescription = "The garnet ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 41.0,
            Cost = 98.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// The word signet appears only in the key and the method name. Players see the noun ring and
    /// the short description "a rosette agate ring", which look the same in form as the garnet
    /// ring's.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthSignetRing522()
    {
        // FullDescription follows a fixed sentence: "The {material} {noun} is worked into a
        // {pattern} pattern". Here that is agate, ring and rosette, the same words as the
        // ShortDescription. Edit all three places together, or the descriptions will name
        // different materials or patterns.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_signet_ring_522", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:11998", []),
            Noun = "ring",
            ShortDescription = "a rosette agate ring",
            LongDescription = null,
            FullDescription = "The agate ring is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 48.0,
            Cost = 107.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Carnelian pendant at 55 g and cost 116. It is tagged under Pendants but worn through
    /// Wear_Necklace, so the tag's last segment and the Wear_ component name do not always match.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthPendant523()
    {
        // LongDescription is null in every entry here. Only the short and full descriptions carry
        // text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_pendant_523", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12021", []),
            Noun = "pendant",
            ShortDescription = "a checker carnelian pendant",
            LongDescription = null,
            FullDescription = "The carnelian pendant is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 55.0,
            Cost = 116.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Lapis lazuli bead necklace at 62 g and cost 125. It is filed under the Bead Strings tag but
    /// uses the same Wear_Necklace component as the pendant and the chain necklace.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthBeadNecklace524()
    {
        // The two-word material "lapis lazuli" goes in verbatim in Material, in ShortDescription
        // and in FullDescription. Keep any change to it the same in all three.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_bead_necklace_524", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12044", []),
            Noun = "necklace",
            ShortDescription = "a braided lapis lazuli necklace",
            LongDescription = null,
            FullDescription = "The lapis lazuli necklace is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62.0,
            Cost = 125.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// The key calls this a chain necklace. The visible text calls it a radiating turquoise
    /// necklace, and the tag files it under plain Necklaces. It weighs 69 g and costs 134.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthChainNecklace525()
    {
        // MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are
        // null in every entry here. None of these definitions names another catalogue entry to
        // turn into or to leave behind.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_chain_necklace_525", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12067", []),
            Noun = "necklace",
            ShortDescription = "a radiating turquoise necklace",
            LongDescription = null,
            FullDescription = "The turquoise necklace is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 69.0,
            Cost = 134.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Jade bracelet at 76 g and cost 143, continuing both steps. It uses the matching
    /// Wear_Bracelet component and the Bracelets tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthBracelet526()
    {
        // Each entry has four " / "-separated tag paths. The era tag, the general jewellery tag
        // and the Standard Jewellery market tag are the same throughout. Only the third tag
        // changes, naming the kind of item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_bracelet_526", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12090", []),
            Noun = "bracelet",
            ShortDescription = "a leaf-scroll jade bracelet",
            LongDescription = null,
            FullDescription = "The jade bracelet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 76.0,
            Cost = 143.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Bracelet", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Quartz armlet at 83 g and cost 152. This is the highest cost in the class, and the next
    /// entry's cost drops sharply.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthArmlet527()
    {
        // The BuilderNotes text is the same word for word in every entry from 521 to 534. Only the
        // wreath's notes name a different culture admission.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_armlet_527", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12113", []),
            Noun = "armlet",
            ShortDescription = "a sunburst quartz armlet",
            LongDescription = null,
            FullDescription = "The quartz armlet is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83.0,
            Cost = 152.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Armlet", "Destroyable_Misc"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Faience anklet. Its weight keeps the 7 g step from 83 to 90 g, but its cost falls from 152
    /// to 8. From here cost climbs again by 9 per entry: 17, 26, 35, 44, 53 and 62.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthAnklet528()
    {
        // This is the only entry with Destroyable_Glassware, chosen for its faience material. It
        // is also the heaviest entry at 90 g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_anklet_528", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12136", []),
            Noun = "anklet",
            ShortDescription = "a water-wave faience anklet",
            LongDescription = null,
            FullDescription = "The faience anklet is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 90.0,
            Cost = 8.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Anklet", "Destroyable_Glassware"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Pewter earrings. Here the weight drops back to 20 g while the cost keeps its new climb from
    /// 8 to 17, so the weight and cost sequences restart one entry apart. From here weight again
    /// rises by 7 g per entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthEarrings529()
    {
        // The noun is the plural "earrings", and the short and full descriptions are built from
        // the same fixed template around it. Wear_Earrings and the Earrings tag match the noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_earrings_529", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12159", []),
            Noun = "earrings",
            ShortDescription = "a knotted pewter earrings",
            LongDescription = null,
            FullDescription = "The pewter earrings is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 20.0,
            Cost = 17.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Earrings", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Copper brooch at 27 g and cost 26. It is the first of the metal pieces, from here to the end
    /// of the class, that all use Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthBrooch530()
    {
        // Skinnable is true, HiddenFromPlayers is false and AllowLegacyShortDescriptionMatch is
        // false in every entry here. No definition in this class differs from the others on these
        // flags.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_brooch_530", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12182", []),
            Noun = "brooch",
            ShortDescription = "a flower-head copper brooch",
            LongDescription = null,
            FullDescription = "The copper brooch is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 27.0,
            Cost = 26.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Brooch", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Bronze pin at 34 g and cost 35. Its weight equals the wreath's 34 g, so weight values repeat
    /// across entries and cannot identify an item.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthPin531()
    {
        // Every Metadata call passes ItemSeederOwnershipPolicy.SeederOwned and
        // CatalogueReadiness.Ready, with "earlymodern" as its second argument and as the single
        // element of its third. Its fourth and last arguments are empty collections.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_pin_531", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12205", []),
            Noun = "pin",
            ShortDescription = "a star bronze pin",
            LongDescription = null,
            FullDescription = "The bronze pin is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 34.0,
            Cost = 35.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Pin", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Silver hairpin at 41 g and cost 44. The Wear_Hairpin component pairs with the Hair Ornaments
    /// tag, another case where the two names differ.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthHairpin532()
    {
        // Size is SizeCategory.Tiny for every entry here, across weights from 20 g to 90 g, so
        // Size does not follow WeightInGrams in this class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_hairpin_532", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12228", []),
            Noun = "hairpin",
            ShortDescription = "a bird silver hairpin",
            LongDescription = null,
            FullDescription = "The silver hairpin is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 41.0,
            Cost = 44.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Gold circlet at 48 g and cost 53. It uses Wear_Circlet with the matching Circlets tag and
    /// Destroyable_HeavyMetal for its metal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthCirclet533()
    {
        // Cost uses decimal literals with the m suffix, while WeightInGrams uses double literals.
        // Dropping the m would not compile, because a double literal does not implicitly convert
        // to decimal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_circlet_533", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12251", []),
            Noun = "circlet",
            ShortDescription = "a vine gold circlet",
            LongDescription = null,
            FullDescription = "The gold circlet is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 48.0,
            Cost = 53.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Circlet", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Brass diadem at 55 g and cost 62. It is the last entry in the class, and both sequences are
    /// still rising here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryEthDiadem534()
    {
        // Brass joins the other metals on Destroyable_HeavyMetal. Wear_Diadem matches both the
        // noun and the Diadems tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_eth_diadem_534", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:12274", []),
            Noun = "diadem",
            ShortDescription = "a geometric brass diadem",
            LongDescription = null,
            FullDescription = "The brass diadem is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 55.0,
            Cost = 62.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery"],
            Components = ["Holdable", "Wear_Diadem", "Destroyable_HeavyMetal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
