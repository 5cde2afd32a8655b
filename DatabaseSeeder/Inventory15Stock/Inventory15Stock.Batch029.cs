/*
 * Supplies a fixed batch of 40 item manifest entries built entirely from literals, with no input
 * and no branching. The single method creates every entry in one array initializer and returns the
 * array as a read-only list, so the batch's content and order are fixed when the code is compiled.
 * All 40 entries share the same four values: the kind "item" in the first position, an empty
 * string array in the fifth position, and ItemSeederOwnershipPolicy.Inherited in the sixth. They
 * differ only in their identifier, their group string, their era list and the trailing
 * 64-character hexadecimal string.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Generated authored Inventory15 manifest entries. No database access or procedure execution occurs here.
/// </summary>
public static partial class Inventory15Stock
{
    /// <summary>
    /// Reads no fields and takes no parameters, so its output depends only on the literals below
    /// and on the ItemSeederManifestEntry constructor. Each call runs the initializer again and
    /// returns a new 40-element array, with a new one-element or four-element era array for each
    /// entry. The empty fifth argument is the single cached instance from
    /// System.Array.Empty&lt;string&gt;(), and every entry shares it. The array's length comes from
    /// the initializer, so adding or removing a line changes the count callers see.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch029()
    {
        // The third argument groups the entries. The 13 "antiquity" entries and the 23
        // "earlymodern" entries each carry a one-element era array equal to their group. The 4
        // "outfits" entries carry the four eras "antiquity", "earlymodern", "medieval" and
        // "renaissance" in that order. For example, earlymodern_andean_noble_regalia starts with
        // "earlymodern_" but sits under "outfits" with all four eras, while
        // earlymodern_container_ger_tankard_27 lists only "earlymodern". Entries appear in
        // ascending ordinal order of their identifier, from
        // antiquity_tableware_nubian_blackware_serving_platter to
        // earlymodern_door_and_warded_lock_643. The hexadecimal strings are passed through
        // unchanged.
        return new[]
        {
            new ItemSeederManifestEntry("item", "antiquity_tableware_nubian_blackware_serving_platter", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "c4b7de6164f62a95d1a5f2d5336cbc02f2190a9c6f6d4af990da62e8afa4eb7e"),
            new ItemSeederManifestEntry("item", "antiquity_tableware_persian_bronze_rhyton", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "72c8a27788320d7be678c8dc7964a4f119f8fadc3cdbe9afc69d014f1274d0ec"),
            new ItemSeederManifestEntry("item", "antiquity_textile_repair_kit", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "7e07e9f4d5dd72cc666122ec329f35486d426b68be5c8ed25f853b1cc1c94aa9"),
            new ItemSeederManifestEntry("item", "antiquity_wax_tablet_locker", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "555ecbc45f591ac218e91fc6a5ba4702c5d18b62f3e1a19b463ca64c0ec7573d"),
            new ItemSeederManifestEntry("item", "antiquity_weapon_germanic_broad_seax", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "a5c128d855763cfcb3a4994888c39d8ddc92ed7582808639b43a4d3ee81d6c6e"),
            new ItemSeederManifestEntry("item", "antiquity_weapon_persian_composite_bow", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "c5ab4d454430454f151058c402cd777aa91d60982a7fbbdde398d52dbbc40b12"),
            new ItemSeederManifestEntry("item", "antiquity_weapon_persian_light_javelin", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "baf4000bcf3ef4deadbeee0a516b162ce71922c6dd05fff989c8bd4ad0e5a2b4"),
            new ItemSeederManifestEntry("item", "antiquity_weapon_scythian_akinakes", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "c16ed63707791b5dbeff643bbf5ec9a518d8b977eb9846ed5237d31811bac511"),
            new ItemSeederManifestEntry("item", "antiquity_wool_travel_mantle", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "c7ffd747b981f31a076009d7f68dadc07e484ed136e2e7f50e630c72fe478968"),
            new ItemSeederManifestEntry("item", "antiquity_wool_udones", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "e385e7aff4ba03274dfbf333496ad2dad897a674f7b28a83f44fdadc9f4a9309"),
            new ItemSeederManifestEntry("item", "antiquity_workshop_hearth", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "278d48336504aca810f0610073f0291aadfd441d7b57ec5f2f2920d23abccdd3"),
            new ItemSeederManifestEntry("item", "antiquity_wound_cleaning_kit", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "04a4ae3cda11b9d7473bcff32806495ac5def5797120e64263bdfbc79b53923d"),
            new ItemSeederManifestEntry("item", "antiquity_wrought_iron_gate_lever_lock", "antiquity", new[] { "antiquity" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "227fe8cbe8e5aa8e9343f10f8e7811dac2380d4e33bbba00ccfa1b7bbb68a18c"),
            new ItemSeederManifestEntry("item", "earlymodern_andean_noble_male_formal_mantle", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "b7c6dc5cdfb04f062dd6ea8da0535d6214eb7838013297d891d266f2d1708180"),
            new ItemSeederManifestEntry("item", "earlymodern_andean_noble_regalia", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "ef40594010fe1a1c7d8abcb1b5d9bb74d92474dfa8c1e8402312c0bdd8aa2c67"),
            new ItemSeederManifestEntry("item", "earlymodern_centraleuropean_clothing_laced_wool_bodice", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "7c27398f86fef19292bbb03d7494cb6de16798d422823ac3bc808620005cbe29"),
            new ItemSeederManifestEntry("item", "earlymodern_colonial_military_frontier_hunting_shirt", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "ebb194278b5cbaf504daa833409e214b8fd6ab75ee4e81165619d8dc86728372"),
            new ItemSeederManifestEntry("item", "earlymodern_container_car_document_case_19", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "e24dc327f49478c3757a2c12ce2e04c8b39122bc84973fd781d30ce5ebc685ca"),
            new ItemSeederManifestEntry("item", "earlymodern_container_frb_document_case_19", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "f2500751e816f1048ae44a36159da92a61a624e0cbad6e604bef923b241cc2d8"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ger_tankard_27", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "607107aa01be076652096f62caf6471a6ed3c60c3a946525cec4cf6f408adcde"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ibe_document_case_33", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "a220ec6f9adea4b2bcacfdb5eaa04ec31426cf684e6e4ec0699b5bd9c471b3f6"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ibe_tea_bowl_25", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "b4c78c84eb2e6864c69f3dacbdd0a5a26d1cf2cc25ff29e585a1b333b8159472"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ina_punch_bowl_16", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "17cb184adf96ad9d83171b9e023bd6e966892de20001e9971ecc2a81031e992f"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ina_tea_bowl_14", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "f26bae0219d06cb73ed7ac9a923e17a97f89fbc0e62b200db98ac1825e50bd75"),
            new ItemSeederManifestEntry("item", "earlymodern_container_ita_tea_bowl_23", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "5f0ff3d1d33f5509a7ad1e29ccc4a0bcbc1ff42484d92c5334a12a31e43b3121"),
            new ItemSeederManifestEntry("item", "earlymodern_container_jos_bottle_15", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "16a878f7102e1109b33a2e1e3f8f6c0d2b1f7f305ba71b3021f826f1880e100c"),
            new ItemSeederManifestEntry("item", "earlymodern_container_jos_tankard_14", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "f3630ea59ae327c7022c2cf70fbec5ccd753d3d2ae46662dd37d9507c0b28702"),
            new ItemSeederManifestEntry("item", "earlymodern_container_jos_tea_caddy_22", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "e63e19e22110c034bb27afce1ed3d4e8da3e98baf678cb4a73312db003d82ec9"),
            new ItemSeederManifestEntry("item", "earlymodern_container_kon_tea_pot_22", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "33bf1198eaaade51c8ff204e44ac67317fa2c1148b501fdcce83c2ea9448a95f"),
            new ItemSeederManifestEntry("item", "earlymodern_container_lmg_punch_bowl_14", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "2dc2d30000d0a3f1dd3570508aa69dcd25a135e271aaa0c83e03cfd8760c4437"),
            new ItemSeederManifestEntry("item", "earlymodern_container_lmg_tea_pot_13", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "1930ee2a938cdfa6bc5c86f3afd94463c5cd859ff95476c934cc453ea0a5a3ba"),
            new ItemSeederManifestEntry("item", "earlymodern_container_mag_storage_jar_24", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "16b6832c0e142f6b81d36ac058acbce0a275e755ab35dd4661a09be924610ced"),
            new ItemSeederManifestEntry("item", "earlymodern_container_mes_travel_coffer_23", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "083b8302f1c33417f9ad184748c5358ab130d84f20ea42bd5a12d20bd4078a08"),
            new ItemSeederManifestEntry("item", "earlymodern_container_mse_tea_caddy_18", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "00f976e5104f9891b5f3fbb93ed3301b469a8615e4e3f834776dfd125d418953"),
            new ItemSeederManifestEntry("item", "earlymodern_container_plh_coffee_pot_20", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "ba9fee9f0b3b477a9b575e5a1e8268fe27fd546ca0e94e285ee167f67e505e1e"),
            new ItemSeederManifestEntry("item", "earlymodern_container_plh_storage_jar_27", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "fe3af5b703b95e5d1dfeaee5a96220a004162253cfe6eceb8026092fa58ddc36"),
            new ItemSeederManifestEntry("item", "earlymodern_container_sca_document_case_30", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "70655240075427a879789df8ba2368ca0c1b3cc978da0f6cd3417539d1e0cd78"),
            new ItemSeederManifestEntry("item", "earlymodern_container_sic_ewer_19", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "3afccf3a27cc684ca5cfa3b14bcf6be57d615aa68d7ae3d9c94fe0e79f94f2f2"),
            new ItemSeederManifestEntry("item", "earlymodern_door_and_secure_door_631", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "52a4fc6530ae6784d7a7a37a5aee4d1591633d96b3b862171cb10233653f0117"),
            new ItemSeederManifestEntry("item", "earlymodern_door_and_warded_lock_643", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Inherited, "15d0812f1d1d962e74180a7dfd505edad9fb015a896b097713b4368aea4cbb6c")
        };
    }
}
