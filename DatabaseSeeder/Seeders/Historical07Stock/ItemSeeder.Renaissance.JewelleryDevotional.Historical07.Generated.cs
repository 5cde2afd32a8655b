/*
 * Builds fourteen Renaissance-era Japanese jewellery and devotional catalogue item definitions as
 * part of the static partial class Historical07Stock. Each public static method takes no arguments
 * and returns a newly constructed CatalogueItemDefinition from an object initializer. The methods
 * share no state and need no call order, and repeated calls give separate but equal objects. All
 * fourteen carry the era tag, the Japanese culture tag, ownership policy New and readiness
 * BoundedPlayable, and differ in noun, material, pattern, quality, weight, cost, tags and
 * components. The last five add household religious and devotional market tags, and the final one
 * has no jewellery tags and no wear component.
 */
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders;
public static partial class Historical07Stock
{
    /// <summary>
    /// The stable reference "renaissance_jewellery_jpn_hairpin_312" is this method's name in snake
    /// case with the same numeric suffix, so renaming one without the other loses that match.
    /// ShortDescription is "a" plus pattern, material and noun: radiating + brass + hairpin gives
    /// "a radiating brass hairpin". FullDescription repeats those three words, so changing Material
    /// alone leaves both texts naming brass. Brass is the only metal among the fourteen and the
    /// only material paired with Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnHairpin312() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_jpn_hairpin_312", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.BoundedPlayable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7168", System.Array.Empty<string>()),
        Noun = "hairpin",
        ShortDescription = "a radiating brass hairpin",
        LongDescription = null,
        FullDescription = "The brass hairpin is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Poor,
        WeightInGrams = 41.0,
        Cost = 53.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese" },
        Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Glass is the only material here paired with Destroyable_Glassware; the choice of
    /// Destroyable_ component follows the material, so changing Material may call for a different
    /// one. The wear component Wear_Circlet pairs with the tag leaf "Circlets", and the two should
    /// change together if the item becomes something worn elsewhere. Weight and cost step up from
    /// the hairpin by fixed amounts: 41 + 7 = 48 grams and 53 + 9 = 62.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnCirclet313() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_jpn_circlet_313", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.BoundedPlayable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7191", System.Array.Empty<string>()),
        Noun = "circlet",
        ShortDescription = "a leaf-scroll glass circlet",
        LongDescription = null,
        FullDescription = "The glass circlet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 48.0,
        Cost = 62.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "glass",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese" },
        Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_Glassware" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Bone takes Destroyable_Misc, as do every other material in this file except brass, glass and
    /// linen. The stepping seen so far continues: weight 48 + 7 = 55 grams and cost 62 + 9 = 71.
    /// Quality rises to VeryGood while Size stays Tiny, as it does for the first thirteen
    /// definitions. The shared BuilderNotes sentence states that the description stays form-led,
    /// and the FullDescription keeps to pattern, surfaces, joins and fastening.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnDiadem314() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_jpn_diadem_314", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.BoundedPlayable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7214", System.Array.Empty<string>()),
        Noun = "diadem",
        ShortDescription = "a sunburst bone diadem",
        LongDescription = null,
        FullDescription = "The bone diadem is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 55.0,
        Cost = 71.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bone",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese" },
        Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The noun is two words, "waist chain", which become "waist_chain" in the stable reference and
    /// "Waist_Chain" in the wear component. The three spellings must be kept in step by hand when
    /// renaming, because nothing here derives one from another. The pattern word "water-wave" is
    /// hyphenated, so the short description still reads pattern, material, noun: "a water-wave
    /// shell waist chain". Weight is 62 grams and cost is 80.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnWaistChain315() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_jpn_waist_chain_315", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.BoundedPlayable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7237", System.Array.Empty<string>()),
        Noun = "waist chain",
        ShortDescription = "a water-wave shell waist chain",
        LongDescription = null,
        FullDescription = "The shell waist chain is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 62.0,
        Cost = 80.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "shell",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese" },
        Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The remaining fields hold one set of values across all fourteen definitions.
    /// LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
    /// DestroyedItemStableReference are null. Skinnable is true, HiddenFromPlayers is false and
    /// AllowLegacyShortDescriptionMatch is false. A change to any of these for the whole set
    /// therefore has to be made in each method separately. Ivory, at Good quality, gives "a knotted
    /// ivory belt ornament", 69 grams, cost 89.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnBeltOrnament316() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_jpn_belt_ornament_316", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.BoundedPlayable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7260", System.Array.Empty<string>()),
        Noun = "belt ornament",
        ShortDescription = "a knotted ivory belt ornament",
        LongDescription = null,
        FullDescription = "The ivory belt ornament is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 69.0,
        Cost = 89.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "ivory",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese" },
        Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// This ornamental badge uses the same three components as the devotional badge further down:
    /// Holdable, Wear_Badge and Destroyable_Misc. The two differ in their tags, where the
    /// devotional one adds the religious household and devotional goods entries, and in the
    /// "adornment" versus "devotional" wording of BuilderNotes. Quality is Great, the highest level
    /// used in this file, shared only with the votive token. Weight 69 + 7 = 76 grams, cost 89 + 9
    /// = 98.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnBadge317() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_jpn_badge_317", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.BoundedPlayable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7283", System.Array.Empty<string>()),
        Noun = "badge",
        ShortDescription = "a flower-head pearl badge",
        LongDescription = null,
        FullDescription = "The pearl badge is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Great,
        WeightInGrams = 76.0,
        Cost = 98.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pearl",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese" },
        Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The wear component is written in the plural, Wear_Temple_Rings, matching the tag leaf
    /// "Temple Rings" rather than the singular noun "temple ring". It should be copied exactly as
    /// spelled rather than rebuilt from the noun. Amber at VeryGood gives "a star amber temple
    /// ring". Weight continues at 76 + 7 = 83 grams and cost at 98 + 9 = 107.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnTempleRing318() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_jpn_temple_ring_318", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.BoundedPlayable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7306", System.Array.Empty<string>()),
        Noun = "temple ring",
        ShortDescription = "a star amber temple ring",
        LongDescription = null,
        FullDescription = "The amber temple ring is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 83.0,
        Cost = 107.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "amber",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese" },
        Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// At 90 grams this is the heaviest definition in the file, the top of the seven-gram run that
    /// began with the hairpin at 41. Cost continues its nine-step run to 116. Coral takes
    /// Destroyable_Misc and the single-word wear component Wear_Torc, paired with the tag leaf
    /// "Torcs". The description triple is bird + coral + torc, giving "a bird coral torc".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnTorc319() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_jpn_torc_319", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.BoundedPlayable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7329", System.Array.Empty<string>()),
        Noun = "torc",
        ShortDescription = "a bird coral torc",
        LongDescription = null,
        FullDescription = "The coral torc is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 90.0,
        Cost = 116.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "coral",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese" },
        Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Weight drops back to 20 grams here while cost keeps climbing to 125, so weight and cost are
    /// set independently. Neither follows Quality either: this wreath is Poor yet costs more than
    /// the Great badge at 98. Anyone rebalancing prices should not assume any of the three fields
    /// is derived from another. Garnet takes Destroyable_Misc and Wear_Wreath.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnWreath320() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_jpn_wreath_320", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.BoundedPlayable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7352", System.Array.Empty<string>()),
        Noun = "wreath",
        ShortDescription = "a vine garnet wreath",
        LongDescription = null,
        FullDescription = "The garnet wreath is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Poor,
        WeightInGrams = 20.0,
        Cost = 125.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "garnet",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Japanese" },
        Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// This is the first of four personal devotional items, which add "Household Religious Items"
    /// and "Devotional Goods" tags between the market jewellery tag and the culture tag, giving
    /// seven tags instead of five. The noun "prayer bead strand" differs from the "prayer_beads"
    /// stable reference and method name, and the tag leaf is "Bead Strings". Worn placement comes
    /// from Wear_Necklace, not from a bead-specific component. Weight 27 grams, cost 134.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnPrayerBeads321() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_jpn_prayer_beads_321", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.BoundedPlayable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7375", System.Array.Empty<string>()),
        Noun = "prayer bead strand",
        ShortDescription = "a geometric agate prayer bead strand",
        LongDescription = null,
        FullDescription = "The agate prayer bead strand is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 27.0,
        Cost = 134.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "agate",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Japanese" },
        Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Tagged "Pendants" but worn through Wear_Necklace, the same component as the prayer bead
    /// strand. The tag leaf and the wear component are chosen separately here, unlike the ornaments
    /// above whose component names mirror their tag leaves. Carnelian at VeryGood gives "a cloud
    /// carnelian devotional medal". Weight 27 + 7 = 34 grams and cost 134 + 9 = 143, the nine-step
    /// run continuing across the devotional items.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnDevotionalMedal322() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_jpn_devotional_medal_322", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.BoundedPlayable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7398", System.Array.Empty<string>()),
        Noun = "devotional medal",
        ShortDescription = "a cloud carnelian devotional medal",
        LongDescription = null,
        FullDescription = "The carnelian devotional medal is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 34.0,
        Cost = 143.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "carnelian",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Japanese" },
        Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The pattern word here is "shell", which is also used as a material for the waist chain. In
    /// "a shell lapis lazuli devotional badge" the first word after "a" is the pattern and "lapis
    /// lazuli" is the two-word material. Cost 152 is the highest in the file. Weight 41 grams
    /// equals the hairpin's, so weight alone does not single out an item.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnDevotionalBadge323() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_jpn_devotional_badge_323", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.BoundedPlayable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7421", System.Array.Empty<string>()),
        Noun = "devotional badge",
        ShortDescription = "a shell lapis lazuli devotional badge",
        LongDescription = null,
        FullDescription = "The lapis lazuli devotional badge is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 41.0,
        Cost = 152.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "lapis lazuli",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Japanese" },
        Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Linen is the only textile here and the only material paired with Destroyable_Clothing. Cost
    /// falls to 8.0m, the lowest in the file, after the 152 of the previous definition, while
    /// weight continues at 41 + 7 = 48 grams. The neck placement comes from Wear_Neck_Garland with
    /// tag leaf "Neck Garlands", not the Wear_Necklace used by the beads and medal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnPrayerCord324() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_jpn_prayer_cord_324", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.BoundedPlayable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7444", System.Array.Empty<string>()),
        Noun = "prayer cord",
        ShortDescription = "a reed linen prayer cord",
        LongDescription = null,
        FullDescription = "The linen prayer cord is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Good,
        WeightInGrams = 48.0,
        Cost = 8.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "linen",
        Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Japanese" },
        Components = new[] { "Holdable", "Wear_Neck_Garland", "Destroyable_Clothing" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal devotional catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Differs from the other thirteen in several ways. Size is Small, not Tiny. Components are
    /// only Holdable and Destroyable_Misc, so there is no wear component. Its four tags omit both
    /// jewellery entries. FullDescription uses another sentence form, and BuilderNotes says
    /// "institutional" rather than "personal". The numbers still follow the preceding item: weight
    /// 48 + 7 = 55 grams, cost 8 + 9 = 17.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryJpnVotiveToken325() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_jpn_votive_token_325", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.BoundedPlayable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7467", System.Array.Empty<string>()),
        Noun = "votive token",
        ShortDescription = "a rosette jade votive token",
        LongDescription = null,
        FullDescription = "The jade votive token has a compact rosette face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Great,
        WeightInGrams = 55.0,
        Cost = 17.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "jade",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Japanese" },
        Components = new[] { "Holdable", "Destroyable_Misc" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
}
