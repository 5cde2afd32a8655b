/*
 * Supplies one fixed batch of 40 item seeder manifest entries as a read-only list. The list is
 * built from a single array literal with no input and no branching, so the result is the same on
 * every call. The kind and ownership-policy arguments are the same in every entry, and entries
 * differ only in their key, group, tag list and 64-character hex string.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Being expression-bodied, each call allocates a fresh array and fresh entry objects, so
    /// callers can't see each other's changes even if they cast the result back to an array. Every
    /// entry passes "item" as the kind, an empty array as the fifth argument and
    /// ItemSeederOwnershipPolicy.CommonOrUnclaimedClone as the policy. Entries whose third argument
    /// is "outfits" carry the four tags antiquity, earlymodern, medieval and renaissance, while
    /// entries grouped under "earlymodern" carry only that one tag. The entries are listed in
    /// ascending ordinal order of their second argument, from earlymodern_frontier_noble_jewellery
    /// to earlymodern_jewellery_and_belt_ornament_676.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch031() => new[]
    {
new ItemSeederManifestEntry("item", "earlymodern_frontier_noble_jewellery", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "185abaf25af07f84b1257b9bcda5b4e88cedfb88939453dcc386851974a34b97"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_car_counting_desk_13", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "b26849794e5c67461d456937ac964d8cf992df363b1e97062adbaa422b0e9a88"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_car_writing_desk_12", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "e9c0a7e507906c3435b8cc1aa8f95dfe02183397cac6ab03515a16cb39a3b76a"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_edo_weapon_rack_12", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "838261204d70b08eb1fd3320d36af221e4e7289377cc426b8d2d706c54d23bef"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_eng_archive_wall_17", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "175a6dcfca68603f75ff48c7112d45c31132ed510d080d74736a99bc9015b872"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_eth_bench_08", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "db93fa4432af07f89e99c49b89ed4f55147971ccd70d26a2bc030e38e1723600"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_frb_linen_press_03", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "1edf00f3f3f84d387149c106fe3f90f820b5e67f4aa278132e88fd0bfceb74c3"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_ger_archive_wall_15", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "c1d0f6f039e8fe719c4bfe5b001399dc9bf65f19c9846b437ed391ccfbac02bf"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_ger_armoire_17", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "7271a8e797aca8e0c65824361ed8f72f6560c11b2bbd155c04e638084991c5df"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_ger_screen_12", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "6d7ccc8170769c7bdbf0e6c6f8881e841da77343fbcc96c8fd4a5812778a248b"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_gmt_mirror_case_01", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "10b60149c8018e7ade48b4596cfaab16ebfce96bc68d4f23e9939102e643fe26"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_gmt_weapon_rack_14", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "27306a42104180eede9f3546bfba3090baccbac331025e1bf7a9259292e13c3c"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_ias_armour_stand_09", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "c8926ec93c18ea5b27b6c97b0eab0256fb7671b9c52b42c097e9ebcb52428760"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_ias_weapon_rack_08", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "1287e72109f56f5ef89cd2c89b7547a0fd25bf5e17080c72fe4364e6c1707ffb"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_ina_side_table_01", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "0019c611505376213623581e0bcca881312e6733e0c050f3c0ff6f37b13a712d"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_jos_wardrobe_03", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "a1a19cba92d5e4ae0142cff8c079e1ac6529d9dca5ede6c1395799673f3a8b0f"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_lmg_mirror_case_01", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "fdb996707ec55a8c55d277c36fbca2f0f49295e1547df92bce97cc2e57333354"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_mag_screen_06", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "1184f84fb637ac5a9e8e4f4216712cae4ed38b35f4e1de6c47dcb8f5eafba173"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_mes_clock_case_05", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "7ae645eab6bacf90758c689773dc31d86dbd4b004fbbeb46044dc15d2bb6622f"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_mrd_mirror_case_04", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "79c205391bba9cdace349799a2e582ccf1c68db8afd547404b4703487456d94b"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_ott_mirror_case_08", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "33373b5fa97511a08957589ef077cf81065aa3cefe9e3162d3d6f04c9499cffe"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_plh_counting_desk_02", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "dcffb0fbac0d339a3d316ad0a7dabfb751135d1e643f5204d170da585331b4be"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_qin_display_cabinet_08", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "11b2b9ddedfe58d05e3aaf81f352711f1c656f3a68f3552c411d65a4f4c98310"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_qin_display_plinth_14", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "6299e274745865955152f61e3139f7330d555e8a350be5eeb68111362aa2c7b4"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_rus_linen_press_14", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "afd50bcb089fd1bf357405072f7973deafcfe3b8b9a8756fc3b89805ed62448a"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_ryu_armoire_02", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "d2b7a2370e4a7b0d081100851667bcb03e37c97698adde4414ef63fb1f16c85c"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_sah_screen_10", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "aefd2efebf0aebe66caa514c0e18fd5809ff8367e04b72dc8d64145b0612440e"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_sca_display_plinth_04", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "b747510b20c5932038aa7e2b1a4d8fe27ef1ea60a6779569974ddb40ab88d67c"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_sea_armoire_01", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "0879c5ad8847ea890c3a42c2d9edd89006717ddbc5cb10618681daa3d4a1ed73"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_sea_display_cabinet_03", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "d4f52a57128c3083370d3be2dca3f6b8aaf81e8196671dfafb5bef204106044f"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_sic_armoire_07", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "d6740c7e546bd36a947f1ae6f7c8b08dab2ca33e51d9c17c2e36325f822d32f2"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_sic_display_cabinet_09", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "710f6f1fe9bb5575c641afe169c019daf41ef4ad3eb2e7d683b59ec6cd387636"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_sic_linen_press_08", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "8bce7eb4049fb2eac7cee47d93a4a9e7941de274c96c3fe6a87fcc0d00c6796e"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_waf_screen_12", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "c3f8bad43d7a378281d0657cecf6ce0cb800e023ed1f13f4f0c5a5ba7fb374d2"),
new ItemSeederManifestEntry("item", "earlymodern_german_noble_female_formal_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "94ee5d4760086c6fc4912b96400576202f5db3fbaa0c5e7aa90655861f1bceb0"),
new ItemSeederManifestEntry("item", "earlymodern_german_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "e580abc28c1057138993569e8e99f35a1d9edfaf260981d3ee34f740baea92fb"),
new ItemSeederManifestEntry("item", "earlymodern_headwear_postilion_leather_cap", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "0d985a758675d69ccdf21980e952a34aba8e4ba02e07a40ae14605d54b797a16"),
new ItemSeederManifestEntry("item", "earlymodern_household_scoreboard", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "cd01b7e58c04fb438c102f3380f7a4c2776354653af5859530f155603af86cad"),
new ItemSeederManifestEntry("item", "earlymodern_italian_clothing_fine_silk_shawl", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "3ac056a0d6d5b02d17c421bf9105e572c45208bb4ff66da8958af0f6563cbdc2"),
new ItemSeederManifestEntry("item", "earlymodern_jewellery_and_belt_ornament_676", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CommonOrUnclaimedClone, "662103cb724b0f1e55dcc6cbd0de963113d3c562d726cafee33fefcaa237a5f5"),
    };
}
