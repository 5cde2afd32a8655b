/*
 * Supplies one fixed batch of forty item manifest entries for the seeder. They are built entirely
 * from literals, with no input, lookup or shared state. Batch055 is the only member of the class
 * in this file, and it can be called any number of times in any order; each call builds the same
 * list again. Every entry pairs a lowercase key beginning with preindustrial_food_ with the same
 * group string, the same three era tags, an empty second string array, the Verify ownership policy
 * and its own 64-character hexadecimal string. The keys run in ascending alphabetical order, from
 * preindustrial_food_fowl_yogurt_stew to preindustrial_food_onion_relish.
 */
using System;
using System.Collections.Generic;
using DatabaseSeeder;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Returns the forty entries typed as IReadOnlyList, so callers can index and count them but
    /// cannot add or remove items through that interface. Because the list is rebuilt on every
    /// call, a caller that keeps a result holds its own collection, and two calls never return the
    /// same list object. When adding or editing an entry, keep the alphabetical key order and a key
    /// not already present. Nothing in this method rejects a duplicate or out-of-order key, so such
    /// a mistake would pass through unnoticed here.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch055()
    {
        // The collection expression creates a new collection each time the method runs. Each new[]
        // tag array is also allocated separately per entry, so no two entries share a tags array
        // that one could change under another. By contrast, Array.Empty<string>() gives every
        // entry the same cached empty array, and that sharing is harmless because a zero-length
        // array has no slots to write. The tags sit in each entry as earlymodern, medieval,
        // renaissance, in alphabetical order like the keys. The hexadecimal strings differ from
        // entry to entry and are passed through exactly as written.
        return
        [
new("item", "preindustrial_food_fowl_yogurt_stew", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "6261ffd3d184f4344983ce316fafeffe59e4da3c8d94a8723394703a43cd8e85"),
new("item", "preindustrial_food_fresh_meat_skewers", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "629b1b1b204dedbdc6b0e42905c1e0aeb9fea2e80e408c628b8635c2c9189ceb"),
new("item", "preindustrial_food_fried_oyster_morsels", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "bb2659d2c47d2971390f65bad51de8c9e43da4076d23fe31937607e4b6728629"),
new("item", "preindustrial_food_garlic_herb_snails", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "466adaa6efb64c37d6cf29f69d7cac77599277f9bffc8f893b45c601eb67ce75"),
new("item", "preindustrial_food_green_pea_porridge", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "dae87512f47a769cf1714b558dd35c44980817f764264e082a34818aa382c880"),
new("item", "preindustrial_food_grilled_bivalve_shells", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "8bd709c345114cf018291ac3e52e1ed2531e9ca3029f76db7e7f6aa5e38f2440"),
new("item", "preindustrial_food_grilled_crustacean", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "17b8d7078eeb95d90d4496f86beae15d2e29470c8f6dbd472bc33e5f103dfe30"),
new("item", "preindustrial_food_grilled_fish_milt", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "24e9b9971d9bce9c7963b393bf6c3cdf3f0bf8c28bd71d4971638fb9f628a40e"),
new("item", "preindustrial_food_herb_omelette", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "7d4192f09bfa3ac553da4eb899b652750dc1b24466f8239a05b8cdf5683480cc"),
new("item", "preindustrial_food_herbed_fish_ball", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "a1209f60570530f51c9b2a6b696b822f7585d250a20fd4e73ead746b23fd80cc"),
new("item", "preindustrial_food_herbed_meat_loaf", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "5307e9878a3ada08fa7aa8ddd1ab91aaca7522cbcb0c13c295cd28e96daa45b4"),
new("item", "preindustrial_food_herder_meat_barley_round", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "5694db58a088f7dd2cee833c8384427d034ce8af31cff8343e40900b8d5a0c67"),
new("item", "preindustrial_food_honey_fruit_cake", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "284810d2fdffcda5a0623d3f165f9c36a3ace41d67ee9651e1dbd0db699c3e43"),
new("item", "preindustrial_food_honey_nut_filling_portion", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "e388bee10e991bf82f5ba6385c15f6717a48768a4b427db4ea6b4bdb457fe532"),
new("item", "preindustrial_food_honey_sesame_cake", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "f2eeb80a754d3d2a2b170dd12915a6abc7c165201d66fd02332862168842f532"),
new("item", "preindustrial_food_honey_wheat_biscuit", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "15c139247d561eea593482241b3d41fed7f1a1b7229188fbc92f8ed8501ddf3b"),
new("item", "preindustrial_food_honey_yoghurt_sweet", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "354c8f1e50e847b128624f19970ac5dbaa636a03f07dc3f2273a49b20456d34d"),
new("item", "preindustrial_food_lentil_and_chickpea_mash", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "c62d405f16c751279dc4b356a19ac27d9c0ef0651a4f8ebb2d105d95e25ccf8f"),
new("item", "preindustrial_food_lentil_and_garlic_broth", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "5d6e0d5ac01f8dfd031738067c3b05608b703bb4164e0d2cb0dfbf24b06a1248"),
new("item", "preindustrial_food_mallow_greens_broth", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "190d54ab0209593c1d9c17efc0999b9863a1b797de5614b44535535e509f7ed5"),
new("item", "preindustrial_food_meat_and_egg_stew", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "8772f4eb0b7c52f96e926a3bc7bcd96c91d4595cfd3c3e11c81962c9856c7dd9"),
new("item", "preindustrial_food_meat_herb_spread", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "cb8fc3bfef5c646acc645e60d63e9702f9bfa3448ea59cdded40c614b13e5c3a"),
new("item", "preindustrial_food_millet_hearth_loaf", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "2f100dcd62a4f80ed4ddf45af460ab9b78e971686bcf4d659aff86f8e54aaf61"),
new("item", "preindustrial_food_millet_oven_cake", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "63df1a1e558a9b921b605ff6e9d7237d1c6242b4f64426fe96ddf58e634bc8ff"),
new("item", "preindustrial_food_minced_lung_cakes", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "2cc07137cc59865128d563dc90a747342594854cf938a733c6313e579a2a2640"),
new("item", "preindustrial_food_mixed_meat_vegetable_dumplings", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "362a4a369e25c638b7d78322fe95d18e73dcfdd0eb0f695f747d353b305d80ea"),
new("item", "preindustrial_food_mixed_root_pickle", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "50eab7024ba5464bfe0ba4e88decdca25402f989c7e41553207a120e618c6a6f"),
new("item", "preindustrial_food_mung_beans_with_greens", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "0984d64e90493b119a4b56c42824d8557dbb9d9b208d65b222bca88711660d6a"),
new("item", "preindustrial_food_mushroom_braised_meat", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "0df5fd45a91cf160b9d27a48d3502f9ec1418c36d8c67a966e7d91d0c7526169"),
new("item", "preindustrial_food_mushroom_garlic_broth", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "eef022a7ccbd655c6aaf4aecd25dcdd21e508658ea716d264360ffae46419ef0"),
new("item", "preindustrial_food_mushroom_scrambled_eggs", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "f666c177aa455c4055a36f043d7ee50a00cb79dd626e2d042aa826e06b844b56"),
new("item", "preindustrial_food_nixtamal_porridge", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "2962e33357962038e9cd64f687a1021b943524099df1f8400cf06717a01b2e8b"),
new("item", "preindustrial_food_nut_meat_paste", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "dea1b5e16dc4bf56b34adc32d03873a200413af6893802bc505796953e2e3073"),
new("item", "preindustrial_food_nut_stuffed_apricots", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "65edc4957ff4e599267fbf774682de9e5a7316cfba23450d811c8f2569e22126"),
new("item", "preindustrial_food_oat_round_biscuit", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "420a243598b2a68b6bb14955f11ef152aa2b3007262efb79ae82ccd524dc64fe"),
new("item", "preindustrial_food_oat_slab_cracker", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "c36cba7e70686807b26a264bb406e53eda49eda15eecedf942dc71056a33fcf3"),
new("item", "preindustrial_food_onion_and_cabbage_soup", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "4e464d8a424d44b9250cfbbec4c2d7e44fae7853c9355779c8e12b66a029d8c1"),
new("item", "preindustrial_food_onion_folded_loaf", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "dd40bc9bb262f3647e8d5ffcd20736fb6bf18577e2e4e6b6858b3cdcd413502e"),
new("item", "preindustrial_food_onion_meat_skewer", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "90211ccb1b545ad8d7cede7428fa9dbfc584e8d321a0b6cdca4bb711999d0e05"),
new("item", "preindustrial_food_onion_relish", "shared-preindustrial", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Verify, "9adca129b1884b6feb7af587a1aafff87a7023d9841ba90b03fe9949696fab36")
        ];
    }
}
