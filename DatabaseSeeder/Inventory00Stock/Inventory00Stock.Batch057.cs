/*
 * Builds a fixed list of forty manifest entries for the seeder. Each entry pairs a distinct
 * lowercase identifier with the same category string "item", the same era string, a one-element
 * array holding that era, an empty string array, the Canonical ownership policy and a 64-character
 * hexadecimal string. Batch057 takes no input and reads or keeps no state between calls, so every
 * call yields the same contents in the same order. Entries are listed in ordinal order of their
 * second argument, with the five domestic entries before the thirty-five door entries.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// Returns the array typed as IReadOnlyList, which arrays implement, so callers get indexing
    /// and Count without a copy. The array expression runs inside the method body, so each call
    /// allocates a new outer array and new one-element era arrays. A caller that casts the result
    /// back to an array and writes to it therefore changes only its own result. The empty string
    /// arrays come from Array.Empty, which hands back one shared zero-length instance that has no
    /// elements to change.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch057()
    {
        // The ordering compares character by character, not by number. For example,
        // common_braced_door_100 comes before common_braced_door_72 because '1' sorts below '7'.
        // Likewise, col_garden_gate_654 comes before col_gate_dropbar_666 because the names first
        // differ at 'r' versus 't'. A new entry placed by the same comparison keeps the list in
        // that order.
        return new[]
        {
            new ItemSeederManifestEntry(
                "item",
                "renaissance_domestic_southeast_asian_port_gourd_cup",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "50195d75261a6aeb7f906ee524ba10b86b030cfbfe396bb7aa79db63d6e02012"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_domestic_steppe_caravan_wooden_bowl",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "24d5438193d31574cfb1e6ec40fdeb964cfe84f9b09ea8921c95dfba06816817"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_domestic_warehouse_dock_communal_water_pitcher",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "1e10d146c225cb03b7e5e146fa349f145afbf35a323dc622478b34138eb9036a"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_domestic_warehouse_dock_ration_tray",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "5bbbbe4002e6bdcc35d23694504f0ac06e4a265e7037f696094eb98a96dfbe8b"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_domestic_western_counting_house_painted_bowl",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "f4ac5fb7709b7a909e676c32d56c06353357846be5d3ca999f89babb234635e9"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_aca_door_bar_443",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "427d21eef81412acc03e72532eed1abbf06dedfdada3c5531621797b4d8f5da1"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_aca_panel_door_435",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "cab709f6121e075fa2514ba656af99e15ee3e86d98b103be89c874cba699eab8"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_and_garden_gate_570",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "916022858cc96bfa93372ac06f64cf106a20116b486fd34a7ca12c05ba63b4b4"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_car_warehouse_gate_597",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "a5af56d7ab9857c2cd9bc77b3a3ec3a70450a08b870d317be741911418ff407b"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_cef_panel_door_113",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "847be55f9b8a2bb3bc2319a350bae7fc8737637828ab55366f12725275a0f885"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_cef_portcullis_pawl_136",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "c4a9219737184c67e40b769eee572083c9a37a2c65b075a2f871537ff5891809"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_cef_secure_door_116",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "79cd94d9cdae5d4475eb913fa71ee04824aa003e7206d011ca372c86c50c6570"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_cef_warded_key_131",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "2466df17ecd7d5497c7e468dd7b3038134c6e105b3cfd51226c7331ab3f105a0"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_cef_wicket_126",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "5dbe1473ce7308ac8389906ca2e4231f58a69371d5ba8a4cd7a7a0d3c27173d1"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_col_barrier_656",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "5d2a8997b5dd8114067d50205dc4f910c1575a8f3654b6bfd3a175ebdf147308"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_col_garden_gate_654",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "85d37a766bc0b09840796051878809272486d6636ecdab507defffa90ed47aff"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_col_gate_dropbar_666",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "cad554300b739f5d6731b0ef254bd8b2af275171e66c0f4c46d7359ded8e8335"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_col_master_warded_lock_662",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "4ce3cf3bf13490f00a8f0b3f5807cae257f29753a937f6fd450cf3b7ed474d9a"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_barrier_110",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "7d1ca2929136b79479b8a0eb952bee00343d6c35c9b82311c83117a41d0319bc"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_braced_door_100",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "9a3edae4f16e7e9faf3eee6af845d2a453bd61ae5dcefd91e28646a7c6ee9e3d"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_braced_door_72",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "6df81d3bef69c0f1783023e320e654ac49aa42fb60771ad8f71b46211a3e1c9a"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_door_bar_188",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "4028cb1c45037f63f25346a120745e82b15169624f8fd0b85b35ceca474cf95c"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_door_bar_218",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "81e107debbd7bd3c1a3c7b2bdee8f61833a9e90bb6e31d64f8557dc8915e681b"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_door_latch_156",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "9b0089856de88750e10c786de8aa4727060275891aab28a3ace3130d8a95e10b"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_escutcheon_150",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "ad5ceb0a037a1deb7d6631cf9df14d3d1aa9381eaaa22472f9c983620597f262"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_garden_gate_80",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "ae4469abba9fc04bd74f376e4c8468a054acd1dce7f3f81a34da433f506d4769"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_gate_dropbar_157",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "f96429ea0535d8d2f584f3efacd5c37a6d5fefe19d465feb5104626d730a6971"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_good_warded_lock_167",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "a186054dd62964c8ee32674bce1c12e16385a72691e1e08489b497cdc35a0d39"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_grille_95",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "1ed73d7bac1072f722e8ad264d940754c0e2e45d462ab6def4864843ef79ae01"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_hatch_69",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "49cc6f2bad0bccbdc2ba3d4466a504cdff728186b609e0812e27d15d978ec5bc"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_hinge_pair_238",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "b6ef775e1458c1aa87ba52d931d4b0acc41e4270858f1eebec7a26e04ea28e5c"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_keyring_224",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "be7e236d0e9a13f572f125330a7a953a993e2609003313dba3ff6b9257fa9532"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_master_warded_lock_153",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "4a4ee03ffa45a5b941c9e5176c91d53f1973ed5c6ca963340832c887afb26be0"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_secure_door_32",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "f67b66ffe49f15231e61502759638f1eb4892a9ec3b27c1109a763bfbcc32096"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_warded_key_169",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "2b13cb868747340d7b76aa279a585aeb8678f826f50b91df61f4821cefac76aa"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_common_wicket_28",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "95a31dbeed6e358f18d179cc1f2edc7201608a1f33b2d95c3ccd5b0f0a7fcd41"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_eal_braced_door_268",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "a31bf23c1b5e0b868dc70e274e043727173d743d187f8fc05a875f11c0500d83"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_eal_lattice_gate_259",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "e1a4928e757a1956c8c4f1b158f64c95d1fcc808f92c1f2576e811c657087ad0"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_iba_hasp_53",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "2972a9fa2172b54932b846682e8455da8822761dd0e09969db5afc6fb3bc2f42"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_door_ind_secure_door_508",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Canonical,
                "b55ef6d298d91935704923ac456b1d462f3c9303497b259f6a68a9a9a7bcbde1")
        };
    }
}
