/*
 * Builds a fixed list of forty item seeder manifest entries, written out inline with no
 * computation, no conditions and no shared state. Every entry has the same shape: the string
 * "item", a lowercase snake_case identifier, the string "renaissance" (both as the third argument
 * and as the only element of the fourth), an empty fifth collection, the Grant ownership policy,
 * and a 64-character hexadecimal string. Only the identifier and the hexadecimal string differ
 * from one entry to the next. The identifiers fall into four prefixes: renaissance_door,
 * renaissance_drug, renaissance_food and renaissance_furniture.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// The method is expression-bodied, so the collection expression runs again on every call. Each
    /// call returns a new list holding forty new entries, and nothing is cached between calls.
    /// Callers get it through IReadOnlyList, which offers no way to add or remove entries. The
    /// entries are sorted by identifier in plain character order. door comes before drug, drug
    /// before food, and food before furniture. Within the doors, the codes run ott, rse, sai, sas,
    /// sem, stp, wer. Numeric suffixes count only as characters, so rse_braced_door_478 comes
    /// before rse_hinge_pair_504 because 'b' sorts before 'h', not because 478 is less than 504.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch059() =>
    [
        new("item", "renaissance_door_ott_wicket_182", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "13550402a4ea1a7552c1c44784c1a1bd9e7cca041d27774dbac529d3603678fa"),
        new("item", "renaissance_door_rse_braced_door_478", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "d5c25ea40f3b2dafed3dab43701f4c3837502996ae9f203286681e3325d494d5"),
        new("item", "renaissance_door_rse_hinge_pair_504", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "f8c4724c5071877bcecb39e45931f4002c0c58715ecedb5948fd44d7b98ac1a8"),
        new("item", "renaissance_door_rse_hook_latch_502", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "63519a2327594ed30134e5a7f366e5b7897b4f14813a8b8afbd2b9c2bcdaea9e"),
        new("item", "renaissance_door_rse_master_warded_lock_494", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "3994ccf3c4054ed65061891bbe30c15ac7b86afc50a25542342a957a27e0eef4"),
        new("item", "renaissance_door_sai_courtyard_gate_456", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "2f21e4817bbda3e0a52dd1dc8e8f49a06ee9eba0939fd0251603fcda9086fe14"),
        new("item", "renaissance_door_sai_garden_gate_458", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "2f8dec63709f5728b1eef9e42373dc19aa80f923c1097e702d59427f7d477570"),
        new("item", "renaissance_door_sai_panel_door_463", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "f7877c40192bfc8de8efd45dd52e69806039203dd1d3aabd9730735cf0d8ea24"),
        new("item", "renaissance_door_sai_ring_key_468", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "0ab28605cfcb1735dcf8b361dc1c1eef630ccb3d997ca669a933ad60bb8bc1df"),
        new("item", "renaissance_door_sas_secure_door_228", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "0dfd4fa4de61edcc72a9d73f61cec1f3f5c28429612b52ba0832cb15ef0ed731"),
        new("item", "renaissance_door_sem_braced_door_352", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "d23a0f9cb4fb2a981861800f82b6775469d9fbbe612568bef70e09f5a3cbe21b"),
        new("item", "renaissance_door_sem_door_latch_357", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "cd6b2dc4a432a773862a9c68761ff482270f62255749983547f6c7dbbdf6d0da"),
        new("item", "renaissance_door_sem_lattice_gate_343", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "c176c08d0a640a5c72fd78a6b378d4f2f0710fa565022c7ea29026a55b32bc13"),
        new("item", "renaissance_door_sem_panel_door_351", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "1c5cb0dff8568e1874e0d1896562642f324ba8371a3a5070270c43cf8910454c"),
        new("item", "renaissance_door_sem_ring_key_356", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "e2cb103ea5cf488a83d9b1bb2312849bb67e0f2971ad16f6abe80fc90bc8cd16"),
        new("item", "renaissance_door_stp_braced_door_394", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "b047b726e60b824f8b434f2e538a5c56441d0da85c570ef57bcaf70c0b739ae7"),
        new("item", "renaissance_door_stp_panel_door_407", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "29345505b60e96bbb745c27acdb3e362f58d57f3710d14ebaac163401d81739d"),
        new("item", "renaissance_door_wer_panel_door_15", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "d1a336f08c0ea2ae0c6d48e65b812af96cd3d0e3c6d091103f325b02ed94bc91"),
        new("item", "renaissance_drug_aqua_vitae_wash_bottle", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "8ebad2ae16403c0b62cc9e25199406edf960d3a5948822d824ded6fa8d60bc25"),
        new("item", "renaissance_food_aztec_amaranth_deity_figure", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "ac8c5aebb918393dcc7a5cdc70ed9640e7962e10707b61834bf3f62908978633"),
        new("item", "renaissance_food_borek_phyllo_stack", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "d46627e13a403527bd418240e7b9e2a1f98d15aef7184b360da441cea8c8b1fa"),
        new("item", "renaissance_food_capon_forcemeat_bowl", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "89fb84386f8008aa344daaaee8fa6750aae8c5d0f061a6504142977a27218170"),
        new("item", "renaissance_food_english_banquet_marchpane", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "7b268645809f251c15cfaf8785b0a01fc1b8d9a5ed7b002ae730f9f897846a1a"),
        new("item", "renaissance_food_iberian_maize_ship_cake", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "c6e9586eec0c187955cca158cb817de475c43f5a6e07f2d6317eb15b3aa294cc"),
        new("item", "renaissance_food_italian_capon_pomegranate_torta", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "81adee0a89fc6388a8c3225f1fc0b7c5a469509a74826a275c74c4b1a2c75add"),
        new("item", "renaissance_food_italian_cold_capon_jelly_mosaic", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "14d1a054836f440d718259c96e52e3af7b6bb201acf0c741b0d3be3ceefdfbfb"),
        new("item", "renaissance_food_italian_fruit_must_mostarda", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "abb780e0e2352db53e2f138ffd39f90b234a5951210e68885f3a7b151695168c"),
        new("item", "renaissance_food_italian_layered_eggplant_torta", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "efc60143f52a2e2726d9f8a421ef1a737228af320e997012fcb104b1dd68c0ae"),
        new("item", "renaissance_food_italian_sugar_plate_castle", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "e0ffecfa427ea3319f781ff445616078ed48ecb35130cc745be1b3c18945ecd8"),
        new("item", "renaissance_food_mughal_almond_korma_paste", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "de2079180fb42aa9db51bf604b8ef9386fa4c9bf522dc83e06feaddec73b0524"),
        new("item", "renaissance_food_safavid_fruit_leather_rollups", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "9bd51f277f7d3a8cf4d57e878a08477ad14c54ac82bab27a23b2baf0e0381332"),
        new("item", "renaissance_food_senegambian_fish_rice_pot", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "f22e82ca719bebbafa6a2d947876f01cf706d6df91e4ab52cc704c7cdf95c83c"),
        new("item", "renaissance_food_songhai_cavalry_meat_grain_cake", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "20cdf1d36286132703ceec42f1394976f2954b6892caf0a97b37a39d5d411d62"),
        new("item", "renaissance_food_west_african_new_maize_cake", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "6c4914722181a39adc05a317868a60cf07d865c8496a62352ccd9b2bed134aff"),
        new("item", "renaissance_furniture_aca_coin_drawer_cabinet_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "66c92516788b988144d6641d483856b47865c861f9019256e93ff0435e68cd81"),
        new("item", "renaissance_furniture_aca_counting_desk_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "96ae3c1254bb366299410e59857debe8ac2a4f55b83713091bd1c3ca3a234ad7"),
        new("item", "renaissance_furniture_andean_storehouse_textile_chest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "93a319778c937da24677fabd44179b934002c8fe32a3c839760d5e99b917ebad"),
        new("item", "renaissance_furniture_atlantic_contact_mission_cupboard", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "6ae8c6e9de5824334d61e0992d3ef4c253cfd50ab969ae7e3308115578ffa11c"),
        new("item", "renaissance_furniture_car_side_table_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "284ef8359d875a7df1a865a1ac78bb6aff71a6fddaafc1a8c7bb69cf9229931c"),
        new("item", "renaissance_furniture_col_bow_rack_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Grant, "5e6b6be073eafcebe7cd34a746ffc83ab9586728e87f1f04a79d90164d0c3a63")
    ];
}
