/*
 * Supplies a fixed batch of item seeder manifest entries for prepared foods in the preindustrial
 * catalogue. The single method builds every entry inline and returns them as a read-only list; it
 * reads no state and needs no prior calls. All forty entries share the same kind, group, era tags,
 * empty fourth list and ownership policy, and differ only in their item key and the 64-character
 * hexadecimal string at the end.
 */
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory03Stock
    {
        /// <summary>
        /// Each call builds a new list and new entry objects from the collection expression, so
        /// callers never share an instance between calls. Each entry passes seven positional
        /// arguments in the same order: the kind "component", a unique item key, the group
        /// "shared-preindustrial", the era tags earlymodern, medieval and renaissance, an empty
        /// list, ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, and a hexadecimal string. Nothing
        /// here sorts, filters or deduplicates the entries. They come back exactly as written, in
        /// alphabetical order of key from lentils_with_garlic to thick_lentil_pottage. A repeated
        /// key or a misplaced new line would therefore reach the caller unchanged.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch003() =>
        [
            new("component", "PreparedFood_Catalogue_preindustrial_food_lentils_with_garlic", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "d907d00c4d8b2945d9d169fed3b0ccdfb4ea92faf87ef7231fb9e16c8d39f208"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_lentils_with_onions", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "518d121882cc10c449ed92525ef0560447c42254c9c9d54d7a957817f961244d"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_meat_fried_eggs", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "7dc1a30ddb82ddc1b0c0e79b9992c60e1d04aa40da4f66ef6cdd76eb09b91000"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_oat_griddle_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "07c49d8e2637225d5093b5b079c73621b36b874673c84816081477153e77d7fc"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_oil_preserved_yoghurt_balls", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "2ce87c89cac0fad79848e17c3046fc53eb0563e62cd21215c821b258a941f1af"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_okra_and_cowpea_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "7ac58511464627978cedac0c318146e57cc82719e83d0735d49fbaf3575d9299"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_onion_boiled_meat", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "65909d53f76c6d06730d131599cbea4d44c87ec34a667a27b3f5135c146fcdff"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_oven_roasted_fish_steak", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "34c4b8737d001404a34339c22b560b2bcca240104a676214fc5bf6e14e12e8f0"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_parsnip_herb_broth", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "c7d82573266730f5134994dad15a34f97b2850c446b1e3327b4590f404d76333"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_pea_and_onion_pottage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "5e350321cca0f47fa0cb6edb12096000cfe2963851691a1be5c42cdff89c0e49"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_pepper_braised_meat", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "e7107f0db476b9d097f8775191dc2fcfb23acfe5c61c2c93478c68cd51004278"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_pickled_eggs", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "cd159e290bfb15280a4e7231009b6e26359e9d9672af01bf2b5287fc195ecf4b"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_plain_boiled_beef", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "4aa262097c30470e8be3d730021aaddd513ecd38d2f9fad05f139174974461a0"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_plain_stewed_apples", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "0366d96e35d8f456692c504b33b953cfc79f2c86274adeaaf7fb971d162d30d1"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_pork_barley_potage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "33c510bf818c2851731379e34ad2484e5a1c4dc753d1dc0d52a6210cc3369a28"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_pork_mushroom_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "ac3722c654f4f2c6c47df01ffe6520f0b96984f1d2539b51c3f3b5dca667d934"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_radish_leaf_pottage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "3567afbf1edb8f4c5d7afe82366d7e82ceb467af50b82130202a4fa5a5a1dca5"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_rice_crusted_fish_cakes", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "a6684a4f24b413c4f3a349b9c0c30f942cf0c9a280e04351822faaf9d657c609"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_rice_fish_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "89bd398bd01001350bdf4f5e7c681323c5337a890294dc510c33a6244fffbc98"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_rice_herb_congee", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "d05b1ca5d2e026fc7ca7e0a20f3aa9c3871c8be5c525593d1f5bbd7333ad0c08"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_roasted_aubergine_slices", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "55bdf91a2ecfe0d9e0278d22550b924fe78662af821859ae220e633a4647aa5d"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_roasted_grain_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "8fef153431ca3a355961302aa6c5acbf6bf6ae22cb6cb213d3bd59aa4088362e"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_rye_cavities_cracker", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "859235313ffb1a017c2ebe82443b65f72ba59c12fb2254e2b320a3f9c267c1ee"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_rye_hearth_flatbread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "c69039e9977b2977e648b58e8111fd9b422ec6c70b24a8225fc3593b12925ee9"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_rye_herb_potage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "01472ce000d17d9a409be3548a1e0f417307708867111753b4df897dfd8a4ede"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_salted_herb_flatbread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "1cd401bd7411daf4444dad2edcf85b687f106f5e841c0dadf097a4807375d7b8"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_salted_strained_yoghurt", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "90f16e016691f48f877b9998860470b19ca226542c0c8b7dd9f3c49a72d07e7a"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_shellfish_batter_fritters", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "8f3a5f57272c4c1a3dfd1d7942f07efadfedb72ad3cb45a4bdb245aeb257e776"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_shellfish_skewers", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "efd3a93591de26bb06564be54f62564259fbe1de6c07f9cbd8457cca450839b5"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_smoked_fish_and_barley_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "604cf92b95421d847af41811863973db0d50cc5f137b1c1e952ed4e8b96ed17b"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_smoked_fish_belly_strips", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "69b3ecc1b2d3a94749e88d3eac3b3289084809dd21a7a697fc6d1908ec34df0a"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_sour_fruit_seasoning_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "13b17d1d2cd708b898bf2a39b9624c0c07b1949867c9c79e71bf38f0780ec880"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_spiced_parched_grain_mix", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "14ec0a0e7096086386d95ba22406b7b4bfc8cdc55a98cb3df7483d9770228ccf"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_spiced_sugar_candy", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "2bdcc07ea06e8012caac7d97dd8007053cdc295be9c782b0c915ac1c444dedbd"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_steamed_fish_fillet", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "c270ee4ef21c326866d8261aa2300aa6ebf5493c8f8a4c4ffb7fae2c976af7c9"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_stewed_berries", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "5825e19f99aee5a0b3051920d5fe1226503afb63088c6dc523b4315db817dafc"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_stewed_okra_pods", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "e5e9c6d820ababb9674c434dfeb8fce1d10ca1c9573c6f151f99d62f4193892f"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_stuffed_braised_carrots", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "bb4536663c04b0078db71e5edaa94289be738262ad743d0308c5e5308ba2f92d"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_stuffed_pulse_flatbread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "b497c63535bb24f96ed029fb629ff9baf672fc8cfabe517b692edba34f9b0113"),
            new("component", "PreparedFood_Catalogue_preindustrial_food_thick_lentil_pottage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceOwnedSubtree, "8c225efa628b52158238e96ca1c13f210a070dad54ada5f97a6187d524ef0cff")
        ];
    }
}
