/*
 * Builds ten fixed clothing-outfit catalogue entries for early modern religious figures. Six are
 * grouped as Western Christian and four as Reformation Christian, and each comes from its own
 * parameterless static method. Every method builds a CatalogueOutfitDefinition from four parts: a
 * CatalogueMetadata record, a display name, a grouping and collection description, and an array of
 * CatalogueOutfitItem entries. Each call returns a new object. The methods read no fields and
 * share no state, so they can be called in any order or repeatedly. Items are named only by string
 * keys, and nothing in these methods checks that a key exists.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Returns the Capuchin friar outfit, id earlymodern_outfit_0798. As in every method of this
    /// class, the id's numeric suffix matches the method name. Six of its seven item keys are
    /// shared with the Carmelite friar in EarlymodernOutfit0799: drawers, undershirt, sandals,
    /// brown habit, cincture and rosary. The pointed cowl is the only piece unique to this outfit,
    /// so renaming any of the shared keys means editing both methods.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0798()
    {
        // The metadata lists the same seven item keys as the outfit array below, but each key is
        // prefixed with item: and the list is sorted alphabetically. The outfit array instead runs
        // from drawers and undershirt out to cowl and rosary. Adding, removing or renaming an item
        // needs the change made in both places to keep the two sets equal, as they are in all ten
        // methods.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0798", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_religious_capuchin_pointed_cowl", "item:earlymodern_religious_western_rosary_beads", "item:medieval_latin_brown_friar_habit", "item:medieval_latin_rope_cincture", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_shared_clothing_long_undershirt" }, ItemSeederOwnershipPolicy.Public, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()),
            "Early Modern Capuchin friar",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_long_undershirt", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("medieval_latin_brown_friar_habit", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("medieval_latin_rope_cincture", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_capuchin_pointed_cowl", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_western_rosary_beads", null, null, null, OutfitTemplateItemPlacement.Default, null, "")
            });
    }

    /// <summary>
    /// Returns the Carmelite friar outfit, eight items, tied with the Jesuit cleric in
    /// EarlymodernOutfit0803 as the largest Western Christian entry. It is the Capuchin set with
    /// the pointed cowl dropped and two pieces added, the monastic scapular and the white friar
    /// mantle. Both are placed after the habit and before the cincture in the outfit array.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0799()
    {
        // Apart from the id and the item list, the metadata arguments are identical in all ten
        // methods: category outfits, the same four period tags, Public ownership, NeedsReview
        // readiness, the same source reference string and an empty trailing string array. Changing
        // one of these shared values for the whole set means editing every method.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0799", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_religious_western_rosary_beads", "item:medieval_latin_brown_friar_habit", "item:medieval_latin_rope_cincture", "item:medieval_latin_white_friar_mantle", "item:renaissance_institution_monastic_scapular", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_shared_clothing_long_undershirt" }, ItemSeederOwnershipPolicy.Public, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()),
            "Early Modern Carmelite friar",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_long_undershirt", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("medieval_latin_brown_friar_habit", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_institution_monastic_scapular", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("medieval_latin_white_friar_mantle", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("medieval_latin_rope_cincture", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_western_rosary_beads", null, null, null, OutfitTemplateItemPlacement.Default, null, "")
            });
    }

    /// <summary>
    /// Returns the teaching or charitable sister outfit, six items: linen shift, low leather shoes,
    /// simple nun habit, teaching sister coif, wimple veil and rosary. EarlymodernOutfit0802
    /// repeats these six in the same relative order and only inserts the short clerical cape before
    /// the rosary, so the two entries differ by exactly one item.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0800()
    {
        // Each CatalogueOutfitItem here, as with most in the class, passes null for four
        // arguments, Default placement and an empty final string. Only three items carry a
        // non-empty final string, colour=white: the surplus in EarlymodernOutfit0804 and the
        // preaching bands in EarlymodernOutfit0806 and EarlymodernOutfit0807.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0800", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_religious_western_rosary_beads", "item:earlymodern_religious_western_teaching_sister_coif", "item:earlymodern_western_clothing_long_linen_shift", "item:medieval_latin_nun_wimple_veil", "item:medieval_latin_simple_nun_habit", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.Public, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()),
            "Early Modern Teaching or charitable sister",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("medieval_latin_simple_nun_habit", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_western_teaching_sister_coif", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("medieval_latin_nun_wimple_veil", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_western_rosary_beads", null, null, null, OutfitTemplateItemPlacement.Default, null, "")
            });
    }

    /// <summary>
    /// Returns the Poor Clare sister outfit, six items. Compared with the teaching sister it keeps
    /// the shift, shoes and rosary, swaps the simple habit and wimple veil for the Poor Clare grey
    /// habit and veil, and drops the coif. It also adds the rope cincture, making it the only
    /// sister outfit here that uses it.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0801()
    {
        // The shift, shoes and rosary keys also appear in both other sister outfits, and the rope
        // cincture is shared with both friar outfits. The rosary beads appear in five of the six
        // Western Christian entries, all but the Jesuit cleric, and in none of the Reformation
        // Christian ones.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0801", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_religious_western_rosary_beads", "item:earlymodern_western_clothing_long_linen_shift", "item:medieval_latin_poor_clare_grey_habit", "item:medieval_latin_poor_clare_veil", "item:medieval_latin_rope_cincture", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.Public, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()),
            "Early Modern Poor Clare sister",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("medieval_latin_poor_clare_grey_habit", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("medieval_latin_poor_clare_veil", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("medieval_latin_rope_cincture", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_western_rosary_beads", null, null, null, OutfitTemplateItemPlacement.Default, null, "")
            });
    }

    /// <summary>
    /// Returns the hospital or nursing sister outfit, seven items: the teaching sister set with the
    /// short clerical cape inserted before the rosary. The Jesuit cleric in EarlymodernOutfit0803
    /// is the only other outfit that uses the cape key.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0802()
    {
        // The description literal follows the pattern Grouping: ... Collection: ..., and across
        // this class only the grouping part varies. EarlymodernOutfit0798 through
        // EarlymodernOutfit0803 use Western Christian, while EarlymodernOutfit0804 through
        // EarlymodernOutfit0807 use Reformation Christian.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0802", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_religious_western_rosary_beads", "item:earlymodern_religious_western_short_clerical_cape", "item:earlymodern_religious_western_teaching_sister_coif", "item:earlymodern_western_clothing_long_linen_shift", "item:medieval_latin_nun_wimple_veil", "item:medieval_latin_simple_nun_habit", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.Public, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()),
            "Early Modern Hospital or nursing sister",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("medieval_latin_simple_nun_habit", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_western_teaching_sister_coif", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("medieval_latin_nun_wimple_veil", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_western_short_clerical_cape", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_western_rosary_beads", null, null, null, OutfitTemplateItemPlacement.Default, null, "")
            });
    }

    /// <summary>
    /// Returns the Jesuit missionary cleric outfit, eight items. Its first six entries are drawers,
    /// plain linen shirt, knee breeches, footed stockings, low leather shoes and plain cassock.
    /// These are the same keys, in the same order, as the first six items of all four Reformation
    /// Christian outfits that follow, and no other Western Christian entry shares that base.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0803()
    {
        // After the shared base this outfit adds the short clerical cape and the biretta. The
        // biretta key appears nowhere else in the class, and this is the one Western Christian
        // entry with no rosary.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0803", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_religious_western_biretta", "item:earlymodern_religious_western_short_clerical_cape", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:renaissance_institution_plain_cassock", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.Public, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()),
            "Early Modern Jesuit missionary cleric",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_institution_plain_cassock", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_western_short_clerical_cape", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_western_biretta", null, null, null, OutfitTemplateItemPlacement.Default, null, "")
            });
    }

    /// <summary>
    /// Returns the Anglican parish cleric outfit, nine items. It starts with the six-item base also
    /// used by EarlymodernOutfit0803, then adds the linen surplus, the tippet and the reformed
    /// square cap. The square cap is the last item in all four Reformation Christian outfits.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0804()
    {
        // The surplus is the first item in the class with a non-empty final argument,
        // colour=white, and nothing in this method parses or validates that text. The tippet key
        // is shared only with EarlymodernOutfit0805.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0804", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_religious_reformed_square_cap", "item:earlymodern_religious_western_tippet", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:renaissance_institution_linen_surplus", "item:renaissance_institution_plain_cassock", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.Public, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()),
            "Early Modern Anglican parish cleric",
            "Grouping: Reformation Christian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_institution_plain_cassock", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_institution_linen_surplus", null, null, null, OutfitTemplateItemPlacement.Default, null, "colour=white"),
                new CatalogueOutfitItem("earlymodern_religious_western_tippet", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_reformed_square_cap", null, null, null, OutfitTemplateItemPlacement.Default, null, "")
            });
    }

    /// <summary>
    /// Returns the Anglican or collegiate choir cleric outfit, ten items, tied with
    /// EarlymodernOutfit0807 as the largest in the class. It differs from the parish cleric in two
    /// ways: the lace cotta replaces the linen surplus, and the clerical ruff is inserted between
    /// the tippet and the square cap.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0805()
    {
        // Unlike the parish cleric's surplus, the lace cotta passes an empty final string, so this
        // outfit supplies no colour=white value. The cotta key is unique to this method, while the
        // ruff also appears in EarlymodernOutfit0807.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0805", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_religious_reformed_clerical_ruff", "item:earlymodern_religious_reformed_square_cap", "item:earlymodern_religious_western_lace_cotta", "item:earlymodern_religious_western_tippet", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:renaissance_institution_plain_cassock", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.Public, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()),
            "Early Modern Anglican or collegiate choir cleric",
            "Grouping: Reformation Christian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_institution_plain_cassock", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_western_lace_cotta", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_western_tippet", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_reformed_clerical_ruff", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_reformed_square_cap", null, null, null, OutfitTemplateItemPlacement.Default, null, "")
            });
    }

    /// <summary>
    /// Returns the Lutheran pastor outfit, nine items: the shared six-item base, then the preaching
    /// gown, the preaching bands and the square cap. EarlymodernOutfit0807 repeats this list in the
    /// same order and only inserts the clerical ruff after the bands, so the two outfits stay
    /// exactly one item apart.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0806()
    {
        // The nine metadata item keys match the nine outfit items. The preaching gown and
        // preaching bands keys occur only in this method and EarlymodernOutfit0807.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0806", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_religious_reformed_preaching_bands", "item:earlymodern_religious_reformed_square_cap", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:renaissance_institution_plain_cassock", "item:renaissance_institution_preaching_gown", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.Public, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()),
            "Early Modern Lutheran pastor",
            "Grouping: Reformation Christian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_institution_plain_cassock", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_institution_preaching_gown", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_reformed_preaching_bands", null, null, null, OutfitTemplateItemPlacement.Default, null, "colour=white"),
                new CatalogueOutfitItem("earlymodern_religious_reformed_square_cap", null, null, null, OutfitTemplateItemPlacement.Default, null, "")
            });
    }

    /// <summary>
    /// Returns the Reformed preacher outfit, ten items: the Lutheran pastor set plus the clerical
    /// ruff, placed between the preaching bands and the square cap. The ruff is the same key used
    /// by the choir cleric in EarlymodernOutfit0805, so renaming it touches both methods.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0807()
    {
        // As in EarlymodernOutfit0806, the preaching bands carry colour=white. Out of eighty
        // outfit items in the class, this is one of only three with a non-empty final argument,
        // and the ruff beside it passes an empty string.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0807", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_religious_reformed_clerical_ruff", "item:earlymodern_religious_reformed_preaching_bands", "item:earlymodern_religious_reformed_square_cap", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:renaissance_institution_plain_cassock", "item:renaissance_institution_preaching_gown", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.Public, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()),
            "Early Modern Reformed preacher",
            "Grouping: Reformation Christian. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_institution_plain_cassock", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("renaissance_institution_preaching_gown", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_reformed_preaching_bands", null, null, null, OutfitTemplateItemPlacement.Default, null, "colour=white"),
                new CatalogueOutfitItem("earlymodern_religious_reformed_clerical_ruff", null, null, null, OutfitTemplateItemPlacement.Default, null, ""),
                new CatalogueOutfitItem("earlymodern_religious_reformed_square_cap", null, null, null, OutfitTemplateItemPlacement.Default, null, "")
            });
    }
}
