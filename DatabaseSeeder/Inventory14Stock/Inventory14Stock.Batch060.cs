/*
 * Supplies a fixed batch of forty seed manifest entries for the static Inventory14Stock class as
 * an immutable list, with no state shared between calls. The entries are plain data: each one
 * passes the literal "item" first, then a unique lowercase identifier, the tag "renaissance" as
 * both a single value and a one-element list, an empty list, ItemSeederOwnershipPolicy.None, and a
 * 64-character hexadecimal string. The identifiers run in ascending ordinal order, with twenty-six
 * door entries first, then one drug entry, then thirteen food entries. Nothing here reads input,
 * touches a database or depends on any earlier call.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    public static IReadOnlyList<ItemSeederManifestEntry> Batch060() =>
    [
        new ItemSeederManifestEntry("item", "renaissance_door_jpn_lockable_door_297", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "39dd0540fdef573f46f1189bbf4dacfc22dd19082dd87013ae7f7f29b2bdee60"),
        new ItemSeederManifestEntry("item", "renaissance_door_mea_door_bar_331", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "ffd5524a79c7e92d1b02b886ea52f90f0ca39b102794c87ef294122deaaacc36"),
        new ItemSeederManifestEntry("item", "renaissance_door_mea_lockable_door_311", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "4db8ada984562bee5adc15ea0376e99b5d60942e50b0d103e3c6871a62e63b2b"),
        new ItemSeederManifestEntry("item", "renaissance_door_mea_master_warded_lock_326", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "3ff8b9e56c8286b6f1977d37dc259a83c0affa138e0d7b44f5e6c8237bed5f99"),
        new ItemSeederManifestEntry("item", "renaissance_door_mes_panel_door_547", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "106f727e4d64147f4fae21a4e0e57838f53c8ee96b837eb24ed3d5a536641dfc"),
        new ItemSeederManifestEntry("item", "renaissance_door_nac_hook_latch_642", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "c648af253145b3e495ed699cebeaa386112f4ed30b2ccb212a9deb3b3c839294"),
        new ItemSeederManifestEntry("item", "renaissance_door_nac_lockable_door_619", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "5ddc2c992b8abb984602570a6a6ae44d6a478d896915d18a30ce9786a61fe1ae"),
        new ItemSeederManifestEntry("item", "renaissance_door_nac_lockable_door_633", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "0a94484d582d6962a7f3cda0c4a08ab1eb6aba0d48ad0daabf8b4d94b2689dd8"),
        new ItemSeederManifestEntry("item", "renaissance_door_nba_braced_door_100", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "18652f259dadf3a6b8e3d9c8bbe7507ae9e8f9c5a5365ec9554679861714bc44"),
        new ItemSeederManifestEntry("item", "renaissance_door_nba_ring_key_104", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "15874d2cf0ae8bc213a4fdc3cea0505462c54bbede5f4c6b8a941af248d5de7b"),
        new ItemSeederManifestEntry("item", "renaissance_door_nba_warded_key_103", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "a11175d9068c7a02e3d8ffee2386ba1115a2dea87e2067bf706eba0b601f9bd9"),
        new ItemSeederManifestEntry("item", "renaissance_door_ott_hasp_193", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "262683e43ab8c44e7fbab4b9e90d08e7700ce46b539cc3b3b791e1eda8c9b602"),
        new ItemSeederManifestEntry("item", "renaissance_door_pip_lattice_gate_203", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "1e017756e729c0a65d4c08d79a750c1b85fbb83b0a033abf95f24b96d063c0b9"),
        new ItemSeederManifestEntry("item", "renaissance_door_pip_panel_door_211", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "4d3a55c8f0680b2448b7002778969dae19a8a9d8c9681fbd0651ab7dc0280679"),
        new ItemSeederManifestEntry("item", "renaissance_door_pip_warded_key_215", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "61575b8f4ef5f86e241cbae48898ae429230f67d86b0839a6d74bd2ff88e0375"),
        new ItemSeederManifestEntry("item", "renaissance_door_rse_grille_487", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "161afddab9ed5ba3fa0de027b5f8165537cd1fa12365b5a562f2b59171fd6ff3"),
        new ItemSeederManifestEntry("item", "renaissance_door_rse_wicket_490", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "052dfec79e494b16b7a22044e69f7e0112520bd6e12d8777ddc39ecb6fb3abee"),
        new ItemSeederManifestEntry("item", "renaissance_door_sai_grille_459", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "e8cf2866c521368196bf9d17fcadc938320454a831dd6fb4282ccc92a2af409e"),
        new ItemSeederManifestEntry("item", "renaissance_door_sem_lockable_door_339", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "6bd17e26eefbec2f8f311a40967bc227311f12be11fdac55025fc000276ddb3b"),
        new ItemSeederManifestEntry("item", "renaissance_door_stp_garden_gate_402", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "23be40870c94d0f5751c5550fd83eed8e1fc2d708b4200c6e3c8f91ca2becc78"),
        new ItemSeederManifestEntry("item", "renaissance_door_stp_hook_latch_418", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "ba07e17255f650187affb34ab716f2e97c500f50786e66abba8631c94f8d61fb"),
        new ItemSeederManifestEntry("item", "renaissance_door_stp_master_warded_lock_410", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "7162e6d12dbc347c2add7badf5a6956166f236e6dcf0efb45036053bf99fe426"),
        new ItemSeederManifestEntry("item", "renaissance_door_stp_portcullis_pawl_416", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "82f915be6c0410dbc5dfce70b6512049c762542b5f60e0f3618442b32d26220b"),
        new ItemSeederManifestEntry("item", "renaissance_door_wer_door_latch_21", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "cd0ac0df968da22939909ae2c3e4fb9ad7939cf88e651ce73cd5941248cfe872"),
        new ItemSeederManifestEntry("item", "renaissance_door_wer_hinge_pair_28", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "eabe5eac5156dfd5b32cf8b1f862de38a1aac0e6a4f1637adb4fc1716577449d"),
        new ItemSeederManifestEntry("item", "renaissance_door_wer_warehouse_gate_09", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "f9ba331a85b5bf9fb8622e017ca51a27b91c6ab65d05f7b5c1239d047ae1e456"),
        new ItemSeederManifestEntry("item", "renaissance_drug_sassafras_tonic_bottle", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "3ae528de125624ff711e1ce8783a8c2f24646d987fb5fd086ecb21168706ef8e"),
        new ItemSeederManifestEntry("item", "renaissance_food_contact_turkey_brining_joint", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "7c3c4019d21608756a9c082bdc0a1afde2d98c1dfc006cad43efdbab3276a8e0"),
        new ItemSeederManifestEntry("item", "renaissance_food_empanada_filled_raw_round", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "85bf079313cdb8e246c1b44a324ceb41069de15b763231aff40854b6b02052ff"),
        new ItemSeederManifestEntry("item", "renaissance_food_french_fish_pate_fast_day", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "cca5dea9bdcd8936962b7430ecd4a02e0e9d99f266bf8e8f007e3660dda2143e"),
        new ItemSeederManifestEntry("item", "renaissance_food_german_fruit_stollen_loaf", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "b2be379639d13a90ea29d1dac443c7016727eb03c5cc82f28fcc01b980bebf87"),
        new ItemSeederManifestEntry("item", "renaissance_food_iberian_quince_membrillo", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "d5b9f54bfecced197599de6f3d8c8d2ecc4a95c84c657385910e8e8ff78a3252"),
        new ItemSeederManifestEntry("item", "renaissance_food_italian_peacock_sugar_plumage", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "ca30554d81000adc9eccbd56d62eb20b2261b792c20e18c00fe9db5683dc897c"),
        new ItemSeederManifestEntry("item", "renaissance_food_ming_buddhist_mock_goose", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "2f58c0eae732d322409b51bc5cd3bf08947617ed7566c1fa6ecd3a69b71b444d"),
        new ItemSeederManifestEntry("item", "renaissance_food_mughal_new_chile_pickle", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "7243b01ea872e503d82ae2abda9486b2e62e97c34175b03eba51f7f47db53216"),
        new ItemSeederManifestEntry("item", "renaissance_food_ottoman_coffee_house_sesame_ring", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "8049b4192b120358f8c6a77adb9f406cbaef306c6de5c19a0ec4b79c58027e29"),
        new ItemSeederManifestEntry("item", "renaissance_food_ottoman_imperial_meatballs", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "2750e0b8ba0c05e40e5c4d74e7cef3c092f9a670ec004e424275b21b2d7a8e35"),
        new ItemSeederManifestEntry("item", "renaissance_food_portuguese_contact_fish_tempura", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "00fedc08a3fe963d1230b9886bdb86238fc1370a612b984cde039a80c78e5bc4"),
        new ItemSeederManifestEntry("item", "renaissance_food_pulled_sugar_working_lump", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "f9e104ea98c32e499faa166d81108abf2afab875e2e3cdbe34751f84e3aa18a0"),
        new ItemSeederManifestEntry("item", "renaissance_food_songhai_millet_couscous_feast", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.None, "86c91989b5153ecb254d7d7060a3d38177db7b5daf5523081e933d747bf8b017")
    ];
}
