/*
 * Supplies one fixed batch of seeding manifest data: forty entries that differ only in their item
 * key and their 64-character hexadecimal string. Every entry uses the kind "item", the group
 * "shared-preindustrial", the same three era tags, an empty second string array and
 * ItemSeederOwnershipPolicy.Skip. The method is a static member of a partial class, so callers
 * reach it alongside whatever else Inventory15Stock declares. It reads no shared state and has no
 * required call order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Because the body is an expression, each call builds a new list and a new tag array for every
    /// entry, so changing one returned tag array never affects another call's result. By contrast,
    /// Array.Empty&lt;string&gt;() hands back the runtime's single cached empty array. The keys run
    /// in ordinal order as written; "honey_smoked_fish_slice" comes before "honeyed_bread" because
    /// '_' sorts before 'e'. Adding an entry means repeating the same seven constructor arguments
    /// in the same positions.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch054() =>
    [
new("item", "preindustrial_food_dressed_fresh_oysters", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "0b91213c942f301bc5ef7900ae469c600028606e1067c78c6d96b823536e9a6c"),
new("item", "preindustrial_food_dumpling_wrappers", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "2c9d2fad8d6efc86ee6a6c552c41ea44292e3ba0d4b96cd6e4aed7d2caede187"),
new("item", "preindustrial_food_egg_glazed_festival_loaf", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "1d9168675861db469d86f77110a1e20d2f2e92991de9b4ad46b31a4a6259cf8c"),
new("item", "preindustrial_food_ember_roasted_limpets", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "cb522630fdf23f2600bd965372f17ca9607b0d9ed1862c219ab7a20bcc90417c"),
new("item", "preindustrial_food_famine_chaff_biscuit", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "2173ec65945fad12fbf895c43f5e8e3d9bd79e6a20311ee7087f8e8b73687977"),
new("item", "preindustrial_food_famine_grain_cake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "dcf66655ea44ff5294457fbcc82b47669910d983df344a60af7de665642d3682"),
new("item", "preindustrial_food_fig_grain_cake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "088d2bed85bc6d902e9c51933ee81f1a0b69cf2f2dc5b6dbeccde8a18a829ff2"),
new("item", "preindustrial_food_fish_and_onion_pie", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "5d6c54513a39b499edd04cab2b4ad1ad3b1df9cec441460573b6c9e204cf8d70"),
new("item", "preindustrial_food_fish_and_shellfish_soup", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "732755a3b22edaa45586279cb4ebbd0e633b5a99aa0e0baaab78651a647e6a67"),
new("item", "preindustrial_food_fish_bone_sucking_plate", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "9167b97f502844252f2f9a62f3404aa0b40d2060a844c2875e7c9d66df81dedd"),
new("item", "preindustrial_food_fish_crumb_cake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "b761f772ef812a2d84079da11609414c878ffad6affa76e81533030618efa5c5"),
new("item", "preindustrial_food_fish_rice_journey_block", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "fd9adb3aa5ab28ff3043fbe8fec9e7abe14e343b38b035e46e1624fecec5517a"),
new("item", "preindustrial_food_folded_travellers_flatbread", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "d2137f93ea259850d23317cd0e13925624041b271f342549b0a3adfaa8419910"),
new("item", "preindustrial_food_fresh_churned_butter", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "f5d31e41b0bec6c7a70012d2d2dd0c9e73dbd15c009cbd1f659cfbbc70012305"),
new("item", "preindustrial_food_fresh_guava_wedges", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "5753a32ea5bdf973cdb7a3e488dfc601d7d89413296918d5e4521fb82e69b0ec"),
new("item", "preindustrial_food_fresh_papaya_slices", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "ded1b6d38105966a0de8b1ba027e6f5f883e3e02b92685fb5068c24c73a78f86"),
new("item", "preindustrial_food_fresh_roe_on_toast", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "a8029ffb2b95c98813404b4d779cbc603183e4baff92a71b023d21768fc48ba3"),
new("item", "preindustrial_food_fresh_tropical_fruit_plate", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "e6228b07561c0fe71b1c5eae9e203f715f76f4aab30293162b6ad6cc5fd68ab6"),
new("item", "preindustrial_food_fried_barley_bread", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "75dacdeb48c4386d4702ce48f569d13aa0a778f3082f01b8811397f849d0cacf"),
new("item", "preindustrial_food_grain_fermentation_starter_cake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "af7f2bbf14c73a3282df102d92d3af8c40fe2c70f43b692acd2fc78d4a606ea8"),
new("item", "preindustrial_food_grain_studded_roll", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "9bf0490c4140decf3c0305036f6eeef5c74141b43bdc48ef617115c64d998112"),
new("item", "preindustrial_food_grain_stuffing_mix", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "df32998a45c4088dc80bac96b03a30b8b0774e53fe3578d9d338dccdf64e82db"),
new("item", "preindustrial_food_greens_noodles", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "6fb222513c179c65529d98b49ad5e9bc46d861917c8f04e221532e3f80ee80ca"),
new("item", "preindustrial_food_grilled_meat_skewer", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "cda5060d0f96dcaefbf4d143be14fb6b91240a83f2f1668dd0910324b1dda2ae"),
new("item", "preindustrial_food_hearth_wheat_loaf", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "6275db3cd9587e1274e598781a90cd7ce0c44a88535060ee34b8b7d024bb80dd"),
new("item", "preindustrial_food_herbed_boiled_eggs", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "3753dff7f832164f824f9be58a7d013824b3116ee4c210af90c68076b7baeef2"),
new("item", "preindustrial_food_herbed_chickpea_cakes", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "43b11979de0d4eb6bf0164774fe2dfd80a332933d4b4f96c999a6865da17003c"),
new("item", "preindustrial_food_herbed_egg_custard", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "0af9b86f7b0df5cdc74c033cc593df8f6236502c037d9a23a0c9ca4839bc9674"),
new("item", "preindustrial_food_honey_egg_fritters", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "912c8ce70333f77422fef52f588c3bfaf54b342d9c7e8a2eecf01cf7ea06cd72"),
new("item", "preindustrial_food_honey_nut_dumplings", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "3f755ca38a335f8b7f5b0924a632171194bed31389eda3402e88d22afba313fc"),
new("item", "preindustrial_food_honey_smoked_fish_slice", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "f5f3dfd3547324b5842f7c58366f610ff0f9171d78ea167e545b7f2412fce147"),
new("item", "preindustrial_food_honeyed_bread", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "e59317a81019de8224a40cff90048c93afc6e0940dbaf04418f1a13f4e30190f"),
new("item", "preindustrial_food_honeyed_fried_dough", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "9f78a98910769bc283aef09ad6b7f50b23f370fd14caab078512f833807e40fa"),
new("item", "preindustrial_food_hot_smoked_meat_portion", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "b50c7bac0d5d59be6f45f37f24c181ed4fc786c60e5e72a985aa94be8293f0d3"),
new("item", "preindustrial_food_knotted_feast_roll", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "0587dffaa6df026575aecf520e43f583b6a433dd1def51b0d99da826e60ce62d"),
new("item", "preindustrial_food_leaf_steamed_grain_packet", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "a6b6a3e67ee4580dca0f39dfe30453ffa52e2ed54cb6e9fa34e2abcfbd6b2812"),
new("item", "preindustrial_food_leaf_wrapped_rice_bread", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "71b2ece3506a7522c7b25b2389d68798733a31a93b6cbeb2928f704f1f822f7f"),
new("item", "preindustrial_food_meat_paste", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "b5968305ddbd335a166f6d0599edc9f2c5b68d8367d6f61d2fabbe0e6cb24c68"),
new("item", "preindustrial_food_milk_and_barley_soup", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "23eb8cd1630b9af9a02f19a8db6124e96159318222ab6886a32b1fd31ecb724f"),
new("item", "preindustrial_food_millet_dumplings", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Skip, "fc7b36ec216bb1a5506e6f6ae6e00ef01e8a5087e9daf864eac25f276f71e956")
    ];
}
