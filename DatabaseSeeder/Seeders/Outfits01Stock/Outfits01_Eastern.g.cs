using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    public static CatalogueOutfitDefinition EarlymodernOutfit0088()
    {
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0088", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_russian_clothing_linen_work_apron", "item:earlymodern_russian_clothing_long_linen_head_veil", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_frontier_sleeveless_long_gown", "item:renaissance_shared_clothing_low_leather_shoes", "item:renaissance_shared_clothing_straight_underrobe", "item:renaissance_shared_clothing_travelling_coat"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Russian town craftswoman female", "Grouping: Russian / Petrine and post-Petrine. Collection: First-pass civilian outfit manifests.", [
            new CatalogueOutfitItem("renaissance_shared_clothing_straight_underrobe"),
            new CatalogueOutfitItem("renaissance_frontier_sleeveless_long_gown"),
            new CatalogueOutfitItem("earlymodern_russian_clothing_linen_work_apron"),
            new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
            new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"),
            new CatalogueOutfitItem("earlymodern_russian_clothing_long_linen_head_veil"),
            new CatalogueOutfitItem("renaissance_shared_clothing_travelling_coat")
        ]);
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0089()
    {
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0089", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_russian_clothing_checked_wool_wrap_skirt", "item:earlymodern_russian_clothing_linen_work_apron", "item:earlymodern_russian_clothing_long_linen_head_veil", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_shared_clothing_ankle_boots", "item:renaissance_shared_clothing_shoulder_shawl", "item:renaissance_shared_clothing_straight_underrobe"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Russian urban market trader female", "Grouping: Russian / Petrine and post-Petrine. Collection: First-pass civilian outfit manifests.", [
            new CatalogueOutfitItem("renaissance_shared_clothing_straight_underrobe"),
            new CatalogueOutfitItem("earlymodern_russian_clothing_checked_wool_wrap_skirt"),
            new CatalogueOutfitItem("earlymodern_russian_clothing_linen_work_apron"),
            new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
            new CatalogueOutfitItem("renaissance_shared_clothing_ankle_boots"),
            new CatalogueOutfitItem("earlymodern_russian_clothing_long_linen_head_veil"),
            new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl")
        ]);
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0090()
    {
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0090", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_russian_clothing_long_linen_head_veil", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_frontier_felted_winter_boots", "item:renaissance_frontier_muscovite_long_caftan", "item:renaissance_frontier_sleeveless_long_gown", "item:renaissance_shared_clothing_leather_gloves", "item:renaissance_shared_clothing_straight_underrobe"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Russian prosperous merchant household female", "Grouping: Russian / Petrine and post-Petrine. Collection: First-pass civilian outfit manifests.", [
            new CatalogueOutfitItem("renaissance_shared_clothing_straight_underrobe"),
            new CatalogueOutfitItem("renaissance_frontier_sleeveless_long_gown"),
            new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
            new CatalogueOutfitItem("renaissance_frontier_felted_winter_boots"),
            new CatalogueOutfitItem("earlymodern_russian_clothing_long_linen_head_veil"),
            new CatalogueOutfitItem("renaissance_frontier_muscovite_long_caftan"),
            new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves")
        ]);
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0091()
    {
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0091", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ottoman_ankle_gathered_drawers", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_short_entari_coat", "item:renaissance_ottoman_wrapped_cap_turban", "item:renaissance_shared_clothing_leather_sandals"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Ottoman rural cultivator male", "Grouping: Ottoman. Collection: First-pass civilian outfit manifests.", [
            new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
            new CatalogueOutfitItem("renaissance_ottoman_ankle_gathered_drawers"),
            new CatalogueOutfitItem("renaissance_ottoman_short_entari_coat"),
            new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
            new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
            new CatalogueOutfitItem("renaissance_ottoman_wrapped_cap_turban")
        ]);
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0092()
    {
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0092", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_short_entari_coat", "item:renaissance_ottoman_wrapped_cap_turban", "item:renaissance_shared_clothing_low_leather_shoes", "item:renaissance_shared_clothing_rectangular_mantle"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Ottoman provincial smallholder male", "Grouping: Ottoman. Collection: First-pass civilian outfit manifests.", [
            new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
            new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
            new CatalogueOutfitItem("renaissance_ottoman_short_entari_coat"),
            new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
            new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"),
            new CatalogueOutfitItem("renaissance_ottoman_wrapped_cap_turban"),
            new CatalogueOutfitItem("renaissance_shared_clothing_rectangular_mantle")
        ]);
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0093()
    {
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0093", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_long_entari_robe", "item:renaissance_ottoman_pointed_slippers", "item:renaissance_ottoman_short_fitted_vest", "item:renaissance_ottoman_wrapped_cap_turban"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Ottoman urban craftsman male", "Grouping: Ottoman. Collection: First-pass civilian outfit manifests.", [
            new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
            new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
            new CatalogueOutfitItem("renaissance_ottoman_short_fitted_vest"),
            new CatalogueOutfitItem("renaissance_ottoman_long_entari_robe"),
            new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
            new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
            new CatalogueOutfitItem("renaissance_ottoman_wrapped_cap_turban")
        ]);
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0094()
    {
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0094", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_fitted_kaftan", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_pointed_slippers", "item:renaissance_ottoman_sleeved_outer_robe", "item:renaissance_ottoman_wrapped_cap_turban"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Ottoman urban shopkeeper male", "Grouping: Ottoman. Collection: First-pass civilian outfit manifests.", [
            new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
            new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
            new CatalogueOutfitItem("renaissance_ottoman_fitted_kaftan"),
            new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
            new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
            new CatalogueOutfitItem("renaissance_ottoman_wrapped_cap_turban"),
            new CatalogueOutfitItem("renaissance_ottoman_sleeved_outer_robe")
        ]);
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0095()
    {
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0095", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_long_entari_robe", "item:renaissance_ottoman_pointed_slippers", "item:renaissance_ottoman_short_fitted_vest", "item:renaissance_ottoman_sleeved_outer_robe", "item:renaissance_ottoman_wrapped_cap_turban"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Ottoman bourgeois scribe male", "Grouping: Ottoman. Collection: First-pass civilian outfit manifests.", [
            new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
            new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
            new CatalogueOutfitItem("renaissance_ottoman_long_entari_robe"),
            new CatalogueOutfitItem("renaissance_ottoman_short_fitted_vest"),
            new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
            new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
            new CatalogueOutfitItem("renaissance_ottoman_wrapped_cap_turban"),
            new CatalogueOutfitItem("renaissance_ottoman_sleeved_outer_robe")
        ]);
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0096()
    {
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0096", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ottoman_ankle_gathered_drawers", "item:renaissance_ottoman_loose_layered_gown", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_shared_clothing_straight_underrobe"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Ottoman rural field worker female", "Grouping: Ottoman. Collection: First-pass civilian outfit manifests.", [
            new CatalogueOutfitItem("renaissance_shared_clothing_straight_underrobe"),
            new CatalogueOutfitItem("renaissance_ottoman_ankle_gathered_drawers"),
            new CatalogueOutfitItem("renaissance_ottoman_loose_layered_gown"),
            new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
            new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
            new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap")
        ]);
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0097()
    {
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0097", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_loose_layered_gown", "item:renaissance_shared_clothing_long_head_veil", "item:renaissance_shared_clothing_shoulder_shawl", "item:renaissance_shared_clothing_soft_slippers", "item:renaissance_shared_clothing_straight_underrobe"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Ottoman provincial household female", "Grouping: Ottoman. Collection: First-pass civilian outfit manifests.", [
            new CatalogueOutfitItem("renaissance_shared_clothing_straight_underrobe"),
            new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
            new CatalogueOutfitItem("renaissance_ottoman_loose_layered_gown"),
            new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
            new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers"),
            new CatalogueOutfitItem("renaissance_shared_clothing_long_head_veil"),
            new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl")
        ]);
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0098()
    {
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0098", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_loose_layered_gown", "item:renaissance_ottoman_pointed_slippers", "item:renaissance_ottoman_short_fitted_vest", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_straight_underrobe"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Implemented, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Ottoman urban market vendor female", "Grouping: Ottoman. Collection: First-pass civilian outfit manifests.", [
            new CatalogueOutfitItem("renaissance_shared_clothing_straight_underrobe"),
            new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
            new CatalogueOutfitItem("renaissance_ottoman_short_fitted_vest"),
            new CatalogueOutfitItem("renaissance_ottoman_loose_layered_gown"),
            new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
            new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
            new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap")
        ]);
    }
}
