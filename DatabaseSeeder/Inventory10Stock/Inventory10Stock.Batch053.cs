/*
 * Supplies one fixed batch of item seeder manifest entries as part of the partial Inventory10Stock
 * class. It keeps no state, and its calls can come in any order. Batch053 builds forty
 * ItemSeederManifestEntry values, each made with target-typed new and seven positional arguments.
 * All forty have the same first, third, fourth, fifth and sixth arguments. They differ only in the
 * second argument, a key starting with preindustrial_food_, and the seventh, a hex string. The
 * keys run in ordinal alphabetical order, from preindustrial_food_bone_broth_gruel to
 * preindustrial_food_garlic_roasted_broad_beans.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
    /// <summary>
    /// The body is an expression-bodied collection expression, so every call evaluates it again and
    /// returns a new list of the same forty entries in source order. Every entry passes, in this
    /// order: "item", its key, "shared-preindustrial", the tags earlymodern, medieval and
    /// renaissance, an empty collection, ItemSeederOwnershipPolicy.CreateOnly and its hex string.
    /// Entries sit in ordinal key order. For example, preindustrial_food_garlic_roast_meat comes
    /// before preindustrial_food_garlic_roasted_broad_beans because, after the shared
    /// "garlic_roast", the underscore character has a lower code than the letter e.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch053() =>
[
    new("item", "preindustrial_food_bone_broth_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "190225b9d7375ef2d793e00aa41d2fe5b1e2e20430a50010ceba8a98feff77aa"),
    new("item", "preindustrial_food_braised_sweetbreads", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "1acb2916d7ed8b7c6f84b115dec74577594dcd8873d9c87b8a55e59abdd35415"),
    new("item", "preindustrial_food_braised_trotters", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "7b9eb2b426df8e5df9e7a61fe6512b370542cc1f8ba60d7306433eb50510bf5a"),
    new("item", "preindustrial_food_braised_young_gourds", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "d483d1499ec357d4756b1b0f5dccfd42cad6598e0c27398330e9348921eef080"),
    new("item", "preindustrial_food_bread_egg_pudding", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "b7269c14c7b8f6aed8151457a897f936fbfb5dd4f29ad2d941a803d70472e935"),
    new("item", "preindustrial_food_broth_soaked_grain_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "6fbb6b638eba675cf718e4518916bc660c852154b014c6944ff2375b23d69c4f"),
    new("item", "preindustrial_food_cabbage_leaf_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "ae8935444ab1747c4c25f4149fe2e78bf270e5ad3ac3734e8dda7aa03f3515a9"),
    new("item", "preindustrial_food_cacao_confection_base", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "0949c588ea7bc9d8ecd863d09d881c683966e6c4491f4da87d52259dc04fa303"),
    new("item", "preindustrial_food_charred_asparagus_tips", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "be70d5246804e906f9b7779028defcbcb9dd4c26f9799cfe8e90764117b1effa"),
    new("item", "preindustrial_food_chestnut_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "5ac86d9c5aa2249b3eeb2dfb2e9d609cebbc1849da3a154d34053c6fdd1679d9"),
    new("item", "preindustrial_food_clay_baked_fowl", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "654102bfab1549ffe5c010e32c47a6b3e52d45287994ab2276c33eee4a1d4c04"),
    new("item", "preindustrial_food_cleaned_fish_for_stuffing", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "fbad881df5b162aa5387cb610d2d7c55b7f909d4ba6445e56def5fd2ad5cab49"),
    new("item", "preindustrial_food_cold_smoked_fish_slice", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "a862ce6ae2af7f93551ab596f7d02d1907e03c9bcfd97517338ea27b7ecf2637"),
    new("item", "preindustrial_food_creamy_fish_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "0d21996ab1d8dea001721813eb25f9e05709a4aaf73442f67d83a320aeddcbd3"),
    new("item", "preindustrial_food_crisped_ears", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "3260f925e03e5164aecc0ec28de99531c0a8f215897ae57533740dee3a2f4ede"),
    new("item", "preindustrial_food_cultured_milk_clabber", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "c6f8ffa0075599c03bf4a216056faf227943e16933ef22eaf886ebe316c12a25"),
    new("item", "preindustrial_food_cured_meat_ends", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "664959fd39279f0fe727e53d281fbfd6469448129d1081961a14c44672c388dd"),
    new("item", "preindustrial_food_date_braised_lamb", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "8ee4902dde1e474dc44f69bb3b6738d8343abc76b2159172d7c2258f7f9a637a"),
    new("item", "preindustrial_food_dried_gourd_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "af8f0caf8fee91a567e5583da055a74b803bdd83229d75769f464aff96cd7664"),
    new("item", "preindustrial_food_dried_rice_cake_slab", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "3da6f39052aee9b64a190f4f5dd07ff0b91e2e25ff2dab88142c289fcad8e9b6"),
    new("item", "preindustrial_food_dripping_short_biscuit", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "e8020e6ae2c709639d7f10060fb3a576cb95a34958440626aea9434993a7d711"),
    new("item", "preindustrial_food_egg_stuffed_fowl", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "85b204bbd24419014dc3a6930253234e5f060668e6a2f466119482704bb46c3e"),
    new("item", "preindustrial_food_extra_aged_cheese", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "a9d4043bba7ba575c8654b6689b356dffa2fac7e71692a3efd120c2b6ba30628"),
    new("item", "preindustrial_food_famine_hide_meat_strip", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "b95d4e6d00a9788c8fa91314066d262d4bb6d2ebee23cc9454d77cf8b914eb00"),
    new("item", "preindustrial_food_fat_bound_toasted_grain_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "3e9fae045672f8eeb6464ae71f3f292f245f3daa47eac8bdf150c2756734237b"),
    new("item", "preindustrial_food_fermented_millet_flatbread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "215ea050dae81d9d92825502a882b5f9b265f49891f4faa01cb6379b3652f63c"),
    new("item", "preindustrial_food_fish_leek_broth", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "12077f41f168c1382d4b655dd1bfa2057242922c62270e38fdbac95c0e0b6535"),
    new("item", "preindustrial_food_fowl_skin_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "5b4b5e164d11a401578a722aa5c657efb89552bee55f40607396155dcfc48832"),
    new("item", "preindustrial_food_fresh_citrus_segments", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "acdc0640fe19cb0ded5540f890fd202d8442e1431bba4831383a04edb823b626"),
    new("item", "preindustrial_food_fresh_herb_relish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "a577f0feffac675bbe2503545d7c303ed86aa42f5311433f905e5fc5522a93cb"),
    new("item", "preindustrial_food_fried_crustacean_tails", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "1dc84ba3bf0579c5b2e0f2481a3c82c27f0283e753d21b82e9b6477ccf206da9"),
    new("item", "preindustrial_food_fried_fish_fillet", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "968f02337ed4de63d02fcbf146e2426d4171e35e9a37aea2508c1ad1856636ce"),
    new("item", "preindustrial_food_fried_nut_honey_ball", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "a070beeba1a5cb3934ad91abde65b1feed6211f2e0e93b87b76b1027944f9830"),
    new("item", "preindustrial_food_fried_porridge_slice", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "d111a76e17cb1407646d6e3fc9fd9b52c1236843631ea9186bb5f3381da7cde8"),
    new("item", "preindustrial_food_fruit_and_toasted_nuts", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "cf5f40e0166f62dbd554dd8136564bb5bf7ca030201524585d8e9cf1c0965ba1"),
    new("item", "preindustrial_food_fruit_rice", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "a08c8edb75dce6d13a9f27fce55665e67285e50c3a86218211b68369cd21e05c"),
    new("item", "preindustrial_food_garlic_mushrooms", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "ece99fa31f2aea2e9de6f826de374fb07578ab72691130b45f45cf315c14d52d"),
    new("item", "preindustrial_food_garlic_oil_noodles", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "ff4d8e2071262e80062b924b92bd1e52439f063ac63e1f4f946fb6ebae905959"),
    new("item", "preindustrial_food_garlic_roast_meat", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "84cebb7c9ec299e8babdfb26a2762c517916b918e80eb7a22fd83566dce7165b"),
    new("item", "preindustrial_food_garlic_roasted_broad_beans", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateOnly, "942ea8b37e0158f089b0b2ddaa8ad8272c89531f85c0b14572496909d23722b9"),
];
}
