/*
 * Supplies one batch of seed manifest entries for outfits as part of the static partial class
 * Inventory02Stock. A single expression-bodied method returns a fixed list, with no shared state
 * and no required call order. Every entry has the kind "outfit" and the ownership policy
 * Available. It also carries an outfit id, a category, a set of era tags and the "item:"-prefixed
 * ids of the pieces that make up the outfit. Suppressing CS1591 (missing XML doc comment on a
 * public member) for the rest of the file keeps the public Batch066 method from raising that
 * warning.
 */
#pragma warning disable CS1591
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory02Stock
{
    /// <summary>
    /// Each call evaluates the collection expression again, building a new list of
    /// ItemSeederManifestEntry values through target-typed new(...) with six positional arguments.
    /// Entries reference item ids rather than defining them, and many pieces are listed in several
    /// outfits; earlymodern_noble_shared_silk_trousers is one example. Era tags follow the group:
    /// the earlymodern and medieval outfits list antiquity, earlymodern, medieval and renaissance.
    /// The industrialised outfits list industrial, information, modern and nuclear. The renaissance
    /// armour outfits use the category "renaissance" and only that tag, where all the others use
    /// "outfits". The last argument of each entry is passed through as written.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch066() =>
    [
        new(
            "outfit",
            "earlymodern_outfit_0595",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_german_noble_court_headwear", "item:earlymodern_german_noble_jewellery", "item:earlymodern_german_noble_male_court_garment", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_jewellery_pearl_necklace", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings"],
            ItemSeederOwnershipPolicy.Available,
            "4443e063454515a2fb8ef758ff4f28377550778e333a846c11b8efe4052b62dd"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0605",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_italian_noble_female_court_gown", "item:earlymodern_italian_noble_female_travel_outerwear", "item:earlymodern_italian_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"],
            ItemSeederOwnershipPolicy.Available,
            "ca4af05b9b574a93c6d20f64eac36d8585f435fb3c3ae26607c5034cc506ef7e"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0616",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_frontier_noble_female_court_gown", "item:earlymodern_frontier_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_trousers"],
            ItemSeederOwnershipPolicy.Available,
            "f13f799e82b80b60db6d74e6ae2d3a1c4e6f99d076a5bb6e1b8b93d12afe0a99"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0630",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_ottoman_noble_female_formal_gown", "item:earlymodern_ottoman_noble_jewellery", "item:earlymodern_ottoman_noble_regalia"],
            ItemSeederOwnershipPolicy.Available,
            "efa13952bf4f14eab6998dc79c0de0291e6c1432b9e9fbdbd3109fc98fc27c3f"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0649",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_deccan_noble_court_headwear", "item:earlymodern_deccan_noble_jewellery", "item:earlymodern_deccan_noble_male_court_garment", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_jewellery_pearl_necklace", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_waistcloth"],
            ItemSeederOwnershipPolicy.Available,
            "0ec3eaeb4f09307d8054ca1f41516e30911cc47115bb2e6197fc1c16023bc0fc"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0663",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_qing_noble_jewellery", "item:earlymodern_qing_noble_male_court_garment", "item:earlymodern_qing_noble_male_formal_mantle", "item:earlymodern_qing_noble_regalia"],
            ItemSeederOwnershipPolicy.Available,
            "163b886fefdd7a96f13bb27dbd9b9174432fe2f936d38fbcb105f042d49a7eb2"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0674",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_joseon_noble_court_headwear", "item:earlymodern_joseon_noble_jewellery", "item:earlymodern_joseon_noble_male_court_garment", "item:earlymodern_joseon_noble_male_travel_outerwear", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_trousers"],
            ItemSeederOwnershipPolicy.Available,
            "a967777ff84b01800ab3b7a531ba981149991f44bd4684130aa6ceddc81c8225"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0722",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_sahel_noble_court_headwear", "item:earlymodern_sahel_noble_jewellery", "item:earlymodern_sahel_noble_male_court_garment", "item:earlymodern_sahel_noble_male_travel_outerwear"],
            ItemSeederOwnershipPolicy.Available,
            "79d32acd7c56b13aaa31e402f5dd0728500ecd8674cc184e0aabd26a962e4c16"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0731",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_ethiopian_noble_female_court_gown", "item:earlymodern_ethiopian_noble_female_travel_outerwear", "item:earlymodern_ethiopian_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_waistcloth"],
            ItemSeederOwnershipPolicy.Available,
            "53648d86aa9e38ec5a42e1ba786a4ced90058e32a87ba19b9d6b007df266f349"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0748",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_brazil_noble_female_court_gown", "item:earlymodern_brazil_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"],
            ItemSeederOwnershipPolicy.Available,
            "0049d009d603fc7500103de8b149a9d6e02d885cd0a32e7aa34f235542bd60f5"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0757",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_hide_leggings", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_soft_hide_moccasins", "item:earlymodern_northamerican_noble_court_headwear", "item:earlymodern_northamerican_noble_jewellery", "item:earlymodern_northamerican_noble_male_court_garment"],
            ItemSeederOwnershipPolicy.Available,
            "f45136042aa5c4a9780ebb38cd5e377d1b457a60c5c822bde771fd27cd49daba"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0784",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_globalmaritime_noble_female_court_gown", "item:earlymodern_globalmaritime_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"],
            ItemSeederOwnershipPolicy.Available,
            "8ee77fe217204d18f4e8b13b22aa0f17b29ebfb9ee3259b1de02e2983fb2c97a"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0793",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_religious_western_rosary_beads", "item:medieval_latin_black_cowl", "item:medieval_latin_black_monastic_habit", "item:medieval_latin_black_scapular", "item:medieval_latin_rope_cincture", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_low_leather_shoes"],
            ItemSeederOwnershipPolicy.Available,
            "824eb5abfe8a2dee90a170b85481a36857165f4e29e1ba0507f7379965679731"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0821",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_religious_western_pectoral_cross", "item:earlymodern_religious_western_short_clerical_cape", "item:earlymodern_westcentralafrica_clothing_tradecloth_shirt", "item:renaissance_institution_plain_cassock", "item:renaissance_shared_clothing_low_leather_shoes", "item:renaissance_shared_clothing_soft_brimless_cap", "item:renaissance_shared_clothing_straight_trousers"],
            ItemSeederOwnershipPolicy.Available,
            "a3bc79c2aa1f0bee150abbf765a45cf7925fc75c89935c7a62cde0d4fe9e091b"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0832",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_religious_sufi_prayer_beads", "item:renaissance_sahel_broad_rectangular_robe", "item:renaissance_sahel_narrow_longtunic", "item:renaissance_sahel_scholar_turban", "item:renaissance_sahel_veryfull_trousers", "item:renaissance_shared_clothing_soft_slippers"],
            ItemSeederOwnershipPolicy.Available,
            "58d08c9ed11b230a1c5012b1203770fa755b7dad65e07f0ab5449df60ff99a97"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0847",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_religious_hindu_prayer_mala", "item:earlymodern_religious_jain_mouthcloth", "item:medieval_jain_white_ascetic_robe", "item:medieval_jain_white_shoulder_wrap", "item:renaissance_shared_clothing_breast_wrap"],
            ItemSeederOwnershipPolicy.Available,
            "58587694ba091d706c0c5c30d8658c937e090aca95d547bcbb68d229d526de16"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0858",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_wide_cotton_trousers", "item:earlymodern_religious_buddhist_prayer_beads", "item:medieval_buddhist_black_monastic_robe", "item:medieval_buddhist_patched_kasaya", "item:renaissance_shared_clothing_close_cloth_cap"],
            ItemSeederOwnershipPolicy.Available,
            "ac7855593be3b006d2ca8a8087c95c90c931dccfbcd02a6eab5461076dd203d7"
        ),
        new(
            "outfit",
            "earlymodern_outfit_0883",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:earlymodern_religious_zoroastrian_kusti", "item:earlymodern_religious_zoroastrian_padan", "item:earlymodern_religious_zoroastrian_prayer_cap", "item:earlymodern_religious_zoroastrian_priest_robe", "item:earlymodern_religious_zoroastrian_sudreh", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_pointed_slippers", "item:renaissance_shared_clothing_drawstring_drawers"],
            ItemSeederOwnershipPolicy.Available,
            "ded5890a51726fe438b5dbe1f7eb0cc8b82330a42615b0468e1bb9a5ee08697b"
        ),
        new(
            "outfit",
            "industrialised_outfit_003",
            "outfits",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_clothing_footwear_uniforms_0010_plain_scarf", "item:industrialised_clothing_footwear_uniforms_0011_plain_skirt", "item:industrialised_clothing_footwear_uniforms_0012_plain_socks", "item:industrialised_clothing_footwear_uniforms_0013_plain_vest"],
            ItemSeederOwnershipPolicy.Available,
            "74f31ffdfc8b4f48d52d328353b6494c273ebb6f3a64d865bc75fecf0f153eab"
        ),
        new(
            "outfit",
            "industrialised_outfit_014",
            "outfits",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_clothing_footwear_uniforms_0057_heavy_duty_socks", "item:industrialised_clothing_footwear_uniforms_0058_heavy_duty_vest", "item:industrialised_clothing_footwear_uniforms_0059_heavy_duty_coat", "item:industrialised_clothing_footwear_uniforms_0060_heavy_duty_smock"],
            ItemSeederOwnershipPolicy.Available,
            "88f1a7721a6cdbcd322f1cd4ea7a40fd6b294752b190269cb942cc4b6eb8b6c7"
        ),
        new(
            "outfit",
            "industrialised_outfit_029",
            "outfits",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_clothing_footwear_uniforms_0122_weatherproof_apron", "item:industrialised_clothing_footwear_uniforms_0123_weatherproof_shirt", "item:industrialised_clothing_footwear_uniforms_0124_weatherproof_trousers", "item:industrialised_clothing_footwear_uniforms_0125_weatherproof_boots"],
            ItemSeederOwnershipPolicy.Available,
            "7d2d0fb45dd8e9f3947742fc65a54bf8d4bfae9c0316ff8a5dcd392db65667a0"
        ),
        new(
            "outfit",
            "industrialised_outfit_050",
            "outfits",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_clothing_footwear_uniforms_0212_stackable_apron", "item:industrialised_clothing_footwear_uniforms_0213_stackable_shirt", "item:industrialised_clothing_footwear_uniforms_0214_stackable_trousers", "item:industrialised_clothing_footwear_uniforms_0215_stackable_boots"],
            ItemSeederOwnershipPolicy.Available,
            "9df922ab833c1ef56b4d749a726f51e092c5b7c23ed1e5beb1073ef270e6575f"
        ),
        new(
            "outfit",
            "industrialised_outfit_065",
            "outfits",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_clothing_footwear_uniforms_0276_travel_dress", "item:industrialised_clothing_footwear_uniforms_0277_travel_jacket", "item:industrialised_clothing_footwear_uniforms_0278_travel_hat", "item:industrialised_clothing_footwear_uniforms_0279_travel_gloves"],
            ItemSeederOwnershipPolicy.Available,
            "3cf72000752adcc6e53dbb8d5ffd46867f2ad803e23b28983ce2472ec755b7ac"
        ),
        new(
            "outfit",
            "industrialised_outfit_076",
            "outfits",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_clothing_footwear_uniforms_0323_reinforced_hat", "item:industrialised_clothing_footwear_uniforms_0324_reinforced_gloves", "item:industrialised_clothing_footwear_uniforms_0325_reinforced_scarf", "item:industrialised_clothing_footwear_uniforms_0326_reinforced_skirt"],
            ItemSeederOwnershipPolicy.Available,
            "639c1c228294fa315a094413edaa983a34624764cbc41152e24c40fc875433bc"
        ),
        new(
            "outfit",
            "medieval_outfit_0006",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:medieval_felt_cap", "item:medieval_fine_checked_wool_mantle", "item:medieval_high_leather_boots", "item:medieval_iron_buckled_leather_belt", "item:medieval_linen_undertunic", "item:medieval_narrow_wool_trousers", "item:medieval_tablet_banded_wool_tunic"],
            ItemSeederOwnershipPolicy.Available,
            "d931df08dad9bcacada7ead0b268d9dcb8c3dcf618b0dd4da1e0ceba9ad7d6a8"
        ),
        new(
            "outfit",
            "medieval_outfit_0015",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:medieval_linen_chemise", "item:medieval_linen_veil", "item:medieval_simple_wool_mantle", "item:medieval_simple_woven_sash", "item:medieval_soft_leather_shoes", "item:medieval_straight_wool_gown"],
            ItemSeederOwnershipPolicy.Available,
            "8065822eee99410f132ae6ce063d1d0ab4016ab7c9c5b52c35406a56e1e62b02"
        ),
        new(
            "outfit",
            "medieval_outfit_0020",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:medieval_barbette_veil", "item:medieval_fine_bliaut", "item:medieval_fine_leather_shoes", "item:medieval_fine_woven_girdle", "item:medieval_fur_trimmed_mantle", "item:medieval_linen_chainse"],
            ItemSeederOwnershipPolicy.Available,
            "42d60b567399426c05993a3636e3abdb2f80f497f264d27dd84d208a2b86b8f0"
        ),
        new(
            "outfit",
            "medieval_outfit_0059",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:medieval_cotton_head_veil", "item:medieval_cotton_qamis", "item:medieval_cotton_sirwal", "item:medieval_linen_izar", "item:medieval_soft_leather_slippers", "item:medieval_wool_jubba"],
            ItemSeederOwnershipPolicy.Available,
            "b6010c3a98ed32a3e2d60c2f8739b084a09ae7bf11fadf7d66a6efe71ece7b77"
        ),
        new(
            "outfit",
            "medieval_outfit_0064",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:medieval_fine_burnous", "item:medieval_fine_leather_shoes", "item:medieval_fine_silk_qamis", "item:medieval_fine_silk_sirwal", "item:medieval_fine_silk_veil", "item:medieval_fine_tiraz_robe"],
            ItemSeederOwnershipPolicy.Available,
            "9ca0b759c7418727e075b55fced337538747402adc60b3e61d2d8ffcdbb33919"
        ),
        new(
            "outfit",
            "medieval_outfit_0073",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:medieval_ankle_leather_boots", "item:medieval_plain_leather_belt", "item:medieval_rus_fur_hat", "item:medieval_rus_linen_rubakha", "item:medieval_rus_onuchi", "item:medieval_rus_wool_porty", "item:medieval_wool_brat"],
            ItemSeederOwnershipPolicy.Available,
            "e498c6e0cdd0fc4420586b3a78b05e1e8eacbe5794f1f507aa082be9bbedd81e"
        ),
        new(
            "outfit",
            "medieval_outfit_0110",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:medieval_latin_brown_friar_habit", "item:medieval_latin_white_friar_mantle", "item:medieval_linen_undertunic", "item:medieval_plain_leather_belt", "item:medieval_plain_leather_sandals"],
            ItemSeederOwnershipPolicy.Available,
            "5b11d16fe3c64cce7ea7b3122045c7b046aab42bec274cced9ead744a0a91855"
        ),
        new(
            "outfit",
            "medieval_outfit_0125",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:medieval_cotton_qamis", "item:medieval_cotton_sirwal", "item:medieval_islamic_plain_imam_turban", "item:medieval_islamic_scholars_jubba", "item:medieval_sufi_coarse_wool_cloak"],
            ItemSeederOwnershipPolicy.Available,
            "bfae03e09ff8f92b09601d73ef5ab7f4a3b9634280e463bc736a9e6f643d998b"
        ),
        new(
            "outfit",
            "medieval_outfit_0136",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:medieval_daoist_cloud_sleeved_robe", "item:medieval_daoist_cross_collar_robe", "item:medieval_daoist_ritual_cap", "item:medieval_song_cloth_shoes"],
            ItemSeederOwnershipPolicy.Available,
            "002d0cf8bc2afe6d0ce7af70ac531d581601872ba4fd2e964215068db01144ff"
        ),
        new(
            "outfit",
            "medieval_outfit_0143",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:medieval_cotton_sirwal", "item:medieval_linen_qamis", "item:medieval_oiled_linen_rain_cape", "item:medieval_silk_robe_sash", "item:medieval_soft_leather_slippers", "item:medieval_wrapped_cotton_turban"],
            ItemSeederOwnershipPolicy.Available,
            "1864020388d91e30687a76991918fa3cc26538847951af5a020412f39c08a43e"
        ),
        new(
            "outfit",
            "medieval_outfit_0154",
            "outfits",
            ["antiquity", "earlymodern", "medieval", "renaissance"],
            ["item:medieval_large_linen_work_apron", "item:medieval_linen_chemise", "item:medieval_linen_laundry_headcloth", "item:medieval_soft_leather_shoes", "item:medieval_tucked_work_kirtle"],
            ItemSeederOwnershipPolicy.Available,
            "256f88d006843f4c52e62f3e6557466faeaa87c6303b6faf46022faa3e1dab1b"
        ),
        new(
            "outfit",
            "renaissance_military_armour_outfit_burgundian_man_at_arms",
            "renaissance",
            ["renaissance"],
            ["item:renaissance_military_arming_cap_padded", "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_backplate_milanese", "item:renaissance_military_breastplate_milanese", "item:renaissance_military_cuisses_articulated", "item:renaissance_military_elbow_cops_winged", "item:renaissance_military_mail_sleeves_gusseted", "item:renaissance_military_poleyns_rounded", "item:renaissance_military_sabatons_lamed", "item:renaissance_military_sallet_milanese", "item:renaissance_military_spaulders_laminated"],
            ItemSeederOwnershipPolicy.Available,
            "9122ea8f581b6f0e8ba2939fa337187e1f16d05e110bdc72d93e51d8a7a4797c"
        ),
        new(
            "outfit",
            "renaissance_military_armour_outfit_japanese_ashigaru_spearman",
            "renaissance",
            ["renaissance"],
            ["item:renaissance_military_do_japanese_lamellar", "item:renaissance_military_kabuto_ridged", "item:renaissance_military_kote_japanese", "item:renaissance_military_kusazuri_japanese", "item:renaissance_military_sode_japanese", "item:renaissance_military_suneate_japanese"],
            ItemSeederOwnershipPolicy.Available,
            "fce29662482cc62379f8144a907c1a112af89903a1368321c3b63548fe3c4d20"
        ),
        new(
            "outfit",
            "renaissance_military_armour_outfit_joseon_archer",
            "renaissance",
            ["renaissance"],
            ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_joseon_brigandine", "item:renaissance_military_joseon_helmet_brimmed", "item:renaissance_military_ming_arm_guards", "item:renaissance_military_ming_leg_guards"],
            ItemSeederOwnershipPolicy.Available,
            "6e5b80bae8fe819cc55bda06fd850067b9d486bfe25f831bdaa3a4693b7e89df"
        ),
        new(
            "outfit",
            "renaissance_military_armour_outfit_lithuanian_frontier_cavalry",
            "renaissance",
            ["renaissance"],
            ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_hussar_karwasze", "item:renaissance_military_hussar_mail_shirt", "item:renaissance_military_kuyak_muscovite", "item:renaissance_military_plate_greaves", "item:renaissance_military_shishak_polish"],
            ItemSeederOwnershipPolicy.Available,
            "cf0fa8ad70fb3816e983520faebf2d424ad42312c959f90344d69ddf2ae8a45b"
        ),
        new(
            "outfit",
            "renaissance_military_armour_outfit_ming_border_infantry",
            "renaissance",
            ["renaissance"],
            ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_ming_arm_guards", "item:renaissance_military_ming_brigandine_panelled", "item:renaissance_military_ming_helmet_brimmed", "item:renaissance_military_ming_leg_guards"],
            ItemSeederOwnershipPolicy.Available,
            "b794b3112565d0cf0e572c7b19badbb5108a85ec5844951bb97115ea85491440"
        )
    ];
}
