/*
 * Supplies a fixed list of 40 item manifest entries from a single static method that holds no
 * state and reads no input. Every call builds a new outer array and new tag arrays, so no call can
 * change what a later call returns. Entries are written in ordinal order of their identifier
 * strings: door items first, then the drug, food, frontier clothing and furniture items. That
 * ordering makes a duplicated or out-of-place identifier easy to spot when entries are added or
 * removed.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// Returns 40 entries, each built from seven arguments: the kind "item", an identifier, a
    /// category, an array of era tags, an empty string array, the Single ownership policy, and a
    /// 64-character hexadecimal literal that differs for every entry and is passed through
    /// unchanged. Thirty-eight entries use the category "renaissance" with that one tag. The two
    /// frontier clothing entries use "outfits" with the tags antiquity, earlymodern, medieval and
    /// renaissance. So the "renaissance_" prefix of an identifier does not by itself decide an
    /// entry's category or tags.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch059()
    {
        // The array is returned directly as an IReadOnlyList, so Count is 40 and index order
        // matches the written order: index 0 is the hook latch and index 39 is the lattice display
        // cabinet. Array.Empty<string>() returns one shared zero-length instance, so the forty
        // empty arguments need no separate allocations. Numbers at the end of door identifiers are
        // only part of the text and do not set the order. For example,
        // renaissance_door_nac_panel_door_631 comes before renaissance_door_ott_grille_179 because
        // "nac" sorts before "ott", even though 631 is larger than 179.
        return new ItemSeederManifestEntry[]
        {
            new ItemSeederManifestEntry("item", "renaissance_door_mea_hook_latch_334", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "4e5be528a57fb635f3575a9a1cfd7528593a8378889f8938eaaf9433fbe3c25a"),
            new ItemSeederManifestEntry("item", "renaissance_door_mea_strike_plate_335", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "79581df19022f3642f2dd150748ac2b04d184f6dba56df411c6110c2e71d0271"),
            new ItemSeederManifestEntry("item", "renaissance_door_mes_warded_key_551", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "0cf7e809b8843fd0c61d029941754c9377beb1adef934b258513fc13b6f1e123"),
            new ItemSeederManifestEntry("item", "renaissance_door_mes_wicket_546", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "a69df6c83b02acb7711e916f06a0c0243e74c960d6959128c23aaffda47b6113"),
            new ItemSeederManifestEntry("item", "renaissance_door_msea_master_warded_lock_382", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "00a4a86948dc62859725ba9c4cc41f14533f1ef3955642cb60d494bba0e9346f"),
            new ItemSeederManifestEntry("item", "renaissance_door_msea_wicket_378", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "8136aac8191c33fc2c41d6686cb57d9c1840765f51258122acaad322e8cc2d3b"),
            new ItemSeederManifestEntry("item", "renaissance_door_nac_panel_door_631", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "c0cf045e51dc42dfc1dc625d8472483a3528b45f1504c18163357e3d8c1e1b8d"),
            new ItemSeederManifestEntry("item", "renaissance_door_ott_grille_179", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "5b72f7db684e61c501525caf2cecfcc9bf3ffd793c0164adb3e8f2b33725fd35"),
            new ItemSeederManifestEntry("item", "renaissance_door_pip_grille_207", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "f343ba4fe8d6d5694df499e82e605a8a6a47a26845d529846de2f2a8ebc8b40e"),
            new ItemSeederManifestEntry("item", "renaissance_door_pip_strike_plate_223", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "5b6994c29fdf72f89a0a3f76bd1b491af7cbe2992f1b3cffb3b24328bc41dbee"),
            new ItemSeederManifestEntry("item", "renaissance_door_pip_wicket_210", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "bb0936f5cc481a89e52e12738d44408245f9f37496e5bc77e7058375c8751468"),
            new ItemSeederManifestEntry("item", "renaissance_door_rse_barrier_488", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "5742fa8ca13c1e939c050a3ac5e3566bdac1769a67f39743ab717604be185355"),
            new ItemSeederManifestEntry("item", "renaissance_door_rse_door_latch_497", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "ae989b113c12199031d462fc603dcc048ba573a9f5d81a7d7cf09f64e2158893"),
            new ItemSeederManifestEntry("item", "renaissance_door_rse_garden_gate_486", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "093207add5415d091b156438f8872bf6005b1d5a581bf15635e6fb9f8b2332ab"),
            new ItemSeederManifestEntry("item", "renaissance_door_rse_lattice_gate_483", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "ce374b6e316f41344d7822bc9e8c2f5d7bbf62bc44d85b5d1356dec602c6c150"),
            new ItemSeederManifestEntry("item", "renaissance_door_sai_lattice_gate_455", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "4585aa3d608835152ec17a573c81e3f79625dc2953e930997575ff538e2998ab"),
            new ItemSeederManifestEntry("item", "renaissance_door_sas_warded_key_243", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "81c24d9a64feeae24a4a11d7b8fd30597e7cc92e8d2e0869af08a43d9c6c321f"),
            new ItemSeederManifestEntry("item", "renaissance_door_sem_courtyard_gate_344", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "ec46e9f79d1e98f9dffa082244cabf5920d0b53fc4f929267bc4d55f67e0d11c"),
            new ItemSeederManifestEntry("item", "renaissance_door_sem_garden_gate_346", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "89bb7902d0a6cac4dd6126aade7425d7e08d5602ede0b8d3a2ffbffc949a8546"),
            new ItemSeederManifestEntry("item", "renaissance_door_sem_master_warded_lock_354", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "be68bd8851ad4d11b2a63944d49b72e07d1f3172e470a83677462acf8be3c13f"),
            new ItemSeederManifestEntry("item", "renaissance_drug_benzoin_fumigant_cone", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "8b6e87e57103fb04d48ec2b4a4a9433fedef4d9505db393ee8eae2a98ae59eda"),
            new ItemSeederManifestEntry("item", "renaissance_food_aztec_filled_turkey_tamales", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "2c23c834fdfcf9034f09f2922ff9c8606d8da85f609eadfca9a5511a0c4c1c95"),
            new ItemSeederManifestEntry("item", "renaissance_food_french_cotignac_quince_box", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "609eaf5a63d92673111b6ce74d76a4f297b25603596b6a265db3ffb419fe89a4"),
            new ItemSeederManifestEntry("item", "renaissance_food_iberian_escabeche_game_bird", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "830eb4830e7587a5da71f610a3c89321d411aa4fb03cf8a7d1da63860660dfa3"),
            new ItemSeederManifestEntry("item", "renaissance_food_iberian_escabeche_shellfish", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "a62e92dac8b457ee5ce8085350e4608fc00999ebe9658b62c3df3819401803f3"),
            new ItemSeederManifestEntry("item", "renaissance_food_iberian_first_turkey_pie", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "bfba0d002b64a94cbca6b7bef06ac93e35152a913c869c54b31f896b8cba5de2"),
            new ItemSeederManifestEntry("item", "renaissance_food_iberian_lenten_manjar_blanco", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "e929c0e7f0847f81d63db0a4be3fbf8c0c51dd5e1e73a683a52e991bb197e412"),
            new ItemSeederManifestEntry("item", "renaissance_food_italian_candied_citrus_peel", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "7e68cc9d5924cfed76626d2420117c2c06e0d974b490cb11ceea808961ea19e8"),
            new ItemSeederManifestEntry("item", "renaissance_food_italian_cream_snow", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "0109c02a44cdc997a3fb20a49f454b2cc129c78218b6eea232274103e8cec414"),
            new ItemSeederManifestEntry("item", "renaissance_food_italian_iced_fruit_snow", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "3de4b991f4570a7cf1db10905532cf1ed487ad62fd402fad0fefe70099a1eed5"),
            new ItemSeederManifestEntry("item", "renaissance_food_ming_duck_skin_pancake_service", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "ee76e5df50bafd83344c0b5042034dc5bf02d97b8acf87eef22f58832030d20e"),
            new ItemSeederManifestEntry("item", "renaissance_food_ming_eight_treasure_rice", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "2cdd191c587027cab7370d9c6c9dc6601cbe3ce381c5c519b04886ace24e4a14"),
            new ItemSeederManifestEntry("item", "renaissance_food_ottoman_almond_milk_fish", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "ef46061dfe38c192cfd7edcbab535142d07489080910bc89cd53c17dbb7f76f7"),
            new ItemSeederManifestEntry("item", "renaissance_food_ottoman_imaret_charity_pilav", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "2f55d9408143ab7dacfbe76cc7a7288fb3e1f62b9ea2a8a7f84cf32c2ad6f567"),
            new ItemSeederManifestEntry("item", "renaissance_food_ottoman_new_maize_pilav", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "c89567e57a5457e50b7d63c810f0f6792e2116b05dbfa6f29024feb9e776b588"),
            new ItemSeederManifestEntry("item", "renaissance_food_ottoman_stuffed_aubergine_dolma", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "f0bff166c73b43620efc968f060dcf6eba04b026d97dc77fe9fcaefc26f5b820"),
            new ItemSeederManifestEntry("item", "renaissance_food_safavid_pomegranate_fowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "e4e95b508996e7f03e0c13b0baa02fb4b483364f3788787b1ab9e8dc4dcec028"),
            new ItemSeederManifestEntry("item", "renaissance_frontier_close_buttoned_longcoat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "9c2458aa628c5aab761f4b2e6f6fe45416f705c5357d1132b9246418a7d3d89c"),
            new ItemSeederManifestEntry("item", "renaissance_frontier_split_skirt_riding_boots", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "803faef47f8935bda269a64d0b3972159f859198854f4eea18bce01b3a6860fc"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_and_lattice_display_cabinet_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Single, "bbe1ebaf0e3f311c1232956a94cd33f40e6e87914aa5ada269b3713dd8807647"),
        };
    }
}
