/*
 * Supplies a fixed list of item seeder manifest entries as one ordered, lazily produced sequence.
 * Entries walks the batch methods Batch001 to Batch068 in numeric order and passes on each batch's
 * entries unchanged. The final order is therefore the batch order, then the order inside each
 * batch's array. Entries has no fields and keeps no state between calls, so every enumeration
 * starts again from Batch001 and calls the batch methods afresh. Nothing in Entries sorts,
 * filters, validates or removes duplicates, so callers see exactly what the batch arrays contain.
 * Batch001 builds its array anew on each call from literal values only, with no input and no side
 * effects.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Compact machine-readable item manifest for inventory 11.
/// </summary>
public static partial class Inventory11Stock
{
    /// <summary>
    /// Returns the entries in source order as one sequence.
    /// </summary>
    public static IEnumerable<ItemSeederManifestEntry> Entries()
    {
        // Because Entries is an iterator, none of this body runs when Entries is called. Batch001
        // is first invoked on the first MoveNext of the returned enumerator. A caller that stops
        // early never reaches the later batch methods. For example, Take(10) is satisfied from
        // Batch001, whose array holds 40 entries, so Batch002 onward are never called. A caller
        // that enumerates the result twice calls every batch method twice. An exception thrown
        // while a batch is being built comes out of MoveNext at that point, after the earlier
        // entries have already been yielded.
        foreach (var entry in Batch001()) yield return entry;
        // Each loop drains one batch completely before the next batch method is called. An entry's
        // overall position is the total entry count of all earlier batches plus its index within
        // its own batch. For example, Batch001 fills positions 0 to 39, so the first entry of
        // Batch002, if it has one, comes out at position 40. Moving a loop up or down this list
        // shifts the positions of every entry in between.
        foreach (var entry in Batch002()) yield return entry;
        foreach (var entry in Batch003()) yield return entry;
        foreach (var entry in Batch004()) yield return entry;
        foreach (var entry in Batch005()) yield return entry;
        foreach (var entry in Batch006()) yield return entry;
        foreach (var entry in Batch007()) yield return entry;
        foreach (var entry in Batch008()) yield return entry;
        foreach (var entry in Batch009()) yield return entry;
        foreach (var entry in Batch010()) yield return entry;
        foreach (var entry in Batch011()) yield return entry;
        foreach (var entry in Batch012()) yield return entry;
        foreach (var entry in Batch013()) yield return entry;
        foreach (var entry in Batch014()) yield return entry;
        foreach (var entry in Batch015()) yield return entry;
        foreach (var entry in Batch016()) yield return entry;
        foreach (var entry in Batch017()) yield return entry;
        foreach (var entry in Batch018()) yield return entry;
        foreach (var entry in Batch019()) yield return entry;
        foreach (var entry in Batch020()) yield return entry;
        foreach (var entry in Batch021()) yield return entry;
        foreach (var entry in Batch022()) yield return entry;
        foreach (var entry in Batch023()) yield return entry;
        foreach (var entry in Batch024()) yield return entry;
        foreach (var entry in Batch025()) yield return entry;
        foreach (var entry in Batch026()) yield return entry;
        foreach (var entry in Batch027()) yield return entry;
        foreach (var entry in Batch028()) yield return entry;
        foreach (var entry in Batch029()) yield return entry;
        foreach (var entry in Batch030()) yield return entry;
        foreach (var entry in Batch031()) yield return entry;
        foreach (var entry in Batch032()) yield return entry;
        foreach (var entry in Batch033()) yield return entry;
        foreach (var entry in Batch034()) yield return entry;
        foreach (var entry in Batch035()) yield return entry;
        foreach (var entry in Batch036()) yield return entry;
        foreach (var entry in Batch037()) yield return entry;
        foreach (var entry in Batch038()) yield return entry;
        foreach (var entry in Batch039()) yield return entry;
        foreach (var entry in Batch040()) yield return entry;
        foreach (var entry in Batch041()) yield return entry;
        foreach (var entry in Batch042()) yield return entry;
        foreach (var entry in Batch043()) yield return entry;
        foreach (var entry in Batch044()) yield return entry;
        foreach (var entry in Batch045()) yield return entry;
        foreach (var entry in Batch046()) yield return entry;
        foreach (var entry in Batch047()) yield return entry;
        foreach (var entry in Batch048()) yield return entry;
        foreach (var entry in Batch049()) yield return entry;
        foreach (var entry in Batch050()) yield return entry;
        foreach (var entry in Batch051()) yield return entry;
        foreach (var entry in Batch052()) yield return entry;
        foreach (var entry in Batch053()) yield return entry;
        foreach (var entry in Batch054()) yield return entry;
        foreach (var entry in Batch055()) yield return entry;
        foreach (var entry in Batch056()) yield return entry;
        foreach (var entry in Batch057()) yield return entry;
        foreach (var entry in Batch058()) yield return entry;
        foreach (var entry in Batch059()) yield return entry;
        foreach (var entry in Batch060()) yield return entry;
        foreach (var entry in Batch061()) yield return entry;
        foreach (var entry in Batch062()) yield return entry;
        foreach (var entry in Batch063()) yield return entry;
        foreach (var entry in Batch064()) yield return entry;
        foreach (var entry in Batch065()) yield return entry;
        foreach (var entry in Batch066()) yield return entry;
        foreach (var entry in Batch067()) yield return entry;
        // The sequence ends after the last entry of Batch068. A batch method is part of the output
        // only if it has a loop here, and that loop's place in this list decides where its entries
        // appear.
        foreach (var entry in Batch068()) yield return entry;
    }

    /// <summary>
    /// Returns a new array on every call, because the expression body creates the array each time
    /// it runs; the IReadOnlyList return type only narrows the interface. Every one of its 40
    /// entries has the same shape: a kind, a name, a group label, a label array, an empty array and
    /// the MapWins ownership policy, followed by a fixed hexadecimal string. The first entry uses
    /// kind "commodity-spoilage" and every other entry uses "component". Where the group label is a
    /// single era, the label array repeats that one value. The six "shared-preindustrial" entries
    /// instead list earlymodern, medieval and renaissance.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch001() => new[]
    {
        new ItemSeederManifestEntry("commodity-spoilage", "Raw meat commodity spoilage", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "e6549eebabf07f3eb8371e5ec8dcd9244f5d6be694efd104413c1a1bbb3970e2"),
        new ItemSeederManifestEntry("component", "PreparedFood_Antiquity_Fruit", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "50f568ffc5a25f2295eecdd2a42817f395ad209bec0de71383cb0cd8994b9397"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_british_cloth_boiled_plum_pudding", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "f257b927fb65e64dc06a7ad195e9951e3a944dab3faeaa38bef95c96200dbab4"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_british_steamed_suet_dumplings", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "80852c3440cdcf18b0c46a894770aaaf1453e023e29a4ed09d9092c88c46d728"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_caribbean_enslaved_saltfish_cornmeal", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "894f5227b7257aaf310750f43c95ed8bd8a69fd275d3620756c0e59c1e5ff1e9"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_caribbean_rum_fruit_pudding", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "c2e5f475f4233e9cd029817c8e30f7524d8fe649ff68b718b23e7ce31dfca45e"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_french_coffee_house_brioche", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "f938adfe50edb42b8bf5de9214f3a6500ed84fca89b1f42be4b8c1c89e007d77"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_ottoman_asure_palace_garnish", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "6780a36866764b6747de8f4eb15a1590e347f4cedea9a90c167e4ed51adf8251"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_ottoman_coffee_house_baklava", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "f8b47bbaa01363fe8dc64aca544f07b67cb104af4b77c3c3f0a71c75a906cfc1"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_ottoman_coffee_house_lokma", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "5d8064eb2681d215386ee4962668ae857f2ec50a1a894db685db0ace5d5ff066"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_ottoman_preserved_cherry_meat", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "c6e1ddd7a6ca3c229dbb9e446e84fc944ad7c598dee171dd3649cc35db141e9b"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_ottoman_ramadan_pide_loaf", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "4e6252f06b4f31f926ab56f5b8ad70937bd39b70b0b9b1aa0916d4469ba36046"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_qing_mooncake_salted_yolk", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "4f4d19cfbba6d5f863c6c1841643c167dabb67d904ba683e1bc226e397d46ff6"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_qing_osmanthus_like_rice_cake", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "11e18e07710ddba787bf95b5fa8869940aa2381a24b2165308769fece3737c4c"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_safavid_sour_fruit_leather_soup", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "01875a6d27b6f498d4e0eb66099c7d102b855d9d6ff6a7dca2b34bc822f089f3"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_swahili_clove_meat_pilau", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "1e50cef8a8d17a06abc33b2879f86acd6bb046b35b68ac0e45106d1e6070f352"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_tokugawa_castella_tea_slice", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "8d4911770c37542ee79b577081483517fd14603a93a9470d6cac1c78b286561c"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_west_african_rice_bean_feast", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "7ac86303a533c5875e6e8b64d1379958a3770086f63c4268b587bd65c4a2187b"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_woodlands_maple_sugar_cake", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "bf8a7d6872024ed7e66c75ccc46a53bb493483ec45c7cbab211cf75f409fbff8"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_buddhist_mock_duck_roll", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "d0bc3dfe1266d4c5b9343ba6e0849bd532df7234529efee7821298f981886122"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_byzantine_honey_vinegar_fish", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "db7b2454f54d81be7df898ac5f7f2844cebe54c19dfda768ec2cd35dc9857583"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_ethiopian_spiced_meat_trencher", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "0a6694c8739030c50dca17cc7d5c58379e66b66bd6dcfa5778b2a9cd66d12e71"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_fasting_couscous_fruit_mound", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "1da1f14508255e60a0c53495077a6c37c3c92cc6a1ff4d420c276ad960cd403c"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_fasting_mushroom_jiaozi", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "b1f2003d722e6abae434ab761ef37e19eaa5ae97d7e94955dfd6f5480e82ca09"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_galantine_of_game", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "4ca3a498a3fd1b8d4d892b2ccbd21f03abea238c4b6af0512c343c203db4b2c4"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_khushkananaj_date_filling", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "4cfa1170c5ba18bb36db4521e151248572288bb67c0fafbf5e34aabe7e25d8d5"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_korean_songpyeon_festival_cakes", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "cef78b0257e99bd4d477bc039208d89cbc5e6d80267ef436667cc9674549436e"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_lenten_almond_fish_pottage", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "f3262a980cf11d73dc73f517b4cac8b0d02aefe1a48c2b2e10a6d9c08001ebb9"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_manti_yogurt_dumpling_platter", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "00d97f916f902cbca4ebc67cfb9bf8a3b9bfa51d8b7c7446c44fb97850f6c770"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_pistachio_like_nut_halwa", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "1e92c1db00b5b0626048c1ca7357496b65252e65466e2046b772ff30ee993ed5"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_royal_snow_cooling_sweet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "871adc00a98517e88409a2364428fc09be0039a0651295cba9fd4dd27f15a2e6"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_saffroned_frumenty_with_meat", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "8a8ed2a44b0c60fd87755166d32217a8832533d455825b42e4af78d88d4ea190"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_sahel_market_meat_rice_paste", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "9bd4edbac2a35e71179b75a97d2298eab2a4edd1e723a36ebfe6c777f46f6929"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_small_hand_coffin_pie", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "4f6561889b9c590012ff2c7d3188597795bd9647ebd998bd1161c62590cc5911"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_asparagus_and_leek_pot", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "bbdea993abe1001368c45094bb366136feb315be01a438a4930665ca7568840d"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_bean_and_root_soup", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "095c98f1d223fa272f0ccbcc2e227cd43acbe740774b83c03bf7eac4ece69e29"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_beef_and_lentil_pot", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "957af8566c57bdfb1ac242b8336995bfe93847838cee691aa8776381b27c4f64"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_beetroot_and_mushroom_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "5350a71732922e6c6d221dcb1867f4c8edf8a9c4c2195d0fbc58b1eaa82ce854"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_barley", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "1474d1f09a0c3cdcd446c040dad7153e66ff0d0518e3f54c3836a37a5cb3ce28"),
        new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_turnip_chunks", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MapWins, "e919e9ef01a7a3e857338076c99c9898e209e8abfd89f5135db9330eeb6e2cab"),
    };
}
