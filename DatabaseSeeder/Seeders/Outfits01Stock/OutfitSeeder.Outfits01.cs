/*
 * Builds catalogue definitions for ten early modern military outfits. Each is returned by a
 * parameterless static method as a newly constructed CatalogueOutfitDefinition with no shared
 * state, so callers can invoke them in any order and any number of times. Every definition pairs a
 * CatalogueMetadata record with a display name, a two-part "Grouping: ... Collection: ..."
 * description and an ordered list of CatalogueOutfitItem entries. In every method the metadata
 * dependency list holds exactly the outfit's item ids, each prefixed with "item:" and sorted
 * alphabetically, while the item list keeps its own garment order. All ten share the same
 * "outfits" category, four era tags, DependentsAllowed policy, Loadable readiness, manifest source
 * reference and empty trailing string array.
 */
using System;
using MudSharp.GameItems;
using MudSharp.TimeAndDate.Date;
using MudSharp.TimeAndDate.Time;

#nullable enable
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Seven items. The dependency list is the seven outfit item ids, each given the "item:" prefix
    /// and sorted, so the plain leather crossbelt comes first there but last in the item list. The
    /// item list runs from the war tunic through trousers and sandals to the jacket, cap, sash and
    /// crossbelt. Adding or removing a garment means editing both lists so the prefixed set still
    /// matches. The metadata id "earlymodern_outfit_0492" carries the same number as the method
    /// name, a pairing every method here keeps.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0492() => new(
        new CatalogueMetadata("earlymodern_outfit_0492", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:earlymodern_westafrican_military_short_guard_jacket", "item:earlymodern_westafrican_military_stripwoven_war_tunic", "item:earlymodern_westafrican_military_tall_woven_cap", "item:renaissance_sahel_veryfull_trousers", "item:renaissance_shared_clothing_leather_sandals"], ItemSeederOwnershipPolicy.DependentsAllowed, CatalogueReadiness.Loadable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
        "Early Modern West African coastal artilleryman",
        "Grouping: West African court and Atlantic trade. Collection: Second-pass military uniform and naval-officer manifests.",
        [new CatalogueOutfitItem("earlymodern_westafrican_military_stripwoven_war_tunic"), new CatalogueOutfitItem("renaissance_sahel_veryfull_trousers"), new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"), new CatalogueOutfitItem("earlymodern_westafrican_military_short_guard_jacket"), new CatalogueOutfitItem("earlymodern_westafrican_military_tall_woven_cap"), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"), new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt")]);

    /// <summary>
    /// Eight items, adding rank pieces (officer sash and cloth badge) and a sword belt. Unlike the
    /// other methods, the item list places the outer garment, the overrobe, directly after the
    /// tunic and before the waist wrapper and sandals. The dependency list still matches the item
    /// set one for one once "item:" is added, and sorting puts the two "earlymodern_military_rank_"
    /// entries first.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0493() => new(
        new CatalogueMetadata("earlymodern_outfit_0493", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_westafrican_military_sleeveless_overrobe", "item:earlymodern_westafrican_military_stripwoven_war_tunic", "item:earlymodern_westafrican_military_tall_woven_cap", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_africancourt_broad_waistwrapper", "item:renaissance_shared_clothing_leather_sandals"], ItemSeederOwnershipPolicy.DependentsAllowed, CatalogueReadiness.Loadable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
        "Early Modern West African military captain",
        "Grouping: West African court and Atlantic trade. Collection: Second-pass military uniform and naval-officer manifests.",
        [new CatalogueOutfitItem("earlymodern_westafrican_military_stripwoven_war_tunic"), new CatalogueOutfitItem("earlymodern_westafrican_military_sleeveless_overrobe"), new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper"), new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"), new CatalogueOutfitItem("earlymodern_westafrican_military_tall_woven_cap"), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"), new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt"), new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge")]);

    /// <summary>
    /// Differs from 0493 in two ids: the canoe command mantle replaces the sleeveless overrobe, and
    /// the narrow waist wrapper replaces the broad one. The mantle also moves to after the sandals
    /// in the item list, giving the tunic, wrapper, sandals, outer layer, cap, then sash, sword
    /// belt and badge order. In the sorted eight-entry dependency list the mantle lands third,
    /// since "canoe" sorts before the "stripwoven" and "tall" ids that share its West African
    /// prefix.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0494() => new(
        new CatalogueMetadata("earlymodern_outfit_0494", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_westafrican_military_canoe_command_mantle", "item:earlymodern_westafrican_military_stripwoven_war_tunic", "item:earlymodern_westafrican_military_tall_woven_cap", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_africancourt_narrow_waistwrapper", "item:renaissance_shared_clothing_leather_sandals"], ItemSeederOwnershipPolicy.DependentsAllowed, CatalogueReadiness.Loadable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
        "Early Modern West African war-canoe commander",
        "Grouping: West African court and Atlantic trade. Collection: Second-pass military uniform and naval-officer manifests.",
        [new CatalogueOutfitItem("earlymodern_westafrican_military_stripwoven_war_tunic"), new CatalogueOutfitItem("renaissance_africancourt_narrow_waistwrapper"), new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"), new CatalogueOutfitItem("earlymodern_westafrican_military_canoe_command_mantle"), new CatalogueOutfitItem("earlymodern_westafrican_military_tall_woven_cap"), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"), new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt"), new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge")]);

    /// <summary>
    /// Six items, the first of the West Central African grouping. It ends with the same sash and
    /// crossbelt pair as 0492 but swaps in the tradecloth shirt, broad waist wrapper and service
    /// cap. Sorted, the dependency list begins with the crossbelt and ends with the sandals, while
    /// the item list starts from the shirt. Both lists must keep the same six ids.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0495() => new(
        new CatalogueMetadata("earlymodern_outfit_0495", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:earlymodern_westcentralafrica_clothing_tradecloth_shirt", "item:earlymodern_westcentralafrica_military_service_cap", "item:renaissance_africancourt_broad_waistwrapper", "item:renaissance_shared_clothing_leather_sandals"], ItemSeederOwnershipPolicy.DependentsAllowed, CatalogueReadiness.Loadable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
        "Early Modern West Central African infantryman",
        "Grouping: Kongo / Angola / West Central Africa. Collection: Second-pass military uniform and naval-officer manifests.",
        [new CatalogueOutfitItem("earlymodern_westcentralafrica_clothing_tradecloth_shirt"), new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper"), new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"), new CatalogueOutfitItem("earlymodern_westcentralafrica_military_service_cap"), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"), new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt")]);

    /// <summary>
    /// Seven items. This and 0499 are the only outfits here using low leather shoes instead of
    /// sandals. The item list ends with the crossbelt and then the sword belt. The sorted
    /// dependencies place the crossbelt first and the sword belt after the service cap, because
    /// "preindustrial_" follows every "earlymodern_" id and precedes the "renaissance_" ones.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0496() => new(
        new CatalogueMetadata("earlymodern_outfit_0496", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_westcentralafrica_clothing_tradecloth_shirt", "item:earlymodern_westcentralafrica_military_long_tradecloth_coat", "item:earlymodern_westcentralafrica_military_service_cap", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_africancourt_broad_waistwrapper", "item:renaissance_shared_clothing_low_leather_shoes"], ItemSeederOwnershipPolicy.DependentsAllowed, CatalogueReadiness.Loadable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
        "Early Modern Portuguese-trained musketeer",
        "Grouping: Kongo / Angola / West Central Africa. Collection: Second-pass military uniform and naval-officer manifests.",
        [new CatalogueOutfitItem("earlymodern_westcentralafrica_clothing_tradecloth_shirt"), new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper"), new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"), new CatalogueOutfitItem("earlymodern_westcentralafrica_military_long_tradecloth_coat"), new CatalogueOutfitItem("earlymodern_westcentralafrica_military_service_cap"), new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt"), new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt")]);

    /// <summary>
    /// Seven items drawn mostly from the renaissance court ids. Their "renaissance_" prefix puts
    /// four of them at the end of the sorted dependency list, even though the tunic and tube
    /// wrapper open the item list. The West African short guard jacket is reused here as the outer
    /// layer, despite the West Central African grouping text.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0497() => new(
        new CatalogueMetadata("earlymodern_outfit_0497", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_westafrican_military_short_guard_jacket", "item:renaissance_africancourt_longsleeve_sideslit_tunic", "item:renaissance_africancourt_sewn_tubewrapper", "item:renaissance_africancourt_soft_embroideredcap", "item:renaissance_shared_clothing_leather_sandals"], ItemSeederOwnershipPolicy.DependentsAllowed, CatalogueReadiness.Loadable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
        "Early Modern West Central African palace guard",
        "Grouping: Kongo / Angola / West Central Africa. Collection: Second-pass military uniform and naval-officer manifests.",
        [new CatalogueOutfitItem("renaissance_africancourt_longsleeve_sideslit_tunic"), new CatalogueOutfitItem("renaissance_africancourt_sewn_tubewrapper"), new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"), new CatalogueOutfitItem("earlymodern_westafrican_military_short_guard_jacket"), new CatalogueOutfitItem("renaissance_africancourt_soft_embroideredcap"), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"), new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge")]);

    /// <summary>
    /// Six items with no rank pieces. The full headwrap takes the place other outfits give a cap,
    /// fifth in the item list. Sorting puts it first in the dependency list, because
    /// "earlymodern_africanatlantic_" precedes the coat's "earlymodern_westcentralafrica_" prefix
    /// and every other id here.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0498() => new(
        new CatalogueMetadata("earlymodern_outfit_0498", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_africanatlantic_clothing_full_headwrap", "item:earlymodern_westcentralafrica_military_long_tradecloth_coat", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_africancourt_barkcloth_straighttunic", "item:renaissance_africancourt_barkcloth_wrapskirt", "item:renaissance_shared_clothing_leather_sandals"], ItemSeederOwnershipPolicy.DependentsAllowed, CatalogueReadiness.Loadable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
        "Early Modern West Central African frontier troop",
        "Grouping: Kongo / Angola / West Central Africa. Collection: Second-pass military uniform and naval-officer manifests.",
        [new CatalogueOutfitItem("renaissance_africancourt_barkcloth_straighttunic"), new CatalogueOutfitItem("renaissance_africancourt_barkcloth_wrapskirt"), new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"), new CatalogueOutfitItem("earlymodern_westcentralafrica_military_long_tradecloth_coat"), new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_full_headwrap"), new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt")]);

    /// <summary>
    /// Eight items, with the most rank pieces among these outfits. The silk command scarf, cloth
    /// badge and officer sash close the item list in that order. The sorted dependencies put the
    /// three "earlymodern_military_rank_" ids first as broad, embroidered, silk. Otherwise it uses
    /// the same shirt, wrapper, shoes, coat and cap as 0496.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0499() => new(
        new CatalogueMetadata("earlymodern_outfit_0499", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_westcentralafrica_clothing_tradecloth_shirt", "item:earlymodern_westcentralafrica_military_long_tradecloth_coat", "item:earlymodern_westcentralafrica_military_service_cap", "item:renaissance_africancourt_broad_waistwrapper", "item:renaissance_shared_clothing_low_leather_shoes"], ItemSeederOwnershipPolicy.DependentsAllowed, CatalogueReadiness.Loadable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
        "Early Modern West Central African fort officer",
        "Grouping: Kongo / Angola / West Central Africa. Collection: Second-pass military uniform and naval-officer manifests.",
        [new CatalogueOutfitItem("earlymodern_westcentralafrica_clothing_tradecloth_shirt"), new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper"), new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"), new CatalogueOutfitItem("earlymodern_westcentralafrica_military_long_tradecloth_coat"), new CatalogueOutfitItem("earlymodern_westcentralafrica_military_service_cap"), new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf"), new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge"), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash")]);

    /// <summary>
    /// Eight items with two outer layers, the short guard jacket and then the canoe command mantle,
    /// both listed between the sandals and the service cap. Sorted dependencies put the mantle
    /// before the jacket because "canoe" precedes "short", the reverse of their item-list order. As
    /// in every method here, the two lists agree only as sets and not by position.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0500() => new(
        new CatalogueMetadata("earlymodern_outfit_0500", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_westafrican_military_canoe_command_mantle", "item:earlymodern_westafrican_military_short_guard_jacket", "item:earlymodern_westcentralafrica_clothing_tradecloth_shirt", "item:earlymodern_westcentralafrica_military_service_cap", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_africancourt_sewn_tubewrapper", "item:renaissance_shared_clothing_leather_sandals"], ItemSeederOwnershipPolicy.DependentsAllowed, CatalogueReadiness.Loadable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
        "Early Modern West Central African river officer",
        "Grouping: Kongo / Angola / West Central Africa. Collection: Second-pass military uniform and naval-officer manifests.",
        [new CatalogueOutfitItem("earlymodern_westcentralafrica_clothing_tradecloth_shirt"), new CatalogueOutfitItem("renaissance_africancourt_sewn_tubewrapper"), new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"), new CatalogueOutfitItem("earlymodern_westafrican_military_short_guard_jacket"), new CatalogueOutfitItem("earlymodern_westafrican_military_canoe_command_mantle"), new CatalogueOutfitItem("earlymodern_westcentralafrica_military_service_cap"), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"), new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt")]);

    /// <summary>
    /// Six items, and the only outfit here in the Sahelian grouping. It reuses the very full
    /// trousers from 0492 and closes with the same sash and crossbelt pair as 0492 and 0495. The
    /// turban takes the headwear slot, fourth in the item list, after the long tunic, trousers and
    /// sandals.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0501() => new(
        new CatalogueMetadata("earlymodern_outfit_0501", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_sahel_narrow_longtunic", "item:renaissance_sahel_scholar_turban", "item:renaissance_sahel_veryfull_trousers", "item:renaissance_shared_clothing_leather_sandals"], ItemSeederOwnershipPolicy.DependentsAllowed, CatalogueReadiness.Loadable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
        "Early Modern Sahelian musketeer",
        "Grouping: Sahelian / Hausa / Islamic West Africa. Collection: Second-pass military uniform and naval-officer manifests.",
        [new CatalogueOutfitItem("renaissance_sahel_narrow_longtunic"), new CatalogueOutfitItem("renaissance_sahel_veryfull_trousers"), new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"), new CatalogueOutfitItem("renaissance_sahel_scholar_turban"), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"), new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt")]);
}
