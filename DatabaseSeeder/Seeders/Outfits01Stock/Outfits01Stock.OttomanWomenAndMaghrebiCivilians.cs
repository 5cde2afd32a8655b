/*
 * Builds eleven catalogue outfit definitions from constant data, one per static method. Each call
 * returns a fresh CatalogueOutfitDefinition and there is no shared state, so callers may invoke
 * these methods in any order and as often as they like. Each definition pairs a CatalogueMetadata
 * record with a display name, a grouping and collection description, and the item list. The
 * metadata holds the slug, the "outfits" category, four era tags, an item: dependency list, the
 * ownership policy, a readiness flag, a source reference and an empty array. In every method the
 * dependency list names exactly the slugs of the item list, each prefixed with "item:" and sorted
 * alphabetically, while the item list begins with the undershirt or underrobe. Two outfits carry
 * the Ottoman grouping and nine carry the Maghrebi one.
 */
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Dedicated outfit slice records. Keep the existing durable outfit slug stable
/// even when these generated manifests are regenerated.
/// </summary>
public static partial class Outfits01Stock
{
    /// <summary>
    /// Returns the entry with slug earlymodern_outfit_0099, the Ottoman urban craftswoman; the
    /// slug's number matches the method name's number. Each call builds new list objects, so a
    /// caller that changes the returned lists does not affect later calls.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0099()
    {
        // Seven garments, all with Worn placement. The dependency list holds the same seven slugs
        // with an "item:" prefix in alphabetical order, so broad_wrapped_sash is first there but
        // fifth in the item list, which starts with the straight underrobe. Adding or removing a
        // garment means editing both lists so they stay the same set.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0099",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_loose_layered_gown", "item:renaissance_ottoman_pointed_slippers", "item:renaissance_ottoman_short_fitted_vest", "item:renaissance_shared_clothing_long_head_veil", "item:renaissance_shared_clothing_straight_underrobe" },
                ItemSeederOwnershipPolicy.DedicatedItemOnly,
                CatalogueReadiness.NeedsEvidence,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                System.Array.Empty<string>()),
            "Early Modern Ottoman urban craftswoman female",
            "Grouping: Ottoman. Collection: First-pass civilian outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_straight_underrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_ottoman_full_salwar_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_ottoman_loose_layered_gown", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_ottoman_short_fitted_vest", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_ottoman_pointed_slippers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_long_head_veil", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Builds earlymodern_outfit_0100, the prosperous household woman. It keeps six of outfit
    /// 0099's seven garments, dropping only the short fitted vest, and adds the full outdoor
    /// overrobe and leather gloves, giving eight items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0100()
    {
        // Eight dependency entries match eight Worn items. In the sorted dependency list
        // "full_outdoor_overrobe" precedes "full_salwar_trousers" because 'o' sorts before 's'. In
        // the item list the overrobe sits fourth, after the gown and before the sash. The gloves
        // come last in the item list but sixth among the dependencies.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0100",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ottoman_full_outdoor_overrobe", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_loose_layered_gown", "item:renaissance_ottoman_pointed_slippers", "item:renaissance_shared_clothing_leather_gloves", "item:renaissance_shared_clothing_long_head_veil", "item:renaissance_shared_clothing_straight_underrobe" },
                ItemSeederOwnershipPolicy.DedicatedItemOnly,
                CatalogueReadiness.NeedsEvidence,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                System.Array.Empty<string>()),
            "Early Modern Ottoman prosperous urban household female",
            "Grouping: Ottoman. Collection: First-pass civilian outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_straight_underrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_ottoman_full_salwar_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_ottoman_loose_layered_gown", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_ottoman_full_outdoor_overrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_ottoman_pointed_slippers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_long_head_veil", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_leather_gloves", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Builds earlymodern_outfit_0101, the rural herder, the first of the nine outfits here with
    /// the Maghrebi / North African grouping. It mixes Maghrebi-prefixed pieces with shared
    /// renaissance ones and a preindustrial sash.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0101()
    {
        // Seven items: the long undershirt first, then cotton trousers, gandoura, the simple woven
        // sash, leather sandals, round felt cap and finally the hooded wool djellaba. The
        // dependency list holds the same seven slugs, sorted, so the djellaba moves to second
        // place there.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0101",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_clothing_hooded_wool_djellaba", "item:earlymodern_maghrebi_clothing_round_felt_cap", "item:earlymodern_maghrebi_clothing_sleeveless_gandoura", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_shared_clothing_long_undershirt" },
                ItemSeederOwnershipPolicy.DedicatedItemOnly,
                CatalogueReadiness.NeedsEvidence,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                System.Array.Empty<string>()),
            "Early Modern Maghrebi rural herder male",
            "Grouping: Maghrebi / North African. Collection: First-pass civilian outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_long_undershirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_full_cotton_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_sleeveless_gandoura", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_round_felt_cap", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_hooded_wool_djellaba", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Builds earlymodern_outfit_0102, the oasis cultivator. Among the male Maghrebi outfits it is
    /// the only one whose sole Maghrebi-prefixed piece is the sleeveless gandoura. Its trousers,
    /// headwrap, sandals and undershirt all come from the shared renaissance set.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0102()
    {
        // Six dependency entries match the six Worn items. The shared full_trousers slug differs
        // from the Maghrebi full_cotton_trousers slug, so each needs its own item:-prefixed
        // dependency. Swapping one for the other means changing both the item entry and the
        // dependency string.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0102",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_maghrebi_clothing_sleeveless_gandoura", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_full_trousers", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_shared_clothing_long_undershirt" },
                ItemSeederOwnershipPolicy.DedicatedItemOnly,
                CatalogueReadiness.NeedsEvidence,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                System.Array.Empty<string>()),
            "Early Modern Maghrebi oasis cultivator male",
            "Grouping: Maghrebi / North African. Collection: First-pass civilian outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_long_undershirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_full_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_sleeveless_gandoura", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Builds earlymodern_outfit_0103, the urban craftsman, with six items. It uses the Maghrebi
    /// pointed leather slippers instead of sandals, and the shared broad wrapped sash rather than
    /// the preindustrial woven one.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0103()
    {
        // The item list ends with the round felt cap, while the sorted dependency list places the
        // cap third, after the trousers and slippers; both lists name the same six slugs.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0103",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_clothing_pointed_leather_slippers", "item:earlymodern_maghrebi_clothing_round_felt_cap", "item:earlymodern_maghrebi_clothing_sleeveless_gandoura", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_shared_clothing_long_undershirt" },
                ItemSeederOwnershipPolicy.DedicatedItemOnly,
                CatalogueReadiness.NeedsEvidence,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                System.Array.Empty<string>()),
            "Early Modern Maghrebi urban craftsman male",
            "Grouping: Maghrebi / North African. Collection: First-pass civilian outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_long_undershirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_full_cotton_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_sleeveless_gandoura", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_pointed_leather_slippers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_round_felt_cap", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Builds earlymodern_outfit_0104, the urban merchant. Compared with outfit 0103 it replaces
    /// the gandoura with a short fitted caftan and the cap with a cloth headwrap, then adds the
    /// full-body haik as the last item, for seven in all.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0104()
    {
        // In the dependency list full_body_haik sorts ahead of full_cotton_trousers ('b' before
        // 'c'), so the haik is first there though seventh in the item list. Every item keeps Worn
        // placement and passes four null arguments and an empty final string.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0104",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_maghrebi_clothing_full_body_haik", "item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_clothing_pointed_leather_slippers", "item:earlymodern_maghrebi_clothing_short_fitted_caftan", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_long_undershirt" },
                ItemSeederOwnershipPolicy.DedicatedItemOnly,
                CatalogueReadiness.NeedsEvidence,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                System.Array.Empty<string>()),
            "Early Modern Maghrebi urban merchant male",
            "Grouping: Maghrebi / North African. Collection: First-pass civilian outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_long_undershirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_full_cotton_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_short_fitted_caftan", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_pointed_leather_slippers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_full_body_haik", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Builds earlymodern_outfit_0105, the learned townsman. It keeps outfit 0103's undershirt,
    /// cotton trousers, gandoura, sash and slippers, replaces the felt cap with a cloth headwrap,
    /// and adds the hooded wool djellaba right after the gandoura, giving seven items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0105()
    {
        // Here the djellaba sits fourth in the item list, ahead of the sash, whereas outfit 0101
        // lists it last. The sorted dependency list is unaffected by that difference and places
        // the djellaba second in both outfits.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0105",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_clothing_hooded_wool_djellaba", "item:earlymodern_maghrebi_clothing_pointed_leather_slippers", "item:earlymodern_maghrebi_clothing_sleeveless_gandoura", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_long_undershirt" },
                ItemSeederOwnershipPolicy.DedicatedItemOnly,
                CatalogueReadiness.NeedsEvidence,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                System.Array.Empty<string>()),
            "Early Modern Maghrebi learned townsman male",
            "Grouping: Maghrebi / North African. Collection: First-pass civilian outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_long_undershirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_full_cotton_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_sleeveless_gandoura", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_hooded_wool_djellaba", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_pointed_leather_slippers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Builds earlymodern_outfit_0106, the rural field worker, the first Maghrebi female outfit.
    /// Like every female outfit here it begins with the shared straight underrobe, while every male
    /// outfit begins with the long undershirt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0106()
    {
        // Six items: the haik comes last, after the shared full trousers, preindustrial sash,
        // sandals and headwrap. The dependency list names the same six slugs, sorted, with the
        // haik first.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0106",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_maghrebi_clothing_full_body_haik", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_full_trousers", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_shared_clothing_straight_underrobe" },
                ItemSeederOwnershipPolicy.DedicatedItemOnly,
                CatalogueReadiness.NeedsEvidence,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                System.Array.Empty<string>()),
            "Early Modern Maghrebi rural field worker female",
            "Grouping: Maghrebi / North African. Collection: First-pass civilian outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_straight_underrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_full_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_full_body_haik", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Builds earlymodern_outfit_0107, the rural household woman, with seven items. It combines
    /// Maghrebi cotton trousers, short fitted caftan, pointed slippers and haik with the shared
    /// underrobe and long head veil and the preindustrial woven sash.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0107()
    {
        // Sorted, the dependency list runs haik, cotton trousers, slippers, caftan, woven sash,
        // head veil, underrobe. The item list instead starts at the underrobe and ends with the
        // veil and then the haik.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0107",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_maghrebi_clothing_full_body_haik", "item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_clothing_pointed_leather_slippers", "item:earlymodern_maghrebi_clothing_short_fitted_caftan", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_shared_clothing_long_head_veil", "item:renaissance_shared_clothing_straight_underrobe" },
                ItemSeederOwnershipPolicy.DedicatedItemOnly,
                CatalogueReadiness.NeedsEvidence,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                System.Array.Empty<string>()),
            "Early Modern Maghrebi rural household female",
            "Grouping: Maghrebi / North African. Collection: First-pass civilian outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_straight_underrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_full_cotton_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_short_fitted_caftan", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_pointed_leather_slippers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_long_head_veil", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_full_body_haik", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Builds earlymodern_outfit_0108, the market vendor. It uses the same six garments as outfit
    /// 0106 plus the sleeveless gandoura, placed third in the item list after the full trousers.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0108()
    {
        // The gandoura sits second in the sorted dependency list, between the haik and the
        // preindustrial sash, because every earlymodern_ slug sorts before the preindustrial_ and
        // renaissance_ ones.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0108",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_maghrebi_clothing_full_body_haik", "item:earlymodern_maghrebi_clothing_sleeveless_gandoura", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_full_trousers", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_shared_clothing_straight_underrobe" },
                ItemSeederOwnershipPolicy.DedicatedItemOnly,
                CatalogueReadiness.NeedsEvidence,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                System.Array.Empty<string>()),
            "Early Modern Maghrebi urban market vendor female",
            "Grouping: Maghrebi / North African. Collection: First-pass civilian outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_straight_underrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_full_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_sleeveless_gandoura", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_full_body_haik", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Builds earlymodern_outfit_0109, the urban textile worker, the last outfit in this class. Its
    /// six items match outfit 0107 without the haik, but with the shared broad wrapped sash instead
    /// of the preindustrial woven one.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0109()
    {
        // With no haik, the long head veil is the final item and the dependency list begins with
        // the cotton trousers. As in every method here, the metadata repeats the same four era
        // tags, the DedicatedItemOnly policy, the NeedsEvidence readiness and the same source
        // reference string.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0109",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_clothing_pointed_leather_slippers", "item:earlymodern_maghrebi_clothing_short_fitted_caftan", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_shared_clothing_long_head_veil", "item:renaissance_shared_clothing_straight_underrobe" },
                ItemSeederOwnershipPolicy.DedicatedItemOnly,
                CatalogueReadiness.NeedsEvidence,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                System.Array.Empty<string>()),
            "Early Modern Maghrebi urban textile worker female",
            "Grouping: Maghrebi / North African. Collection: First-pass civilian outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_straight_underrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_full_cotton_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_short_fitted_caftan", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("earlymodern_maghrebi_clothing_pointed_leather_slippers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new("renaissance_shared_clothing_long_head_veil", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
            });
    }
}
