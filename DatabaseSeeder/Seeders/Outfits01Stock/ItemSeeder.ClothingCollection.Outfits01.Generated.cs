/*
 * Builds ten fixed catalogue outfit definitions, earlymodern_outfit_0274 through
 * earlymodern_outfit_0283. Each one comes from its own parameterless static method that builds a
 * fresh object on every call, so there is no shared state and no required call order. Every method
 * wraps four things into one CatalogueOutfitDefinition: a CatalogueMetadata record, a display
 * name, a grouping-and-collection description, and an array of CatalogueOutfitItem entries. The
 * metadata's dependency list and the item array name the same clothing keys. The dependency list
 * is sorted by key and prefixes each key with "item:", while the item array keeps its own order.
 * Nullable context is disabled so the literal null arguments raise no nullable warnings.
 */
#nullable disable

using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Swahili port merchant outfit with seven items: an undershirt and full trousers under a long
    /// coastal robe and an open merchant coat, plus a broad sash, soft slippers and an embroidered
    /// round cap. Its key set is the same as 0275's without the shoulder shawl. A change to any of
    /// these seven keys here leaves the two outfits different unless the same change is made in
    /// 0275.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0274()
    {
        // The metadata arguments run in this order: outfit id, the "outfits" category, four era
        // tags, dependency keys, ownership policy None, readiness Valid, a source string naming a
        // manifest spec, and an empty trailing array. Each of the seven dependency entries is one
        // outfit item's key with "item:" in front. For example,
        // "item:renaissance_shared_clothing_full_trousers" pairs with the second item. Every
        // outfit item in this file passes four nulls, placement None, a null and an empty string
        // after its key.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0274", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_indianocean_embroidered_roundcap", "item:renaissance_indianocean_long_coastalrobe", "item:renaissance_indianocean_open_merchantcoat", "item:renaissance_shared_clothing_full_trousers", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_soft_slippers" }, DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Valid, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Swahili port merchant male",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_long_undershirt", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_full_trousers", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_long_coastalrobe", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_open_merchantcoat", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_embroidered_roundcap", null, null, null, OutfitTemplateItemPlacement.None, null, "")
            });
    }

    /// <summary>
    /// Bourgeois clerk outfit: the seven keys of 0274 plus
    /// renaissance_shared_clothing_shoulder_shawl, for eight items. Apart from the id, the display
    /// name and that shawl, every argument matches 0274 exactly, including the description string.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0275()
    {
        // The shawl key sorts between long_undershirt and soft_slippers in the dependency list,
        // yet it is appended last in the item array. This shows the two lists keep independent
        // orders. Adding a piece means placing its key alphabetically in the dependency list and
        // at a chosen position in the item array.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0275", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_indianocean_embroidered_roundcap", "item:renaissance_indianocean_long_coastalrobe", "item:renaissance_indianocean_open_merchantcoat", "item:renaissance_shared_clothing_full_trousers", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_shoulder_shawl", "item:renaissance_shared_clothing_soft_slippers" }, DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Valid, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Swahili bourgeois clerk male",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_long_undershirt", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_full_trousers", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_long_coastalrobe", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_open_merchantcoat", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_embroidered_roundcap", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, OutfitTemplateItemPlacement.None, null, "")
            });
    }

    /// <summary>
    /// Rural field worker female, six items: a breast wrap and sewn wrap skirt, a short coastal
    /// tunic, a simple woven sash, toe-loop sandals and a cloth headwrap. None of these keys
    /// appears in the two male Swahili outfits above.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0276()
    {
        // The single "preindustrial_" entry sorts first in the dependency list because "p"
        // precedes "r". Its woven sash still appears fourth in the item array, after the tunic.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0276", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_indianocean_sewn_wrapskirt", "item:renaissance_indianocean_short_coastaltunic", "item:renaissance_indianocean_toeloop_sandals", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_cloth_headwrap" }, DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Valid, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Swahili rural field worker female",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_sewn_wrapskirt", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_short_coastaltunic", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_toeloop_sandals", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.None, null, "")
            });
    }

    /// <summary>
    /// Fishing household female: identical to 0276 with renaissance_shared_clothing_shoulder_shawl
    /// added, giving seven items. This is the same one-item extension that turns 0274 into 0275.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0277()
    {
        // The shawl sorts last among the "renaissance_shared_" keys and is also the last outfit
        // item. Here the two orders happen to agree on its position, unlike in 0275.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0277", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_indianocean_sewn_wrapskirt", "item:renaissance_indianocean_short_coastaltunic", "item:renaissance_indianocean_toeloop_sandals", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_shoulder_shawl" }, DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Valid, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Swahili fishing household female",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_sewn_wrapskirt", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_short_coastaltunic", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_toeloop_sandals", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, OutfitTemplateItemPlacement.None, null, "")
            });
    }

    /// <summary>
    /// Urban textile worker female, six items. It keeps 0276's breast wrap, wrap skirt, tunic and
    /// woven sash, but uses leather sandals instead of toe-loop sandals and a light cotton head
    /// veil instead of the cloth headwrap.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0278()
    {
        // The veil's key begins with "earlymodern_", so it sorts first in the dependency list even
        // though it is the final entry in the item array.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0278", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_indianocean_clothing_light_cotton_head_veil", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_indianocean_sewn_wrapskirt", "item:renaissance_indianocean_short_coastaltunic", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_leather_sandals" }, DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Valid, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Swahili urban textile worker female",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_sewn_wrapskirt", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_short_coastaltunic", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_indianocean_clothing_light_cotton_head_veil", null, null, null, OutfitTemplateItemPlacement.None, null, "")
            });
    }

    /// <summary>
    /// Market trader female, seven items. It uses the long coastal robe instead of the short tunic
    /// and the broad wrapped sash instead of the woven sash, and keeps the toe-loop sandals, head
    /// veil and shoulder shawl.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0279()
    {
        // Two of the seven dependency entries start with "earlymodern_": the veil and the broad
        // sash. Both sort ahead of every "renaissance_" key.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0279", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_indianocean_clothing_light_cotton_head_veil", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_indianocean_long_coastalrobe", "item:renaissance_indianocean_sewn_wrapskirt", "item:renaissance_indianocean_toeloop_sandals", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_shoulder_shawl" }, DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Valid, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Swahili market trader female",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_sewn_wrapskirt", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_long_coastalrobe", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_toeloop_sandals", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_indianocean_clothing_light_cotton_head_veil", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, OutfitTemplateItemPlacement.None, null, "")
            });
    }

    /// <summary>
    /// Prosperous merchant household female, with eight items like 0275. It takes 0279's keys, adds
    /// the open merchant coat, and uses soft slippers instead of toe-loop sandals.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0280()
    {
        // Eight dependency entries pair key for key with eight outfit items, as the two lists do
        // in every method of this file. Adding or dropping a piece in only one of them breaks that
        // pairing.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0280", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_indianocean_clothing_light_cotton_head_veil", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_indianocean_long_coastalrobe", "item:renaissance_indianocean_open_merchantcoat", "item:renaissance_indianocean_sewn_wrapskirt", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_shoulder_shawl", "item:renaissance_shared_clothing_soft_slippers" }, DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Valid, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Swahili prosperous merchant household female",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_sewn_wrapskirt", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_long_coastalrobe", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_indianocean_open_merchantcoat", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_indianocean_clothing_light_cotton_head_veil", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, OutfitTemplateItemPlacement.None, null, "")
            });
    }

    /// <summary>
    /// First Spanish colonial outfit, a rural smallholder male with seven items: linen shirt, knee
    /// breeches, footed stockings, woven fibre sandals, plain leather belt, broad-crowned felt hat
    /// and cotton shoulder wrap. Its description carries the Spanish colonial Americas grouping
    /// instead of the Swahili Coast one.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0281()
    {
        // The era tags, ownership policy, readiness, source string and trailing array are the same
        // as in the Swahili entries; only the id and the keys change. The keys here mix colonial,
        // iberian, spanishcolonial, preindustrial and renaissance prefixes, and they sort in that
        // order.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0281", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_colonial_clothing_plain_knee_breeches", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_iberian_clothing_broad_crowned_felt_hat", "item:earlymodern_iberian_clothing_woven_fibre_sandals", "item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap", "item:preindustrial_clothing_plain_leather_belt", "item:renaissance_shared_clothing_footed_stockings" }, DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Valid, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Spanish colonial rural smallholder male",
            "Grouping: Spanish colonial Americas. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_iberian_clothing_woven_fibre_sandals", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_iberian_clothing_broad_crowned_felt_hat", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap", null, null, null, OutfitTemplateItemPlacement.None, null, "")
            });
    }

    /// <summary>
    /// Rural muleteer male, seven items. It keeps the linen shirt and felt hat from 0281, and adds
    /// loose canvas trousers, a short wool jacket, the iron-buckled belt, ankle boots and an Andean
    /// colonial wool poncho.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0282()
    {
        // "earlymodern_andeancolonial_" sorts before "earlymodern_colonial_" because "a" precedes
        // "c". So the poncho heads the dependency list while being the last outfit item.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0282", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_andeancolonial_clothing_wool_poncho", "item:earlymodern_colonial_clothing_loose_canvas_trousers", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_colonial_clothing_short_wool_jacket", "item:earlymodern_iberian_clothing_broad_crowned_felt_hat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_ankle_boots" }, DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Valid, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Spanish colonial rural muleteer male",
            "Grouping: Spanish colonial Americas. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_colonial_clothing_loose_canvas_trousers", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_colonial_clothing_short_wool_jacket", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_ankle_boots", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_iberian_clothing_broad_crowned_felt_hat", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_wool_poncho", null, null, null, OutfitTemplateItemPlacement.None, null, "")
            });
    }

    /// <summary>
    /// Urban artisan male, eight items, in this order: drawstring drawers first, then linen shirt,
    /// plain wool waistcoat, knee breeches, footed stockings, low leather shoes, iron-buckled belt
    /// and felt hat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0283()
    {
        // The drawers come first in the item array but sixth of eight in the dependency list,
        // after the preindustrial belt. The western waistcoat key sorts after the iberian hat and
        // before the preindustrial entry.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0283", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_colonial_clothing_plain_knee_breeches", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_iberian_clothing_broad_crowned_felt_hat", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" }, DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Valid, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Spanish colonial urban artisan male",
            "Grouping: Spanish colonial Americas. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_wool_waistcoat", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, OutfitTemplateItemPlacement.None, null, ""),
                new CatalogueOutfitItem("earlymodern_iberian_clothing_broad_crowned_felt_hat", null, null, null, OutfitTemplateItemPlacement.None, null, "")
            });
    }
}
