/*
 * Supplies a fixed table of 40 item seeding entries as a read-only list, built in place with no
 * lookups or side effects. Each entry has the same shape: the kind "item", a unique identifier, a
 * category string, a list of era tags, an empty list, the CreateOnly ownership policy, and a
 * 64-character hexadecimal string. Entries come in ascending ordinal order of identifier: 25
 * furniture pieces, then 7 outfits, then 8 jewellery pieces. Only the category and tag list vary
 * by group, so adding a row means copying the shape of its neighbours and keeping the sort order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// The collection expression makes a new list on every call, so callers can't share or change
    /// one list through this method. Furniture and jewellery rows use the category "renaissance"
    /// with only the tag "renaissance". Outfit rows use the category "outfits" with four tags:
    /// "antiquity", "earlymodern", "medieval" and "renaissance". For example,
    /// "renaissance_iberian_hooded_weather_cape" carries all four tags, while
    /// "renaissance_furniture_sai_corner_table_01" carries one. Every row here leaves its fifth
    /// argument empty and passes CreateOnly. The trailing hexadecimal string differs for each row.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch062() =>
    [
        new("item", "renaissance_furniture_east_asian_literati_display_shelf_stand", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "5436c8d9a308d6072fc0ce5a0e36e805a242625dfb99da3c9d85a5258652f4d0"),
        new("item", "renaissance_furniture_elite_household_chamber_armoire", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "d0b28e9ab7ccd0523bbc0681ed97eef14dcb49d25d1351a08d09e25a013da5b9"),
        new("item", "renaissance_furniture_eon_secretary_cabinet_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "d208dab3dca77b89f178c75a160e2a2b08266899b38b64d4e8de9eda76847d79"),
        new("item", "renaissance_furniture_iba_lock_fitted_armoire_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "9a73a61c6a185d0a4b37f875ae2f817385be31a477d3bd93372b477a2bf7e134"),
        new("item", "renaissance_furniture_ind_display_plinth_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "775fa1b6af5817fb3bdbfa61b7ffb73c0ad14c97d036dd6b93876569b32839c9"),
        new("item", "renaissance_furniture_ind_statue_pedestal_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "f80ab7fe260689272b09fde816df1a4ecf27f86d5ff11679732575eeb92eff15"),
        new("item", "renaissance_furniture_jpn_helmet_cuirass_stand_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "6d192abafc428c372c8a9849ac2bdb11b582b12a5c538d624f13f068e456233d"),
        new("item", "renaissance_furniture_mar_apothecary_drawers_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "7ea9ba1000328f61dcc3dd380f5ddfab2d9c179b24f763d48ea681928a946848"),
        new("item", "renaissance_furniture_mar_large_storage_cabinet_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "36f0d433e6b2bf33bce6d466340f00d4447aaafba2144d24ef2621e9bf363f9a"),
        new("item", "renaissance_furniture_mea_coin_drawer_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "8f12625461255e2d81f9ac5735430cdf120ed3d68692c9b43276ebc4ea449bdb"),
        new("item", "renaissance_furniture_msea_counting_desk_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "6343c46ea1a67d5c16bae2a2246f91f22a6eaaf234b10b2996f5ea53ce23b364"),
        new("item", "renaissance_furniture_ott_coin_drawer_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "eab87726150367cd741c24874eeffbd5c6378d3a3ab7ff58787b6208ac5fee09"),
        new("item", "renaissance_furniture_ott_folding_side_table_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "d61c256c81f9c81f6f6177bca2816f4ef704bd9f730c1cb208fd188bf6374600"),
        new("item", "renaissance_furniture_ott_plate_display_cabinet_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "dc3cf2f1a7e5a4d1c448ee028bc15f0bd3267aeb648b2f7bed5c674e9b1eee81"),
        new("item", "renaissance_furniture_ott_service_hutch_01_lockable", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "c9f9b98f59fba240a0ca7935366592e7acbd6c464f029f14c4a6619b8275c250"),
        new("item", "renaissance_furniture_persianate_court_carpet_chest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "08eaee3856a1420dcea63ca53afe1e2d9071498b4273cb2e07bd4f1c136a3be1"),
        new("item", "renaissance_furniture_pip_stepped_display_shelves_04", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "d89ec94edbdc86fc5fd19d346e0032008172454d1493aaa606f30315984784f9"),
        new("item", "renaissance_furniture_pip_writing_desk_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "b6cf1d580023b7c0a016d2711e5f71096d473414c3c821b71b48678675c4a9f6"),
        new("item", "renaissance_furniture_sai_corner_table_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "8316ca8dc79c518eaa035b33ba9698fa3464a500d24bb13116134a537e0b1602"),
        new("item", "renaissance_furniture_sem_chest_of_drawers_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "e93a23040b8c5f9e69f8a0ac1ab2b39563141d7e341a846c2822f4dafcdbc872"),
        new("item", "renaissance_furniture_stp_lock_fitted_nightstand_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "9db3f2518eb40a48e6fd8695cec48691321a9296df37e3b662cd83f8c500c2b8"),
        new("item", "renaissance_furniture_wer_coin_drawer_cabinet_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "4155b74f0df31bd6c2cf3ee07a9356fd50018f749ecc8bfa151ff19ee7747c33"),
        new("item", "renaissance_furniture_wer_stepped_plinth_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "41803a8f5f32acc2d3d279facc6be756775653e301ef3c8ad1e0e6260398f86b"),
        new("item", "renaissance_furniture_west_african_court_palace_store_cupboard", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "6a99a2bba073762bf928cdf6d96721bab6f6ef40ac1af601864a8585f874af43"),
        new("item", "renaissance_furniture_west_african_court_regalia_chest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "de3995e05290759434d2852339a6a226826cc6a7aeae951646e94a19d82aac75"),
        new("item", "renaissance_iberian_folded_montera_cap", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "7d12f60f66d7bb81a64ee6e4ce6b3a7fdc4e831489b5e0d55a86a9794708f26a"),
        new("item", "renaissance_iberian_hooded_weather_cape", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "c30d986af6f6e1a9a6020558ca9bb7de7c586ff344a22d44cb78217b9a273d4a"),
        new("item", "renaissance_iberian_lace_edged_headveil", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "44ef64fac1888ff38240d757b15de31cacf812a69787fd017dd3d29502433a9c"),
        new("item", "renaissance_indianocean_toeloop_sandals", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "3fcaf0661c8a50af9cdbecaaf6a5bb2e7bd4b58e82ae801394fb5059bc0e85a1"),
        new("item", "renaissance_institution_closed_monastic_sandals", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "14f3f6e4b61ac3d7e0abcf488dff38e065f43de569be61cfe0587f5429c97c83"),
        new("item", "renaissance_japanese_divided_riding_hakama", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "79b4ac63ffb63f40949d70e40be98e68f351e4ba29f1b9d343928f1a96592147"),
        new("item", "renaissance_japanese_short_openjacket", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "50f75f6ca2a27b8e37be50276b82c26e5a01a0673b628298fd0a7d56d021f274"),
        new("item", "renaissance_jewellery_aca_bead_necklace_454", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "0d067bee9c231e3b9c4d6e78c5116057bc2b6b3bb05f61da846435e01d1dae1e"),
        new("item", "renaissance_jewellery_and_armlet_607", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "449e1044ea7c150837d06d54488d6fc2e598ae2e64c33ff6ce84dfa30a607045"),
        new("item", "renaissance_jewellery_and_bracelet_606", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "1bd4f491784c30a4de6752ff9f4da9f0b78f90661a9edd869d47ae21b5ebef79"),
        new("item", "renaissance_jewellery_and_circlet_613", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "99b6870ae76af930676cfa905b73b2cd48db06a005efb700d476f4d24a4b56a0"),
        new("item", "renaissance_jewellery_and_offering_bowl_627", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "d293a951ab0b053df9fd8958e9b32a07c63b488fe1d6d9db9aecf846e606e44e"),
        new("item", "renaissance_jewellery_and_waist_chain_615", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "c49798fbc4ebe342e505872be16ca8fe63b48bc37481424c3452ae386e0ed85f"),
        new("item", "renaissance_jewellery_cef_brooch_130", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "555c8db7a8b8312c8e267cd48f28248968338533b811408a18ed74c3de77116a"),
        new("item", "renaissance_jewellery_cef_earrings_129", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "a013cfa5b69130c49c3cca353524e3994f1e47b52b2e96609d2f88c0de6caf07")
    ];
}
