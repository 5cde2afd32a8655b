/*
 * Builds a fixed list of forty manifest entries of kind "item", all grouped under "renaissance":
 * twenty-eight door-hardware identifiers, one drug and eleven foods. The single static method
 * keeps no state. Each call constructs a new array of new ItemSeederManifestEntry objects, so no
 * list is shared between callers and no call order is required. Every entry passes the same values
 * except its identifier and its final 64-character hex string: "renaissance" as the third argument
 * and as the only element of the fourth, an empty fifth array, and ItemSeederOwnershipPolicy.Skip.
 * The entries are listed in ascending ordinal order of their identifiers.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Returns the entries as an IReadOnlyList. The array built below satisfies that interface
    /// directly, without copying or wrapping. The count is always forty, and nothing here filters,
    /// sorts or deduplicates. The forty identifiers are distinct, so keying by identifier gives
    /// forty separate keys. The two closest are the sas braced door entries, which differ only in
    /// their numeric suffix, 226 versus 240. Renaming either one to match the other would create a
    /// duplicate key that nothing in this method would catch.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch059()
    {
        // Each constructor call takes its arguments in the same position order: kind, identifier,
        // group, a one-element group array, an empty array, the ownership policy, and a
        // 64-character lowercase hex string. Treat that last string as opaque, and keep it unique
        // per entry as the existing lines do. Array.Empty<string>() returns one cached zero-length
        // array, so all forty entries receive the same empty instance as their fifth argument. In
        // contrast, each new[] { "renaissance" } allocates a separate one-element array. A caller
        // that casts the returned list back to an array could overwrite elements, but that only
        // affects its own copy, because the next call rebuilds everything. To add an entry, copy
        // an existing line, change the identifier and the hex string, and place it where it keeps
        // the ascending order. For example, a new door entry with prefix "pip" belongs between the
        // pip and rse lines.
        return new[]
        {
            new ItemSeederManifestEntry("item", "renaissance_door_eon_hinge_pair_168", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "2a2ecbdc7da2814beeeb16a0dfb319501f454ca3c72b0c4b25e8d83dc23056b4"),
            new ItemSeederManifestEntry("item", "renaissance_door_eon_screen_146", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "3f0c0c3270a895fec5ac3f47f5fbc57c3cea8b4fc6d1c660044c245d08e76426"),
            new ItemSeederManifestEntry("item", "renaissance_door_jpn_door_latch_301", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "8bf77de8c799c2321ea5d233ecc4683efbc2ffdb7bcb45460992150efa231a16"),
            new ItemSeederManifestEntry("item", "renaissance_door_msea_barrier_376", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "dd2712ea3c40265e079584d6de557f88c7caac9d5ee0e25dc15fdfbc7fd78bd9"),
            new ItemSeederManifestEntry("item", "renaissance_door_msea_braced_door_380", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "4a68538b6b240dd7f6670219b243f93975d2a37c21747ecaf389ba1f138a4705"),
            new ItemSeederManifestEntry("item", "renaissance_door_msea_lattice_gate_371", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "8e795f782acb9251e042722e38a6677c7408a17541f844b2bffe0bac7cb2b97f"),
            new ItemSeederManifestEntry("item", "renaissance_door_nac_hasp_641", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "abf79a4eb3418394071731f1633738b0cfc19e175a7e422a2c244f28d53cb90b"),
            new ItemSeederManifestEntry("item", "renaissance_door_nac_lattice_gate_623", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "2fe12aca5d468f44377ede42f4dcee69b606af9851688a7431ad10c343986a42"),
            new ItemSeederManifestEntry("item", "renaissance_door_nac_warded_key_635", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "ff08485381144d676e976540a1e0fa1125b2d5ae60b07297d639bc944505e1d6"),
            new ItemSeederManifestEntry("item", "renaissance_door_nba_braced_door_86", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "48391f430493689c98af5ef4022936133388f6fc8011f9a4914810114bf4ec49"),
            new ItemSeederManifestEntry("item", "renaissance_door_nba_shutter_89", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "57c6f81c4d185295829182b12f4fb622d3ff2f338d44e1a8622d1813a24a89e7"),
            new ItemSeederManifestEntry("item", "renaissance_door_ott_barrier_180", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "ee1a4bb51a946cea1dbeab410e62e77b244c4997a3da1b5abf890868e36181aa"),
            new ItemSeederManifestEntry("item", "renaissance_door_ott_hinge_pair_196", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "256ae86a819a254d9cd39072f23c85be0e38ef1f868034b126788ebaafc9d580"),
            new ItemSeederManifestEntry("item", "renaissance_door_ott_hook_latch_194", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "2fbce748225f1bff11ed967ed7ff238e2603e3f6780a791d9c0cc6438608cba6"),
            new ItemSeederManifestEntry("item", "renaissance_door_ott_lockable_door_185", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "1237e119899f21e6b45a91dfb250324cf3d741a1f5b1abe4fcbc371171185827"),
            new ItemSeederManifestEntry("item", "renaissance_door_ott_secure_door_172", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "ff834057f1e6d083c659171ec5ba94365d54421f443caa36be0d326b2af1e7fa"),
            new ItemSeederManifestEntry("item", "renaissance_door_pip_hook_latch_222", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "f800cda95183042ff4759fd2cab82a835244a1b9127dfb38caae340963864659"),
            new ItemSeederManifestEntry("item", "renaissance_door_pip_panel_door_197", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "99ea460d51a8cfae8c421845430b7515b8869b3de2f77ba4ed24e3043576bd05"),
            new ItemSeederManifestEntry("item", "renaissance_door_rse_portcullis_pawl_500", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "4cfb6e4a9c6b1737e4e3f8f48a41439a1e26968102eae2e0387f2a208826561e"),
            new ItemSeederManifestEntry("item", "renaissance_door_sai_master_warded_lock_466", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "fda0dd5ae626a4ec6a548e52d3497b6f838703ca00151f39118c01f228f58e57"),
            new ItemSeederManifestEntry("item", "renaissance_door_sas_barrier_236", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "7307c30f13a96c11955ecdcf349c82427a3e59167764cc96c75a81ac45f959dc"),
            new ItemSeederManifestEntry("item", "renaissance_door_sas_braced_door_226", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "87cbac11028e7d4c8484849bd2cc06a856b519a65108164c51f21559152846c6"),
            new ItemSeederManifestEntry("item", "renaissance_door_sas_braced_door_240", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "183d2e3955117e19e5f0155c8e57f30b05929068c9c3d668f533c91dd1638b38"),
            new ItemSeederManifestEntry("item", "renaissance_door_sas_courtyard_gate_232", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "939c09ee9fb32021bf6ccd7aab700e1a78c8ca56dd287d81500f56c27319f11d"),
            new ItemSeederManifestEntry("item", "renaissance_door_stp_hasp_417", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "8d62c89fd398c4ac8fe97ef362407bea10bb0614570a8259f8c59232604e21a0"),
            new ItemSeederManifestEntry("item", "renaissance_door_stp_screen_398", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "4969d0c5e745926be74f6574338cc139e538e7790a7a58f854d0078ce771b77b"),
            new ItemSeederManifestEntry("item", "renaissance_door_stp_warehouse_gate_401", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "5c59fea632c68544ba60f3bed3aaad9f562b2665994a7030e4b0749cf0ae4760"),
            new ItemSeederManifestEntry("item", "renaissance_door_wer_hasp_25", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "7634dffcc30326870877e668c06caff0b247c979ba6ed59af9cd86143ac3c6d6"),
            new ItemSeederManifestEntry("item", "renaissance_drug_rosewater_compress", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "1d7fd909be1fb153533c50e098a1cf0cbd8e4c048f471f2fb48a4d042f4f4d12"),
            new ItemSeederManifestEntry("item", "renaissance_food_aztec_frog_filled_tamales", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "e86647a74f6df4086f5517af1d137ce37852ec026c83d30c23807ea7a0d01d58"),
            new ItemSeederManifestEntry("item", "renaissance_food_french_candied_flower_comfits", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "2a85ad30b94b6b713cc86c970c524eb58c32bb908d92b6a8cf7c8d658e34d856"),
            new ItemSeederManifestEntry("item", "renaissance_food_german_maize_griddle_experiment", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "34e46ede4413204ad1a02dafa41cc8178b2234c0319c1014fcd53ac2e517b3a0"),
            new ItemSeederManifestEntry("item", "renaissance_food_iberian_egg_yolk_sweet", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "802d53f74dfc417f792996fea25e1525d33239beb54d5f7053ae1d145775d672"),
            new ItemSeederManifestEntry("item", "renaissance_food_italian_almond_fish_polpette", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "414b983e31e9e6026a5d3735f940e36c403f5f95044122df60ea2544f461c082"),
            new ItemSeederManifestEntry("item", "renaissance_food_italian_anise_biscotti", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "db26e2bc4c514b18417c4d0906e0712098d9c557391506b4b558c400058ab0d8"),
            new ItemSeederManifestEntry("item", "renaissance_food_italian_pumpkin_tortelli", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "78f05d083cc4e4e1512221a8823f78975d80f2eeea09ca7e29c9eb0d06678674"),
            new ItemSeederManifestEntry("item", "renaissance_food_japanese_nanban_tempura", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "906c7292441d258a05c7ed0f2e11e2002b2248dbc058aacd0a1393a7cf1f8661"),
            new ItemSeederManifestEntry("item", "renaissance_food_joseon_mandu_court_hotpot", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "4023553404f13733dc0740d32ba183a5969555dafb104a57febd2ed861cae7e4"),
            new ItemSeederManifestEntry("item", "renaissance_food_mughal_early_biryani_pot", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "12f8043a93afd2c93143ded5767b5ca880f9f3ec065056049e6409d2346244de"),
            new ItemSeederManifestEntry("item", "renaissance_food_mughal_reduced_milk_fudge", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "63b6651f45af32314bf2e1d16e076d9dd0d696d0b1f7e9a5e687e639c2a62afb")
        };
    }
}
