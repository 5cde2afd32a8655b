/*
 * Returns a fixed list of 40 item manifest entries, all with the same shape: kind "item", group
 * "medieval", a one-element tag list holding "medieval", an empty second list, the Neutral
 * ownership policy and a 64-character hexadecimal string. Entries differ only in the identifier in
 * the second argument and the hexadecimal value in the last. The method takes no input and reads
 * no shared state, so callers may invoke it at any time and in any order. Each call evaluates
 * every constructor again, so every call returns new entry objects.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Emits the Batch 053 canonical item manifest.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch053()
    {
        // The collection expression is converted to IReadOnlyList<ItemSeederManifestEntry>, so
        // callers receive a list they cannot add to or remove from. Each target-typed new resolves
        // to ItemSeederManifestEntry's constructor, so the seven positional arguments must follow
        // its parameter order. For example, the fourth entry passes "item",
        // "medieval_military_heavy_siege_crossbow", "medieval", ["medieval"], [], Neutral and its
        // hash string, in that order. The identifiers run in ascending ordinal order, from
        // medieval_military_fine_steel_war_hammer to medieval_tableware_bronze_hand_basin. Keeping
        // that order when inserting makes duplicates easy to spot, since nothing here rejects a
        // repeated identifier.
        return
        [
            new("item", "medieval_military_fine_steel_war_hammer", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "c4e9bcfe71ade4884535d62a4526c6730aecdee69d6deb177533f7ae47958082"),
            new("item", "medieval_military_four_boss_dhal", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "23e1f5724ed955e63ba610925f52520e479e227daa7dbe234640265d434f0f21"),
            new("item", "medieval_military_guarded_gauntlets", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "497f54bee13a0f77a97d4dc3c94da299071b7ffb5790a349fe0b249628c6954a"),
            new("item", "medieval_military_heavy_siege_crossbow", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "6240b9f352fc29d6823ec043ea9677ccb6be158f31afecc20f777a016ce108a4"),
            new("item", "medieval_military_iron_armoury_rack", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "e108cc5000be5f3b7ace530e71a97dc8c9375ae7c385d054a3df74024f364037"),
            new("item", "medieval_military_lamellar_cuisses", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "82f377a5bcb34edc1f241ff573cb912f1dede243837f7e6f06f68f434c81718f"),
            new("item", "medieval_military_lamellar_peytral", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "bc1c659fd75a84a737db0347f64cea67f4d460dd8c78ef61739fa3bcfa071de1"),
            new("item", "medieval_military_leather_bound_short_sword_scabbard", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "b2ef57f4d65b5fff4484c13649eae662ad21432c537288123e7eaa24f974d52e"),
            new("item", "medieval_military_leather_scale_skirt", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "ef534bddea441079704efad2dd4f86369aa50b1c70ba3fb1e20dfe5c1c42c593"),
            new("item", "medieval_military_plain_heater_shield", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "bd7fe336f22c4f515f25d4dd5e3549ada9dd5204091fbefc1f247c5b26312a8f"),
            new("item", "medieval_military_plain_steel_dhal", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "f091177f4e75644557784b539e24ac3d43cab59e1562e280afa955853f0dbb74"),
            new("item", "medieval_military_plain_war_hammer", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "8350f925dd5bdb9eacbeb112854ececa8d24b333460bc3559c67ed4b997988ea"),
            new("item", "medieval_military_plain_wooden_crossbow", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "c1b4e93b6fe22a5ebe8b228d12b9dafd23af02c53bf6c1db05a514b60670c115"),
            new("item", "medieval_military_quilted_militia_jack", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "de76c98cc5d1dfdab699045198b108ee957a30ffb1858453bc35a0f448b3f436"),
            new("item", "medieval_military_reinforced_war_mattock", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "b9623faafff8172f2ddd89c10308dd7c915fe6134ef6a1888e27ec19d71d938e"),
            new("item", "medieval_military_simple_backplate", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "778755d2b047f6272dd5775bc78ac263c44c45a86b0255a9128a10eccad6a37f"),
            new("item", "medieval_military_sinew_backed_shortbow", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "27992fbc737e7ce206b34720dca6d3df29eaf970ca3efb98657055c0383935f5"),
            new("item", "medieval_military_small_round_targe", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "998cd52bb3d0356d7a5cd6801e760837db1f93d113c05f6ca730b36d3be35550"),
            new("item", "medieval_military_worn_iron_mace", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "b3b29b2617d8d6ef706bf9dca0b0c7267102ce3c10f5022cb59e09f4b5eeb44f"),
            new("item", "medieval_northern_libation_bowl", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "641d170b00fe6410f83d66a09472b44591a6555d6613f7393b348677955e0220"),
            new("item", "medieval_regional_rus_birch_merchant_box", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "67e92af94a09340c791587375d078fd78a11909d13d4ce555d0f138326dd769f"),
            new("item", "medieval_repair_lacquer_patch_box", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "1185ce47e0b2e13afab984fb4429e92251e98978a50e6ac123caadbe74f4023a"),
            new("item", "medieval_repair_master_bowyer_repair_case", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "c4e99f84fa1c6be2865a833a4f30a1da76da248afd1b8731268ff6730db64d1a"),
            new("item", "medieval_repair_rough_composite_bow_pouch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "6f5f3da046f20b17d49d9879014384d61a8b95d3c3c4d9e2ce37da5e1e3fface"),
            new("item", "medieval_repair_saddler_leather_case", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "0243d51f085580995933fcfb560e9d8d11f3f798f6a1042b3ad5cd679ea8df4b"),
            new("item", "medieval_repair_stone_mason_patch_kit", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "19eb939a66a29a7dbbc417679e8d99274091d4fbaddfe5aa8a655c1597412b28"),
            new("item", "medieval_seljuk_ayyubid_mamluk_tooled_leather_medicine_satchel", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "da08fea172b55a9358d3cf545a0ab7acada7b07ec93c4e9a880c6187704bccb2"),
            new("item", "medieval_shared_bronze_warded_key", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "b99ed551a44d8857875d92d9dab79c0811dbfa64bb95077144cd1b593d2e2434"),
            new("item", "medieval_shared_casket_hook_latch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "f58d921c2eaa671d69683525e62d0c53208b286228af5f59ff1a458ec0b5e344"),
            new("item", "medieval_shared_cupboard_lock", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "b559149bc0319a34f878ff77169c36e1e66c9ee6f3eefee3bb9383967af0f2ef"),
            new("item", "medieval_shared_winch_brake_pawl", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "bf4fb7e52e4ad66bae9dd1e2208c4e7f7efd641c0e8e33cd7b14a613ac66df19"),
            new("item", "medieval_short_boatmans_tunic", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "5f1bcd8a92208832975141f6ca0cb72077c015120f357b5fb4e55454b8ffd705"),
            new("item", "medieval_simple_woven_sash", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "3b954ca294729b8526589c3f573d77e5f5ae972f0c6c58b63e85e1d2634451d3"),
            new("item", "medieval_sleeveless_work_jubba", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "a33e9023522ef26e1f957b7f68ef21d359112ae0dfd36a28a8accf0c8f669e7d"),
            new("item", "medieval_song_china_cypress_scroll_cabinet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "972d7d3725c20fa29ca79535cbce503f6e214065615e9bca4ee4dcd72deec054"),
            new("item", "medieval_song_cotton_work_apron", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "92db31a4fcc12029d6d21d41a1be0c11e5ca79bc2426691060de58cdf28173c6"),
            new("item", "medieval_song_short_work_trousers", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "a61b34ac8f607536791231cdd342f8b252972c9aedb7844e6c9ce88ea93d6a98"),
            new("item", "medieval_sufi_patched_khirqa", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "2b2eafcfedea4b9376c0a2b64448ceb0e6ca0c501d528dcfb8a2e49f16f16780"),
            new("item", "medieval_tablet_woven_belt", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "b6ccc2f196bafc65fd303dc0deb0d5483ca373dc8a61d6e065130ce0f4f2aa38"),
            new("item", "medieval_tableware_bronze_hand_basin", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Neutral, "3fda88ff7ca21d51d9549eb65201770ee72e76230d8305367872bb326a03d232")
        ];
    }
}
