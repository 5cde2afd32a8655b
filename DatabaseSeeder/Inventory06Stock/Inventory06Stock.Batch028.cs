/*
 * Builds one fixed batch of forty item manifest entries for the database seeder and returns them
 * as a read-only list. It contains no logic: every entry is a constructor call with literal
 * arguments, so changing the seeded data means editing these literals. Each entry passes "item"
 * first, then a lower-case identifier, a group name, a list of one or more group strings, an empty
 * list, the Default ownership policy, and a 64-character hexadecimal string that differs from
 * entry to entry. The identifiers run in ordinal string order, with '_' sorting before lowercase
 * letters, which is why "antiquity_lock_installation_kit" comes before
 * "antiquity_lockable_wooden_barred_wicket". A new entry placed by that order keeps the list easy
 * to scan.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// Each call evaluates the collection expression again and returns a new list of the same forty
    /// entries, so callers cannot change what later calls receive. Twenty-nine "antiquity_" entries
    /// have the group "antiquity" and the single tag "antiquity". Six "earlymodern_container_"
    /// entries likewise use "earlymodern" for both group and tag. The five "earlymodern_" garment
    /// and jewellery entries differ: their group is "outfits", not their prefix, and they carry
    /// four tags: antiquity, earlymodern, medieval and renaissance. Code that groups entries by
    /// identifier prefix will therefore sort these five differently from code that reads the group
    /// argument.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch028() =>
    [
        new("item", "antiquity_liquid_purple_glass_perfume_flask", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "7d4bf9ddec60fd3964e7ba60f451b9dbf82e754428a140abd429773703bf1702"),
        new("item", "antiquity_liquid_round_aryballos", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "2bfd65183d642bd484c621bb6f3b50b2ea47fc73c0d37a3c50da2aa9dea0274c"),
        new("item", "antiquity_liquid_saddle_waterskin", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "621ec60fe9b8418628367a6f32a8a5484ad71d3ba1e944e668cc875ba21e5f3e"),
        new("item", "antiquity_liquid_small_amphoriskos", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "360601400868dd6ba500c1740c824ce8f4708f5056e4c3d0d921d68710405ae6"),
        new("item", "antiquity_liquid_wide_mouth_waterskin", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "f3841cc869c54a1e6c0076da37aab1e6cfb0feb2331ee246c1884a496f8a3fe3"),
        new("item", "antiquity_lock_installation_kit", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "972bfed511f7b3fe24b8b7dd4d2524595775f4bd3f037c83e3a66366c7b9b3e4"),
        new("item", "antiquity_lockable_wooden_barred_wicket", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "ae0f59f3633f0e8e6f36f98460f8be05b528894e47f7bb7568c477f5e49976c4"),
        new("item", "antiquity_oak_trade_cabinet", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "faef83ed0e380ca5c992d0ec273399ac3016164b9a032e7a449d62e678044a2d"),
        new("item", "antiquity_oil_lamp_shrine", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "cfed58e256e18a58a92e465c6c460a31acd4c52b6b3f6f0e38fe81f91ec8844d"),
        new("item", "antiquity_patterned_linen_waistcloth", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "e51a1144c4d9f98dae12b7464e66d031a85d2953f94ef0d8c7f4c302258acc84"),
        new("item", "antiquity_planked_courtyard_gate", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "ab5206e3b60831f72813addfc1f43713f6dee52a5b77918de996d507bc8e383f"),
        new("item", "antiquity_poor_iron_slide_lock", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "1407fec984c2f587eca086dd65b5d5c1214c6e920fad8bba4bc0af701156816c"),
        new("item", "antiquity_potsherd_ostracon", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "6e878df1cb92f804b428629e8a0876d6845a76b4a64c80bcfe74ff1f4d9e1b4e"),
        new("item", "antiquity_pottery_display_stand", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "5e85bbf754d716b1491a6dffbd8d7efe63a09bf30edbab7b37e3602c060b8ed2"),
        new("item", "antiquity_punic_iron_mail_cuirass", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "32f012cfaeb1225f9ca34f95c11b2647a023463a681d082e36f5f5f20fdd6eec"),
        new("item", "antiquity_sarmatian_iron_laminar_armguards", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "7abf6ec1fd4157fe77f4927c8f8986ed27c402665b05638a71d331bab94580ec"),
        new("item", "antiquity_sarmatian_iron_scale_cuirass", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "640332c1301924fd98dd224fead24b05363019e7cf12a156e753d04f3f6df61f"),
        new("item", "antiquity_sealed_papyrus_scroll", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "d851e0da12d94a8e91348b9ab2e6be3b6e49f39b6964bc5ae35dc04933fe7899"),
        new("item", "antiquity_shield_etruscan_round_bronze_shield", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "a34793043ea8606a028bb5e38643a4023818486f8f7b27f7e9cf572b05f2d9b8"),
        new("item", "antiquity_soft_leather_shoes", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "cbe3c88e7ba716b23a4f812da3fc02866e8c57d7dca2540796770f2c772b8d35"),
        new("item", "antiquity_soot_ink_cake", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "9a3d2a46ef5500625fa419f2964effd1c324c6744f5be44862216510cebde473"),
        new("item", "antiquity_tableware_anatolian_bronze_cup", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "28946871e749a15a58c75d6334558de5adf2ec7aa85a10adfdec169212ff5754"),
        new("item", "antiquity_tableware_anatolian_painted_ceramic_platter", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "5e74b28014aca9a32c19e8e6016f89c78bb6fe4f3f2b56e77bd428662b8f297a"),
        new("item", "antiquity_tableware_etruscan_bucchero_kantharos", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "df24555f14aa4009eb5617e19b1c081023697821f0a446641b496d6e92ab2966"),
        new("item", "antiquity_tableware_scythian_wooden_meat_platter", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "3af91517354109339fd2c6266be3dd7d266642de91003a4df6c4dd73f45271e0"),
        new("item", "antiquity_tax_assessor_measure_kit", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "86094ec62407edf4d3cb6df45f03cd03613226c115b01434d870b6bd81e05117"),
        new("item", "antiquity_weapon_celtic_long_iron_slashing_sword", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "24f8f4368f37e4681e4b18c4bb15f7b5b8b22e947e4858bba59b6c9f64304eb3"),
        new("item", "antiquity_weapon_egyptian_composite_bow", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "f9da7b74296f588f370e2e604a3af56af24d2972dd7f91e7885c370218583742"),
        new("item", "antiquity_wool_stola", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Default, "ea5eddc85f4e265ea101566cc07b9c641a1fc57333a5aef5e7128b3d00403185"),
        new("item", "earlymodern_andean_noble_male_court_garment", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Default, "5cc1ce6b0232f991fbe9da58d4d84ef80888ecda0385a27d09ff04279de69418"),
        new("item", "earlymodern_brazil_noble_regalia", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Default, "f7a44dd2ce51ce87321f773e4677f9a5f1fd2b8f72cb5735bfcc8f5baa20f017"),
        new("item", "earlymodern_colonialnorthamerica_clothing_linen_work_cap", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Default, "8d78240aed81d3ea597c81bb7007e37cac57394613a1e64ba5f100927373833d"),
        new("item", "earlymodern_colonialnorthamerica_noble_jewellery", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Default, "6065ccc8b9a965dc5ad664142865763177bb3c328814fc06107233a5ddde7452"),
        new("item", "earlymodern_colonialnorthamerica_noble_male_travel_outerwear", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Default, "b4ccd1653852ef126f6454d71d67fed44b146aef5d621efe6c104763a2540dac"),
        new("item", "earlymodern_container_and_document_case_20", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, "b64748f4ffa905546017e7a3adcebac37ba2f531c1cc87d2e915068ec95865a9"),
        new("item", "earlymodern_container_bra_ewer_21", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, "232b8bd434511e1207a1692af22426c7804920bbda2ad3aa57d89c20daa2fe3c"),
        new("item", "earlymodern_container_bra_purse_30", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, "2d9333bf73967a1fb996952e24844af460757e112ab380e6b07b8042952e2e03"),
        new("item", "earlymodern_container_cna_ewer_20", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, "8019fbc077cba3f37786ac4dcb11d88fe13b7bfe537082a6b69c3551ade4bfd1"),
        new("item", "earlymodern_container_eng_sample_case_24", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, "dd585394d885dccd7556579f28e7f62208e9a52cde680d2c671cb06778a4fdc9"),
        new("item", "earlymodern_container_gmt_document_case_18", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, "0beba117de35e5f73cbf0c0bc60e06be8dfbb3b9413d6808e6c097895b2a3292")
    ];
}
