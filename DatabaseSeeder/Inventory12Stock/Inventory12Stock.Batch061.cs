/*
 * Supplies one fixed batch of forty seed manifest entries for the inventory seeder, each
 * describing an item in the renaissance group. The method takes no input and reads or changes no
 * shared state, so callers may invoke it at any time and in any order. Every entry has the same
 * shape: the kind "item", a unique identifier, the "renaissance" group twice (once as a plain
 * value and once as a one-element list), an empty list, the SeedersOwned ownership policy, and a
 * 64-character hexadecimal string. Only the identifier and the hex string differ from row to row.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Each call rebuilds the collection expression, so every caller gets a new list of new entry
    /// objects rather than a shared instance. The IReadOnlyList return type gives callers no way to
    /// add or remove entries. Rows are in ordinal string order of identifier, so numeric suffixes
    /// sort as text: lattice_gate_119 and 133 come before 49 and 63, and hatch_139 comes before
    /// hatch_83. The "common" rows come first, then the other segments alphabetically, from eal
    /// through sai. To keep that order, insert any new row where its identifier falls as a string,
    /// and give it its own 64-character hex value.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch061() =>
    [
        new("item", "renaissance_door_common_braced_door_58", "renaissance",                     ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "218117c2b38713c6f971748dfc6c5921433d75744ab3afabe9db2f52b682cf50"),
        new("item", "renaissance_door_common_gate_dropbar_232", "renaissance",                    ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "be826810c32860fa77101bab2f1b6945669c1d594c30cb6a251ca491cd2b6549"),
        new("item", "renaissance_door_common_hasp_205", "renaissance",                            ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "58d6f742bbe7ae1d77ac2e236a7b96397c5bb44d1a30b1b4b1f89077aa7ed6d2"),
        new("item", "renaissance_door_common_hatch_139", "renaissance",                           ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "cb447cd12e2b7affbd6f5250efce9c3dbec6854c8b8793785dc7ecbcd3426e06"),
        new("item", "renaissance_door_common_hatch_83", "renaissance",                            ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "d97bebd47d5f93f93ecd8862c4aadaf818e4172744ac373f4490479b2ba674dd"),
        new("item", "renaissance_door_common_hook_latch_221", "renaissance",                      ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "51f56a31229126f9e50d8e8bdb1439b7ccd6f1adcdd43c51fa9fd708e5815685"),
        new("item", "renaissance_door_common_hook_latch_236", "renaissance",                      ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "a4a329495ee36023d363b566c3a22ac5141d05a1ccb2d0f2942152de5b1ba8b5"),
        new("item", "renaissance_door_common_keyring_149", "renaissance",                         ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "76473c872f39cf4a98f9615ae752ac471907b1a6b451d2b581ba9e8372347a25"),
        new("item", "renaissance_door_common_lattice_gate_119", "renaissance",                    ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "39918f81edc2109d76153b7681dba80b0c0ccd870bda44697ab9ecb3380001e2"),
        new("item", "renaissance_door_common_lattice_gate_133", "renaissance",                    ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "371a1b9a7af82f02ebf44e8057b8ae499b56cc27395b58c87dd9f5bc433f22f4"),
        new("item", "renaissance_door_common_lattice_gate_49", "renaissance",                     ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "189a7d4eccdfa5d72759eaea6f7596d67f0f6460501bcaa531e3d93b08f6eb12"),
        new("item", "renaissance_door_common_lattice_gate_63", "renaissance",                     ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "fdf8cd12e743c34f5318a56a7fc9e6af26ddd1b0f38afafe42e5c4aaaa2707a7"),
        new("item", "renaissance_door_common_portcullis_pawl_159", "renaissance",                 ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "5ace9e3aef10a92eba0a8bfe8a83f07b2cc1db6f29f2e8316af03dcebed17216"),
        new("item", "renaissance_door_common_secure_door_18", "renaissance",                      ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "2e214ea117a9b373111770c5957c0b71331aa9222a4ca7adc17d138a72c1e5ed"),
        new("item", "renaissance_door_common_shutter_75", "renaissance",                          ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "1bace29f3c19335f418f75b627d1112f1b3b5254843c99c24c62d93bc29cecb6"),
        new("item", "renaissance_door_common_warded_key_154", "renaissance",                      ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "7fbab0de005e45beb954f91dc24fe19d08940af79f5b2e8b37e8d6f2241452be"),
        new("item", "renaissance_door_common_warehouse_gate_121", "renaissance",                  ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "ce6699f4b9b9cce159aea6f0d73d9da11e04ce117f325077b023cf38c0cd935b"),
        new("item", "renaissance_door_eal_door_bar_275", "renaissance",                           ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "ea5f0300d2e25f7b576c162eb64e7c87ec51e3874db53f883b690dc38332f174"),
        new("item", "renaissance_door_eon_braced_door_156", "renaissance",                        ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "c1614d167ae0aa03b7dc49c00acdafa565d948fea9c47fc0bc6b748890fa5100"),
        new("item", "renaissance_door_eon_lockable_door_143", "renaissance",                      ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "159c0e23917e4a1d11d4c6a525bae5ecb36fc7d3e430c09613ab5ed15ac02433"),
        new("item", "renaissance_door_iba_door_bar_51", "renaissance",                            ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "19d3dafcff9fcc00b325b8d03e2eb6fde54f033da6835f71afa229791bb75169"),
        new("item", "renaissance_door_iba_master_warded_lock_46", "renaissance",                  ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "e4d881d614eaff3ffb8b97481a2f41764dfb2398de6420fc9a8189c74b860108"),
        new("item", "renaissance_door_iba_panel_door_43", "renaissance",                          ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "46bef8b0030e4f62b56cc2724b3c9a54cfdcfcb7398ce6ca7d60ef72c273cff3"),
        new("item", "renaissance_door_ind_master_warded_lock_522", "renaissance",                 ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "b1c0083c3d02a8b655f0b18305aebd2b526b4276c3951a867b4dd591e8fc6702"),
        new("item", "renaissance_door_ind_portcullis_pawl_528", "renaissance",                    ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "b9d142ebe378c9221ae3e5e33412e098366942ea9e4d30d62d2815d0ef1f1d92"),
        new("item", "renaissance_door_ind_wicket_518", "renaissance",                             ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "e695e8be0226241a40d7f1ef87802b777513f308ba64e2f15cd54b5b11978794"),
        new("item", "renaissance_door_jpn_shutter_285", "renaissance",                            ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "8ec0d36363266218785a3d61cd40b7468317563b86973d5708a3be76253ca6e4"),
        new("item", "renaissance_door_jpn_warehouse_gate_289", "renaissance",                     ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "53c116dc9411c526a41dbf1f05ec50a7293e72383531afbeb52f0ff6deb7fa7f"),
        new("item", "renaissance_door_mea_braced_door_324", "renaissance",                        ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "e1f702de357cc1da9e75f4d4dc00c5f288a78c4142f528f528680997c1b63fd2"),
        new("item", "renaissance_door_mea_panel_door_309", "renaissance",                         ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "154bf7ed198a8dbccf4fb36dd864aaf6ccec57368144b6a2844fe1fa7fba8f2e"),
        new("item", "renaissance_door_mea_panel_door_323", "renaissance",                         ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "dbce20491abd8cacfd1f781bad062b04eb08afed200953798944b6b7aa4111cf"),
        new("item", "renaissance_door_mea_warded_key_327", "renaissance",                         ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "5837714e6d0b88b65c678bd2db4c89c37942fa923ad306aeeb07de9d1e435073"),
        new("item", "renaissance_door_mes_door_bar_555", "renaissance",                           ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "52c37fa59903f47aa3d52a581e8886bda96a2e694e24f4f100679ffb8e9b6e5e"),
        new("item", "renaissance_door_msea_lockable_door_367", "renaissance",                     ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "4df1707c6ee12e382e7b325b2d44cd5a57ca2869309b3cc44cd00d66f891e789"),
        new("item", "renaissance_door_nba_gate_dropbar_106", "renaissance",                       ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "a8d0d14d33fc7c4932ad8064b7920dd6c1e1d7243120756997cdae18530cc051"),
        new("item", "renaissance_door_ott_ring_key_188", "renaissance",                           ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "7e1d56962d87a4bd7eb6d611613113bb7e257602192c2f0ccb5fe17f3dae3b1a"),
        new("item", "renaissance_door_pip_garden_gate_206", "renaissance",                        ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "151c837d4bfb37117829ebd62b033595216e3e3e98db3cc7469da968cb844956"),
        new("item", "renaissance_door_rse_secure_door_480", "renaissance",                        ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "82913f772945f23887be634e4e4f3a72292f80f606dfc95232d48932711e8a53"),
        new("item", "renaissance_door_rse_shutter_481", "renaissance",                            ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "c4d0e970cb5576e0897939a2659bd0249b2decd611684b1e56218cdf2e3f613b"),
        new("item", "renaissance_door_sai_warehouse_gate_457", "renaissance",                     ["renaissance"], [],  ItemSeederOwnershipPolicy.SeedersOwned, "efe95c45bc8368a81a20eb1feb386dd9c2b4963844a7a64ac411c038cd93ee35"),
    ];
}
