/*
 * Supplies a fixed list of 40 item manifest entries for the database seeder, built in memory with
 * no input and no outside state. Every entry has the same shape: the kind "item", an identifier
 * beginning "earlymodern_door_", the group "earlymodern", a one-element array holding
 * "earlymodern", an empty string array, the PreserveEditedInstances ownership policy, and a
 * 64-character hexadecimal string that differs per entry. Nothing in the class is shared between
 * calls, so the method can be called any number of times, in any order, and yields equal content
 * each time.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory02Stock
{
    /// <summary>
    /// Builds a new array on every call and hands it back typed as IReadOnlyList, so each caller
    /// gets its own instance with the same 40 entries in the same order. The entries are in
    /// ascending ordinal order of their identifiers: for example "earlymodern_door_ina_keyring_603"
    /// comes before "earlymodern_door_ina_strike_plate_601" because "k" sorts before "s", even
    /// though 603 is the larger number. The trailing numbers do not set the order. Inserting a new
    /// entry anywhere but its sorted place changes the order callers see.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch031()
    {
        // The element type is inferred from the array initializer, so every element is an
        // ItemSeederManifestEntry. Each entry gets its own new one-element array { "earlymodern"
        // }, so no two entries share that array. Array.Empty<string>() returns one shared, cached
        // empty array, so all 40 entries refer to the same empty instance for that argument. Only
        // the identifier and the final hexadecimal string vary between entries. The other five
        // arguments repeat unchanged on every line.
        return new[]
        {
            new ItemSeederManifestEntry("item", "earlymodern_door_car_good_warded_lock_663", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "e8841f98492a11cc147ac82c73991534fdc586ae8a11c6eda41c8be23451b74b"),
            new ItemSeederManifestEntry("item", "earlymodern_door_edo_warehouse_gate_351", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "9fc9b2e1cf16372f6672cf52b14c20afe337c933af228abeaf52acb36f1d9417"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ena_keyring_584", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "f9bc42f7310be157795742f91960479a95b225c5ad13828b2218d79a578b2a24"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ena_secure_door_574", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "9da8f65f54e293db52bab7305789831c050f5e8bc1c0cfba5985dda014244ad3"),
            new ItemSeederManifestEntry("item", "earlymodern_door_eth_escutcheon_509", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "15b947aa0e77902a20c3c2991ecabb357ec0a57751fddea81748bbb774f9b17a"),
            new ItemSeederManifestEntry("item", "earlymodern_door_eth_shutter_499", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "d928f4ab8c9828d459adbd6adefc88fc4d312b9a10ed35ab3168f2205d831fc0"),
            new ItemSeederManifestEntry("item", "earlymodern_door_fr_braced_door_02", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "20d02274683c9541dac6f324bfd5fa648caa0d370f33b9e771ba9e3b00243e23"),
            new ItemSeederManifestEntry("item", "earlymodern_door_fr_shutter_05", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "77c19bfc50931f15e4079779a40faa87099fab779708dc432c11bb4ebb335ba3"),
            new ItemSeederManifestEntry("item", "earlymodern_door_hre_panel_door_77", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "112f9b9cd2379960602cc8b91636de5ee5d581e830466021ad8cff07cfe25ae4"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ias_courtyard_gate_426", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "1acf6b03ac2337862e206f51713381fdc819b9ea0426ed3d1aa27a5a681e8a67"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ina_keyring_603", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "1835097cfb7336f7eae0024704fe40c2a51168f3e4942b0f8a761cb9e8f40566"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ina_strike_plate_601", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "5c0eee233387a849d7894b078f922b192b4c0760dd18a82053348d1d556da111"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ina_warded_lock_605", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "114781d4e52a6493e4b962728b7dfaebfcaf4da49afdc8a61ed7b09ecd5ebc45"),
            new ItemSeederManifestEntry("item", "earlymodern_door_it_garden_gate_105", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "715835107b80609678b6366f68379fa197a2a992861714b4acd93291f12ef18e"),
            new ItemSeederManifestEntry("item", "earlymodern_door_it_keyring_109", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "393450b05f7b9e694edc731ecdec5cce2e091afc7e2dd32c1f3d22b33d296fd5"),
            new ItemSeederManifestEntry("item", "earlymodern_door_it_master_warded_lock_113", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "574825b98bfa2d747af616f87a3f0e7f12833f5707edb7f12246959bdbd4649e"),
            new ItemSeederManifestEntry("item", "earlymodern_door_kongo_grille_467", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "5bfeb79a4d0b10b66784c775397ae3880e4e3c3db480c847ae18d01152cebb64"),
            new ItemSeederManifestEntry("item", "earlymodern_door_kongo_keyring_470", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "cd75d2db0eaff5b50ac640a353c4c1e32f0e75729cfb344441edcbcd24c864bc"),
            new ItemSeederManifestEntry("item", "earlymodern_door_kongo_lockable_door_459", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "7ac8d93c3751143a198eb4ff0cf6309baa81956287fe5f96baceed881a98ca2d"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mag_garden_gate_200", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "7e0935b2385706fb84032e7227b737c4ec5dedd41f3363ea4191969db9716890"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mag_hinge_pair_203", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "b75bf48fdece8aceba8cc393c4271659c592ea623735055eb1c7c61377bfeda1"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mca_keyring_622", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "5888938d35ab85ae8cb52c8c4242ba26d287d333c230211ff52c84d719b9e271"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mca_secure_door_612", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "b8e6264712d91ee69f141f9aa634fc8ae20cba63d2777211e1e32c4e6bd5c9e6"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ming_courtyard_gate_312", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "7c71061307b7e94ac30450e09a65d7279d2fbe8fa0ca09e6dc2eda1dabd79f4f"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ming_keyring_318", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "8ca98932c509cbd8a8d28b9ded72c04d839d019812e33d365352a29b6837a5e9"),
            new ItemSeederManifestEntry("item", "earlymodern_door_nl_garden_gate_29", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "326e615437e54bbca1d136f367e3ecf5465f2cc400d524d0f6612f58a0e2d355"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ott_panel_door_172", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "164b6635f88093f1508e79c7ec5f05fbfa78b0562bac6be0ce5b5087f9d81da5"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ott_screen_177", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "51881f08f74ddd66dcba9fd84aef8e4e22dc3e1a26dd08555f5a58b398cdc7b2"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ott_warded_key_190", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "b8aff3e55ed74661fd75a08a820686bc0dbc9f3a021ee59e20df4fe2b50787ce"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ott_warded_lock_187", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "8725250ddab317b2f91f68b7dee99be3a7d6e524925b99dee99a4e4b107aef7d"),
            new ItemSeederManifestEntry("item", "earlymodern_door_plh_warehouse_gate_142", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "31fd24b40f0a904f0be271691c5809fc74918fc0857246b7e9cd50a9947f7d15"),
            new ItemSeederManifestEntry("item", "earlymodern_door_qing_braced_door_287", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "d07ea6c1dbcf6e7c6977b70de590ea64c95cdccbffee46c0c5cfabb735eb5d3a"),
            new ItemSeederManifestEntry("item", "earlymodern_door_qing_courtyard_gate_293", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "d2d8097cef0c7b9b3a9da92de3d2f614248c8dcd0cae4e6b69d68b08da2003f7"),
            new ItemSeederManifestEntry("item", "earlymodern_door_qing_garden_gate_295", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "a78a456c14e04d4b59a30e9254f12432e5fc33c611988cdd4aaa5d71aff6607a"),
            new ItemSeederManifestEntry("item", "earlymodern_door_qing_keyring_299", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "cc653fd29715701a42f42be68693b1b09d0aca0bbb82a5df4eb8bb358a776828"),
            new ItemSeederManifestEntry("item", "earlymodern_door_rus_panel_door_153", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "24e255172265a0de40059cbb43ec54791f1e6e25ee9213b0f25cbcc9f825444d"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ryu_warded_lock_377", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "bcc407bb0aac63b6f7dcd7dd95352ce5cf048c4c4fe3025bc59fc7e502c4765f"),
            new ItemSeederManifestEntry("item", "earlymodern_door_sahel_grille_486", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "ac36ef4d6098c513ff9af1d8b82adb4b80f4bd51df954d132da88f3f31a9edf9"),
            new ItemSeederManifestEntry("item", "earlymodern_door_scb_warded_key_133", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "4930f3a58014ab0609c7dd29d4ce5845e0500a58e6ef577ad5133d1fe16a0a32"),
            new ItemSeederManifestEntry("item", "earlymodern_door_sea_shutter_385", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveEditedInstances, "2442166df2d8dff1f7e799c362f1242bf7cc32c223c519a2038c2e9a897b7043")
        };
    }
}
