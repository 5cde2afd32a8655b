/*
 * Builds a fixed list of 40 item manifest entries for preindustrial foods and hands it to callers
 * through one static method. Every entry has the same kind ("item"), the same group
 * ("shared-preindustrial"), the same three tags ("earlymodern", "medieval", "renaissance"), an
 * empty fifth collection and the default ownership policy. Entries differ only in their identifier
 * and their final 64-character hex string. The method takes no input and reads or writes no shared
 * state, so it can be called at any time and in any order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Because the body is an expression evaluated on every call, each call builds a new list, and
    /// the IReadOnlyList return type gives callers only read access to it. Each target-typed new
    /// fills the same seven ItemSeederManifestEntry constructor slots in the same order: kind,
    /// snake_case identifier with the "preindustrial_food_" prefix, group, tag collection, empty
    /// collection, default(ItemSeederOwnershipPolicy), and a hex string that differs in every
    /// entry. The entries are in alphabetical order of identifier, from "cheese_and_honey_plate" to
    /// "leeks_with_mustard", and no identifier appears twice.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch056() =>
    [
        new("item", "preindustrial_food_cheese_and_honey_plate", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "87696c77d66a6853bf2736717cf625af4574434e825740f240f92f061ba7a5b4"),
        new("item", "preindustrial_food_cheese_travel_ration", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "99698b8c84abddecedf43e23d3546961771a5f186ef35f913a7061fd90ee8035"),
        new("item", "preindustrial_food_chili_cheese_maize_dumplings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "8dd2fd6547c96d09f2ff1d314e3fddb21de6307f4116fe9e0de683aa452e5f78"),
        new("item", "preindustrial_food_clay_baked_whole_fish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "ef0144c0a7807e9b658a11907edd62b7b12a1bbc9328ca7490be251a358b4330"),
        new("item", "preindustrial_food_clear_meat_broth_dish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "48b0420788bb3b65e52a9ed6afa1bb18cf1720f6d3656150129796b904231e93"),
        new("item", "preindustrial_food_clear_shellfish_broth", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "0f624df6a7fecd0d07e89de7bdd5cb63b942c0005aceff8d86d397ba1a2df165"),
        new("item", "preindustrial_food_cracked_grain_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "3cdfc3aced017f9453c231ab23ca707cec46653dd4c5c2a1213f09aeee8442e1"),
        new("item", "preindustrial_food_crumb_stuffed_shellfish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "28577d3323e18a7e76c24c25fe3c24dd053d7e593517bc0339209bd95430bb55"),
        new("item", "preindustrial_food_crustacean_root_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "80f3c734d44b5579fbf27ec1c6c6e0962d991025e0b37e838276432e21cbe8a3"),
        new("item", "preindustrial_food_dried_broad_noodle_bundle", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "e6f219fa86585209d870812227b204efc024aeb756f11caf3e51ab433ae98ea4"),
        new("item", "preindustrial_food_dried_fine_noodle_nest", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "ab8e8adbc1a091bdc84d1eda8f39116bc2c30c7216c26ce9c67f1c7d264527fa"),
        new("item", "preindustrial_food_dried_squash_rings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "962156e99f06fa9e30649ab641a2bf3c17802ee1fd4d31dde37a581cdfa45979"),
        new("item", "preindustrial_food_dripping_griddle_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "771e4f9331a8b27ee5e16d21edf15414c852a4cb6ecdf3074e5ee03b16977f63"),
        new("item", "preindustrial_food_egg_and_cheese_feast_pie", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "6522be9ae76877a11f86a2c42a4404f6a1b284a843634ce6fb4e6cc090fe36c0"),
        new("item", "preindustrial_food_ember_baked_fowl", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "3e6dc5bd8af655dbe3b8e642432d30ffe2d60c1d3d40a57a4f76826d9743d960"),
        new("item", "preindustrial_food_famine_dried_weed_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "9a1c2544e360212d6da3e853ff2e6cb059fa41fe28c322eb6a2f7e8d94402dec"),
        new("item", "preindustrial_food_fennel_wheat_biscuit", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "e6ddc90b8c93ead548c070de8e127a557f85d714a602a5bf44e5079f15ab18a8"),
        new("item", "preindustrial_food_fish_and_barley_bake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "920608c86a9eb1539c7e7e052ce1defcdd86bcaaf4392bdf9991fedf7dbcdbe3"),
        new("item", "preindustrial_food_fish_and_pulse_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "a3f3e34be714a240a5706dfed23135706ea0878cd30d8b550daf7a836582af39"),
        new("item", "preindustrial_food_fish_egg_bake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "b9628da3d547d44685a48bb17856dab16be4c0cb0bf89b208457fe76372e8fac"),
        new("item", "preindustrial_food_fish_herb_paste", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "d8136fb3e780b9fc58b1bf61297e74e75a4fe6d496287bc84943130bf6f13927"),
        new("item", "preindustrial_food_fish_stuffing_mix", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "ecd83bf41dcf88a2e9c5c0bb7ee0b6e87b8c074b809eb287ad22e8394e39ccbc"),
        new("item", "preindustrial_food_foraged_leaf_pottage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "8f18f3be1e61311fb4a65435fb14fe1187cbc0c84f33c6cf2551c48279fcff76"),
        new("item", "preindustrial_food_fruit_nut_stuffing_mix", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "9d358f4f33b482c228ed0c536332c1bb9d39cd6305b3f87f1723224b8b111059"),
        new("item", "preindustrial_food_garlic_grain_cracker", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "51b44d11f481e1032cd4769897cddf46a3c2a814cd51bd6b0dd73ca00efdfe6f"),
        new("item", "preindustrial_food_garlic_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "22a924ff25c82e24b38ebca98a6e90830de7b665723d39d87d99cc0afd87105f"),
        new("item", "preindustrial_food_garrison_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "8dba96f5a4babbd437e76d12a7c72afb3d277fcff372948c8c713ea086146507"),
        new("item", "preindustrial_food_grain_stuffed_fowl", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "8f6ecada9a48634652dd82e4c3b22e734ed531e6bd2ac8fe49c299b29f511593"),
        new("item", "preindustrial_food_griddled_oily_fish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "68cb55031d3d7dea70724d43c8e54c291a1bd4192a95e7ba70f2268a83b5b437"),
        new("item", "preindustrial_food_herbed_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "fa9dd538c9180e7b87cdf86e714381d3cb36865bf75f43d728a6e216f6a05c77"),
        new("item", "preindustrial_food_herbed_vegetable_cakes", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "12ab09a9ea007842fc9ede52a89a6963de689f0a79732101045eb269852d90e6"),
        new("item", "preindustrial_food_honey_baked_apple", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "d7ab141e2d42da2fd86db932f8e6ccd133ed7e9a45c8e5a1101590c7035fa2ef"),
        new("item", "preindustrial_food_honey_bound_parched_grain_bar", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "10c3315dce30a8f08e0d17ece54b8107149afcb45ac10bfda0de86c023a6c78d"),
        new("item", "preindustrial_food_honey_braised_meat", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "0e84fecd3f9b5c36602973a2f88026d2d8bb011fd8a44f11fd0430529dda4114"),
        new("item", "preindustrial_food_honey_spice_spread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "841f979efe24a4d9ecc6b9da5ff067924207d974bbcbf8d45417784337dfcb2b"),
        new("item", "preindustrial_food_honeyed_fresh_fruit", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "2a135ce0d7f23824d921dcbc0ee33621576cbe82a30f9a27b379b3ca0a4c0f55"),
        new("item", "preindustrial_food_honeyed_smoked_meat_threads", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "c8fb01af7a81b5af714caf46c2674230da215d573897b02b8cbbb806cb7af450"),
        new("item", "preindustrial_food_layered_fat_flatbread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "5430ee3baae3202b7bfda37629c7275b083e0ae3b880d2d8ee0d16c6bcd59efe"),
        new("item", "preindustrial_food_leek_mushroom_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "6975ea06c459b76a1c5c36fdf3763f0218b1e31c2613b5256a526498168622b8"),
        new("item", "preindustrial_food_leeks_with_mustard", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), "f1e8d9452a47b5e26eeddcb51b16ab2694101927759e93c387286d3a4bf49ad4"),
    ];
}
