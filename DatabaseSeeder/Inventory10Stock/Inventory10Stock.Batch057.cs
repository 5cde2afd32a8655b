/*
 * Builds a fixed, in-code manifest of item entries for the database seeder, all of the kind "item"
 * and all tied to "renaissance". The single static method returns forty entries, each created
 * through the positional constructor of ItemSeederManifestEntry. No state is shared and no call
 * order is needed, because the method reads nothing and writes nothing. Each entry carries the
 * "item" kind, a unique snake_case key, the string "renaissance", a one-element list holding
 * "renaissance", an empty list, the None ownership policy, and a 64-character hexadecimal string.
 */
namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
    /// <summary>
    /// Because the method is expression-bodied, every call evaluates the collection expression
    /// again and returns a new read-only list of forty new entries, so callers cannot see each
    /// other's copies. The entries differ only in their key and in their trailing hexadecimal
    /// string. The other five arguments are the same in all forty rows: "item", "renaissance", the
    /// list ["renaissance"], the empty list and ItemSeederOwnershipPolicy.None. Keys appear in
    /// plain string order, not numeric order, so "renaissance_door_common_barrier_138" comes before
    /// "renaissance_door_common_barrier_26", and grille_109, grille_123 and grille_39 follow one
    /// another in that sequence. No key is repeated in this list.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch057() =>
    [
        new("item", "renaissance_container_jpn_personal_back_pack_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "fc136c2e916ee57fc94c73e6941ac0b3a905f40b43e03c42728db4812902ed38"),
        new("item", "renaissance_container_jpn_trade_sample_lockbox_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "e7695dd756dfe89c36bf46520d3a9a02fd3e8bd2b11a351426cd1e9695eb6aa3"),
        new("item", "renaissance_container_sem_trade_large_transport_jar_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "3e6a90b1714a5b8bcf8eff706f97a284a040623e9538bd7bd1be4e5ff0411b42"),
        new("item", "renaissance_domestic_apothecary_perfumer_albarello", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "c4ed2592676645f43da8d2f7934ce44f4109d2f9ec3801212b3fd5324fe06a52"),
        new("item", "renaissance_domestic_east_asian_literati_covered_box", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "0e11e95aa18697e62d3580e0015ae6705b4abdc912d1b079b496f9b3f460e1bb"),
        new("item", "renaissance_domestic_sahel_redsea_indianocean_imported_bowl", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "219eb38a2af6178da0fa152c90bedb12aa53959f86552b6e76b6d7f989fa0d6b"),
        new("item", "renaissance_domestic_sahel_redsea_indianocean_water_jar", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "197a4603a3757bbb8c361778532c001123173f0acead77d3939aef5aecc35762"),
        new("item", "renaissance_domestic_shipboard_purser_mess_bowl", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "141fc5fe29501c6fee5064f873b36951cc679a5a38802821e2a78f718eba1349"),
        new("item", "renaissance_domestic_warehouse_dock_vinegar_flask", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "e7a4becb258c3711578d35fd908c6ece8f07a422bfe641e94ee41747ceaa7ad5"),
        new("item", "renaissance_door_and_hinge_pair_588", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "2530d951d6df1c557f14fb8fed264d44ef89c1788d21abaffecd3fddcc83755b"),
        new("item", "renaissance_door_and_hook_latch_586", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "5a55145e856a86739d90b86db58066a4da4845abf10b7c0713a5e4465fe2eedc"),
        new("item", "renaissance_door_and_strike_plate_587", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "cca3e21df5b4156434dca308853992eb5c0741cdda5a543b050b0b7c26470eae"),
        new("item", "renaissance_door_car_braced_door_604", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "019553958c6c30dd5e4b7c68917c7d73747e00792edabee2c792775790e5f21d"),
        new("item", "renaissance_door_car_grille_599", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "1e395de68e25fd05eaeaf1a5a5d1e0b4f79774e8cf5b68cdc9cc91757339a017"),
        new("item", "renaissance_door_car_screen_594", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "bda0a4fddbe189e884972f130fe4f5e0727aafb83bb5c8c85e0e2f038e889c7a"),
        new("item", "renaissance_door_cef_braced_door_114", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "691fe266a45e7f0735b9eee6fb70be050897f76cf98af89386a8a2f7d000e952"),
        new("item", "renaissance_door_cef_screen_118", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "e0169f6681edee3af8cfb5929f28b84ef47d74c09a2fb6d37b8639abbf0a0f59"),
        new("item", "renaissance_door_cen_portcullis_pawl_80", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "4a499ce4829c0f8a2ae17846f65178a58538764bad850cd2278719408e28a571"),
        new("item", "renaissance_door_cen_strike_plate_83", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "cbbec7ab2850129e15d544e30a6756937031a3850d53574ffe8c8f849c674922"),
        new("item", "renaissance_door_col_hatch_657", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "ca69f1d5e6c9f5efdb9cd2977b331185487b024451c4fb367c193219124eff92"),
        new("item", "renaissance_door_col_secure_door_648", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "cb5a9826f85f22a4e028c1cdbe44977267ae0878fee81e463d21a696ba529d62"),
        new("item", "renaissance_door_col_shutter_649", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "a361fb843ffa108d052adeda493880ad4ede3cfc6719bbd15d696d482ae66f91"),
        new("item", "renaissance_door_common_barrier_138", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "ba61464bc1c6a64bd606800cf417288ce0e44d4a73476f0e178c56546f1a84f4"),
        new("item", "renaissance_door_common_barrier_26", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "76195eeaabb5e5aacee5abb793b2bc4d56a780a8b9f820f988b9c5f37f3bc423"),
        new("item", "renaissance_door_common_braced_door_128", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "f34f4a1e6ea3b2ad8810ca527507c4c483ecf05c16493db75ef9ceca8228d2a9"),
        new("item", "renaissance_door_common_braced_door_142", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "e9b9aca24f549b756b2f9beff5620b86dfeb7325cb54b55bed6a2c1498649c08"),
        new("item", "renaissance_door_common_courtyard_gate_134", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "d254e50fc3ce98dee67e2a4eea371f874c3501bd76139be1df761957cb0ed044"),
        new("item", "renaissance_door_common_garden_gate_136", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "44365ad70021eefc73e7001693ab923b332798f2fc84a8e01841a2f4b8f26577"),
        new("item", "renaissance_door_common_grille_109", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "5c863fbb1a0697453b7f3e7e7410cbc8c63fb7a8d3259152a9cc989cb199ceae"),
        new("item", "renaissance_door_common_grille_123", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "ea12d3492b5eec20714405d52796d406db14971b9b39f25d5a74999098a20cdf"),
        new("item", "renaissance_door_common_grille_39", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "dffc786469dd871efb82d06f7dea37d5f58f8412b2dae37fae5b66779b476097"),
        new("item", "renaissance_door_common_hasp_175", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "7b459f2e1632c5f3a69260715d2f265fc2a16a380710e95d0ca14f645bad0cd0"),
        new("item", "renaissance_door_common_hook_latch_146", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "303c50682e1148bd4d6e39427d928be1a127bff3d6147581a0d932d6daf90bbb"),
        new("item", "renaissance_door_common_hook_latch_191", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "430da3976186d909518ee77ee8ece63a1d2a556dd2e588f256a2e5e236719bb9"),
        new("item", "renaissance_door_common_keyring_239", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "86924e272077ff0089e85694042f327aae1ea21e04d04c15f5bb4e5efcffee9a"),
        new("item", "renaissance_door_common_master_warded_lock_168", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "e567436231bde9fe4afe0f9028800852e111fa2042a2503926cceb30d2ed09fc"),
        new("item", "renaissance_door_common_panel_door_71", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "f0a4cdd32505ef450a30fa2d43988342e51b36bda009eaad2aa46668acbbe4f8"),
        new("item", "renaissance_door_common_ring_key_230", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "74a87e2357d7d29813933fe35a5bcd46cfadf61da236b38b94a205aa92eaad60"),
        new("item", "renaissance_door_common_screen_104", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "a72efb461dfafaf7498f7deb811acca02c72be6ea224a1998abaafa350bb0694"),
        new("item", "renaissance_door_common_shutter_19", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "05fa604ac6feeb49481c3c5823a972a7dcadbe2b65e241d419bee60b9774dfab")
    ];
}
