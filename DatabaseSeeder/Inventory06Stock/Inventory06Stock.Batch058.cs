/*
 * Supplies one fixed batch of forty item manifest entries as part of the static partial class
 * Inventory06Stock, with no inputs, no shared state and no required call order. Each entry is
 * built through the ItemSeederManifestEntry constructor from seven positional arguments: the
 * literal "item", a distinct lower-case key, the string "renaissance", a one-element array holding
 * "renaissance", an empty string array, ItemSeederOwnershipPolicy.SystemPublish, and a
 * 64-character hexadecimal string. The first twenty-seven keys begin with renaissance_door_ and
 * the last thirteen with renaissance_food_. Only the key and the hex string differ from one entry
 * to the next.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// Builds and returns the list afresh on every call, so each caller receives new entry objects
    /// and new one-element arrays. The fifth argument, by contrast, comes from
    /// Array.Empty&lt;string&gt;(), which returns one shared zero-length instance, so all forty
    /// entries hold the same empty array. The body reads no fields and keeps nothing between calls;
    /// its only side effect is allocation. A caller that needs the batch more than once can keep
    /// the returned list instead of calling again and rebuilding all forty entries.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch058()
    {
        // The collection expression takes its type from the IReadOnlyList<ItemSeederManifestEntry>
        // return type, and each bare new(...) resolves to that element type's constructor, so a
        // new entry must follow the same seven-argument order. Keys appear in ascending ordinal
        // order, doors first and then foods. For example, renaissance_door_wer_lockable_door_17
        // comes before renaissance_door_wer_panel_door_01 because 'l' sorts before 'p', while the
        // numeric suffixes themselves follow no order (255, 163, 520, 505 open the list). No key
        // repeats within this batch, but nothing here checks for duplicates, so that holds only as
        // written.
        return
        [
            new("item", "renaissance_door_eal_lockable_door_255", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "97e30f6a43bdc149cf1c181fac3e52a389931d2089cec56ad84b18e6e6daf7e5"),
            new("item", "renaissance_door_eon_door_bar_163", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "b73e5a9de06b926f7945762aa44f4343a0db42d52d9e1b223a3f75b7429a81c2"),
            new("item", "renaissance_door_ind_braced_door_520", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "293dfb7f16a3ad164dcf6dd807e531d41b09b61b671bac1a26c3bd0c67c80776"),
            new("item", "renaissance_door_ind_panel_door_505", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "5c46f1e836e56ee3eb5c887105d86e80466d88c0fdbd582978af055a95223726"),
            new("item", "renaissance_door_jpn_braced_door_282", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "601b8d588a4d243d8c980dbe96641cebecc2202d3bb3739193948d02a94b326c"),
            new("item", "renaissance_door_jpn_screen_286", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "a9534f1740b86a0fe08178281bf00ebf64c9de09aef75a92cff6b3d70239e83e"),
            new("item", "renaissance_door_jpn_wicket_294", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "333211522f05b01befa9b5442dade522eec2fd5233f287ae7f334a3b03b791d2"),
            new("item", "renaissance_door_mea_lattice_gate_315", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "f736c83432f6c13644b55beca297b9c51e2e1fd5ebc86df40d9cad018c676159"),
            new("item", "renaissance_door_msea_panel_door_379", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "f53983c2d303478d5be41f59710f4e2378b4a4475f329c4a01928bd8428ae44b"),
            new("item", "renaissance_door_msea_screen_370", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "3f4055c1c67375ab31047dcc908915ba27e3fb36393cc551282771b0247229e6"),
            new("item", "renaissance_door_nac_grille_627", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "4b86842b0e0eb46b4dced33eb4e59362c5f807fecc2342a19122e3b98b912430"),
            new("item", "renaissance_door_nac_hinge_pair_644", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "a0f937b2563735a60fbe4400e55d4406449af2042279cededabcdf545f9ce3fd"),
            new("item", "renaissance_door_nac_screen_622", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "70c51095f9b8bb00d0b85350c77c953881c3173eae3067a6dc4115c4ca72434a"),
            new("item", "renaissance_door_nac_wicket_630", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "98a7da45ff3a59222145406729aac2afc87fb9ffb1ca66b2182b020ab98edb1f"),
            new("item", "renaissance_door_nba_panel_door_99", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "a090e2284342dfdef54876ca0b762b76b2390f0754334c2b40f2a940c925ed85"),
            new("item", "renaissance_door_ott_lattice_gate_175", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "941e14b83e5a0df87fda4067972790a5a3f84628b78921f77d43158278f96929"),
            new("item", "renaissance_door_ott_lockable_door_171", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "566135dc3cf6cbd02ddec5a4ec306e40e1ace3df3100febd26c5b53cf7199933"),
            new("item", "renaissance_door_pip_braced_door_212", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "43223fd33d354c1acb8b117111749d3da8eec66f22a279d3f710aca7377c7a1f"),
            new("item", "renaissance_door_pip_hasp_221", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "b90a84a35e4035b08d43bd90aac5926c5a51cbff67e16833756887e55de79fc1"),
            new("item", "renaissance_door_rse_lockable_door_479", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "5bab28bfa8765fa73d06b0b035ef5efb74daaf3eb39915da7307411434f6f374"),
            new("item", "renaissance_door_sai_hinge_pair_476", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "8aab8af3291d6622cba7a2cd5c03de7435115448b1b28b005814b1f7c3f9e9f3"),
            new("item", "renaissance_door_sai_hook_latch_474", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "f9148170c40e62500d7c7c441d058878b50ea2129606c55910e4fa475aff9e76"),
            new("item", "renaissance_door_sai_lockable_door_465", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "a666bf4f6196f2a4bea54781eb4215aff0a1191613eb99054127fc793ba924c5"),
            new("item", "renaissance_door_sem_warehouse_gate_345", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "050de18ec1777ca5a80bb7a6bf20f9dbb62efc9ccbb14ac264ded69a8e7fcb33"),
            new("item", "renaissance_door_stp_gate_dropbar_414", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "d180f9dc272ac9e673f8035e4c9c988ab5f2089ddeb9c7f920d04ed0b9f38a31"),
            new("item", "renaissance_door_wer_lockable_door_17", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "afcadb134473ac7c5410a205daa930f507240ec7342424f40e72da03d89f00c9"),
            new("item", "renaissance_door_wer_panel_door_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "76728f0d79eab832f5b5c1125a13653f00249d9e24e6d4745cdde21f0c27017b"),
            new("item", "renaissance_food_andean_fruit_quinoa_like_bar", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "4cfc4cc25d9ccb002663afc18fb88a07c9665b8fdf81d96e18818a7cb07fe82c"),
            new("item", "renaissance_food_andean_guinea_pig_pachamanca", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "13a9e9cd6e18d140551329854ab8748353f2df0f92d22a2331aa95585c22b533"),
            new("item", "renaissance_food_andean_seaweed_tuber_packet", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "57b7285aa9b98a0851a445ead5fd8763c7449afe3fcfcb28d5a038d54784b498"),
            new("item", "renaissance_food_aztec_royal_turkey_mole", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "ab24e5ae05f468e84bc8357e7ee76548c417c9829829d6478ad15640e6c25d2c"),
            new("item", "renaissance_food_iberian_chicken_manjar_blanco", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "18993415b21857e3956ceed1ccc16e488e45ac96791fc4075dc3f5e21a8d4d39"),
            new("item", "renaissance_food_iberian_cream_filled_fritters", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "eacd029c154e0ff1259377b9f0da36a3fa9bed046397c88811f9ea3361ea0fb4"),
            new("item", "renaissance_food_iberian_shipboard_escabeche_pie", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "3ce6ad4a50b0a5f5167fde0f63e2497186e6e7b0f705008b18cf4e47d92d60b8"),
            new("item", "renaissance_food_italian_artichoke_torta", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "891b92201bd4dd8218996ca1c7e08e7cb1ffa8669eefcb5d4b9f810f90ae5fb8"),
            new("item", "renaissance_food_italian_baked_vermicelli_torte", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "9aab840f2ef23052406ba1c3cb06c1f71a7650361584f10f4ff383bf158b436f"),
            new("item", "renaissance_food_italian_quince_mostarda", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "96969819bf46888a794e7b1deef599eb055c402a136b9946a0dc39b93f4b3ec3"),
            new("item", "renaissance_food_japanese_tea_ceremony_wagashi", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "cd65d6a89da6ac4e3219de9f567b2381ccbf6ecd75b5b63eccb5a0792ce88403"),
            new("item", "renaissance_food_japanese_warrior_rice_ration_box", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "6182e654b2a2872a73a950ebcef389159ea1f9e5035ae8895e1c9445ba883171"),
            new("item", "renaissance_food_maya_cacao_honey_tamales", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemPublish, "734b8fc536ce46790027b06924da580a3d977a1bde68379723bd7ce852bef11c"),
        ];
    }
}
