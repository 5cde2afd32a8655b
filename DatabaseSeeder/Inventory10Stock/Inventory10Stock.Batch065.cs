/*
 * Builds a fixed list of 40 seeder manifest entries and hands it to whoever calls Batch065, with
 * no input and no shared state. Each entry is built inline from literal values: a kind string, a
 * key, a module, an era list, a dependency list, the default ownership policy and a content hash.
 * The first 35 entries are "outfit" kind and the last 5 are "prog" kind. Keys run in ascending
 * ordinal order within each kind, and each dependency list is in ascending order as well. Nothing
 * here checks that a dependency exists or that keys are unique.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
    /// <summary>
    /// Each call allocates a new array and new entry instances, so callers never share one list
    /// between calls. The return type is IReadOnlyList, which a plain array satisfies, so the
    /// caller only gets read access through that interface. Every entry passes
    /// default(ItemSeederOwnershipPolicy) as its sixth positional argument, the type's default
    /// value. Every dependency string has the form "item:" followed by an item key. For example,
    /// earlymodern_outfit_0865 lists 6 such strings, and industrialised_outfit_021 lists 4 item
    /// keys numbered 0087 to 0090.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch065()
    {
        // The era sets follow a few fixed patterns. Most outfits carry the same four eras:
        // antiquity, earlymodern, medieval and renaissance. The industrialised outfits instead
        // carry industrial, information, modern and nuclear. The four renaissance_military_armour
        // outfits use Module "renaissance" and list only the renaissance era. The prog entries all
        // have empty Dependencies, built with System.Array.Empty rather than a new array.
        // CanForageClay, under Module "foundations", also has empty Eras. The four "crafts"
        // entries each list only antiquity. Every ContentHash is a 64-character hexadecimal string
        // given as a literal.
        return new[]
        {
            new ItemSeederManifestEntry(
                "outfit",
                Key: "earlymodern_outfit_0740",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings", "item:earlymodern_spanishcolonial_noble_court_headwear", "item:earlymodern_spanishcolonial_noble_jewellery", "item:earlymodern_spanishcolonial_noble_male_court_garment", "item:earlymodern_spanishcolonial_noble_male_travel_outerwear" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "d068fce2d1b94871a87f2e322a29d3302f962ce1e7f8eb08d22cdc15d4effeb4"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "earlymodern_outfit_0766",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:earlymodern_mesoamerican_noble_female_court_gown", "item:earlymodern_mesoamerican_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_waistcloth" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "c3f93a5210248e9dc3a06180dab2b18572c72ad6fd9da5b6834dfb86e941f21e"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "earlymodern_outfit_0775",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:earlymodern_caribbean_noble_court_headwear", "item:earlymodern_caribbean_noble_jewellery", "item:earlymodern_caribbean_noble_male_court_garment", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "3500cb1bee6f11dcc44e7998e571ae9f745df1c18d0c9a1c31ca76b572e8e457"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "earlymodern_outfit_0803",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:earlymodern_religious_western_biretta", "item:earlymodern_religious_western_short_clerical_cape", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:renaissance_institution_plain_cassock", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "b758ce3f6aa09548269975ca8907686a9141dc8f0e7cd10b6b01874c7855b67a"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "earlymodern_outfit_0814",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:earlymodern_religious_eastern_crown_mitre", "item:earlymodern_religious_eastern_epigonation", "item:earlymodern_religious_eastern_panagia", "item:earlymodern_western_clothing_plain_linen_shirt", "item:medieval_eastern_epimanikia", "item:medieval_eastern_omophorion", "item:medieval_eastern_sakkos", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_low_leather_shoes" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "2adc037176f198b469cba1074fe3a38e6b0ff81b4c2ad3ad6aa82958c7d5013d"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "earlymodern_outfit_0829",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_religious_sufi_prayer_beads", "item:medieval_sufi_coarse_wool_cloak", "item:medieval_sufi_felt_cap", "item:medieval_sufi_patched_khirqa", "item:medieval_sufi_wool_sash", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_soft_slippers" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "bb49d4ae1538dad6a97687d8c89abb02fff301d1315a0a7c07be77f4e35913ee"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "earlymodern_outfit_0850",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:earlymodern_religious_sikh_chola", "item:earlymodern_religious_sikh_kachera", "item:earlymodern_religious_sikh_kanga", "item:earlymodern_religious_sikh_kara", "item:earlymodern_southasian_clothing_light_cotton_shawl", "item:renaissance_southasian_bunched_ankletrousers", "item:renaissance_southasian_curvedtoe_shoes", "item:renaissance_southasian_flat_wound_turban" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "d74cf1001f203906cae8e3b3a2209b2756eb0129020027b3a9cd16ce23ddd1ea"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "earlymodern_outfit_0865",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:earlymodern_edo_clothing_woven_sandals", "item:earlymodern_religious_buddhist_prayer_beads", "item:medieval_buddhist_patched_kasaya", "item:renaissance_japanese_full_pleated_hakama", "item:renaissance_japanese_splittoe_socks", "item:renaissance_japanese_unlined_summerrobe" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "fb0f533f42e094aa1c5a4b1c956ab449b0872e42e0027642a2042fccfb146b24"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "earlymodern_outfit_0876",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:earlymodern_religious_local_feather_headband", "item:earlymodern_religious_local_shell_necklace", "item:renaissance_northamerican_fur_robe", "item:renaissance_northamerican_hide_breechcloth", "item:renaissance_northamerican_hide_shirt", "item:renaissance_northamerican_paired_hideleggings", "item:renaissance_northamerican_soft_moccasins" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "5f59a996e70ed806eb58a3fff5e91236d8ef5e351b704db9fa14a6a8e449e27b"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "industrialised_outfit_021",
                Module: "outfits",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_clothing_footwear_uniforms_0087_portable_socks", "item:industrialised_clothing_footwear_uniforms_0088_portable_vest", "item:industrialised_clothing_footwear_uniforms_0089_portable_coat", "item:industrialised_clothing_footwear_uniforms_0090_portable_smock" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "b4e5419a0b8162560e2da2075f1b96be08b724dcddcfa79aead9cde02a42a774"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "industrialised_outfit_032",
                Module: "outfits",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_clothing_footwear_uniforms_0134_weatherproof_coat", "item:industrialised_clothing_footwear_uniforms_0135_weatherproof_smock", "item:industrialised_clothing_footwear_uniforms_0137_service_apron", "item:industrialised_clothing_footwear_uniforms_0138_service_shirt" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "86ba16e334e0e092ed3dc6fb2b30bf0e9d556ce92b66d995c118c22934aa36f0"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "industrialised_outfit_047",
                Module: "outfits",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_clothing_footwear_uniforms_0199_ventilated_trousers", "item:industrialised_clothing_footwear_uniforms_0200_ventilated_boots", "item:industrialised_clothing_footwear_uniforms_0201_ventilated_dress", "item:industrialised_clothing_footwear_uniforms_0202_ventilated_jacket" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "88b922c57cd20f3287ed6cf5555d573947b7e61f3d61d8fb9b5110a12cfffced"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "industrialised_outfit_058",
                Module: "outfits",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_clothing_footwear_uniforms_0246_countertop_dress", "item:industrialised_clothing_footwear_uniforms_0247_countertop_jacket", "item:industrialised_clothing_footwear_uniforms_0248_countertop_hat", "item:industrialised_clothing_footwear_uniforms_0249_countertop_gloves" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "719fd45b86417e32449f4613cacf124a8dc4861d3abf2eaf713b952108749f5c"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "industrialised_outfit_083",
                Module: "outfits",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_clothing_footwear_uniforms_0353_heavy_duty_hat", "item:industrialised_clothing_footwear_uniforms_0354_heavy_duty_gloves", "item:industrialised_clothing_footwear_uniforms_0355_heavy_duty_scarf", "item:industrialised_clothing_footwear_uniforms_0356_heavy_duty_skirt" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "86fc3662e01f93f7406e548fa0e71ad4eb5f705f8a3e514414622100820dd534"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "industrialised_outfit_094",
                Module: "outfits",
                Eras: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_clothing_footwear_uniforms_0400_workshop_scarf", "item:industrialised_clothing_footwear_uniforms_0401_workshop_skirt", "item:industrialised_clothing_footwear_uniforms_0402_workshop_socks", "item:industrialised_clothing_footwear_uniforms_0403_workshop_vest" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "11c56e5e08ab474e46b8cf69e1c72c68e01e480b244b69640b9585931076b428"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "medieval_outfit_0028",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_fine_bordered_brat", "item:medieval_fine_bordered_leine", "item:medieval_fine_leather_shoes", "item:medieval_fine_linen_veil", "item:medieval_fine_woven_girdle", "item:medieval_linen_chemise" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "3e883ac8cda950c22b4ab29ddf604aa474e5b6e83a1200aa7af7fa3fc4bf8401"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "medieval_outfit_0037",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_capetian_cotte", "item:medieval_half_circle_mantle", "item:medieval_linen_braies", "item:medieval_linen_coif", "item:medieval_plain_leather_belt", "item:medieval_soft_leather_shoes", "item:medieval_wool_chausses" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "75728cde706021143fa9ba2049ccef276f19d973082aad189656adadc72ee62f"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "medieval_outfit_0042",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_fine_silk_surcoat", "item:medieval_fine_wool_cotte", "item:medieval_fur_trimmed_mantle", "item:medieval_high_leather_boots", "item:medieval_iron_buckled_leather_belt", "item:medieval_linen_braies", "item:medieval_wool_chausses" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "2eedeab72d51145da57786f649354eeebbe7c4fdc7cb6d707b66201d2fe3c756"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "medieval_outfit_0051",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_cotton_head_veil", "item:medieval_cotton_qamis", "item:medieval_cotton_sirwal", "item:medieval_soft_leather_slippers", "item:medieval_wool_burnous", "item:medieval_wool_jubba" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "067af9b9c776255b0167c158ea3804a121c9d6defe159afb6d6ce1545ae8b1f1"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "medieval_outfit_0086",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_fine_angavastram", "item:medieval_fine_leather_shoes", "item:medieval_fine_silk_turban_indian", "item:medieval_fine_woven_girdle", "item:medieval_silk_bordered_veshti" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "d5d43992a2023d74aa121fc786493ccefeaa3df942dfa57ec4ae4861402cf2e7"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "medieval_outfit_0095",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_goryeo_chima", "item:medieval_goryeo_cross_collar_jacket", "item:medieval_goryeo_headcloth", "item:medieval_song_cloth_shoes" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "cfab284fe7dda765597758fa11a1dcfa404f849ce7c503bd541a7aaf5588f18d"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "medieval_outfit_0107",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_latin_white_monastic_tunic", "item:medieval_latin_white_rochet", "item:medieval_linen_undertunic", "item:medieval_plain_leather_sandals" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "8328fe419eda141e9f0dd105bfd7728e8ec3c97b64a84ea0b52e6bcdf1d9d43d"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "medieval_outfit_0118",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_eastern_black_riassa", "item:medieval_eastern_monastic_mantle", "item:medieval_eastern_womens_monastic_veil", "item:medieval_linen_chemise", "item:medieval_soft_leather_shoes" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "e7416ebfe5f46ccdb159be26643e83f3d33d849d79e09962ddb5dbab286b81f0"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "medieval_outfit_0161",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_linen_undertunic", "item:medieval_notary_wool_gown", "item:medieval_plain_black_skullcap", "item:medieval_scribe_linen_sleeves", "item:medieval_simple_bronze_ring", "item:medieval_soft_leather_shoes" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "232db77c9b8f620e5493b2a4c23f2ba2ea551d29eba3fadbdac1faafe76c2a2d"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "renaissance_military_armour_outfit_joseon_gunner",
                Module: "renaissance",
                Eras: new[] { "renaissance" },
                Dependencies: new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_joseon_brigandine", "item:renaissance_military_joseon_helmet_brimmed", "item:renaissance_military_ming_arm_guards", "item:renaissance_military_ming_leg_guards" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "79704a6f0e5edbced14dea17e557cbc1dd042393aeac580e8b22cc0928c4a254"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "renaissance_military_armour_outfit_ming_cavalryman",
                Module: "renaissance",
                Eras: new[] { "renaissance" },
                Dependencies: new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_cuirass_uzbek_lamellar", "item:renaissance_military_ming_arm_guards", "item:renaissance_military_ming_helmet_brimmed", "item:renaissance_military_ming_leg_guards" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "f6c112e73e2cb1b9c2b12dbeccac3848baa81fe66f3643dad4ce0fe6d78d2aab"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "renaissance_military_armour_outfit_mughal_musketeer",
                Module: "renaissance",
                Eras: new[] { "renaissance" },
                Dependencies: new[] { "item:renaissance_military_dastana_mughal", "item:renaissance_military_khula_khud_mughal", "item:renaissance_military_mail_shirt_mughal", "item:renaissance_military_rajput_coat_quilted", "item:renaissance_military_sipahi_greaves_lamed" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "fd5ed30bb387bf5dc36226c49d61f85beef1e4425893fea7968e988ddf7f45d6"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "renaissance_military_armour_outfit_transylvanian_frontier_infantry",
                Module: "renaissance",
                Eras: new[] { "renaissance" },
                Dependencies: new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_coat_of_plates", "item:renaissance_military_gorget_two_piece", "item:renaissance_military_hussar_karwasze", "item:renaissance_military_padded_jack", "item:renaissance_military_plate_greaves", "item:renaissance_military_zischagge_hungarian" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "a718b01ac8c3502c83e5da1f62e3bf4af0979422d6cc2e1ff7dd3bf3c4a55c4c"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "renaissance_outfit_caribbean_contact_ordinary",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:renaissance_caribbean_cotton_loinapron", "item:renaissance_caribbean_sleeveless_cottontunic", "item:renaissance_caribbean_woven_fibresandals", "item:renaissance_caribbean_woven_shouldercape" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "99bec3251f820b92146ad36f782a4b5152a88723b309ed70a5ca95f8505adf05"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "renaissance_outfit_central_eastern_frontier_ordinary",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:renaissance_frontier_belted_wool_caftan", "item:renaissance_frontier_fur_brimmed_cap", "item:renaissance_frontier_wide_hungarian_trousers", "item:renaissance_shared_clothing_ankle_boots", "item:renaissance_shared_clothing_long_undershirt" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "cef04fbec59b747cb3a031f483663356e8704d3f1d1bb6b11b65965701f27753"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "renaissance_outfit_colonial_atlantic_status",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:renaissance_contact_mission_catechistrobe", "item:renaissance_shared_clothing_close_cloth_cap", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_low_leather_shoes" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "e16cf16db33f0de47167a82d2707f0fc71a53554da5036176980daddee378fb9"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "renaissance_outfit_iberian_ordinary",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:renaissance_iberian_full_shipboard_breeches", "item:renaissance_iberian_knitted_sailor_cap", "item:renaissance_iberian_short_sailor_jacket", "item:renaissance_shared_clothing_ankle_boots", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_western_open_neck_work_shirt" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "3a041d63bfe3957c059563312480fbdec94acaccc2e5008188191e77c998c0d9"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "renaissance_outfit_indian_ocean_status",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:renaissance_indianocean_long_coastalrobe", "item:renaissance_indianocean_open_merchantcoat", "item:renaissance_indianocean_port_turban", "item:renaissance_indianocean_stitched_coastal_slippers" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "45fa232f345272d53bd27cd4a88ae2c9cd6b49b22b031b26d9b1bef28534c909"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "renaissance_outfit_overlay_artisan",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:renaissance_shared_clothing_close_cloth_cap", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_low_leather_shoes", "item:renaissance_western_dress_apron", "item:renaissance_western_open_neck_work_shirt", "item:renaissance_western_sleeveless_jerkin", "item:renaissance_western_venetian_breeches" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "97ba7b71a6b765410203ca9ce820e32aed4c97001a3c7cf7b60cd648f3b38dbb"),
            new ItemSeederManifestEntry(
                "outfit",
                Key: "renaissance_outfit_overlay_religious_functionary",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:renaissance_institution_closed_monastic_sandals", "item:renaissance_institution_full_cowl", "item:renaissance_institution_monastic_scapular", "item:renaissance_institution_plain_cassock", "item:renaissance_shared_clothing_close_cloth_cap", "item:renaissance_shared_clothing_long_undershirt" },
                default(ItemSeederOwnershipPolicy),
                ContentHash: "21f1436abf7a39dbd6a3d73ca4dea43c95941ad3cf9a13b0b6d2ac82e4b0fff2"),
            new ItemSeederManifestEntry(
                "prog",
                Key: "CanForageClay",
                Module: "foundations",
                Eras: System.Array.Empty<string>(),
                Dependencies: System.Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                ContentHash: "c0d02401b46185adcfb8dbf7a17dea1539f30d6641b40044b4b20c669406d566"),
            new ItemSeederManifestEntry(
                "prog",
                Key: "CrApKAncArm20TCar-315",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: System.Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                ContentHash: "e93818fa41a9f70076518bd968526553f9e7b6a341af9aa7478837619e89476b"),
            new ItemSeederManifestEntry(
                "prog",
                Key: "CrApKAncHerRem31TMed-2620",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: System.Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                ContentHash: "69e6443db83cc103e405b4cc3a12bebbf119967d0a27ecdb32c31fa6e69451c1"),
            new ItemSeederManifestEntry(
                "prog",
                Key: "CrApKAncInkandPigMak27TPai-1320",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: System.Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                ContentHash: "ff633983623e79017ed578c1e8d63ec296d414259df564f66365c4f04812a639"),
            new ItemSeederManifestEntry(
                "prog",
                Key: "CrApKAncLigandHea15TCan-2815",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: System.Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                ContentHash: "acfd46c395e8fe7a5ecb22b01201e1d736390d62a7319996327fc1f529906aa6"),
        };
    }
}
