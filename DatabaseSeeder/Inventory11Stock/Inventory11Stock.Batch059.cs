/*
 * Builds one fixed batch of item manifest entries for the seeder. A single method creates an array
 * of forty `ItemSeederManifestEntry` records and returns it as a read-only list. The list holds no
 * shared state and the method needs no setup, so it can be called at any time and in any order.
 * Every entry uses the "item" kind and `ItemSeederOwnershipPolicy.Exact`, an empty second string
 * array, and a 64-character hexadecimal string as its last argument.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Because the body is an expression, each call allocates a new array, so one caller's list is
    /// separate from another's. The identifiers run in ascending ordinal order: ten door entries,
    /// then ten food entries, one frontier outfit, then nineteen furniture entries. A new entry
    /// should go at its sorted place to keep that order. Thirty-nine entries give "renaissance" as
    /// the category and as their only tag. The exception is
    /// renaissance_frontier_belted_wool_caftan, which uses "outfits" as its category and carries
    /// four tags: "antiquity", "earlymodern", "medieval" and "renaissance". The hexadecimal strings
    /// are distinct, one per identifier, and stay as literal text.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch059() => new ItemSeederManifestEntry[]
    {
        new("item", "renaissance_door_pip_warehouse_gate_205", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "e20838da643f86bca82a8f5b451fa72698f2e07d262425e35744fef1dc384709"),
        new("item", "renaissance_door_sai_panel_door_449", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "aad31b603999e415b37d10c96fb0f63b2523013ab387ea6c7a0448d191815432"),
        new("item", "renaissance_door_sas_portcullis_pawl_248", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "df2b2e7f1258a63072494d40703a6d15e87b91272c7ba6fe8a046843da15ffbb"),
        new("item", "renaissance_door_sas_shutter_229", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "a9fa1306f4c82b8b7c3055b28487110e157416da972db3602a01149c1e4ba2eb"),
        new("item", "renaissance_door_sem_braced_door_338", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "1132f622411a161fada267a69b360261e0a6cd1f511e7905b0f285a48c0f8f67"),
        new("item", "renaissance_door_sem_hasp_361", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "11345b0fefecb01a982324f8fdf85505333744bdd6b52188ff8060c6b4ea8d58"),
        new("item", "renaissance_door_sem_hatch_349", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "19eaf4438c832f9c57333468d9ce3dcecb9cb18c2cffbc519c7b74b58c16e327"),
        new("item", "renaissance_door_sem_panel_door_337", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "6c5c6e89ba47fe48bb7f12ede60edacb86e948715a65472ca5c6a7f9b016257d"),
        new("item", "renaissance_door_wer_braced_door_16", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "4d387036c5068006cc4ce77402bf19edd751c9888ec024b216c586c62888c69b"),
        new("item", "renaissance_door_wer_master_warded_lock_18", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "b9dce1018709a3b196cd00688b9eb07b3785305d45ccb15b90301ccaf98f27bf"),
        new("item", "renaissance_food_banquet_pie_armature", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "42da8027c299942ca3fdfa0c1cdd4b969f6d8b35f8a6b9bca8a1dafec4ec7be1"),
        new("item", "renaissance_food_german_moulded_lebkuchen", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "0764eccd406902dcffc033b330d32adba0791a76fcc26823757b8bd3a7b0d327"),
        new("item", "renaissance_food_italian_early_maize_polenta", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "f9dc0016dd5302f1b000f90cb4f3374933765b909c55c7a9cdddc38b6485cb90"),
        new("item", "renaissance_food_italian_stuffed_artichoke_heads", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "b56b41a51a8c28cf125c080629638265ee27a29aa8c61f1fc50644db818679c3"),
        new("item", "renaissance_food_ming_candied_winter_fruit", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "79a5be6ff551ae08c619d5c88f137ea3dc529f11248e2d40a93e8b03ad03703b"),
        new("item", "renaissance_food_ming_roast_duck_lacquer", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "8007b37af3e5de88e66380f2940abae8ba735197659d2286535b6337b4d6faf5"),
        new("item", "renaissance_food_mughal_almond_korma", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "c32341caf36353e1148025d40101b6382534f2859c7cdc156088752870b4d9da"),
        new("item", "renaissance_food_ottoman_baklava_palace_tray", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "a5758bbcc861b5d5092215ab2a4eeee5335eb539cdcf8f74daa03916a662e797"),
        new("item", "renaissance_food_ottoman_rose_delight_cubes", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "efda6dbf55691b7dd902fcb1154a3556f2c1933a7d2a0aa16b2000ceb6eea0dc"),
        new("item", "renaissance_food_unfinished_amaranth_ritual_figure", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "4dccde7c111da51224b3285c2d75192d3e52ff36eb47f73371bf682665fe9142"),
        new("item", "renaissance_frontier_belted_wool_caftan", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "7bb84003c46b56819a09624998c4b56bee14a92722ccbb2e5c0665a59aa6d95b"),
        new("item", "renaissance_furniture_and_harness_stand_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "bc3c647eb6ca8064c8ca255b43309782287fa5c467bf18c872f97706a646d02e"),
        new("item", "renaissance_furniture_andean_storehouse_quipu_cord_rack", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "6b35826955d954938f7de17d4500b24411f4e86c9bc4b1cbdb88af71521930be"),
        new("item", "renaissance_furniture_atlantic_contact_burden_basket_rack", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "4b5720beb6ca2114c9c7dc441882708afea31643faff6bbebdbd42a296cda993"),
        new("item", "renaissance_furniture_cef_crossbow_rack_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "ed1cd1cd65ab2e8614753520d6f1e5eda263152d03ee7e65286310ebe07fbaba"),
        new("item", "renaissance_furniture_civic_guild_municipal_bookcase", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "fe43c77fc4172f303acaece976a36be3304dcebcd0e5ff71a7e637858c608511"),
        new("item", "renaissance_furniture_eal_archive_bookcase_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "ce6e17e6a81b5e6b37d72cb34158266f28a8b65e04be65f76dd11471ea2acdd1"),
        new("item", "renaissance_furniture_elite_household_banquet_table", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "ce45aa43c0143579974cabe24b1749f9eac99978b6961754aa5a7101fe0c1082"),
        new("item", "renaissance_furniture_eon_many_drawer_cabinet_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "6161de07dd9d3fd787ac3e2bffefb1a098a58f82e04b868cdf23b26009833120"),
        new("item", "renaissance_furniture_jpn_glass_front_cabinet_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "f88e4bfa0154a49b1d807907bee03aad9ca82f7eac11dde74e5aea11677f37be"),
        new("item", "renaissance_furniture_jpn_lock_fitted_weapon_cabinet_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "0cdd1cd5c305f0e7c2b6b89c0c72e0065565262549895aacd77fd9a7ff1e9d9d"),
        new("item", "renaissance_furniture_jpn_nightstand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "346f5038ef42433efab72710693dd332d23239db340e022a334952bfc4b38f1f"),
        new("item", "renaissance_furniture_jpn_writing_table_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "d642cbc00085045eea715328057d996be0861419f21b24858b98ebadc2af8124"),
        new("item", "renaissance_furniture_mar_open_display_shelves_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "7b8fb2432292948b21ba34530e16a189b31e40ffef4032da396b4cf361a8d9f6"),
        new("item", "renaissance_furniture_mes_offering_stand_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "ecb9523c805bf563ae96bc8fee2afd02c3f4893a245e2dfbdfe73f8b22a1005a"),
        new("item", "renaissance_furniture_msea_corner_table_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "ea7277ea55a5f4e3b9d6b4571d673a6d57d137c35c489524075d182c1d3f2e14"),
        new("item", "renaissance_furniture_msea_large_storage_cabinet_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "2edb5068803489db99aeda9abe5cf4c81fcc02f6e5e918793b0514dc9cc19713"),
        new("item", "renaissance_furniture_msea_low_drawer_chest_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "9ce7f63786fcaf36d040fa7db75fe99efe221d869ef80dbd8dec65e08e24c120"),
        new("item", "renaissance_furniture_nac_armour_plinth_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "03712928f820370339876fd6926064c9c5203f5d99016c00306244b10b347158"),
        new("item", "renaissance_furniture_nba_harness_stand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exact, "55c6a41a085fbc7fa19a8215463ef8a0dfc0b33d5156cb4421b010d955ee88dc")
    };
}
