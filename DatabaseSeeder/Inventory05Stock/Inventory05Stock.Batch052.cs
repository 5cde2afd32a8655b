/*
 * Builds one fixed batch of 40 item manifest entries for the database seeder and returns them as a
 * read-only list. Every entry has "item" in its first position, an item id, a group string, an
 * array of era tags, an empty array, the VotedByOwner ownership policy, and a 64-character
 * hexadecimal string last. The entries are listed in ascending order of id. The 27 entries with
 * ids starting "medieval_" use the group "medieval" and carry only the "medieval" tag. The 13
 * entries with ids starting "preindustrial_" use the group "shared-preindustrial" and list several
 * era tags in alphabetical order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory05Stock
    {
        /// <summary>
        /// The expression body runs again on every call, so each call builds a new list of new
        /// entry objects, and nothing a caller does to one result can reach the next. The only
        /// object shared between entries is the fifth argument: Array.Empty&lt;string&gt;() hands
        /// back one cached zero-length array each time it is called. The tag arrays split into
        /// three sets: "medieval" alone for the 27 medieval entries; "antiquity", "earlymodern",
        /// "medieval" and "renaissance" for the 8 door entries; and the same set without
        /// "antiquity" for the 5 food entries. To add an entry here and keep the id order, place it
        /// by its id.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch052() =>
        [
            new ItemSeederManifestEntry("item", "medieval_trade_oak_salted_food_tub", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "a2363bbdc5d8cc6acf38c01b0e69f4789035e99bae0408026a4f87b91fd8bb2a"),
            new ItemSeederManifestEntry("item", "medieval_trade_pine_wool_hamper", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "167d8b37b823c104a40b5b73282fe52ea7f2baae8441e716135ed249b36daf49"),
            new ItemSeederManifestEntry("item", "medieval_trade_saffron_sachet", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "b8d1af9d0617711664b8da3499361c20a95885daab33384322eb90f6a6b9da75"),
            new ItemSeederManifestEntry("item", "medieval_trade_sawdust_barrel", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "ac7999785df88655a1072f672964a5dec12fd08a37735c5a7cd07ae2a22b4c44"),
            new ItemSeederManifestEntry("item", "medieval_trade_seed_sack", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "b1976dd1e8236cde1c2c7e47d72a1efc2fe30029ec9582351ba5b477fe809440"),
            new ItemSeederManifestEntry("item", "medieval_water_covered_cistern_chest", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "5439e4ef35a68e3cd2ebd66ba9f161c7faa28c81b32bca8fd7304f35ef261796"),
            new ItemSeederManifestEntry("item", "medieval_water_oak_wash_tub", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "ad722f14c32d33c372f27d7635acabf2ea0f529e909f4474e3a4be215b8f2172"),
            new ItemSeederManifestEntry("item", "medieval_water_public_stone_trough", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "2f575dbe3cea9f0fd1218c4903e23c10545c5ec196a5e87c3b86e16701c0bf59"),
            new ItemSeederManifestEntry("item", "medieval_water_river_filling_plank", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "37ffbc706ef350c62c6859f8298cf8ec43acf77bb15abccbee926df00078e023"),
            new ItemSeederManifestEntry("item", "medieval_water_saltwater_wash_trough", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "2442d58f0d6e86594de157b258b5d115b3a8a41d2fde4ed033c409856ae3cc10"),
            new ItemSeederManifestEntry("item", "medieval_water_stone_bath_basin", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "7711d98e0a78401115ce19f270b78fac1f77683b20187c4b2543ca6e975279b1"),
            new ItemSeederManifestEntry("item", "medieval_water_western_lavatorium_basin", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "54670850d46f94845462f53f0a8820374f8f7415d405df3eba58e0a5a882fd21"),
            new ItemSeederManifestEntry("item", "medieval_workshop_rag_beating_trough", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "8c94439716ec2b957f28d63c97fb3cf179696c12e484ce57c8097953cc6fa588"),
            new ItemSeederManifestEntry("item", "medieval_writing_charcoal_stick", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "1607e968020547a4b8b121627da95f915ea8df9ec592e669bb78f10086c98162"),
            new ItemSeederManifestEntry("item", "medieval_writing_clay_document_envelope", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "b6ed2961a1f90adf773251bacdc64ac091b16d538bad07195bff94b2f86c17a5"),
            new ItemSeederManifestEntry("item", "medieval_writing_clay_seal_tablet", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "1c9abcdb2c678333e675b1d04d0c4242c1dd5483c0da6bf1dc7dd14435dbcfc4"),
            new ItemSeederManifestEntry("item", "medieval_writing_fine_calligraphy_brush", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "4ec0d64277ea59c910b823cef5593f77efe6f237813310e97909d752dfcb8e2d"),
            new ItemSeederManifestEntry("item", "medieval_writing_iron_pen_knife", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "f0decd258161432326a2ca8707ba82f6725aecf10d0c82cf2131908d50c5c3ef"),
            new ItemSeederManifestEntry("item", "medieval_writing_jade_inkstone", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "6ad5a44aaa409950bbbe12ae2766a5d21f05515568c01a344634e5b0ae85044e"),
            new ItemSeederManifestEntry("item", "medieval_writing_lead_bulla_blank", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "ef094be70343f7e37cf2db5c00137936418ef32ca44e0261717165bf083bbc16"),
            new ItemSeederManifestEntry("item", "medieval_writing_locking_archive_chest", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "19eb0d23b373c5f3de8cad882816bb8a2eff64b473fad5dee626ca588e800d29"),
            new ItemSeederManifestEntry("item", "medieval_writing_parchment_label_tag", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "d702922b3ac06600467383761a9afc51c24abe52b706e0fc0cf864f4b473871d"),
            new ItemSeederManifestEntry("item", "medieval_writing_parchment_stretching_frame", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "bbb71277c0651b1a913acac5040b33644762d67d08d8bfec7b73a3a824f38cbf"),
            new ItemSeederManifestEntry("item", "medieval_writing_scroll_label_tab", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "8c024a375a94f6858e5e722f1898c48812dccee554571760b1b100090d721c36"),
            new ItemSeederManifestEntry("item", "medieval_writing_sealable_rag_paper_letter", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "ded1b5ec494f47699a052e418d6de6332888a4e5e4a8bb17ad4aec558206a097"),
            new ItemSeederManifestEntry("item", "medieval_writing_slate_roster_tablet", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "8ed183097abe641032cc0e4d60fd8a08945de81b1feef45dc23467282a260631"),
            new ItemSeederManifestEntry("item", "medieval_writing_wrapped_paper_manuscript_bundle", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "24d6575d99fce75677c6d8cf1ae25722742251968a4e083fd428d1ae342bd574"),
            new ItemSeederManifestEntry("item", "preindustrial_door_braced_door_02", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "8e77bb1b0737b3b4302ab53617b9fffebcfd2eed4fa8bdd7f2321f45515442ab"),
            new ItemSeederManifestEntry("item", "preindustrial_door_grille_25", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "13fa6d065ce1830f5a1be738659032387456c73259d3cf8ad6003b968d0e7c2c"),
            new ItemSeederManifestEntry("item", "preindustrial_door_keyring_89", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "115d749ada5fc977011976f7c121e3c8486f5597ed3c0a2feb798ceb01e23ebf"),
            new ItemSeederManifestEntry("item", "preindustrial_door_lattice_gate_35", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "8cd225b59acec88c329209cb2a3985ae3118f5d0ff118eccdea1c96f08236c7a"),
            new ItemSeederManifestEntry("item", "preindustrial_door_lockable_door_17", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "2d87f2d146e0a3411959b06ecdf691d6361144b050f820d55aa5e6f7478a37a5"),
            new ItemSeederManifestEntry("item", "preindustrial_door_lockable_door_31", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "8c0d038839f7c68f70410ef47a355517980dcaf6e87b9075cfc612bfb87b4ce1"),
            new ItemSeederManifestEntry("item", "preindustrial_door_shutter_05", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "67a7a463ee2afc646a3328b350e5e3156aeecdbe6e3ec0fd30fc6ac438e75542"),
            new ItemSeederManifestEntry("item", "preindustrial_door_warded_lock_76", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "d3d468f9a388e10445d384934d6b5c9decfaedb5b56719dcdcdc201128fe7560"),
            new ItemSeederManifestEntry("item", "preindustrial_food_aged_hard_cheese", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "6370b2faeb07e8cef06b6cce96b596bcdda094e8f896ea3c76dd4aa92b380fc9"),
            new ItemSeederManifestEntry("item", "preindustrial_food_baked_yoghurt_dish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "62555205fd5dff1b742ee5e5be9f5d986bacebd39718d0701f0ad0b987a08092"),
            new ItemSeederManifestEntry("item", "preindustrial_food_barley_fish_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "e30913bca9ee665fad32016cc92ace0b68d0e2d4c677fb13c403ff374793b7f6"),
            new ItemSeederManifestEntry("item", "preindustrial_food_bean_and_root_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "ae744a24ef03792334e0b7189b1f55715d1977185a7387cc6e8ea12ddbf01703"),
            new ItemSeederManifestEntry("item", "preindustrial_food_beef_and_lentil_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.VotedByOwner, "c4c4147f702115bbc4bd6ce3eddc91983fc925d8b50a3deda586fa4de695f0b9"),
        ];
    }
}
