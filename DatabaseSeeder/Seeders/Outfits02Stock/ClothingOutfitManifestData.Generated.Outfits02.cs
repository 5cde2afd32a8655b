/*
 * Builds catalogue definitions for ten early modern Western Christian clergy and religious
 * outfits, one static factory per outfit. Each factory pairs a CatalogueMetadata record (id, the
 * "outfits" category, four era tags, an alphabetically sorted list of "item:"-prefixed
 * dependencies, an ownership policy, a readiness value and a source reference) with a display
 * name, a description and an array of CatalogueOutfitItem entries. In every factory the entries
 * name exactly the same item ids as the dependency list, without the prefix. The methods share no
 * state and each call builds fresh arrays and objects, so callers may invoke them in any order and
 * as often as needed.
 */
#nullable enable


namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Nine dependencies and nine outfit items, matching one for one. The dependency array is in
    /// ordinal order while the item array follows its own sequence starting with the drawers.
    /// Nothing here derives one list from the other, so adding or removing a garment means editing
    /// both and keeping the sorted order in the first. Only the surplus passes LoadArguments
    /// ("colour=white"); the other eight use the parameter's default. The id string carries the
    /// same number as the method name, and that pairing holds in every factory in this class.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0788() => new(
            new CatalogueMetadata("earlymodern_outfit_0788",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_religious_western_biretta", "item:earlymodern_religious_western_tippet", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:renaissance_institution_linen_surplus", "item:renaissance_institution_plain_cassock", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" },
                ItemSeederOwnershipPolicy.AnySaleableSource,
                CatalogueReadiness.Approved,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Latin choir cleric",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new CatalogueOutfitItem[] {
                        new("renaissance_shared_clothing_drawstring_drawers"),
                        new("earlymodern_western_clothing_plain_linen_shirt"),
                        new("earlymodern_western_clothing_knee_breeches"),
                        new("renaissance_shared_clothing_footed_stockings"),
                        new("renaissance_shared_clothing_low_leather_shoes"),
                        new("renaissance_institution_plain_cassock"),
                        new("renaissance_institution_linen_surplus", LoadArguments: "colour=white"),
                        new("earlymodern_religious_western_tippet"),
                        new("earlymodern_religious_western_biretta")});

    /// <summary>
    /// Nine entries, matching the nine dependencies. It keeps 0788's drawers, shirt, stockings and
    /// shoes but drops the knee breeches and cassock, and layers alb, cincture, stole and chasuble
    /// before the biretta. The linen cincture carries "colour=white". The rope cinctures in 0793,
    /// 0794, 0796 and 0797 get no such argument, so a colour set here does not carry over to them.
    /// Metadata tags, policy, readiness, source reference and description text are identical to the
    /// other factories, so a change to any of them has to be repeated in every method.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0789() => new(
            new CatalogueMetadata("earlymodern_outfit_0789",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_religious_western_biretta", "item:earlymodern_religious_western_narrow_chasuble", "item:earlymodern_western_clothing_plain_linen_shirt", "item:medieval_latin_linen_cincture", "item:medieval_latin_stole", "item:medieval_latin_white_alb", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" },
                ItemSeederOwnershipPolicy.AnySaleableSource,
                CatalogueReadiness.Approved,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Latin celebrant in ordinary service vestments",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new CatalogueOutfitItem[] {
                        new("renaissance_shared_clothing_drawstring_drawers"),
                        new("earlymodern_western_clothing_plain_linen_shirt"),
                        new("renaissance_shared_clothing_footed_stockings"),
                        new("renaissance_shared_clothing_low_leather_shoes"),
                        new("medieval_latin_white_alb"),
                        new("medieval_latin_linen_cincture", LoadArguments: "colour=white"),
                        new("medieval_latin_stole"),
                        new("earlymodern_religious_western_narrow_chasuble"),
                        new("earlymodern_religious_western_biretta")});

    /// <summary>
    /// Seven entries and seven dependencies, with no LoadArguments on any item, so every garment is
    /// built with CatalogueOutfitItem's defaults. The first four entries are the same drawers,
    /// shirt, stockings and shoes as in 0789, followed by the dalmatic, the maniple and the
    /// biretta. The dependency list puts the dalmatic and maniple between the shirt and the
    /// renaissance items because it is sorted by full id. It is not a copy of the item order, which
    /// is a common source of mismatch when entries are reordered.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0790() => new(
            new CatalogueMetadata("earlymodern_outfit_0790",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_religious_western_biretta", "item:earlymodern_western_clothing_plain_linen_shirt", "item:medieval_latin_dalmatic_vestment", "item:medieval_latin_maniple", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" },
                ItemSeederOwnershipPolicy.AnySaleableSource,
                CatalogueReadiness.Approved,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Latin deacon in service vestments",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new CatalogueOutfitItem[] {
                        new("renaissance_shared_clothing_drawstring_drawers"),
                        new("earlymodern_western_clothing_plain_linen_shirt"),
                        new("renaissance_shared_clothing_footed_stockings"),
                        new("renaissance_shared_clothing_low_leather_shoes"),
                        new("medieval_latin_dalmatic_vestment"),
                        new("medieval_latin_maniple"),
                        new("earlymodern_religious_western_biretta")});

    /// <summary>
    /// Twelve entries, tied with 0792 as the largest outfits here. The first eight entries are the
    /// same as 0789's, in the same order and with the same "colour=white" cincture. The biretta is
    /// left out, and the mitre, bishop gloves, pectoral cross and episcopal ring are added after
    /// the chasuble. The dependency list gains the same four ids. Its sorted order places the ring
    /// and cross among the earlymodern_religious_western ids and the gloves and mitre among the
    /// medieval_latin ids, not at the end.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0791() => new(
            new CatalogueMetadata("earlymodern_outfit_0791",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_religious_western_episcopal_ring", "item:earlymodern_religious_western_narrow_chasuble", "item:earlymodern_religious_western_pectoral_cross", "item:earlymodern_western_clothing_plain_linen_shirt", "item:medieval_latin_bishop_gloves", "item:medieval_latin_bishop_mitre", "item:medieval_latin_linen_cincture", "item:medieval_latin_stole", "item:medieval_latin_white_alb", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" },
                ItemSeederOwnershipPolicy.AnySaleableSource,
                CatalogueReadiness.Approved,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Latin bishop in formal service vestments",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new CatalogueOutfitItem[] {
                        new("renaissance_shared_clothing_drawstring_drawers"),
                        new("earlymodern_western_clothing_plain_linen_shirt"),
                        new("renaissance_shared_clothing_footed_stockings"),
                        new("renaissance_shared_clothing_low_leather_shoes"),
                        new("medieval_latin_white_alb"),
                        new("medieval_latin_linen_cincture", LoadArguments: "colour=white"),
                        new("medieval_latin_stole"),
                        new("earlymodern_religious_western_narrow_chasuble"),
                        new("medieval_latin_bishop_mitre"),
                        new("medieval_latin_bishop_gloves"),
                        new("earlymodern_religious_western_pectoral_cross"),
                        new("earlymodern_religious_western_episcopal_ring")});

    /// <summary>
    /// Twelve entries with no LoadArguments. The first six entries (drawers, shirt, knee breeches,
    /// stockings, shoes, cassock) repeat 0788 in the same order. From there the lace cotta stands
    /// where 0788 has the surplus, and the mozzetta, skullcap, biretta, pectoral cross and
    /// episcopal ring follow. The cross and ring are the same ids used in 0791, so a change to
    /// either item affects both outfits. The sorted dependency list checks out as b, c, e, l, m, p
    /// within the earlymodern_religious_western block.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0792() => new(
            new CatalogueMetadata("earlymodern_outfit_0792",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_religious_western_biretta", "item:earlymodern_religious_western_clerical_skullcap", "item:earlymodern_religious_western_episcopal_ring", "item:earlymodern_religious_western_lace_cotta", "item:earlymodern_religious_western_mozzetta", "item:earlymodern_religious_western_pectoral_cross", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:renaissance_institution_plain_cassock", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" },
                ItemSeederOwnershipPolicy.AnySaleableSource,
                CatalogueReadiness.Approved,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Latin senior prelate in choir dress",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new CatalogueOutfitItem[] {
                        new("renaissance_shared_clothing_drawstring_drawers"),
                        new("earlymodern_western_clothing_plain_linen_shirt"),
                        new("earlymodern_western_clothing_knee_breeches"),
                        new("renaissance_shared_clothing_footed_stockings"),
                        new("renaissance_shared_clothing_low_leather_shoes"),
                        new("renaissance_institution_plain_cassock"),
                        new("earlymodern_religious_western_lace_cotta"),
                        new("earlymodern_religious_western_mozzetta"),
                        new("earlymodern_religious_western_clerical_skullcap"),
                        new("earlymodern_religious_western_biretta"),
                        new("earlymodern_religious_western_pectoral_cross"),
                        new("earlymodern_religious_western_episcopal_ring")});

    /// <summary>
    /// Eight entries. The first three, drawers, long undershirt and low leather shoes, form the
    /// base shared by 0793 to 0796; 0797 replaces the shoes with sandals. Then come the black
    /// habit, scapular and cowl, the rope cincture with no colour argument, and the rosary beads
    /// last. In the sorted dependency list "long_undershirt" precedes "low_leather_shoes" because
    /// 'n' sorts before 'w'.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0793() => new(
            new CatalogueMetadata("earlymodern_outfit_0793",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_religious_western_rosary_beads", "item:medieval_latin_black_cowl", "item:medieval_latin_black_monastic_habit", "item:medieval_latin_black_scapular", "item:medieval_latin_rope_cincture", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_low_leather_shoes" },
                ItemSeederOwnershipPolicy.AnySaleableSource,
                CatalogueReadiness.Approved,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Benedictine monk",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new CatalogueOutfitItem[] {
                        new("renaissance_shared_clothing_drawstring_drawers"),
                        new("renaissance_shared_clothing_long_undershirt"),
                        new("renaissance_shared_clothing_low_leather_shoes"),
                        new("medieval_latin_black_monastic_habit"),
                        new("medieval_latin_black_scapular"),
                        new("medieval_latin_black_cowl"),
                        new("medieval_latin_rope_cincture"),
                        new("earlymodern_religious_western_rosary_beads")});

    /// <summary>
    /// Same shape as 0793: eight entries, the same three-item base, a rope cincture and rosary
    /// beads. It swaps 0793's black habit, scapular and cowl for the white monastic tunic, the
    /// black over-scapular and the full cowl from the renaissance_institution set. The full cowl id
    /// is reused by 0795 and 0797, and the over-scapular by 0796, so edits to those items reach
    /// several outfits.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0794() => new(
            new CatalogueMetadata("earlymodern_outfit_0794",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_religious_western_rosary_beads", "item:medieval_latin_black_over_scapular", "item:medieval_latin_rope_cincture", "item:medieval_latin_white_monastic_tunic", "item:renaissance_institution_full_cowl", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_low_leather_shoes" },
                ItemSeederOwnershipPolicy.AnySaleableSource,
                CatalogueReadiness.Approved,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Cistercian monk",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new CatalogueOutfitItem[] {
                        new("renaissance_shared_clothing_drawstring_drawers"),
                        new("renaissance_shared_clothing_long_undershirt"),
                        new("renaissance_shared_clothing_low_leather_shoes"),
                        new("medieval_latin_white_monastic_tunic"),
                        new("medieval_latin_black_over_scapular"),
                        new("renaissance_institution_full_cowl"),
                        new("medieval_latin_rope_cincture"),
                        new("earlymodern_religious_western_rosary_beads")});

    /// <summary>
    /// Seven entries, the only one of the monastic outfits (0793 to 0797) without a cincture of any
    /// kind. The base three are followed by the Carthusian habit, the renaissance_institution
    /// monastic scapular, the full cowl and the rosary beads. Because the cowl and scapular both
    /// sort under renaissance_institution, they sit just before the renaissance_shared base items
    /// in the dependency list.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0795() => new(
            new CatalogueMetadata("earlymodern_outfit_0795",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_religious_western_rosary_beads", "item:medieval_latin_white_carthusian_habit", "item:renaissance_institution_full_cowl", "item:renaissance_institution_monastic_scapular", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_low_leather_shoes" },
                ItemSeederOwnershipPolicy.AnySaleableSource,
                CatalogueReadiness.Approved,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Carthusian hermit monk",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new CatalogueOutfitItem[] {
                        new("renaissance_shared_clothing_drawstring_drawers"),
                        new("renaissance_shared_clothing_long_undershirt"),
                        new("renaissance_shared_clothing_low_leather_shoes"),
                        new("medieval_latin_white_carthusian_habit"),
                        new("renaissance_institution_monastic_scapular"),
                        new("renaissance_institution_full_cowl"),
                        new("earlymodern_religious_western_rosary_beads")});

    /// <summary>
    /// Eight entries on the 0793 base. The white friar habit, the black over-scapular shared with
    /// 0794 and the black cappa come before the uncoloured rope cincture and the rosary beads.
    /// Apart from the habit and cappa, every id here also appears in 0794, so the two outfits
    /// differ in just those two garments.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0796() => new(
            new CatalogueMetadata("earlymodern_outfit_0796",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_religious_western_rosary_beads", "item:medieval_latin_black_friar_cappa", "item:medieval_latin_black_over_scapular", "item:medieval_latin_rope_cincture", "item:medieval_latin_white_friar_habit", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_low_leather_shoes" },
                ItemSeederOwnershipPolicy.AnySaleableSource,
                CatalogueReadiness.Approved,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Dominican friar",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new CatalogueOutfitItem[] {
                        new("renaissance_shared_clothing_drawstring_drawers"),
                        new("renaissance_shared_clothing_long_undershirt"),
                        new("renaissance_shared_clothing_low_leather_shoes"),
                        new("medieval_latin_white_friar_habit"),
                        new("medieval_latin_black_over_scapular"),
                        new("medieval_latin_black_friar_cappa"),
                        new("medieval_latin_rope_cincture"),
                        new("earlymodern_religious_western_rosary_beads")});

    /// <summary>
    /// Seven entries, the only outfit in this class using leather sandals in place of the low
    /// leather shoes. In the sorted dependency list the sandals therefore sit between the drawers
    /// and the long undershirt. The grey habit, rope cincture, full cowl and rosary beads complete
    /// it, and no item takes LoadArguments.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0797() => new(
            new CatalogueMetadata("earlymodern_outfit_0797",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_religious_western_rosary_beads", "item:medieval_latin_friar_grey_habit", "item:medieval_latin_rope_cincture", "item:renaissance_institution_full_cowl", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_shared_clothing_long_undershirt" },
                ItemSeederOwnershipPolicy.AnySaleableSource,
                CatalogueReadiness.Approved,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Franciscan friar",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new CatalogueOutfitItem[] {
                        new("renaissance_shared_clothing_drawstring_drawers"),
                        new("renaissance_shared_clothing_long_undershirt"),
                        new("renaissance_shared_clothing_leather_sandals"),
                        new("medieval_latin_friar_grey_habit"),
                        new("medieval_latin_rope_cincture"),
                        new("renaissance_institution_full_cowl"),
                        new("earlymodern_religious_western_rosary_beads")});
}
