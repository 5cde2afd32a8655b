/*
 * Builds fifteen Renaissance-era catalogue item definitions on the partial Historical07Stock
 * class. Six are small held devotional objects tagged Maritime East Asian, and nine are tiny worn
 * jewellery pieces tagged South-east Asian Mainland. Each parameterless static factory fills one
 * CatalogueItemDefinition from literal values only. The factories share no state and need no call
 * order, so any of them can be called alone, repeatedly, or in any sequence. Within each
 * definition the pieces depend on one another: the stable key, the noun, material and motif words
 * in both descriptions, the tags, the component list and the builder notes. An edit to one of
 * these usually needs matching edits in the others.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the turquoise votive token. The expression body with a target-typed new constructs a
    /// fresh definition on every call, so no instance is shared between callers. The first Metadata
    /// argument is the method name in snake case with the same trailing number:
    /// RenaissanceJewelleryMeaVotiveToken355 becomes renaissance_jewellery_mea_votive_token_355.
    /// The following factories continue the suffix 356, 357 and onward to 369, so a new entry
    /// should keep its key, method suffix and place in that run in step. Turquoise is not a metal,
    /// so the destroy component is Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMeaVotiveToken355() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_votive_token_355",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8157",
            []),
        Noun = "votive token",
        ShortDescription = "a reed turquoise votive token",
        LongDescription = null,
        FullDescription = "The turquoise votive token has a compact reed face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 34.0,
        Cost = 134.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "turquoise",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the jade scripture box. Both descriptions are assembled from the same three words.
    /// ShortDescription is "a", then the motif, the material and the noun: "a rosette jade small
    /// scripture box". FullDescription starts with the material and noun, "The jade small scripture
    /// box", and puts the motif into "a compact rosette face". Changing Material therefore also
    /// means editing both description strings. Weight and cost continue the sequence started by the
    /// previous entry: 34 plus 7 gives 41 grams, and 134 plus 9 gives a cost of 143.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMeaScriptureBox356() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_scripture_box_356",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8180",
            []),
        Noun = "small scripture box",
        ShortDescription = "a rosette jade small scripture box",
        LongDescription = null,
        FullDescription = "The jade small scripture box has a compact rosette face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 41.0,
        Cost = 143.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "jade",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the bronze offering bowl. In this file the destroy component follows the material.
    /// The three metal materials (bronze, brass and pewter) take Destroyable_HeavyMetal. Every
    /// other material (turquoise, jade, wood, shell, ivory, pearl, amber, coral, garnet, agate,
    /// carnelian and lapis lazuli) takes Destroyable_Misc. If Material moves across that line, the
    /// second Components entry must change with it. The numbers keep stepping: 41 plus 7 gives 48
    /// grams, and 143 plus 9 gives a cost of 152.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMeaOfferingBowl357() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_offering_bowl_357",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8203",
            []),
        Noun = "offering bowl",
        ShortDescription = "a checker bronze offering bowl",
        LongDescription = null,
        FullDescription = "The bronze offering bowl has a compact checker face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 48.0,
        Cost = 152.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Destroyable_HeavyMetal"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the brass incense holder, which is metal and so takes Destroyable_HeavyMetal. Weight
    /// and cost use separate sequences that restart at different points. Weight keeps rising by 7
    /// (48 to 55). Cost falls from 152 to 8 and then rises by 9 per entry: 17, 26, 35 and up to 107
    /// on the last factory. Cost is written as a decimal literal with the M suffix, so prices stay
    /// exact, while WeightInGrams is a double.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMeaIncenseHolder358() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_incense_holder_358",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8226",
            []),
        Noun = "incense holder",
        ShortDescription = "a braided brass incense holder",
        LongDescription = null,
        FullDescription = "The brass incense holder has a compact braided face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 55.0,
        Cost = 8.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Destroyable_HeavyMetal"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the wooden devotional panel. The key and method name say portable panel, but Noun is
    /// "small devotional panel", and only the Noun phrase appears in both descriptions. Code that
    /// matches on the key therefore cannot recover the noun text. Like the other five devotional
    /// entries, it is Small and its Components are only Holdable plus a destroy component, with no
    /// Wear_ entry. Wood is not a metal, so it takes Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMeaPortablePanel359() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_portable_panel_359",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8249",
            []),
        Noun = "small devotional panel",
        ShortDescription = "a radiating wood small devotional panel",
        LongDescription = null,
        FullDescription = "The wood small devotional panel has a compact radiating face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 62.0,
        Cost = 17.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wood",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the pewter processional ornament, the last of the six Maritime East Asian devotional
    /// entries. These six share the same era, function and market tags and differ only in the final
    /// Culture tag. The culture named after "culture admission" in BuilderNotes matches that tag,
    /// so moving an item to another culture means editing both strings. Pewter is metal and takes
    /// Destroyable_HeavyMetal. Weight reaches 69 and cost 26 on their separate sequences.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMeaProcessionalOrnament360() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_mea_processional_ornament_360",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8272",
            []),
        Noun = "processional ornament",
        ShortDescription = "a leaf-scroll pewter processional ornament",
        LongDescription = null,
        FullDescription = "The pewter processional ornament has a compact leaf-scroll face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 69.0,
        Cost = 26.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pewter",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Maritime East Asian"],
        Components = ["Holdable", "Destroyable_HeavyMetal"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the shell ring, the first of nine jewellery entries. The layout changes from the
    /// devotional group in three ways. Size becomes Tiny. Tags add "Functions / Worn Items /
    /// Jewellery" plus one subcategory. Components insert a Wear_ entry between Holdable and the
    /// destroy component, and here the Rings subcategory pairs with Wear_Ring. FullDescription also
    /// uses a different template: "is worked into a knotted pattern" replaces the compact-face
    /// sentence. Weight continues with 69 plus 7, giving 76.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemRing361() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_sem_ring_361",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8295",
            []),
        Noun = "ring",
        ShortDescription = "a knotted shell ring",
        LongDescription = null,
        FullDescription = "The shell ring is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 76.0,
        Cost = 35.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "shell",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland"],
        Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the ivory ring. The method name and key say signet ring, but Noun is "ring", and both
    /// descriptions are built from that noun alone with no signet wording. Its tags and components
    /// match the previous ring: the Rings subcategory and Wear_Ring. Ivory takes Destroyable_Misc.
    /// Quality is VeryGood while the previous ring is Standard, so quality differs between entries
    /// of the same kind.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemSignetRing362() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_sem_signet_ring_362",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8318",
            []),
        Noun = "ring",
        ShortDescription = "a flower-head ivory ring",
        LongDescription = null,
        FullDescription = "The ivory ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 83.0,
        Cost = 44.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "ivory",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland"],
        Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the pearl pendant. Its subcategory tag is Pendants, yet its wear component is
    /// Wear_Necklace. Pendants, bead strings and necklaces in this file all use Wear_Necklace, so
    /// the wear slot is not derived from the subcategory name. Weight reaches 90, the highest value
    /// in this file. The next entry drops to 20 and begins climbing by 7 again.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemPendant363() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_sem_pendant_363",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8341",
            []),
        Noun = "pendant",
        ShortDescription = "a star pearl pendant",
        LongDescription = null,
        FullDescription = "The pearl pendant is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 90.0,
        Cost = 53.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pearl",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the amber bead necklace. Noun is plain "necklace", the same as the next factory. What
    /// separates it in Tags is the Bead Strings subcategory, and elsewhere only its key, motif and
    /// material differ. Weight restarts at 20 after the pendant's 90. Cost continues 53 plus 9,
    /// giving 62.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemBeadNecklace364() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_sem_bead_necklace_364",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8364",
            []),
        Noun = "necklace",
        ShortDescription = "a bird amber necklace",
        LongDescription = null,
        FullDescription = "The amber necklace is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 20.0,
        Cost = 62.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "amber",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the coral chain necklace. It shares the Noun "necklace" and the Wear_Necklace
    /// component with the bead necklace, so Noun is not unique across definitions. The entries are
    /// told apart by their stable keys, their motif and material words, and the Necklaces versus
    /// Bead Strings subcategory tag. The numbers step on: 20 plus 7 gives 27 grams, and 62 plus 9
    /// gives a cost of 71.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemChainNecklace365() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_sem_chain_necklace_365",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8387",
            []),
        Noun = "necklace",
        ShortDescription = "a vine coral necklace",
        LongDescription = null,
        FullDescription = "The coral necklace is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 27.0,
        Cost = 71.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "coral",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the garnet bracelet. The Bracelets subcategory pairs with Wear_Bracelet, and garnet,
    /// not being a metal, takes Destroyable_Misc. The motif word "geometric" fills the same slot in
    /// both descriptions that "knotted" fills in the first ring. Weight is 34 and cost 80 on their
    /// separate sequences.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemBracelet366() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_sem_bracelet_366",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8410",
            []),
        Noun = "bracelet",
        ShortDescription = "a geometric garnet bracelet",
        LongDescription = null,
        FullDescription = "The garnet bracelet is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 34.0,
        Cost = 80.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "garnet",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland"],
        Components = ["Holdable", "Wear_Bracelet", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the agate armlet. The Armlets subcategory pairs with Wear_Armlet, so a change to the
    /// subcategory needs a matching change to the wear component. Weight is 41 and cost 89.
    /// BuilderNotes are identical across all nine jewellery entries, so the notes give no help in
    /// telling them apart.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemArmlet367() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_sem_armlet_367",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8433",
            []),
        Noun = "armlet",
        ShortDescription = "a cloud agate armlet",
        LongDescription = null,
        FullDescription = "The agate armlet is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 41.0,
        Cost = 89.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "agate",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland"],
        Components = ["Holdable", "Wear_Armlet", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the carnelian anklet. The word "shell" here is the motif, not the material. In "a
    /// shell carnelian anklet" the first word after the article is always the motif and the second
    /// is the Material value. The first ring uses shell as its material instead. Anklets pair with
    /// Wear_Anklet. Quality is Poor, and cost reaches 98.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemAnklet368() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_sem_anklet_368",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8456",
            []),
        Noun = "anklet",
        ShortDescription = "a shell carnelian anklet",
        LongDescription = null,
        FullDescription = "The carnelian anklet is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 48.0,
        Cost = 98.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "carnelian",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland"],
        Components = ["Holdable", "Wear_Anklet", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the lapis lazuli earrings, the last entry in the suffix run at 369. The two-word
    /// material is inserted whole into Material and into both descriptions. The plural noun
    /// "earrings" is dropped into the same templates unchanged, so the templates do not adjust
    /// wording to the noun. Earrings pair with Wear_Earrings. The sequences end at 55 grams and a
    /// cost of 107.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySemEarrings369() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_jewellery_sem_earrings_369",
            "renaissance",
            ["renaissance"],
            [],
            ItemSeederOwnershipPolicy.Canonical,
            CatalogueReadiness.ReadyForPackageReview,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:8479",
            []),
        Noun = "earrings",
        ShortDescription = "a reed lapis lazuli earrings",
        LongDescription = null,
        FullDescription = "The lapis lazuli earrings is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 55.0,
        Cost = 107.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "lapis lazuli",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South-east Asian Mainland"],
        Components = ["Holdable", "Wear_Earrings", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance personal adornment catalogue; culture admission South-east Asian Mainland; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
}
