/*
 * Builds nine outfit catalogue entries as static factory methods on a partial class; these methods
 * read no shared state, so they can be called in any order. Each call allocates a new
 * CatalogueOutfitDefinition from three parts: a CatalogueMetadata (id, "outfits" category, four
 * era tags, "item:"-prefixed dependencies, ownership policy, readiness, source label, empty final
 * list), a display name with a grouping and collection description, and an ordered list of
 * CatalogueOutfitItem ids. In every entry shown, the dependency list and the item list name the
 * same ids, the first prefixed and alphabetical, the second unprefixed and ordered garment by
 * garment.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Eleven dependencies and eleven items name the same ids, but in different orders:
    /// braided_shoulder_cord sorts first among the dependencies yet closes the item list, which
    /// opens with the drawers and linen shirt. Adding or removing a garment therefore takes two
    /// edits, one "item:" string placed alphabetically and one CatalogueOutfitItem placed in
    /// wearing order. The numeric suffix of the method name matches the id string
    /// "earlymodern_outfit_0403", as it does in every entry here.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0403() => new(new CatalogueMetadata("earlymodern_outfit_0403", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_rank_braided_shoulder_cord", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_russian_clothing_high_leather_boots", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_dragoon_cap", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_split_skirt_riding_coat", "item:renaissance_shared_clothing_drawstring_drawers"], ItemSeederOwnershipPolicy.OrdinaryPretty, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Russian dragoon officer", "Grouping: Russian / Petrine and post-Petrine. Collection: Second-pass military uniform and naval-officer manifests.", [
new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat"),
new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
new CatalogueOutfitItem("earlymodern_russian_clothing_high_leather_boots"),
new CatalogueOutfitItem("earlymodern_western_military_split_skirt_riding_coat"),
new CatalogueOutfitItem("earlymodern_western_military_dragoon_cap"),
new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt"),
new CatalogueOutfitItem("earlymodern_military_rank_braided_shoulder_cord"),
]);
    /// <summary>
    /// Shares the drawers, linen shirt, knee breeches, knitted stockings and brass-buckled sword
    /// belt with 0403, but swaps in a shipboard waistcoat, buckled shoes, heavy watch coat, naval
    /// cocked hat, leather gloves and a single fringed epaulette. That gives eleven ids again on
    /// both lists. Both entries carry OrdinaryPretty and NeedsReview; each is its own literal, so
    /// editing one never changes the other.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0404() => new(new CatalogueMetadata("earlymodern_outfit_0404", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_globalmaritime_officer_shipboard_waistcoat", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_single_fringed_epaulette", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_naval_heavy_watch_coat", "item:earlymodern_western_naval_officer_cocked_hat", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_leather_gloves"], ItemSeederOwnershipPolicy.OrdinaryPretty, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Russian Baltic naval officer", "Grouping: Russian / Petrine and post-Petrine. Collection: Second-pass military uniform and naval-officer manifests.", [
new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
new CatalogueOutfitItem("earlymodern_globalmaritime_officer_shipboard_waistcoat"),
new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
new CatalogueOutfitItem("earlymodern_western_naval_heavy_watch_coat"),
new CatalogueOutfitItem("earlymodern_western_naval_officer_cocked_hat"),
new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves"),
new CatalogueOutfitItem("earlymodern_military_rank_single_fringed_epaulette"),
new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt"),
]);
    /// <summary>
    /// Opens the Ottoman grouping with eight ids. Its first three items, the collarless inner
    /// shirt, salwar trousers and pointed slippers, also open entries 0406, 0408, 0409 and 0410.
    /// The sleeveless service vest comes before the long service kaftan, and the cap, broad wrapped
    /// sash and plain leather crossbelt follow.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0405() => new(new CatalogueMetadata("earlymodern_outfit_0405", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_ottoman_military_long_service_kaftan", "item:earlymodern_ottoman_military_sleeveless_service_vest", "item:earlymodern_ottoman_military_tall_felt_service_cap", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_pointed_slippers"], ItemSeederOwnershipPolicy.OrdinaryPretty, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Janissary infantryman", "Grouping: Ottoman. Collection: Second-pass military uniform and naval-officer manifests.", [
new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
new CatalogueOutfitItem("earlymodern_ottoman_military_sleeveless_service_vest"),
new CatalogueOutfitItem("earlymodern_ottoman_military_long_service_kaftan"),
new CatalogueOutfitItem("earlymodern_ottoman_military_tall_felt_service_cap"),
new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt"),
]);
    /// <summary>
    /// Built from 0405 by dropping the vest, broad wrapped sash and crossbelt (three ids) and
    /// adding the broad officer sash, silk command scarf, simple sword belt and embroidered cloth
    /// badge (four ids). Eight minus three plus four gives the nine ids found on each list here.
    /// The simple sword belt carries a "preindustrial_" prefix, unlike the other sword belt ids,
    /// and must be spelled the same on both lists.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0406() => new(new CatalogueMetadata("earlymodern_outfit_0406", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_ottoman_military_long_service_kaftan", "item:earlymodern_ottoman_military_tall_felt_service_cap", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_pointed_slippers"], ItemSeederOwnershipPolicy.OrdinaryPretty, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Janissary officer", "Grouping: Ottoman. Collection: Second-pass military uniform and naval-officer manifests.", [
new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
new CatalogueOutfitItem("earlymodern_ottoman_military_long_service_kaftan"),
new CatalogueOutfitItem("earlymodern_ottoman_military_tall_felt_service_cap"),
new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf"),
new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt"),
new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge"),
]);
    /// <summary>
    /// The only Ottoman entry shown that replaces the pointed slippers with
    /// "renaissance_persianate_soft_ridingboots". That id runs "ridingboots" together and has to
    /// appear exactly so in both lists. The braided cavalry jacket and wrapped turban stand in for
    /// the kaftan and felt cap, which leaves seven ids with no crossbelt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0407() => new(new CatalogueMetadata("earlymodern_outfit_0407", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_ottoman_military_braided_cavalry_jacket", "item:earlymodern_ottoman_military_wrapped_turban", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_persianate_soft_ridingboots"], ItemSeederOwnershipPolicy.OrdinaryPretty, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Ottoman cavalryman", "Grouping: Ottoman. Collection: Second-pass military uniform and naval-officer manifests.", [
new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
new CatalogueOutfitItem("renaissance_persianate_soft_ridingboots"),
new CatalogueOutfitItem("earlymodern_ottoman_military_braided_cavalry_jacket"),
new CatalogueOutfitItem("earlymodern_ottoman_military_wrapped_turban"),
new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt"),
]);
    /// <summary>
    /// Equal to 0405 minus the sleeveless vest, with the artillery felt cap in place of the tall
    /// felt service cap. Eight minus one gives seven ids. The cap keeps its slot after the kaftan,
    /// so the item order stays comparable to 0405.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0408() => new(new CatalogueMetadata("earlymodern_outfit_0408", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_ottoman_military_artillery_felt_cap", "item:earlymodern_ottoman_military_long_service_kaftan", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_pointed_slippers"], ItemSeederOwnershipPolicy.OrdinaryPretty, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Ottoman artilleryman", "Grouping: Ottoman. Collection: Second-pass military uniform and naval-officer manifests.", [
new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
new CatalogueOutfitItem("earlymodern_ottoman_military_long_service_kaftan"),
new CatalogueOutfitItem("earlymodern_ottoman_military_artillery_felt_cap"),
new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt"),
]);
    /// <summary>
    /// Equal to 0408 with two swaps: the short entari coat replaces the long service kaftan and the
    /// wrapped turban replaces the artillery cap, so the count stays at seven. The entari coat id
    /// comes from the "renaissance_ottoman_" set, not the "earlymodern_ottoman_military_" set that
    /// supplies the turban.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0409() => new(new CatalogueMetadata("earlymodern_outfit_0409", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_ottoman_military_wrapped_turban", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_pointed_slippers", "item:renaissance_ottoman_short_entari_coat"], ItemSeederOwnershipPolicy.OrdinaryPretty, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Ottoman provincial musketeer", "Grouping: Ottoman. Collection: Second-pass military uniform and naval-officer manifests.", [
new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
new CatalogueOutfitItem("renaissance_ottoman_short_entari_coat"),
new CatalogueOutfitItem("earlymodern_ottoman_military_wrapped_turban"),
new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt"),
]);
    /// <summary>
    /// Nine ids mixing the vest from 0405 with the broad officer sash, silk command scarf and
    /// simple sword belt from 0406, around a naval officer command kaftan. It has no crossbelt or
    /// cloth badge. Its scarf closes the item list, while in 0406 the badge comes last, so the
    /// officer accessories do not keep one fixed order across entries.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0410() => new(new CatalogueMetadata("earlymodern_outfit_0410", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_ottoman_military_sleeveless_service_vest", "item:earlymodern_ottoman_military_wrapped_turban", "item:earlymodern_ottoman_naval_officer_command_kaftan", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_pointed_slippers"], ItemSeederOwnershipPolicy.OrdinaryPretty, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Ottoman naval officer", "Grouping: Ottoman. Collection: Second-pass military uniform and naval-officer manifests.", [
new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
new CatalogueOutfitItem("earlymodern_ottoman_military_sleeveless_service_vest"),
new CatalogueOutfitItem("earlymodern_ottoman_naval_officer_command_kaftan"),
new CatalogueOutfitItem("earlymodern_ottoman_military_wrapped_turban"),
new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt"),
new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf"),
]);
    /// <summary>
    /// Final entry and the only Maghrebi grouping here. Of the shared Ottoman base it keeps just
    /// the collarless inner shirt. Maghrebi trousers, slippers, caftan and round felt cap take over
    /// the other slots, and the broad wrapped sash and plain leather crossbelt are shared with
    /// 0405, 0408 and 0409. That makes seven ids on each list, and the class closes straight after
    /// it.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0411() => new(new CatalogueMetadata("earlymodern_outfit_0411", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_clothing_pointed_leather_slippers", "item:earlymodern_maghrebi_clothing_round_felt_cap", "item:earlymodern_maghrebi_clothing_short_fitted_caftan", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ottoman_collarless_inner_shirt"], ItemSeederOwnershipPolicy.OrdinaryPretty, CatalogueReadiness.NeedsReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Maghrebi urban musketeer", "Grouping: Maghrebi / North African. Collection: Second-pass military uniform and naval-officer manifests.", [
new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
new CatalogueOutfitItem("earlymodern_maghrebi_clothing_full_cotton_trousers"),
new CatalogueOutfitItem("earlymodern_maghrebi_clothing_pointed_leather_slippers"),
new CatalogueOutfitItem("earlymodern_maghrebi_clothing_short_fitted_caftan"),
new CatalogueOutfitItem("earlymodern_maghrebi_clothing_round_felt_cap"),
new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt"),
]);
}
