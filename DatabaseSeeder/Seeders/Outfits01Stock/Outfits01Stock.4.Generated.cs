/*
 * Builds seven fixed early-modern outfit definitions as static factory methods on the partial
 * class Outfits01Stock. Each method takes no input, shares no state with the others, and returns a
 * newly built CatalogueOutfitDefinition, so callers may invoke them in any order or more than
 * once. A definition combines CatalogueMetadata, a display name, a description and an ordered
 * CatalogueOutfitItem array. In every method, the metadata's dependency array lists exactly the
 * same item ids as the outfit's item array, each with an "item:" prefix.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
/// <summary>
/// Returns the Portuguese-Atlantic naval officer outfit with eleven items. It is the only outfit in
/// this file whose grouping is Portuguese Brazil / Atlantic plantation; the other six name colonial
/// North America or Indigenous North American families.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0530()
{
    // The metadata holds the id "earlymodern_outfit_0530", the "outfits" category, the four era
    // tags shared by every method here, eleven "item:" dependencies, CatalogueOwned ownership,
    // Ready readiness and the common manifest source string. The dependency array is ordered
    // differently from the item array below, so match entries by id rather than position. The item
    // array runs from drawers and shirt, through waistcoat, breeches, stockings and shoes, to
    // coat, hat, cloak and the two rank pieces.
    return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0530", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_colonial_clothing_plain_knee_breeches", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_paired_fringed_epaulettes", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_naval_officer_boat_cloak", "item:earlymodern_western_naval_officer_cocked_hat", "item:earlymodern_western_naval_officer_dress_waistcoat", "item:earlymodern_western_naval_officer_tropical_coat", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Portuguese-Atlantic naval officer", "Grouping: Portuguese Brazil / Atlantic plantation. Collection: Second-pass military uniform and naval-officer manifests.", new[]
        {
            new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"),
            new CatalogueOutfitItem("earlymodern_western_naval_officer_dress_waistcoat"),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches"),
            new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
            new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
            new CatalogueOutfitItem("earlymodern_western_naval_officer_tropical_coat"),
            new CatalogueOutfitItem("earlymodern_western_naval_officer_cocked_hat"),
            new CatalogueOutfitItem("earlymodern_western_naval_officer_boat_cloak"),
            new CatalogueOutfitItem("earlymodern_military_rank_paired_fringed_epaulettes"),
            new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")
        });
}
/// <summary>
/// Returns the colonial regular infantryman outfit, which has eleven items. It uses the military
/// fitted waistcoat, long uniform coat and cocked uniform hat rather than the naval pieces of 0530.
/// It adds canvas gaiters, a leather neck stock and a white leather crossbelt.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0531()
{
    // The eleven dependency ids match the eleven outfit items one for one. For example,
    // "item:earlymodern_western_military_canvas_gaiters" pairs with the gaiters entry. If an item
    // is added, removed or renamed in one array, the other must be changed the same way to keep
    // that match. As in the other methods, the item order starts with the garments worn closest to
    // the body and ends with outer and strapped-on pieces.
    return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0531", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_colonial_clothing_plain_knee_breeches", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_military_uniform_white_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_military_canvas_gaiters", "item:earlymodern_western_military_cocked_uniform_hat", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_leather_neck_stock", "item:earlymodern_western_military_long_uniform_coat", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Colonial regular infantryman", "Grouping: English / French / Dutch colonial North America. Collection: Second-pass military uniform and naval-officer manifests.", new[]
        {
            new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"),
            new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat"),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches"),
            new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
            new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
            new CatalogueOutfitItem("earlymodern_western_military_long_uniform_coat"),
            new CatalogueOutfitItem("earlymodern_western_military_canvas_gaiters"),
            new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat"),
            new CatalogueOutfitItem("earlymodern_western_military_leather_neck_stock"),
            new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt")
        });
}
/// <summary>
/// Returns the colonial militia member outfit, a shorter list of eight items. It swaps breeches,
/// stockings and shoes for loose canvas trousers and soft moccasins, and adds a short militia coat,
/// a linen work cap, a wool service sash and a plain leather crossbelt.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0532()
{
    // The eight dependencies are the eight outfit items with the "item:" prefix. The item order is
    // drawers, shirt, trousers, moccasins, coat, cap, then sash and crossbelt last. Unlike the
    // infantryman, no waistcoat sits between shirt and coat.
    return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0532", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_colonialnorthamerica_clothing_linen_work_cap", "item:earlymodern_colonialnorthamerica_clothing_soft_moccasins", "item:earlymodern_colonial_clothing_loose_canvas_trousers", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_colonial_military_short_militia_coat", "item:earlymodern_military_rank_wool_service_sash", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Colonial militia member", "Grouping: English / French / Dutch colonial North America. Collection: Second-pass military uniform and naval-officer manifests.", new[]
        {
            new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_loose_canvas_trousers"),
            new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_soft_moccasins"),
            new CatalogueOutfitItem("earlymodern_colonial_military_short_militia_coat"),
            new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_linen_work_cap"),
            new CatalogueOutfitItem("earlymodern_military_rank_wool_service_sash"),
            new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt")
        });
}
/// <summary>
/// Returns the colonial ranger outfit of eight items. It is the only colonial outfit here without
/// the plain linen shirt; the frontier hunting shirt takes its place in the second slot. It adds a
/// hooded wool capote and an iron-buckled leather belt beside the plain crossbelt.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0533()
{
    // The dependency array draws on three id families: earlymodern, preindustrial and renaissance.
    // The iron-buckled belt is the only preindustrial id in this method. Like the others, the
    // array carries the same era tags and Ready readiness, so nothing in the metadata marks this
    // outfit apart from its id.
    return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0533", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_colonialnorthamerica_clothing_hooded_wool_capote", "item:earlymodern_colonialnorthamerica_clothing_linen_work_cap", "item:earlymodern_colonialnorthamerica_clothing_soft_moccasins", "item:earlymodern_colonial_clothing_loose_canvas_trousers", "item:earlymodern_colonial_military_frontier_hunting_shirt", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Colonial ranger", "Grouping: English / French / Dutch colonial North America. Collection: Second-pass military uniform and naval-officer manifests.", new[]
        {
            new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
            new CatalogueOutfitItem("earlymodern_colonial_military_frontier_hunting_shirt"),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_loose_canvas_trousers"),
            new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_soft_moccasins"),
            new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_hooded_wool_capote"),
            new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_linen_work_cap"),
            new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt"),
            new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt")
        });
}
/// <summary>
/// Returns the colonial artillery officer outfit. With twelve items it is the longest list in this
/// file. It adds four rank pieces to the infantry-style base: a brass gorget, braided shoulder
/// knots, a broad sash and a brass-buckled sword belt.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0534()
{
    // Twelve "item:" dependencies match the twelve outfit items. The officer frock coat here
    // replaces the long uniform coat of 0531. The cocked uniform hat and fitted waistcoat are the
    // same ids used by the infantryman, so any change to those shared ids affects both outfits.
    return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0534", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_colonial_clothing_plain_knee_breeches", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_military_rank_braided_shoulder_knots", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_brass_officer_gorget", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_military_cocked_uniform_hat", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_officer_frock_coat", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Colonial artillery officer", "Grouping: English / French / Dutch colonial North America. Collection: Second-pass military uniform and naval-officer manifests.", new[]
        {
            new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"),
            new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat"),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches"),
            new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
            new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
            new CatalogueOutfitItem("earlymodern_western_military_officer_frock_coat"),
            new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat"),
            new CatalogueOutfitItem("earlymodern_military_rank_brass_officer_gorget"),
            new CatalogueOutfitItem("earlymodern_military_rank_braided_shoulder_knots"),
            new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
            new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")
        });
}
/// <summary>
/// Returns the colonial field officer outfit, which has eleven items. It shares the frock coat,
/// cocked uniform hat, broad sash and sword belt with the artillery officer. It drops the gorget
/// and shoulder knots and adds paired fringed epaulettes.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0535()
{
    // The waistcoat here is earlymodern_western_naval_officer_dress_waistcoat, the same id that
    // 0530 uses. The dependency and item arrays both name it, so the match between the two arrays
    // still holds. The epaulettes come last in the item array, whereas 0530 places them before the
    // sword belt, so rank pieces have no fixed relative order across methods.
    return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0535", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_colonial_clothing_plain_knee_breeches", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_paired_fringed_epaulettes", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_military_cocked_uniform_hat", "item:earlymodern_western_military_officer_frock_coat", "item:earlymodern_western_naval_officer_dress_waistcoat", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Colonial field officer", "Grouping: English / French / Dutch colonial North America. Collection: Second-pass military uniform and naval-officer manifests.", new[]
        {
            new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"),
            new CatalogueOutfitItem("earlymodern_western_naval_officer_dress_waistcoat"),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches"),
            new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
            new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
            new CatalogueOutfitItem("earlymodern_western_military_officer_frock_coat"),
            new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat"),
            new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
            new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt"),
            new CatalogueOutfitItem("earlymodern_military_rank_paired_fringed_epaulettes")
        });
}
/// <summary>
/// Returns the colonial privateer or naval officer outfit, which has eleven items. It combines the
/// naval undress frock, the naval cocked hat and the boat cloak with a globalmaritime shipboard
/// waistcoat and a silk command scarf in place of epaulettes.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0536()
{
    // The undress frock is in the coat slot, after the shoes and before the hat and cloak,
    // following the same layering order as 0530. The shipboard waistcoat is the only
    // globalmaritime id in this file. The dependency array still pairs it one for one with its
    // outfit item.
    return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0536", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_colonial_clothing_plain_knee_breeches", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_globalmaritime_officer_shipboard_waistcoat", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_naval_officer_boat_cloak", "item:earlymodern_western_naval_officer_cocked_hat", "item:earlymodern_western_naval_officer_undress_frock", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Colonial privateer or naval officer", "Grouping: English / French / Dutch colonial North America. Collection: Second-pass military uniform and naval-officer manifests.", new[]
        {
            new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"),
            new CatalogueOutfitItem("earlymodern_globalmaritime_officer_shipboard_waistcoat"),
            new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches"),
            new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
            new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
            new CatalogueOutfitItem("earlymodern_western_naval_officer_undress_frock"),
            new CatalogueOutfitItem("earlymodern_western_naval_officer_cocked_hat"),
            new CatalogueOutfitItem("earlymodern_western_naval_officer_boat_cloak"),
            new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt"),
            new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf")
        });
}
/// <summary>
/// Returns the Woodland hide-and-cloth martial outfit of seven items, the shortest list here. It is
/// the only outfit without drawers, and its item array starts with the hide shirt. Its grouping is
/// Indigenous North American regional families.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0537()
{
    // Four of the seven ids come from the renaissance_northamerican family: shirt, breechcloth,
    // paired hideleggings and moccasins. The headband and wrapped blanket coat are
    // earlymodern_northamerican, and the plain leather belt is preindustrial. The metadata reuses
    // the same four era tags, ownership, readiness and source string as every other method, so
    // only the id and the item contents tell this entry apart.
    return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0537", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northamerican_clothing_tied_tradecloth_headband", "item:earlymodern_northamerican_clothing_wrapped_blanket_coat", "item:preindustrial_clothing_plain_leather_belt", "item:renaissance_northamerican_hide_breechcloth", "item:renaissance_northamerican_hide_shirt", "item:renaissance_northamerican_paired_hideleggings", "item:renaissance_northamerican_soft_moccasins" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Woodland hide-and-cloth martial outfit", "Grouping: Indigenous North American regional families. Collection: Second-pass military uniform and naval-officer manifests.", new[]
        {
            new CatalogueOutfitItem("renaissance_northamerican_hide_shirt"),
            new CatalogueOutfitItem("renaissance_northamerican_hide_breechcloth"),
            new CatalogueOutfitItem("renaissance_northamerican_paired_hideleggings"),
            new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins"),
            new CatalogueOutfitItem("earlymodern_northamerican_clothing_tied_tradecloth_headband"),
            new CatalogueOutfitItem("earlymodern_northamerican_clothing_wrapped_blanket_coat"),
            new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt")
        });
}
}
