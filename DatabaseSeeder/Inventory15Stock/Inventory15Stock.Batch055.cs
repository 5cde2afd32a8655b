/*
 * Supplies a fixed list of item manifest entries for the seeder, covering preindustrial foods
 * whose keys run alphabetically from millet fish cake to sour okra relish. Every entry has the
 * same shape: the kind "item", a unique snake_case key with the "preindustrial_food_" prefix, the
 * group "shared-preindustrial", the tags earlymodern, medieval and renaissance, an empty string
 * array, the PreserveImmutable ownership policy, and a 64-character hexadecimal string. Only the
 * key and the hex string differ from one row to the next, so a new row should copy an existing one
 * and change just those two values.
 */
namespace DatabaseSeeder;

using System;
using System.Collections.Generic;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Returns all 40 entries in key order. Because the method is expression-bodied, the collection
    /// expression is evaluated again on every call, so each caller gets a newly built list and
    /// cannot change the data another caller sees through the read-only interface. The fifth
    /// argument uses Array.Empty&lt;string&gt;(), which hands back one shared empty array rather
    /// than allocating a new one for each row. When adding or removing a row, keep the alphabetical
    /// order and make sure the key does not repeat one already in this list.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch055() =>
    [
        new("item", "preindustrial_food_millet_fish_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "aa6abf11ffdde15c345d32b8c16cb2cb176c8095b5ca450a890ff8f1e82ea036"),
        new("item", "preindustrial_food_millet_pancake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "d5d249c6b128ad6facb7b61353d1c5a868088681f4173248890b17b1d4d20cd5"),
        new("item", "preindustrial_food_mixed_fruit_leather_rolls", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "1e9f773c0d64d04a856decaf7fbaa643a9dc0832c3098022c36c2e67a880f28c"),
        new("item", "preindustrial_food_mixed_grain_pancake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "5b1467ff472d121d9734ef3b33f6e6fb5b6898b2edc6df48946751dc55ebc801"),
        new("item", "preindustrial_food_mushroom_and_rice_potage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "506f18bfef9b75515e0dfc7312cd57a712168d131d4baec5792d8588f020fbb1"),
        new("item", "preindustrial_food_mussel_crumb_bake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "127569ad38cb55407b62b131f9b918913d8e3681afbf765dc76b1c94a65e30a7"),
        new("item", "preindustrial_food_nut_and_cheese_paste", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "3e69a5311965b674988b61c862db4cc16b21aff4c2af8f01ad321de5d41a9764"),
        new("item", "preindustrial_food_nut_paste_finishing_block", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "3df4a7fb2cedcb4b2566e8085e332c1ac0e730ff92a9194c1c8f907057f43836"),
        new("item", "preindustrial_food_oatmeal_pancake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "55df84ac646a2d1968fbd88240f268751168df971b535bb0c1e77692f23308b6"),
        new("item", "preindustrial_food_offal_feast_platter", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "c4dd4d21ce21c55f30c2f872667033432b98dd6d1e5da84bd7fe1149bbbb7812"),
        new("item", "preindustrial_food_onion_fried_eggs", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "165c7ff452325aa7e61f4e7770baaabae74dd2e404c085208ab191857bf403ac"),
        new("item", "preindustrial_food_parched_oat_groats", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "ce9e8c62b06f74f6dc4b482701158e846a4efcc6427b57145804052d7aa09cc8"),
        new("item", "preindustrial_food_parsnip_and_onion_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "bba68b841091ce97d85f3bd64835ceaafff1ed0d79212d4c4814dd743964e914"),
        new("item", "preindustrial_food_pastoral_dairy_platter", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "1e9373402e658616ce85cd7a769b0bd67a807903ac11847dc098f4dbb3f307b2"),
        new("item", "preindustrial_food_pickled_root_batons", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "4d4b10a1209dd595083f9b3f276ba0afaa32d9db97a2fe06e6b5b8e281503d0f"),
        new("item", "preindustrial_food_plain_baked_apple", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "19254fc8335cad327d0c6fcf1834d2dc5e5238798d359070b5541e6999c44ad8"),
        new("item", "preindustrial_food_plain_sugar_candy", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "c9644acc5b51a635a8e4120c01e1ecd4c09cbb153af8d3754c800471eddd85ca"),
        new("item", "preindustrial_food_poppyseed_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "9a98a73de5eb6906be80712ed7a1d6fe2e778113a9eb54c94fc2ff816c735291"),
        new("item", "preindustrial_food_pork_and_turnip_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "d485f9ad82ee9d26bca3e87dc13136307d447f017049e94064fab0a421c5de67"),
        new("item", "preindustrial_food_preserved_herb_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "ae9ab338f7929d74710526a87d8a5043954561148e559fcf6ee1ef908196855b"),
        new("item", "preindustrial_food_pressed_cheese_blank", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "3ac2b406759d23debc097660a0eb802da11153d122fe8daeffc0b19d3e4fd21f"),
        new("item", "preindustrial_food_pulse_and_herb_dumplings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "b0d3a7e335e7da890586707be8d2016a5396076c5c2fa5a26013c0e4a8c053ba"),
        new("item", "preindustrial_food_quince_paste_travel_slab", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "cfc1e1827d715a822b8709b07365ecf2f3ad4fb786891e11723470ceef9482b9"),
        new("item", "preindustrial_food_rice_garden_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "afb0af71bc7c806b8d6c81c0acc060311403be67c1ea61d7b76c7fb5d7cd96a3"),
        new("item", "preindustrial_food_rice_water_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "db17f00963a0a96604447de9bd9ac48e91b85a0bbb8bc11bf3d23dbf296b4b1a"),
        new("item", "preindustrial_food_roast_beef_joint", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "37cf0c7280b58eed504289dec4a1c9ab3b681ed66f8f9a48a8bf2664e64d78aa"),
        new("item", "preindustrial_food_roast_brains", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "cc7fb01d57483598b38f7965ecdca0f4b82b41f93760e03868c303ecdc7a9766"),
        new("item", "preindustrial_food_roasted_carrots_with_herbs", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "a8f5cda95660afd1c98c3e5419ee24b082f2fc1be82adb886ca59573ceed70d0"),
        new("item", "preindustrial_food_rye_mushroom_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "45777450da9fca655bb83b908de23d36c49961c1ee8a82b290d8e0aeb6b7925d"),
        new("item", "preindustrial_food_savoury_mushroom_grain_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "6e054949c7cf54db10fd28610e1f67df22a340813477a238612f8be609f6e514"),
        new("item", "preindustrial_food_scrambled_egg_with_fish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "b71cded65ad78100044719fe7d0623c11ee8ceac7348f55a2855cdb27c353ab4"),
        new("item", "preindustrial_food_shaped_unbaked_ration_bricks", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "4ec725c62392ebdda5dc68dfa6775c2a879f6ea5519295a056cb0cd606d79569"),
        new("item", "preindustrial_food_sliced_fresh_apples", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "c259e3d09f6759820d4dbb7929fe0f6b6971286743204653592d8f3734d51c4e"),
        new("item", "preindustrial_food_small_fish_grain_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "51d73973d513860cee2d042e9f7f18567a22157e6c9c2794c5de71aefeb75e69"),
        new("item", "preindustrial_food_smoke_cured_pepper_pods", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "d156d8166909e5da0bcba2385bcdbfbb1275af57a7d61c97bdee893ec0e197ba"),
        new("item", "preindustrial_food_smoke_dried_orchard_fruit", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "610d6ff753bedf6f24056d50ab01770349fa5d0f5c9a87ef4d24194875d30ddb"),
        new("item", "preindustrial_food_smoked_goose", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "46bceecb9567d032429b96d6645efc7916a5ab233c176a48e8360f7d0db3b867"),
        new("item", "preindustrial_food_sour_dressed_noodles", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "f43f22201bbd80ac3b35a3e98015a1484e5ee71167d4a13a1ca73d449864df78"),
        new("item", "preindustrial_food_sour_gourd_relish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "f17f4ba025ca07c6a3a380ca3bcec4afec3efc3a9fef9de26b8c8513dc04f29a"),
        new("item", "preindustrial_food_sour_okra_relish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveImmutable, "1eaf5f8229863676d989f097f610eded68b575c1c1cd351a57c9f47480ad008c")
    ];
}
