/*
 * Builds fourteen catalogue entries for Renaissance-era Andean jewellery and devotional wear. Each
 * is a public static method on Historical07Stock that returns a newly constructed
 * CatalogueItemDefinition filled entirely from literals. No method takes input, calls another or
 * touches shared state, so callers can invoke them in any order and as often as they like, and
 * each call yields a separate object with its own arrays. The first eleven entries are personal
 * adornments. The last three (prayer beads, devotional medal, devotional badge) add
 * household-religious and devotional-goods tags and a devotional wording in BuilderNotes.
 * Descriptions, tags and components are written out per entry rather than derived from the
 * Material or Noun fields.
 */
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Brooch entry, the first in the file: bone, Good quality, 48 g, cost 134. Across the file the
    /// weight literals rise by 7 grams per method (48, 55, 62 up to 90) and then restart at 20 for
    /// the agate badge. The cost literals rise by 9 per method (134, 143, 152) and then restart at
    /// 8 for the circlet. No code computes these steps; each value is typed in, so inserting or
    /// reordering an entry does not shift the others.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndBrooch610()
    {
        // The initializer sets every property explicitly, including the null and false ones, so
        // nothing here relies on the class's own defaults. CatalogueMetadata takes positional
        // arguments. Only the first, a snake_case key that spells the method name, and the
        // seventh, a path-style string, differ between entries. The era string, the one-element
        // era array, both empty arrays, OwnerTestedCatalogueOnly and ProductionReady are repeated
        // in all fourteen. ShortDescription follows the form "a {pattern} {material} {noun}", here
        // "a knotted bone brooch", and FullDescription repeats the same three words. Changing
        // Material or Noun therefore means editing both description strings by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_and_brooch_610",
                "renaissance",
                new[] { "renaissance" },
                new string[0],
                ItemSeederOwnershipPolicy.OwnerTestedCatalogueOnly,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14022",
                new string[0]),
            Noun = "brooch",
            ShortDescription = "a knotted bone brooch",
            LongDescription = null,
            FullDescription = "The bone brooch is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 48.0,
            Cost = 134.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bone",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Shell pin, Good quality, 55 g at cost 143, filed under the Pins subcategory and worn through
    /// Wear_Pin.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndPin611()
    {
        // Same shape as the brooch. Only the key, the noun, the pattern word "flower-head", the
        // material, the weight, the cost, the subcategory tag and the wear component change. The
        // Tags array follows the same order in every entry: era, general jewellery function,
        // specific function, market, culture. The Components array puts Holdable first, the wear
        // component second and the destroyable component last.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_and_pin_611",
                "renaissance",
                new[] { "renaissance" },
                new string[0],
                ItemSeederOwnershipPolicy.OwnerTestedCatalogueOnly,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14045",
                new string[0]),
            Noun = "pin",
            ShortDescription = "a flower-head shell pin",
            LongDescription = null,
            FullDescription = "The shell pin is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 55.0,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Ivory hairpin, the first Standard-quality entry. At cost 152 it has the highest cost in the
    /// file, and it weighs 62 g.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndHairpin612()
    {
        // The subcategory tag reads Hair Ornaments while the wear component is Wear_Hairpin. The
        // tag and component strings are typed separately and are not built from the noun, so
        // renaming one leaves the others as they are.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_and_hairpin_612",
                "renaissance",
                new[] { "renaissance" },
                new string[0],
                ItemSeederOwnershipPolicy.OwnerTestedCatalogueOnly,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14068",
                new string[0]),
            Noun = "hairpin",
            ShortDescription = "a star ivory hairpin",
            LongDescription = null,
            FullDescription = "The ivory hairpin is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 62.0,
            Cost = 152.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "ivory",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Pearl circlet, VeryGood quality, 69 g. Its cost of 8 is where the cost sequence restarts
    /// after the hairpin's 152, making it the cheapest item here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndCirclet613()
    {
        // Uses the Circlets tag and the Wear_Circlet component. Size is Tiny here as in every
        // entry, whatever the weight, which ranges from 20 to 90 grams across the file. Size and
        // weight are set independently and are not checked against each other in this code.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_and_circlet_613",
                "renaissance",
                new[] { "renaissance" },
                new string[0],
                ItemSeederOwnershipPolicy.OwnerTestedCatalogueOnly,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14091",
                new string[0]),
            Noun = "circlet",
            ShortDescription = "a bird pearl circlet",
            LongDescription = null,
            FullDescription = "The pearl circlet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 69.0,
            Cost = 8.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pearl",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
            Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Amber diadem, Good quality, 76 g at cost 17.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndDiadem614()
    {
        // Diadems tag with the Wear_Diadem component. As in every entry, Skinnable is true and
        // HiddenFromPlayers is false. LongDescription is left null, so only the short and full
        // descriptions carry text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_and_diadem_614",
                "renaissance",
                new[] { "renaissance" },
                new string[0],
                ItemSeederOwnershipPolicy.OwnerTestedCatalogueOnly,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14114",
                new string[0]),
            Noun = "diadem",
            ShortDescription = "a vine amber diadem",
            LongDescription = null,
            FullDescription = "The amber diadem is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 76.0,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "amber",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
            Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Coral waist chain, Standard quality, 83 g at cost 26. It is the first entry whose noun has
    /// two words.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndWaistChain615()
    {
        // The noun "waist chain" appears with a space in both descriptions. The key and component
        // use underscores (waist_chain, Wear_Waist_Chain), and the tag uses title case and plural,
        // Waist Chains. Each spelling is written out on its own, so a rename has to touch all of
        // them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_and_waist_chain_615",
                "renaissance",
                new[] { "renaissance" },
                new string[0],
                ItemSeederOwnershipPolicy.OwnerTestedCatalogueOnly,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14137",
                new string[0]),
            Noun = "waist chain",
            ShortDescription = "a geometric coral waist chain",
            LongDescription = null,
            FullDescription = "The coral waist chain is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 83.0,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
            Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Garnet belt ornament, the only Poor-quality entry, at cost 35. At 90 g it is the heaviest
    /// item and the top of the weight sequence before it restarts at 20.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndBeltOrnament616()
    {
        // Belt Ornaments tag and Wear_Belt_Ornament component. MorphToStableReference, MorphEmote,
        // MorphSeconds and DestroyedItemStableReference are null here as in every other entry.
        // None of these items names a morph target, morph emote, morph delay or destroyed-item
        // reference.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_and_belt_ornament_616",
                "renaissance",
                new[] { "renaissance" },
                new string[0],
                ItemSeederOwnershipPolicy.OwnerTestedCatalogueOnly,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14160",
                new string[0]),
            Noun = "belt ornament",
            ShortDescription = "a cloud garnet belt ornament",
            LongDescription = null,
            FullDescription = "The garnet belt ornament is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 90.0,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
            Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Agate badge, Standard quality, cost 44. At 20 g it is the lightest item and the point where
    /// the weight sequence restarts.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndBadge617()
    {
        // Its pattern word is "shell" while its material is agate, giving "a shell agate badge".
        // Here shell names the motif, not the material used by the pin entry. The Badges tag and
        // the Wear_Badge component are also used by the devotional badge at the end of the file.
        // That entry differs by its two devotional tags, its devotional BuilderNotes wording and
        // its destroyable component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_and_badge_617",
                "renaissance",
                new[] { "renaissance" },
                new string[0],
                ItemSeederOwnershipPolicy.OwnerTestedCatalogueOnly,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14183",
                new string[0]),
            Noun = "badge",
            ShortDescription = "a shell agate badge",
            LongDescription = null,
            FullDescription = "The agate badge is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 20.0,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Carnelian temple ring, Good quality, 27 g at cost 53.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndTempleRing618()
    {
        // Worn through the component string Wear_Temple_Rings and tagged Temple Rings, while the
        // noun and key stay singular ("temple ring", temple_ring). Each form is a separate
        // literal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_and_temple_ring_618",
                "renaissance",
                new[] { "renaissance" },
                new string[0],
                ItemSeederOwnershipPolicy.OwnerTestedCatalogueOnly,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14206",
                new string[0]),
            Noun = "temple ring",
            ShortDescription = "a reed carnelian temple ring",
            LongDescription = null,
            FullDescription = "The carnelian temple ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 27.0,
            Cost = 53.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
            Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Lapis lazuli torc, Good quality, 34 g at cost 62.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndTorc619()
    {
        // Material is the two-word "lapis lazuli". Both descriptions embed it verbatim between the
        // pattern word and the noun, as in "a rosette lapis lazuli torc". Torcs tag, Wear_Torc
        // component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_and_torc_619",
                "renaissance",
                new[] { "renaissance" },
                new string[0],
                ItemSeederOwnershipPolicy.OwnerTestedCatalogueOnly,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14229",
                new string[0]),
            Noun = "torc",
            ShortDescription = "a rosette lapis lazuli torc",
            LongDescription = null,
            FullDescription = "The lapis lazuli torc is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 34.0,
            Cost = 62.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
            Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Turquoise wreath, Standard quality, 41 g at cost 71. It is the last entry described in
    /// BuilderNotes as a personal adornment.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndWreath620()
    {
        // Wreaths tag with Wear_Wreath. This BuilderNotes string is shared word for word by the
        // eleven adornment entries. The three devotional entries that follow differ from it only
        // in reading "devotional" where this reads "adornment". AllowLegacyShortDescriptionMatch
        // is false here as in all fourteen entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_and_wreath_620",
                "renaissance",
                new[] { "renaissance" },
                new string[0],
                ItemSeederOwnershipPolicy.OwnerTestedCatalogueOnly,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14252",
                new string[0]),
            Noun = "wreath",
            ShortDescription = "a checker turquoise wreath",
            LongDescription = null,
            FullDescription = "The turquoise wreath is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 41.0,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
            Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Jade prayer bead strand, VeryGood quality, 48 g at cost 80. It is the first of the three
    /// devotional entries, and its noun runs to three words.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndPrayerBeads621()
    {
        // Devotional entries keep the five tags the adornment entries carry. They insert the
        // Household Religious Items function tag and the Devotional Goods market tag just before
        // the culture tag, for seven tags in all. This entry is tagged Bead Strings but uses the
        // Wear_Necklace component, so the wear component is not derived from the subcategory tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_and_prayer_beads_621",
                "renaissance",
                new[] { "renaissance" },
                new string[0],
                ItemSeederOwnershipPolicy.OwnerTestedCatalogueOnly,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14275",
                new string[0]),
            Noun = "prayer bead strand",
            ShortDescription = "a braided jade prayer bead strand",
            LongDescription = null,
            FullDescription = "The jade prayer bead strand is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 48.0,
            Cost = 80.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Andean" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Quartz devotional medal, Good quality, 55 g at cost 89.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndDevotionalMedal622()
    {
        // Tagged under Pendants and, like the prayer beads, worn through Wear_Necklace, so two of
        // the three devotional entries share that component. Its seven tags follow the same order
        // as the prayer-bead entry, with the two devotional tags placed before the Andean culture
        // tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_and_devotional_medal_622",
                "renaissance",
                new[] { "renaissance" },
                new string[0],
                ItemSeederOwnershipPolicy.OwnerTestedCatalogueOnly,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14298",
                new string[0]),
            Noun = "devotional medal",
            ShortDescription = "a radiating quartz devotional medal",
            LongDescription = null,
            FullDescription = "The quartz devotional medal is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 55.0,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Andean" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Faience devotional badge, Standard quality, 62 g at cost 98. It is the last entry in the
    /// file and the last step of the cost sequence that restarted at 8.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryAndDevotionalBadge623()
    {
        // The only entry whose destroyable component is Destroyable_Glassware instead of
        // Destroyable_Misc, paired here with faience as the material. All the others, from bone
        // and shell through pearl, amber and coral to the gemstones and quartz, use
        // Destroyable_Misc. It shares Wear_Badge and the Badges tag with the agate badge.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_and_devotional_badge_623",
                "renaissance",
                new[] { "renaissance" },
                new string[0],
                ItemSeederOwnershipPolicy.OwnerTestedCatalogueOnly,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14321",
                new string[0]),
            Noun = "devotional badge",
            ShortDescription = "a leaf-scroll faience devotional badge",
            LongDescription = null,
            FullDescription = "The faience devotional badge is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 62.0,
            Cost = 98.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Andean" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
