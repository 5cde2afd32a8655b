/*
 * Produces a fixed list of forty item manifest entries that all share one kind, one group, one set
 * of era tags, no extra values and the default ownership policy. Only the id and a 64-character
 * hex hash differ between entries. A local factory supplies every shared argument, so each entry
 * row names just those two values. Nothing here reads or changes state, so calling the batch
 * method in any order or more than once gives equal lists.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// Builds a fresh list on every call, since the collection expression below creates a new
    /// instance each time. Callers may keep or pass on the result without affecting later calls.
    /// The order of entries is the written order, which runs in ordinal sort of the id; for example
    /// "honey_toast" comes before "honeyed_cream" because '_' sorts before 'e'. Keep new rows in
    /// that order if anything downstream relies on it.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch055()
    {
        // Declared static so it captures nothing from the enclosing method, and every entry is
        // built only from the two arguments plus these constants. The era array is a new
        // three-element array on each call, in the order earlymodern, medieval, renaissance.
        // Array.Empty returns one shared empty array, so entries with no extra values all point at
        // the same instance. The ownership policy is always the type's default value. The id and
        // hash are passed through unchecked, so a typo or a duplicate id is not caught here.
        static ItemSeederManifestEntry Entry(string id, string hash) =>
            new ItemSeederManifestEntry(
                "item",
                id,
                "shared-preindustrial",
                ["earlymodern", "medieval", "renaissance"],
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                hash);

        // Each row pairs an id with its hash string. Both are copied into the entry exactly as
        // written, and this method never validates or recomputes either one. Changing an id
        // without also updating its hash can leave the two out of step for whatever reads them.
        // Rows may be added or removed freely, because the count of entries is not fixed anywhere
        // in this method.
        return
        [
            Entry("preindustrial_food_fermented_fish_and_rice", "0c0aa2748e56d99bd21e50306c76da5f872530be2f14ac6d50c53aef0d68869d"),
            Entry("preindustrial_food_fish_belly_roast", "4a8db877ff0cf481390cbaf9fbf3e2470708bc293f2aefd19746408847cfa1a6"),
            Entry("preindustrial_food_fish_porridge", "1553523f964d8b29d14f201f129d753d030282357e22cb0eea4a572d3dc725a1"),
            Entry("preindustrial_food_fish_scrap_pottage", "ce218cef7ea14bfc48e1e549d0beedeb3f971a0dfa9a46527e0c929ed180dc1c"),
            Entry("preindustrial_food_fish_stuffed_bread", "57932ef15a97763aee4688653769c005942c5e89e0eadcc0b22c2d29a1db6d77"),
            Entry("preindustrial_food_fowl_and_root_stew", "b33f8120e24f1d70a17dec2168bd19b647a5f7fcb73ff1ee7af0f608ee92f927"),
            Entry("preindustrial_food_fresh_cactus_fruit", "ba4a66737a255fac73f72bb3c86da708090b405d44bffe642c772b4e4e9935e5"),
            Entry("preindustrial_food_fresh_noodle_bundle", "0b2a436fe3c7a802c7a65bc147d385a0ab70d5e2ce1249dffae011f432b72ea7"),
            Entry("preindustrial_food_fresh_stonefruit_plate", "2e7e79d0613121ffef3adf388dbbeeeb8fd46f43087f984c54bb763c6ac74b09"),
            Entry("preindustrial_food_fried_blood_pudding", "8e9da6fb6e0cc6d7e29ce0d700f635d9bd7ebe35b1d3def2733d05f497b1a8a0"),
            Entry("preindustrial_food_fried_fish_ball", "86c387e37de290ef981173013c7d96dc0c6e2536d43e1a39766b85bd0807dc20"),
            Entry("preindustrial_food_fruit_nut_porridge", "c76676e66e776989a3bac27138814f856e33f9b68565d724c7599eb374d26993"),
            Entry("preindustrial_food_grain_dumplings", "decd86c866b72f48ecbed3e0e3e37e1543995ca8f6362ab13a9de1e479f717a2"),
            Entry("preindustrial_food_grain_egg_pudding", "a12f9323130720628cbe596d85d7649c8e18f7abb18076636de9f34936648581"),
            Entry("preindustrial_food_grilled_kidneys", "69d5346120344944bd47fb31fe21d13276fe7c98de19d9b6bc1375a642cfc185"),
            Entry("preindustrial_food_hand_pulled_noodles", "2f5983c88ab07e26a67f6c156ee8a5305765dbdd14b9f6f5b6fb1606922c2358"),
            Entry("preindustrial_food_hard_boiled_egg", "db8f9b3cc6df04a1a0342cafa88b32dc19642d7833ede47608c7d7efac5a8371"),
            Entry("preindustrial_food_hard_wheat_tack", "b2b1630f4a5526f76c17cb6039ed05d7a415756aec6c0e33c04656242c0ecd18"),
            Entry("preindustrial_food_herb_crust_meat", "af423e6c10df13b0219f9aefaf003eb6816555da8e9d71ea65ab3e554de3c544"),
            Entry("preindustrial_food_honey_cheese_fritters", "5d57b8403b7a7d86977582bd2d46e4951b0e8f090f644837fd7d7f95bc6a4ced"),
            Entry("preindustrial_food_honey_glazed_roast", "03c050c1d7dd47c19d6db56a49a579336900165c1aa9c997560072794ab62d67"),
            Entry("preindustrial_food_honey_nut_paste", "f3199802963f701114ddaf8154454a60eaea7a37a0c87ba3f9e32320e2f8fc1c"),
            Entry("preindustrial_food_honey_toast", "4bb025c9223f4dc22b72ce85c455ad4d3fd6348471f7ce547d837f0d15b40073"),
            Entry("preindustrial_food_honeyed_cream", "29eb3a46c833315f00876a7d5e06a6b97f30f81aba14f30caf9ca8359417e158"),
            Entry("preindustrial_food_layered_steamed_bread", "67c1f3d4b16f73852b89a9be78a0f9e6ee5699a79f243be1115a259eecd4441d"),
            Entry("preindustrial_food_leek_and_cabbage_mash", "fcac2e460ac34b03c97c847445dd98064db05d8f3f9a07dc04dfa8ce3a6c0d56"),
            Entry("preindustrial_food_leek_cabbage_pot", "18fa324b994625a62ffe846e7ef3b62020268e4c76c9f124d1ec5ed830e3cc64"),
            Entry("preindustrial_food_lentil_stuffed_onions", "3ea31f4298a8a1a839367ff2898de4c5483b209118dcda3836440c1361bb47d8"),
            Entry("preindustrial_food_lentils_with_wilted_greens", "9de10cc0e0e0a5100be2ae5cc87a0fcd73f82ff1bac7f0cb5c97870ae617ff94"),
            Entry("preindustrial_food_lidded_bread", "2669a6385683ea3472015ee89c2621266aee98348b2b9ffa869f1953e0326283"),
            Entry("preindustrial_food_maize_dumpling_dough", "5ba02473a505aacbcd3388b04359f326aa293280b8e90d688115c1af2094787e"),
            Entry("preindustrial_food_maize_honey_sweet", "7520a1242264b6abd40db9f979de3997042df5e2f539d421845e8a5b495051be"),
            Entry("preindustrial_food_meat_and_onion_stew", "75df0dd45a698c7444cf17cf3ac46734032b665712dc5996e1e95318aa040466"),
            Entry("preindustrial_food_meat_omelette", "dc127d908693b8fb9c0b0f35629897cd853f2c107a142aff55c25283b90c6839"),
            Entry("preindustrial_food_meat_scrap_gruel", "6194cf5a7bc0b06f64a4c8f1d66d6d137f321163ca2233d4bb298b8909cc8f4e"),
            Entry("preindustrial_food_mixed_meal_flatbread", "994a9465abaf548bd3fc21e010f42382d9aeb1507a5b01393a8ede00f80f1aad"),
            Entry("preindustrial_food_mustard_greens_pot", "a2b41637da8b471c28c1a0e5072154262923f98d2f5dfa65a7791a62fdec8214"),
            Entry("preindustrial_food_mutton_and_barley_stew", "adf89d2fc1d3868a274141d278a867c48919853ebd4af5d96ad2b165a7177436"),
            Entry("preindustrial_food_nut_grain_biscuit", "c48848853d90fc2bcc6bfdec8a5ae848546e7cfdd67facc607f2e92294d8b093"),
            Entry("preindustrial_food_nut_rice_pudding", "bb1ee2bae2525e0fa54bbe09b6898997dbfd61a4b64a22cabbd163376781aefe")
        ];
    }
}
