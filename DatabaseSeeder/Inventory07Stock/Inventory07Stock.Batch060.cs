/*
 * Supplies a fixed batch of forty item manifest entries, all under the renaissance era: thirty
 * door and door-fitting keys, one drug and nine foods. Batch060 holds no state and reads nothing,
 * and each call builds its list anew from literals, so no two calls share a list. Every entry
 * passes the same kind, era string, one-element tag list, empty fourth list and UnknownEra
 * ownership policy. Entries differ only in their key and their trailing 64-character hexadecimal
 * string. Keys appear in ascending ordinal order, and door keys are grouped by the short segment
 * after "door".
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>Codegen batch for Batch060/label: Door, Drug, Food.</summary>
public static partial class Inventory07Stock
{
    /// <summary>
    /// Builds the result with a collection expression whose target is IReadOnlyList, so callers see
    /// it only through that read-only interface. Arguments are matched by position, and the first
    /// three are all strings, so swapping the kind, key and era would still compile. A new entry
    /// should therefore copy the existing seven-argument order exactly. Some keys differ only in
    /// their numeric suffix, such as renaissance_door_nac_braced_door_618 and
    /// renaissance_door_nac_braced_door_632, so that suffix is what keeps those keys distinct.
    /// Keeping the alphabetical order places a new key beside its related entries.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch060() =>
    [
        new("item", "renaissance_door_iba_braced_door_30", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "7d0d7b7f27699329089d132198077381e9ffa6009d667a929d1d9b59919d863c"),
        new("item", "renaissance_door_iba_hinge_pair_56", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "071cd3ee29ba029c0ab7852b572d7907477fb25d78c3dfc122f48c34ec7dc034"),
        new("item", "renaissance_door_ind_grille_515", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "05b73c1ffcf209b1f32bb79fd457697cb704be8ff2502c2a121e21bfe10f2960"),
        new("item", "renaissance_door_ind_lockable_door_507", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "f70dfb0152f73398d37b58dd8fa7e8fe356e99884c9ae636ce9f0dc34b4e05e8"),
        new("item", "renaissance_door_ind_panel_door_519", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "c358317e4c01b15f00099c2e680d28bf61495a1dd42d84a1402f7291efc4f125"),
        new("item", "renaissance_door_jpn_gate_dropbar_302", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "8ca302f44fe60e8f2279cbb3090d850de3b97ea6507463c72d323847873660b2"),
        new("item", "renaissance_door_mea_hatch_321", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "57269da793077bfdc64a68b18a7464c9d2a11f4a6544851a0458cf6dc2cf6076"),
        new("item", "renaissance_door_mea_wicket_322", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "103ed5e977bc107802ed5f0c71a73a7edd9661918a8b4ff663d7dbaf64d456cf"),
        new("item", "renaissance_door_mes_garden_gate_542", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "ad4efa92f6cb622e90af5019eadb9312f9e1c43d3fa26501481f6e93ee02aebc"),
        new("item", "renaissance_door_mes_gate_dropbar_554", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "3e063af054eb5532eee12df02ba45f5bf0365a77d4907fabcd6911333f3accda"),
        new("item", "renaissance_door_mes_portcullis_pawl_556", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "3a7f8e7ac3f04deabfb6e2628186aeb44e226904bfeaa2fb07998ac0f2ca957d"),
        new("item", "renaissance_door_mes_screen_538", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "b0663fd6afc8d08664321eeafacf58123b6b8d4610d5d6e9e1a0c8214c3e9a3b"),
        new("item", "renaissance_door_mes_secure_door_536", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "a045dbce16f6520d578577b10cc7ca8c7e89ff65fe783bfb42e6776cb405faf6"),
        new("item", "renaissance_door_msea_door_latch_385", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "75bdb5286cded7032176c7c51609e8e8948a056209945bb6b88df63f60af81d7"),
        new("item", "renaissance_door_msea_panel_door_365", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "3e7912448894c7ccc91caf70c350d18d81c85373ef82d12a3b9a4e0cd2a3f78a"),
        new("item", "renaissance_door_msea_secure_door_368", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "e21cd4bd0eadda0f0752c2c03b1cf1117a06315ba118463de2a9c3ffdc71bcad"),
        new("item", "renaissance_door_nac_braced_door_618", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "0d0e39c71762ad77d81565e01fcf35117c781d44bdb5a72b87b64a771a676f91"),
        new("item", "renaissance_door_nac_braced_door_632", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "78ac7931c66903202f6858bdb57f6cfe0f3126e1d0395e81f2787c2aa268dbcf"),
        new("item", "renaissance_door_nba_door_bar_107", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "f0a3fea830612b11557883db736c3dc9454230b45ee3f69d3e5a81cbba568ec2"),
        new("item", "renaissance_door_nba_hook_latch_110", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "11cbdfef2a69c1d1b8dba266657ce1503df673df35f46d23aa26be39e4bdb5a3"),
        new("item", "renaissance_door_nba_panel_door_85", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "eebf2e6b26b141ab98ef23669cf0c82a6c3563774cb096b309a58cb0f79a3292"),
        new("item", "renaissance_door_nba_strike_plate_111", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "2ee7feeca414fcd3d32450bf02f7a917b300a227dd6d58ff3f7eb6ad027ea3ad"),
        new("item", "renaissance_door_ott_warehouse_gate_177", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "02cdccc91ff0166f421332c8eaa3b7ef20ef75ed0551d7f3d72fff47adcf89c4"),
        new("item", "renaissance_door_rse_courtyard_gate_484", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "a8cd0e13b548aaac47d1b0f9357b9e98f0c07e580ddfd7aaf0718ffa77b57f50"),
        new("item", "renaissance_door_rse_gate_dropbar_498", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "a1d2962e8afc5a8e6c0b9e66c33b531dde3c2d8abbc8c5f6f7d259636b37f7ea"),
        new("item", "renaissance_door_rse_hatch_489", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "ad994449d7a71cc0f1779f5d9516a3cbb7711815d73dd9e07484ca0a1160148f"),
        new("item", "renaissance_door_sai_braced_door_464", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "420d3448d7b325a5c5a36de7d09c2baa74fdfe7d3675ca4a03cf6c93040dffce"),
        new("item", "renaissance_door_sai_door_latch_469", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "9a4e0c863af3f8679c9b970ec2dc8e601504595423959877ad4663a52985ff2c"),
        new("item", "renaissance_door_sas_hatch_237", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "3ff2d4af873b5fde742f7b7ee2bc1d7dfa244e614a55d9c990975ef76d083b0f"),
        new("item", "renaissance_door_stp_grille_403", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "eaaa803b012d59f3caaa80ab5fd3985ca28f4085dafc20d5d573942b9ef0c005"),
        new("item", "renaissance_drug_camphorated_balm_pot", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "3f5139673922662cd6a34aba6c0fdfbeb8d1b6f3436c7dba37ece4d2e41e34ef"),
        new("item", "renaissance_food_andean_army_charqui_ration", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "7f822fa441986f582fe0289bc2e53b83f4237f2475f16b91f830582e4b2c8b07"),
        new("item", "renaissance_food_andean_royal_maize_tamale", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "3e90db2d827aed69c7c559e7553e2df6c2cb5eecd6af0f82c01214dac5dead4c"),
        new("item", "renaissance_food_escabeche_uncooked_marinade_fish", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "66b33f9063d15bc88fca4468c4bcab5df284d676879aaa52ee082b4f4854f03d"),
        new("item", "renaissance_food_french_raised_pate_en_croute", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "f0eca0ae5dbdd027cd880dc9014dfc595a5821d797b6b0d7bf08819a78645815"),
        new("item", "renaissance_food_italian_capon_tortellini", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "d310e8555f3a63c4724aedd95bcb23b8757ccb261cdc1cebe4e4ac5f640e7793"),
        new("item", "renaissance_food_italian_fried_ravioli_sweet", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "94bcc1935991ac6c8e5333d08d64e3c779d7f42993801e5dcb052ea59c60f506"),
        new("item", "renaissance_food_italian_herb_cheese_ravioli", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "25ae216009050dbb9a74febd6b3ee77907ad76e0f1be6a0782edb01837b4285b"),
        new("item", "renaissance_food_italian_turkey_capon_style", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "fc9eaa475b004ac83b0c08c781fcb9100a597b1f3fa5ebf0c62bc031acd2ecae"),
        new("item", "renaissance_food_ming_mock_goose_uncooked_roll", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.UnknownEra, "0aed44cc544d7cf801b6f7bdd6216584e248243df72a9f972018c0e6441d9d0b"),
    ];
}
