/*
 * Supplies a fixed list of forty item manifest entries for seeding. Every entry is built only from
 * literal values, so the result depends on no input, state or I/O. The single static method builds
 * a new array on each call, with the entries in ordinal order of their second argument. All forty
 * share the same first, third, fourth, fifth and sixth arguments and differ only in the second and
 * in the final string. Nothing here reads or writes shared state, so calls can happen in any order
 * and any number of times.
 */
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory13Stock
    {
        /// <summary>
        /// The declared type is IReadOnlyList, but the object returned is a plain array created
        /// inside this call. A caller that casts it back and replaces an element changes only its
        /// own array, and later calls are unaffected. Repeated calls give equal contents in
        /// separate arrays. The result is never null or empty and always holds exactly forty
        /// entries.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch055()
        {
            // The element type is inferred from the constructor calls, which gives an
            // ItemSeederManifestEntry array of length forty. Each entry gets a new three-string
            // array as its fourth argument, so no two entries share that array.
            // System.Array.Empty<string>() instead returns one cached empty instance, which every
            // entry receives as its fifth argument. Keys run in ordinal order. For example,
            // green_fish_pottage comes before greens_filled_dumplings because the underscore (95)
            // sorts before s (115). A new key keeps that order only if it is placed by the same
            // comparison.
            return new[]
            {
                new ItemSeederManifestEntry("item", "preindustrial_food_fried_noodles", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "ff621828fa08f1f0a1a7c3ab46cdcd6e05dfc44e2f4aee882da9de47c4019fff"),
                new ItemSeederManifestEntry("item", "preindustrial_food_fruit_crowned_festival_cake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "50966f49ecaa52cf7a845b8d52ac2a7670947f76367fac7a70a82c929a930182"),
                new ItemSeederManifestEntry("item", "preindustrial_food_fruit_fresh_curds", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "c0fc212a96aa775bd6bb0c00abfe7a7f9fa392223d0aa56d52ec1f869fbb88d4"),
                new ItemSeederManifestEntry("item", "preindustrial_food_garlic_and_bean_mash", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "4b50e3a52c762077ddd72e07a769d5460b211bb230e609dc952dd3ea790fed76"),
                new ItemSeederManifestEntry("item", "preindustrial_food_garlic_oil_flatbread", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "567b6b640ebfa9aca53aa0f9bc90a759a12272c0bd4bafac442b5ac91a3209b8"),
                new ItemSeederManifestEntry("item", "preindustrial_food_ginger_porridge", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "ab9613c639c5b555a48185171eebc49cb8f34a0738b9600c2f46a80ba8993e5e"),
                new ItemSeederManifestEntry("item", "preindustrial_food_grain_stretched_meat_loaf", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "5b7ad5f60f7863b9a56de26a03c7b3a9eaaab7d2cea7adc5e9ff43e060d68915"),
                new ItemSeederManifestEntry("item", "preindustrial_food_green_fish_pottage", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "65f423ebd47e2b65d5e61658ff20a22aac33894f322410f2dd2b7bd42837dd5e"),
                new ItemSeederManifestEntry("item", "preindustrial_food_greens_filled_dumplings", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "337156ef24a5a33ff2762195d18645bdbcf00777dcc9aaa9ae70e0c1f4947e1f"),
                new ItemSeederManifestEntry("item", "preindustrial_food_grilled_eel_length", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "c0c7f72eb503b6a04318a346cf88979de266ddbe9a3b62758533e6a7e00d4f8b"),
                new ItemSeederManifestEntry("item", "preindustrial_food_grilled_peach_halves", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "0057e1dd78fdf6885e358131dde3dda30f7c7580f1ae6feb5ee14028b392dc9c"),
                new ItemSeederManifestEntry("item", "preindustrial_food_grilled_snout", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "627b47a3a5028ecac3a237584f68983d5044418f6ac5dfa5ad8b2a563a2913fb"),
                new ItemSeederManifestEntry("item", "preindustrial_food_herbed_breading_portion", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "8b09f3d3669b611f606bba2cd36503033a18625141035dedd1cc48a59eb8858d"),
                new ItemSeederManifestEntry("item", "preindustrial_food_honey_glazed_festival_fish", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "982c4a8590ab15338baaa46589c1027c61e1612da2a7bcd463c0ef94100ee45a"),
                new ItemSeederManifestEntry("item", "preindustrial_food_kidney_and_meat_pie_filling", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "99348b7d9a7d62d5d07d197ac1922e03c23f7d603b42a5fac562ef7bf3b5daf9"),
                new ItemSeederManifestEntry("item", "preindustrial_food_leaf_wrapped_fish_portion", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "d4fa1a19d02f0eae8d4fff2174f5fbcbaa9665d6cb10f6985c00e0ac65df4855"),
                new ItemSeederManifestEntry("item", "preindustrial_food_lentil_and_mushroom_pot", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "4ec744162a3610935f665d7e2fe971428e118c3cc743e44f179f86b296c0ea3d"),
                new ItemSeederManifestEntry("item", "preindustrial_food_lentils_with_garlic", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "4e1bf6ed7e77b42459d3528523f80811f64244110f1456e1bf4a1cb3bb227036"),
                new ItemSeederManifestEntry("item", "preindustrial_food_lentils_with_onions", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "bbf0b1dd1477efdb5ff22b10f4d32ef7541be3c12925bab068851a3309ca923e"),
                new ItemSeederManifestEntry("item", "preindustrial_food_mashed_parsnips", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "885f40f6db8fe35e2c1432f7d3311f01253975299a659388d15a2633fdc49f16"),
                new ItemSeederManifestEntry("item", "preindustrial_food_meat_and_cabbage_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "e8b8d651a0c5b56649a1a30d9fc39889177d10ebba60a4f6023a88acc277e8f0"),
                new ItemSeederManifestEntry("item", "preindustrial_food_meat_scrap_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "40ac94692e7bf2c1ddbdbe3e6ce16220b51980ad20900ebeee20426b1d3049f8"),
                new ItemSeederManifestEntry("item", "preindustrial_food_mutton_herb_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "cd2f4733c751940c8eeee5928fdbdf7a44b93e53131999ff277735064efa59ac"),
                new ItemSeederManifestEntry("item", "preindustrial_food_onion_boiled_meat", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "1df6313a92c32b3f7a34ac415be1ff856d10711760fb1550d74b28aa560ec0e9"),
                new ItemSeederManifestEntry("item", "preindustrial_food_onion_filling_portion", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "48871e0eabf818a972dd857c6dadbeb200412b8309c1f949d00ca95b356dc4a0"),
                new ItemSeederManifestEntry("item", "preindustrial_food_onion_savoury_spread", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "6f42d6266404254d62e5c4014bc76842895549e0a5520e2057c372d73a126946"),
                new ItemSeederManifestEntry("item", "preindustrial_food_open_fish_tart", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "ac1b3c6ad3621adf20bea9678bc7c694afc26eb7434b965a70099f16290d28d4"),
                new ItemSeederManifestEntry("item", "preindustrial_food_pan_fried_whole_fish", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "8ec05c42265bc8b352f8718fab8407f69e37616f3e7bb2b7c1ed961eba732458"),
                new ItemSeederManifestEntry("item", "preindustrial_food_parsnip_and_cabbage_pot", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "88c679ead7cfe01c9daf524a0ba50fd05aa632e6976157b7ed84ecce4b99ba68"),
                new ItemSeederManifestEntry("item", "preindustrial_food_parsnip_and_onion_mash", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "0abe5bd8d4b083e136cc530b472b29466fe4469c1cbbcb590d2dbeec49419dff"),
                new ItemSeederManifestEntry("item", "preindustrial_food_pastry_dough_sheet", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "c72af2975f468f24c165076e2f54bdd1430926c90335e7b4be029e7b842c8569"),
                new ItemSeederManifestEntry("item", "preindustrial_food_pea_and_onion_pottage", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "71c40a19a5428ae3b7b25e93307cc7860702b97d55c74d12f59ad2698d6a5a8a"),
                new ItemSeederManifestEntry("item", "preindustrial_food_pepper_braised_meat", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "1c6346e6c47f62ba65422264900d9a60c4f6d1ca83059046c9a7a413ee608e95"),
                new ItemSeederManifestEntry("item", "preindustrial_food_plain_baked_pear", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "84ac93b34bf00ae82a0474615ee5823b9a21e667dfe1aaf15e3cb80689b9254a"),
                new ItemSeederManifestEntry("item", "preindustrial_food_plain_boiled_field_peas", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "ca4f0324df378d29117145f7d748986c106a27f8bb0370f562ec58aaeacdd2ab"),
                new ItemSeederManifestEntry("item", "preindustrial_food_plain_smoked_beef", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "06b680352e8410cecec0c28a639d2e48d760dafca0e75c1ed5a34f0f41378caa"),
                new ItemSeederManifestEntry("item", "preindustrial_food_plain_stewed_apples", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "6b45f3a8adec08fcc565ade45ace0e264efc88796b66ab45795561b70bf2488b"),
                new ItemSeederManifestEntry("item", "preindustrial_food_poppyseed_dumplings", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "a8622efbcdb261eb59bca9060e22e8bd70d18e1336a09522b39df015110e2691"),
                new ItemSeederManifestEntry("item", "preindustrial_food_pork_barley_potage", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "b561adc0e6f72127c736142d50ab7850e19985851a9d996a949e18b05d8e3b78"),
                new ItemSeederManifestEntry("item", "preindustrial_food_pork_mushroom_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.BejeweledSensitive, "efe933e5bfc397aae40b74972b7e65927a1f7ce6c36cbcfc99b9da30d7d08475")
            };
        }
    }
}
