/*
 * Builds a fixed list of forty item manifest entries and hands it back as a read-only list, with a
 * new array allocated on every call to Batch030. Each entry has the kind "item", an id, a label, a
 * set of tag strings, an empty second string list, the PreserveIfMutated ownership policy, and a
 * 64-character hexadecimal string. Nothing here reads or writes shared state, so the method can be
 * called any number of times, in any order, and gives equal contents each time.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Entries are listed in ascending ordinal order of their id. For example,
    /// "earlymodern_door_edo_braced_door_344" comes before "earlymodern_door_edo_garden_gate_352"
    /// because 'b' sorts before 'g', and every door id comes before "earlymodern_drug_..." because
    /// "doo" sorts before "dru". Thirty-eight entries use the label "earlymodern" with the single
    /// tag "earlymodern". The last two use the label "outfits" with four tags: "antiquity",
    /// "earlymodern", "medieval", "renaissance". When adding an entry, keep it in sorted position,
    /// keep the id unique within this list, and match the seven-argument shape. The hexadecimal
    /// string must be left exactly as written.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch030() => new ItemSeederManifestEntry[]
    {
        new("item", "earlymodern_door_bra_courtyard_gate_559", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "e6a32b31979b94bb5637e904adfdd21f050178349f50f400a0c973cde212a1c0"),
        new("item", "earlymodern_door_bra_lattice_gate_558", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "000f0b1f2dbd78f6d3fbb0695f38c90b64c5ed2cdf1a0f2377a829c96a17cb5b"),
        new("item", "earlymodern_door_edo_braced_door_344", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "15e03197ff6686418532c828a4afca910cc5b4f159231f9a48ef896b60e8498b"),
        new("item", "earlymodern_door_edo_garden_gate_352", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "689cb9c44896489517e3be69a091fafcb1d9156a90c2ce589a9c0586b02a381a"),
        new("item", "earlymodern_door_edo_master_warded_lock_360", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "7179c1c1c242f3fb5ad6fdb41218bc21a16e2e30601b4a813c40da943303c4d5"),
        new("item", "earlymodern_door_edo_screen_348", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "6f428ffa5f85308e549f929997acb5d07ab8d9dccf1ff1ad826981de1299b26d"),
        new("item", "earlymodern_door_edo_strike_plate_354", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "ff972dcb1522e36958e3d098e6d7af55b4faa97ce6f4cc1c7a51d7d46a33a8a8"),
        new("item", "earlymodern_door_edo_warded_lock_358", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "9d1e0710d386eb004cc09fc83844fb339b5ca57ab5593a19218d03d475478472"),
        new("item", "earlymodern_door_ena_lattice_gate_577", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "27c28c11de0a366fb976ebe11fa40a9a1ee7f8b8c9204b4c1facca37fd3bd219"),
        new("item", "earlymodern_door_eth_courtyard_gate_502", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "1f4a97b2620a919cca6aa2173d9cada779f81f7f82a4309da6b8976724db92ea"),
        new("item", "earlymodern_door_eth_garden_gate_504", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "143aeda5d68443a6026a45edfbd00ee262801aee272ed916c9c46f1b4caf3a26"),
        new("item", "earlymodern_door_eth_hinge_pair_507", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "40aeaa783af7fa6242fb9f3211cc6a96d8b672f02a451fc82bfbf199cd0d702f"),
        new("item", "earlymodern_door_eth_master_warded_lock_512", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "227932c3023933a7a48d47af6bc5f6fad1598c1c28a1f46806c955961aa45975"),
        new("item", "earlymodern_door_gb_grille_49", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "6faf2c9c18e7b4605e96e2b365da9ec3a413e2f3f5e033c51a5be77886e178eb"),
        new("item", "earlymodern_door_gmt_courtyard_gate_673", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "a53a2bc9028f25fc16d16f263851304d761af1e66d4d8cd93cf84ecb07776c06"),
        new("item", "earlymodern_door_ias_screen_424", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "514725b17a700bfe6604ade38e970edfb0a1cd249fdd96a8b5b6ab127b53d438"),
        new("item", "earlymodern_door_ina_good_warded_lock_606", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "17d730f2604da501679507276449cfa2392a43dac02986324a13efb12732610c"),
        new("item", "earlymodern_door_it_panel_door_96", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "7cedb0cef1bfdbbec6661c69375c02307dff944bb3ff6c13efa79032102139cf"),
        new("item", "earlymodern_door_it_screen_101", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "9056df9531aab60ea8d8610477d998945e43fb6a10f09d58f7ddd94ad286bf8c"),
        new("item", "earlymodern_door_it_warehouse_gate_104", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "835fe714ea60178e499320a205ae72ab36422daac04e67f8c96042641b61dbc8"),
        new("item", "earlymodern_door_jos_warehouse_gate_332", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "f49dd949f49a51090d10fd4b86651fb30a0f1c34f881f91ed2eb7c395313b881"),
        new("item", "earlymodern_door_kongo_master_warded_lock_474", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "e6ff168ba200d71bc1f00191b6bab4313f2f7dfd1e13a2f66000189a7883112b"),
        new("item", "earlymodern_door_mag_braced_door_192", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "05f2f64b54fe6218187e0e5a56a0b915894e92cd4ecbb8111c24f5219e34478d"),
        new("item", "earlymodern_door_ming_screen_310", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "6a65c1510f43f98c0bc9853ffb4df43ddcdb32855cf79cfd759bf2b8ffa263b6"),
        new("item", "earlymodern_door_ming_warded_lock_320", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "53f997f67b31d81574bd8b458f60f06e7da9b1507fe645d72f4d7dc41790d27a"),
        new("item", "earlymodern_door_mrd_hinge_pair_260", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "a302f8d273e913d401c0602a6d0b59ecb1838a3d190945d2cacb960337d2e08d"),
        new("item", "earlymodern_door_mug_lockable_door_231", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "64c2e783de2a4bb580c8be32bc3e45b6611373b4fe70a390536f6e4482b79f28"),
        new("item", "earlymodern_door_ott_lattice_gate_178", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "c4a97eea6c7dfee48aa2219adf6b66f448dc35da40f7157728cf42e801cd4a46"),
        new("item", "earlymodern_door_plh_master_warded_lock_151", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "38f9bbdbb8b81f34f60bdcf9b6fda4006e4dc24bef685f56ec7b2304db3965d4"),
        new("item", "earlymodern_door_plh_panel_door_134", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "c29fd485e286140acf9e61780a3740840bb4595f8b061f568707d2fa66cf97cb"),
        new("item", "earlymodern_door_qing_screen_291", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "9befd4bbeb12dc5c079dfb386f5435b53286ab25a4795d5afbbb56c53bb783e9"),
        new("item", "earlymodern_door_rus_lattice_gate_159", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "3c1c7d15f8f45ea3e651c8b6fd088feeaaa360ff3e94541d5fe01f1d2befcd14"),
        new("item", "earlymodern_door_ryu_courtyard_gate_369", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "b6b4649fc66c1365e5e54547e80668287ba583b7e51a08dc55ccba47a98be4f4"),
        new("item", "earlymodern_door_ryu_good_warded_lock_378", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "e520a5d67b01d8cb3854ce3468dd8abdaf4496a0c5e6c93c509d74b74f96b8ee"),
        new("item", "earlymodern_door_sahel_braced_door_477", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "70210cf89931d15b425353bdc85201b05bc9a16c4ddcad100841121581df0814"),
        new("item", "earlymodern_door_sea_master_warded_lock_398", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "e34895c7f75970eb6f2030da05c78d9df839872868d665f7cbc5858ddee515e3"),
        new("item", "earlymodern_drug_senna_infusion_flask", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "3dc75d9f43e86edceb141562878a790c34e875b52bf332c70ed86e9125915d04"),
        new("item", "earlymodern_drug_tartar_emetic_solution_bottle", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "1413b14c928ce16f123a6ba1fa859f9b728447726e0ea01cc1ae4e234748fd45"),
        new("item", "earlymodern_dutch_noble_male_court_garment", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "c877702923097f0897f26fba83d7459e0ca568700a4c5b7424e4993d712172b2"),
        new("item", "earlymodern_edo_clothing_wide_woven_obi", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveIfMutated, "25aa0a39a7ce6066a61970501f3189a5e259167364f29ae4403888085738b8bd"),
    };
}
