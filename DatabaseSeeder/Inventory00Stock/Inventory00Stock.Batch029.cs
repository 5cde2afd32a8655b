/*
 * Supplies one fixed batch of 40 item manifest entries as part of the static partial class
 * Inventory00Stock. There is no logic: Batch029 builds and returns a literal array. Every entry
 * has the kind "item", an identifier, a group, a list of era tags, an empty string array,
 * UpsertIfSourceMatches as its policy, and a 64-character hexadecimal string. No state is shared
 * and no call order is needed, because the method reads nothing and writes nothing outside itself.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// Returns the entries in ordinal order of their identifiers, so entries from the two groups
    /// are interleaved. For example, "earlymodern_dutch_noble_male_travel_outerwear" in the
    /// "outfits" group falls between the "drug" and "food" entries in the "earlymodern" group. The
    /// declared return type is IReadOnlyList, but the object is a plain array. Its length is fixed
    /// at 40, which is the count that callers see. Every call runs the array initializer again, so
    /// each caller gets a separate array and its own entry objects, and nothing is cached between
    /// calls. A new entry goes straight into the initializer. Placing it at its sorted position
    /// keeps the ordinal ordering described above.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch029()
    {
        // Two patterns hold for every entry. Entries in the "earlymodern" group carry only the tag
        // "earlymodern". Entries in the "outfits" group carry the four tags "antiquity",
        // "earlymodern", "medieval" and "renaissance", in that order. In each entry the fifth
        // argument is System.Array.Empty<string>(), which hands back a shared zero-length array
        // instead of allocating a new one each time. The last argument is copied as written. It
        // stays tied to its identifier on the same line, so moving or editing one without the
        // other breaks the pairing.
        return new[]
        {
new ItemSeederManifestEntry("item", "earlymodern_door_plh_grille_144", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "a9dea37a217aaf3de655e2444b22b64770e958ff7e7bceb397cb170452e0f6fd"),
new ItemSeederManifestEntry("item", "earlymodern_door_qing_strike_plate_297", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "2695a6f0f48e8a644ac5347f3448b9b924f4eca7fee61eb71eaabc48b9b85dfe"),
new ItemSeederManifestEntry("item", "earlymodern_door_scb_braced_door_116", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "8be25f16d74dedc1daf83125cc01d3513e9af0241206e058efccfc539a6e4c01"),
new ItemSeederManifestEntry("item", "earlymodern_door_scb_master_warded_lock_132", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "912e73cc297950b5dbed6b86b5511453aa45636e1d12f1404388cb1032994175"),
new ItemSeederManifestEntry("item", "earlymodern_door_sea_keyring_394", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "f90c7348db5f4138ae260dd2157ab5f3e96e46d285ea0889911cf71522f0b88d"),
new ItemSeederManifestEntry("item", "earlymodern_door_sea_warehouse_gate_389", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "a76809a4c62047ce7251da40f664015e9d68370ae6d550212f6b93b73c8604e3"),
new ItemSeederManifestEntry("item", "earlymodern_door_sic_lockable_door_269", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "bd5292b63115277afeff9bed544a46f16cd517cd3b61402a53c267dc8f288175"),
new ItemSeederManifestEntry("item", "earlymodern_door_sic_warded_lock_282", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "229cafd5c58f0ee0d41ea900aed579229d52d83f6833f4abea067dbe422f6471"),
new ItemSeederManifestEntry("item", "earlymodern_door_spa_keyring_546", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "640772de38bba9dde85467ab24e60fc6ce0ef7195b5fcc80f0af9c9a83ebb9a3"),
new ItemSeederManifestEntry("item", "earlymodern_door_wa_lattice_gate_444", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "d5bf8dfa4b627abf4c5b61f0067491d633c67e2e3f02ce68d2e15758842d5771"),
new ItemSeederManifestEntry("item", "earlymodern_door_wa_master_warded_lock_455", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "8c222458887402c24be2a4fce103f9c8fc4a052b00771aca6ee23cbea4e84ff8"),
new ItemSeederManifestEntry("item", "earlymodern_drug_laudanum_bottle", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "e8382dbbcaa43b958c3352a1bdf37a248cc747fefac0224a7053748500af87a7"),
new ItemSeederManifestEntry("item", "earlymodern_drug_turpentine_liniment_bottle", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "9c21734d274027f465faa28445b642bd3a90cf1699fbf32725afa686f19af813"),
new ItemSeederManifestEntry("item", "earlymodern_dutch_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "eaf300ed2a5e6ebc354b4305bfe291c9ee5032d404373aa19558c9b595a50ab5"),
new ItemSeederManifestEntry("item", "earlymodern_ethiopian_noble_female_formal_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "b87603576fc5191660bf866529cad8b9823caa991989b1c655a888964162aef2"),
new ItemSeederManifestEntry("item", "earlymodern_food_caribbean_pepperpot_preserve_stew", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "6e47e26bc6224d5922a067b67500a162c8cb58534c6473d7ef27b132df4c8e23"),
new ItemSeederManifestEntry("item", "earlymodern_food_company_kedgeree_predecessor", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "bbf6b837c23068ec7b237aefd5064ab01aaee2508bf71015ba5512e43bbffb78"),
new ItemSeederManifestEntry("item", "earlymodern_food_dutch_company_rice_tart", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "230ba7ecc1b55909555fae4da43fc6af41f7f2bb17bec90421533eeac7433cb5"),
new ItemSeederManifestEntry("item", "earlymodern_food_french_hors_doeuvre_anchovy_toasts", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "62ce9dbc57a85a8a9e83891820cc8390e8185bacc2994fc2d5bf9a1abc2e744f"),
new ItemSeederManifestEntry("item", "earlymodern_food_french_puff_pastry_cream_slice", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "93a70dcd64f1d052bbcbb1df973a94337596742bb4370c6ca1eff9cd064deb5e"),
new ItemSeederManifestEntry("item", "earlymodern_food_french_service_royal_poultry", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "99c2e622f999dc1500bbc74fe929d50ef7c3d791b8b913cba129b9c02de5586a"),
new ItemSeederManifestEntry("item", "earlymodern_food_iberian_convent_yolk_threads", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "122b47a166c19865bfd0865854bd984c38031c3c5422e3c4490099159606d8d6"),
new ItemSeederManifestEntry("item", "earlymodern_food_joseon_tea_honey_cookie", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "0bab02cb7f25c26436544cbd110d6e88bd9bf18de93373c09c1aaf1badb2ae94"),
new ItemSeederManifestEntry("item", "earlymodern_food_mediterranean_stuffed_tomatoes", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "b8dbbf490fba2e2d3f8dfd3fc2bf09a7a71b5088795fcff3fb5d78afcd99c3f2"),
new ItemSeederManifestEntry("item", "earlymodern_food_ottoman_shipboard_bulgur_pilav", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "744ceff2aab17f22c33b03bc03e4c27f9477b82596b7658dc6d55e85877f67a8"),
new ItemSeederManifestEntry("item", "earlymodern_food_woodlands_succotash_bowl", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "e5be5b6508d03b2b2392092e24479cad493441b117974610f5dd70eb7616512d"),
new ItemSeederManifestEntry("item", "earlymodern_footwear_silk_louisheel_shoes", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "15a7e77a5ae207eb1fbac22ffc65abede89228dba7b0cd8d425ea5efad755a06"),
new ItemSeederManifestEntry("item", "earlymodern_french_clothing_short_casaquin_jacket", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "dbd748ff4f9514db838c1927c1c48c8e30ed7dbb935363e4432b6ded2d0aa581"),
new ItemSeederManifestEntry("item", "earlymodern_french_noble_regalia", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "2a30e3fce7fc51362634642b3dde8a1caeccdff10ece5af1a505cd15a9003eb5"),
new ItemSeederManifestEntry("item", "earlymodern_frontier_military_folded_felt_cap", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "df3bdb16c17392e4a93931be15fbab3a4f1386e8c442a535bd4e85b09fac9133"),
new ItemSeederManifestEntry("item", "earlymodern_frontier_noble_female_formal_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "c16acb1ba7fdce5ef2e9d28b038c5bf59dab712caf5271db5913339bdba603d3"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_and_clock_case_04", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "5bff8e95d62d979f312b0bc1d8cc98ebd1928df81f65485978491e1732a24ef2"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_and_mirror_case_03", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "8c21aea9252f5bdd1f7e4ea4a25c9cdcc16d1b81a824c86e41dd76f87ab6dd2f"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_bra_armour_stand_02", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "89207cb537418bd24f95b6f0884fbf3f4dbbf03e0e20ce437c6b8a495abfda2a"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_car_weapon_rack_15", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "c6406c96b61ebf24c9f690b9cbf74ec0624d6621958472aada58ebc89d516529"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_dut_clock_case_17", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "14e957afaa86b5c40473ec572bdef3d2fbf6a8aff11a55e4bbd2e5bb7aea0a54"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_edo_display_cabinet_05", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "1cec2ba206d8d168b69eafe37de0a7be042e58233b330d086acf8fb18ff048f0"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_eth_dining_table_07", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "abb612960351bc3a94c3685699a4e8d77baad4ec5fa551afd4f7caf2573abc48"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_eth_writing_desk_01", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "0195155bc87b4d4c1e79301100fee684fba79b1021d2537e3acb11de1b3c5c16"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_frb_mirror_case_17", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertIfSourceMatches, "faf2d89e2be850166f15bc83cffe873013bf3b48ecbed91293632bab2df8afd1")
        };
    }
}
