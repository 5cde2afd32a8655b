/*
 * Supplies a fixed list of 40 item seeding manifest entries as one batch method on a static
 * partial class. Nothing is read from outside, no state is held, and there is no required call
 * order. All 40 entries have the same shape: the kind "item", a unique lowercase snake_case key
 * with the "preindustrial_food_" prefix, the group "shared-preindustrial", the tags "earlymodern",
 * "medieval" and "renaissance", an empty second string list, the Create ownership policy, and a
 * 64-character hexadecimal string that differs per entry.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory08Stock
{
    /// <summary>
    /// The expression body builds a new array on every call, so each caller gets its own entry
    /// objects and its own tag arrays. Array.Empty&lt;string&gt;() returns one shared cached empty
    /// array instead of allocating a new one each time. The keys run in alphabetical order, from
    /// baked shellfish to plum gruel, so a new food keeps that order if it is inserted at its
    /// alphabetical place. Its 64-character string is specific to that entry, so it should be set
    /// for the new item rather than copied from a neighbour. Changing the three era tags on one
    /// line affects only that item.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch055() => new[]
    {
        new ItemSeederManifestEntry("item", "preindustrial_food_herb_baked_shellfish", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "69ab8cd56bccd7b1c7f3f60f63352ef9d5fe4a1f19a4b70165db30162788826b"),
        new ItemSeederManifestEntry("item", "preindustrial_food_herb_oil_toast", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "9c6ef75c8f2fd8ae60a7d4da98e9ab50988ab38d1521d777490127191676c038"),
        new ItemSeederManifestEntry("item", "preindustrial_food_herb_scrambled_eggs", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "a697c40803082fb948cdaea0474b485e751bfa83d6d0783e4e049f60d351c48d"),
        new ItemSeederManifestEntry("item", "preindustrial_food_herbed_cultured_cream", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "8399546b381b59fc33cd9d81c674f37cad6565133e3fb5414138d142b5f763ad"),
        new ItemSeederManifestEntry("item", "preindustrial_food_honey_grain_cake", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "210a461ce47fe7430d941280a2da165e8e21671cfe788cb950d2f209e448f0fc"),
        new ItemSeederManifestEntry("item", "preindustrial_food_honeyed_celebration_loaf", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "2649ee46eb6d4dd2c7ba1a224890fdace972fa756b91e1b77311b7c831c0f0a3"),
        new ItemSeederManifestEntry("item", "preindustrial_food_jellied_game", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "dc1e7da51cdc7f89406bf647aebd465328cf66695cd95e87f47fb30894e81399"),
        new ItemSeederManifestEntry("item", "preindustrial_food_jellied_pork", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "2ebcc1bbe4216c241009ff1fcb0031e6ff0e63374645bb8b017219ebba41dad8"),
        new ItemSeederManifestEntry("item", "preindustrial_food_leek_and_greens_soup", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "54274e4e5728e70b6eac43a5fc0a6417b7ad5f10ba840fea5dd48ea66b60cbef"),
        new ItemSeederManifestEntry("item", "preindustrial_food_leek_and_onion_pottage", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "f73ebc9126ccc0fff15317db95bb639630f7e410505a1c1a1442ceb7ee9e867b"),
        new ItemSeederManifestEntry("item", "preindustrial_food_leek_barley_potage", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "b51c59a24e579ac5604e2d4cc19a87abaa9efec1d2c6bf9bc1b0a3cfd09c8ddc"),
        new ItemSeederManifestEntry("item", "preindustrial_food_leek_braised_meat", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "adef79e03c1e7f74bc82eadaeefc2966ec84aeb4e92ff58689f1fb190698c373"),
        new ItemSeederManifestEntry("item", "preindustrial_food_leek_filled_dumplings", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "a30d61739758e7f13f75468e887b61a7f42ed49463a7730cec5567669a21fa7c"),
        new ItemSeederManifestEntry("item", "preindustrial_food_liver_paste", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "bfbc55795a2da9b1690c1e0c2b8fcadc89e6e6f93a0de473af63f495899dba9d"),
        new ItemSeederManifestEntry("item", "preindustrial_food_maize_dumplings", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "d266ae101510b5ce1a42206938502be0d8f333096695616f14a3eb31aa0e5c10"),
        new ItemSeederManifestEntry("item", "preindustrial_food_maize_wrapper_rounds", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "61453048e40cbe138f454feacf1111dede087aba2cc15d7b21f0e4ccaac8d5f1"),
        new ItemSeederManifestEntry("item", "preindustrial_food_malt_gruel", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "cffa9f2fabe5ee7c7612a551943baa640cb0afc3412eba16f395aff8acacc587"),
        new ItemSeederManifestEntry("item", "preindustrial_food_mashed_winter_squash", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "f56ba5ada72ef11d3a2e25a0f8ad52e3fc07afe77d8406489210f8d4c2f3f6fc"),
        new ItemSeederManifestEntry("item", "preindustrial_food_measured_campaign_ration_bundle", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "16b771896974bb4ab6e69b8b736fc962123d58bcc971a8a65741dfda3c3218f6"),
        new ItemSeederManifestEntry("item", "preindustrial_food_milk_braised_meat", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "a714cfe04d137525897209cd6c6ddfe58357132b454cc3c9ce751ff4351114df"),
        new ItemSeederManifestEntry("item", "preindustrial_food_mushroom_and_leek_stew", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "07da6ea735549b55bc1675a1819756292ee3691dfb9185bb9a13cc321c88434f"),
        new ItemSeederManifestEntry("item", "preindustrial_food_mushroom_gruel", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "2a193fa0cc4735320c35a2c9a21e4c6e127cb7a5766603a396badb65749ed901"),
        new ItemSeederManifestEntry("item", "preindustrial_food_mutton_garlic_broth", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "86b1620d1834f1eb2bcd255e4836185df6bb4401af9537d4eaac34863349bd69"),
        new ItemSeederManifestEntry("item", "preindustrial_food_nut_braised_meat", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "398707c5e80531c700f91d215ae04bdbb51dd6c592ff4d2e3b0a21008a57649b"),
        new ItemSeederManifestEntry("item", "preindustrial_food_nut_bread_pudding", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "aecd244741be73899dcc997ddac2e06ada1e149f7fd79e85af57703e2cab0385"),
        new ItemSeederManifestEntry("item", "preindustrial_food_nut_fresh_curds", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "531647730f54e177178310190e82295457a174cd5f90b5ac199f3338e3cf141d"),
        new ItemSeederManifestEntry("item", "preindustrial_food_nut_milk_porridge", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "983ef209ddbcb3bdcb0e009af34e66491f27cac793009550e40ccab4753d6b0e"),
        new ItemSeederManifestEntry("item", "preindustrial_food_okra_and_lentil_broth", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "67b8b468d0f8869bd487029b5f3d664d3dfd9d2a7e2d78ffea3ba10e4bc58f1c"),
        new ItemSeederManifestEntry("item", "preindustrial_food_onion_greens_stew", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "db1f638baaf82869365f4e28560c41388f439af274600535b5e0b7a947e633f1"),
        new ItemSeederManifestEntry("item", "preindustrial_food_pea_gruel", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "a4482fd744a4cbb02b81bb4e9ae1b8b95b64a86cb44256c92efd9e200a33a019"),
        new ItemSeederManifestEntry("item", "preindustrial_food_pea_meat_pot", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "f3211e48433fc0dc04e05efcdfd61070c59858dca52706b019e3711b69774db4"),
        new ItemSeederManifestEntry("item", "preindustrial_food_pear_batter_cake", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "228c68ef10c4a5b0075e68d80ae0cae0ca32eaba71d675a5da2586159e8a2410"),
        new ItemSeederManifestEntry("item", "preindustrial_food_pear_rye_cake", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "676ad752b0919fbb6dfb6b9003216b614614fc41abc5d3d131a339bf045ce2f3"),
        new ItemSeederManifestEntry("item", "preindustrial_food_penny_wheat_roll", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "ad195b069890deff508c84f52b18c674a2cdf0e32e1f6fc1101349298358b1a0"),
        new ItemSeederManifestEntry("item", "preindustrial_food_pepper_barley_biscuit", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "64165e344d208d6e5c429ddbee2b53a4b7002f426a73f4073728c93d961cf09a"),
        new ItemSeederManifestEntry("item", "preindustrial_food_pepper_flatbread", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "4e228fe640c0f50c43be0cbeb248b6128b3839d1878fbd4c3f8484e6c266209b"),
        new ItemSeederManifestEntry("item", "preindustrial_food_plain_boiled_egg", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "eef0c0ddedfd7ed40dfdd80399d09d812ab8ffabda9ff8ebcc7f1a94a286f9f9"),
        new ItemSeederManifestEntry("item", "preindustrial_food_plain_boiled_mutton", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "36ba7b6b527cf7d7e9d9245c53e6956aaf28ced4ed9121e00795343ac5444bf6"),
        new ItemSeederManifestEntry("item", "preindustrial_food_plain_wheat_flatbread", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "e0bbd96c17762198e64079450169b65111b6c0cea1a02b7067f4def78659616f"),
        new ItemSeederManifestEntry("item", "preindustrial_food_plum_gruel", "shared-preindustrial", new[] {  "earlymodern","medieval","renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "1fb2e75ec079e4e2a80ae439c7f2aa5b2265d2253b6a833b8da0175e96fce535"),
    };
}
