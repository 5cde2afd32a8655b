/*
 * Supplies one fixed batch of seeding manifest entries from a static method with no inputs and no
 * shared state, so it can be called any number of times and in any order. All 40 entries use the
 * kind "item", the value "renaissance" both as a plain string and as the only element of a
 * one-item array, an empty string array and the ErrorOnOwnerChange ownership policy. They differ
 * only in their identifier and their 64-character hexadecimal string. The identifiers are listed
 * in ascending ordinal text order.
 */
namespace DatabaseSeeder;

using System.Collections.Generic;

public static partial class Inventory03Stock
{
    /// <summary>
    /// The collection expression and every `new` are evaluated again on each call, so each call
    /// returns a new list holding new entry objects, and two results are never the same instances.
    /// Ordinal order compares numeric suffixes character by character, not as numbers:
    /// "courtyard_gate_106" comes before "courtyard_gate_36" because '1' precedes '3'. The "common"
    /// entries come first because 'c' is the lowest leading letter among the segments "common",
    /// "eal", "eon", "iba" through "sas". Keeping that order means placing a new entry by this text
    /// comparison, not by its number.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch058() =>
    [
        new ItemSeederManifestEntry("item", "renaissance_door_common_courtyard_gate_106", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "0b09e15b43143989cfbadb795e6ea4b2d7b3e24aa9ff3306429daf4dc3ce56f7"),
        new ItemSeederManifestEntry("item", "renaissance_door_common_courtyard_gate_36", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "6672a54fc3cc83e0e5f22c664233e41e7586d8c01864cd2764982a1460745a6e"),
        new ItemSeederManifestEntry("item", "renaissance_door_common_courtyard_gate_50", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "68bade2b789d2daf83958215f29c1e7d6b5cc2227b47925c9c1a743d4328cf8b"),
        new ItemSeederManifestEntry("item", "renaissance_door_common_door_latch_171", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "bd917a36c99b4ed04e186c6d8c0e7827f703482e446983c1bfca3a1f3cd6f57d"),
        new ItemSeederManifestEntry("item", "renaissance_door_common_escutcheon_195", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "c8d06fcfefcbd2c6efbfff176379bbdfe981ac934f06cc7e455f2bc38435d132"),
        new ItemSeederManifestEntry("item", "renaissance_door_common_gate_dropbar_202", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "71b4f36b13d8fefb211170f51cc159384356258e0415ce64759eabab21854688"),
        new ItemSeederManifestEntry("item", "renaissance_door_common_good_warded_lock_197", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "b64d08ccaf7f8f89361f1373690fd6ccf248bec0bee804ef03a0b58fb20987a1"),
        new ItemSeederManifestEntry("item", "renaissance_door_common_grille_25", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "c32471c53c04275e14fc31471b665d82387caf304d1e9a33a3b02ede068e99b1"),
        new ItemSeederManifestEntry("item", "renaissance_door_common_lockable_door_143", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "0691e509a0374301a2ad1879da85f3218fea5bc39029e7188420386be2e40076"),
        new ItemSeederManifestEntry("item", "renaissance_door_common_panel_door_43", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "7b14d0cceab2f3beadd5a1f307c63b5b28a1eb04d62689de6e76bdaed41f4278"),
        new ItemSeederManifestEntry("item", "renaissance_door_common_portcullis_pawl_204", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "86ff9c360488db0f0f3e747ad7dbbeedf6e50615debfc824480281781bc6e05c"),
        new ItemSeederManifestEntry("item", "renaissance_door_common_secure_door_116", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "45fba20e6d43dbce32562871d5c95ecc0f4e8e8c2741025264bc7d3596e3ef68"),
        new ItemSeederManifestEntry("item", "renaissance_door_common_shutter_05", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "78b280362c7f1959141c75e3f620252ed86affaeea899d4dce8400022e1289d2"),
        new ItemSeederManifestEntry("item", "renaissance_door_common_strike_plate_162", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "a6b0cfc48678ef85e671074209aae5bb4cf6f276dd1d9f8221627f5a82f12f83"),
        new ItemSeederManifestEntry("item", "renaissance_door_common_wicket_98", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "32bbc6180f7e9ba3a13fae1c80bbb4dcd7d9b2e066936dcc703d670288cb8d4f"),
        new ItemSeederManifestEntry("item", "renaissance_door_eal_gate_dropbar_274", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "c34ac7c0c14281b6c65163689373ba677a16769bf0e505682c6f11a1fc695fcd"),
        new ItemSeederManifestEntry("item", "renaissance_door_eal_hatch_265", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "24f14bba217528e24ac2ac0558f9a6c4835914bf70651d0a650bf0ed11139909"),
        new ItemSeederManifestEntry("item", "renaissance_door_eon_panel_door_141", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "e78801fbfb3844788c07a6a0d7340b5e6f393009db53b5140cd4e313d8a08e70"),
        new ItemSeederManifestEntry("item", "renaissance_door_iba_barrier_40", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "a67a8d5840db84cf7606defa8477536ccc6ddbb8c7036e72043c1d70a230fc99"),
        new ItemSeederManifestEntry("item", "renaissance_door_iba_gate_dropbar_50", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "3995a87a53d325ccd1636378f255b5a92ab4de9fcbd71a24574f143f497e946e"),
        new ItemSeederManifestEntry("item", "renaissance_door_ind_hinge_pair_532", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "344872388b6b556610c49bafd31a8fcce8974e8e789a787831a8c8648f871c6f"),
        new ItemSeederManifestEntry("item", "renaissance_door_ind_hook_latch_530", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "95bd7852089a5c8db15f5712e84b23b1cc30dc37a785a56e8e09df97aeca462b"),
        new ItemSeederManifestEntry("item", "renaissance_door_ind_strike_plate_531", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "3b9e5ca2f6ce8153cabd242fddcc8784d109bd09602c0d92bbad2ed299487283"),
        new ItemSeederManifestEntry("item", "renaissance_door_jpn_hook_latch_306", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "7a78b8386a68a795b84904539116e389d30ab1a44d45cae566891e7bf54ed78d"),
        new ItemSeederManifestEntry("item", "renaissance_door_jpn_master_warded_lock_298", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "eee9d3093cbc04ca1a91ef3289281b2bbebaf522c5ead97fb076ee2d2fd3b65c"),
        new ItemSeederManifestEntry("item", "renaissance_door_jpn_strike_plate_307", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "70d9753c3d32e3840ba5638cc5b84fd77be64658f3c4a1676c4175ac4b69d166"),
        new ItemSeederManifestEntry("item", "renaissance_door_mes_hook_latch_558", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "85be5fc7dfb4f39c249623297c3f441fa517bf5b67bb7377b2080b1c7c964eeb"),
        new ItemSeederManifestEntry("item", "renaissance_door_mes_lockable_door_549", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "6cde72b0170bb81a4deac6d61c761dd91639596d526da7611104778fa5b2bfde"),
        new ItemSeederManifestEntry("item", "renaissance_door_mes_strike_plate_559", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "6184197f5d0d520e1d1b84a3a405e5d4fdb1c3ab7405384d7107e31a7d1a2f33"),
        new ItemSeederManifestEntry("item", "renaissance_door_msea_ring_key_384", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "d28903e944d0ca8561334f6060f1c7111c2d7f6a6201c749181b85cea9414f98"),
        new ItemSeederManifestEntry("item", "renaissance_door_nac_gate_dropbar_638", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "71da859cb6d524c24c420097e8e9aba1b15a8a97aefa141ce283a4eba74c0f08"),
        new ItemSeederManifestEntry("item", "renaissance_door_nac_master_warded_lock_634", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "b2c5f93a8db49ddaa0048a6c611353678fffc4586aee1c0810851d32b1fe9257"),
        new ItemSeederManifestEntry("item", "renaissance_door_nba_hasp_109", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "34888f8d10c103752eb44dc81460eea0f3eab645b3e91f5dfdc3e8d05cb1ef33"),
        new ItemSeederManifestEntry("item", "renaissance_door_ott_hatch_181", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "683c4cb47f22a59a25a5358a8c84d0115a183f961a5997ee4981dfe1bec86a26"),
        new ItemSeederManifestEntry("item", "renaissance_door_pip_lockable_door_213", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "2eb99747d1570e33d9f6c491412e56cf6a711d3dd00fe99246b926536d7632b4"),
        new ItemSeederManifestEntry("item", "renaissance_door_rse_braced_door_492", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "ae41f1213c3a08f54c9730fad80e420f7bd697448f08f87363e0d1074aa0a409"),
        new ItemSeederManifestEntry("item", "renaissance_door_rse_strike_plate_503", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "4462f86bcff937df755bb7da5242c72ab5350d54517216c829b82cfecfad16f7"),
        new ItemSeederManifestEntry("item", "renaissance_door_sai_warded_key_467", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "9d1881b7f09374a2016d366979c9e89b6279fd35172ed660070b2d5cc7b08b13"),
        new ItemSeederManifestEntry("item", "renaissance_door_sas_gate_dropbar_246", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "a47b79f4b65de975fc2a8b53ddb6c50c93c5b5dc40ab573dc648ad24f952eb73"),
        new ItemSeederManifestEntry("item", "renaissance_door_sas_lattice_gate_231", "renaissance", ["renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ErrorOnOwnerChange, "40a15ef12356aaf264b0b347d36cdde52bd14614fbc07e2fcb5e72b24182da4f"),
    ];
}
