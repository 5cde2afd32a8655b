/*
 * Supplies one fixed batch of seed manifest data as a static method on the partial
 * Inventory11Stock class. The method has no inputs, reads no state and calls nothing except the
 * ItemSeederManifestEntry constructor, once per entry. So every call returns the same entries in
 * the same order. Each entry pairs an identifier with its era tags, an ownership policy and a
 * 64-character hexadecimal string. The method does not check the data, so whatever reads these
 * entries gets them exactly as written here.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Builds and returns 40 positional entries: 35 identifiers beginning "preindustrial_food",
    /// then 3 beginning "preindustrial_jewellery", then 2 beginning
    /// "preindustrial_military_support". They are listed in alphabetical order. Every entry uses
    /// "item" first, then "shared-preindustrial", an empty list in the fifth position and
    /// ItemSeederOwnershipPolicy.Shared. The food entries carry three era tags, and the jewellery
    /// and military entries also add "antiquity". Tags are written alphabetically in each entry.
    /// Because the body is an expression, each call evaluates the collection expression again and
    /// constructs new entry objects.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch056() =>
    [
        new("item", "preindustrial_food_parched_barley_ration", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "b91215eb1344ee569b325dc0a56c9e13904e4fca0284e9066ebef2781963315f"),
        new("item", "preindustrial_food_parsnip_and_barley_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "30c3d1cf83cb61c7405e2eeb05f859e9c836a7e652660cf512b4a7ce5691e979"),
        new("item", "preindustrial_food_pea_and_lentil_cakes", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "7b79bef5a507aa3a607b0b0556d63017b46e3084b8bc3fbf848b1b047377837d"),
        new("item", "preindustrial_food_peppered_beetroot_hash", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "fce34037fdbdb5a9b67e1d3a5c9332761991d3ef8903b84e3499c68089196ee0"),
        new("item", "preindustrial_food_pickled_cabbage_packet", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "1ce2eb22eb9d327adad09a619f7e3db9277569f5fbb5ba1355f7b67b6684166d"),
        new("item", "preindustrial_food_plain_bean_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "61e7e23862c0dbcb77bfa8a6be59dca95c5c68aa3765bd8a5ca529e51be0812b"),
        new("item", "preindustrial_food_plain_folded_omelette", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "117c489428e3c839fd77331ab9f814d99d052d521f3ab0de2d8563cb42bdf604"),
        new("item", "preindustrial_food_plum_fruit_paste", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "bc5f16c0190d1be7f4c831844086816d6c72f902170d7fbfa301a88dcb4ea867"),
        new("item", "preindustrial_food_pork_and_bean_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "efd35b153d2efab40cccb0220d556a5fd072fc8862af161c09cfc539e55aac9f"),
        new("item", "preindustrial_food_potted_liver", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "de3047fedefc07dc1ec62f5aba7d4e42564e573f6075aa9bcd9d0385cc55c797"),
        new("item", "preindustrial_food_preserved_meat_seasoning_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "a4511988f090c339f50bc95b3540ae9bb050f313c9de5c79ad7562e849bc0180"),
        new("item", "preindustrial_food_pressed_fowl", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "911dfa3146fdcebbea37cfeb56e2cbf6d0986c351769375fa3a3aacf8c673acc"),
        new("item", "preindustrial_food_pressed_fresh_cheese", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "a7ca2e6bc702be8ddddbb414236390006e6316e5e5f203fb0d15f761d44e1e41"),
        new("item", "preindustrial_food_pulse_water_broth", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "29013b8491ff40c4a21726e5c26905528e2ee9d87fa1a7548bd922585b3a70ed"),
        new("item", "preindustrial_food_seeded_grain_loaf", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "75e6c853cdb469780e043520fd0e595067d7664d45b4657bd755dd180ce498f0"),
        new("item", "preindustrial_food_shellfish_noodles", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "8abbf7c69ebee8e50deac8deb1ac317e2d2e9052ee4bd70d84f6512a936fa542"),
        new("item", "preindustrial_food_smoked_mushroom_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "ce01d4a1a391245a4fe43a3ae3a47ec015f02f0a3340386fafbade044bb537ee"),
        new("item", "preindustrial_food_soft_milk_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "988a5b18a1e3b8c8189e05f3d3b84e171896ec8f90bc991fe8bb3f48a5a78a54"),
        new("item", "preindustrial_food_sorghum_and_meat_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "57ed34cd50ca289c98242883d3f09e7aa74a094bb143a07f47109b664a370cdb"),
        new("item", "preindustrial_food_sorghum_hearth_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "e41dcd5178e1714e5ff99d2286ec35dacc669d1f3b4b7ac2b754eb791452bf5d"),
        new("item", "preindustrial_food_sour_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "bc6eeea58f48fd01537c90bf48797970882db895ac2535492e1597283090764d"),
        new("item", "preindustrial_food_spiced_fruit_filling_portion", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "b7989e574352371dd0c8a8abebc6dd5345437ec11c85ff987f8f1b0ea0736bde"),
        new("item", "preindustrial_food_split_fish_for_drying", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "88569c32d0bcda598d563af5ba2f578154a963429c380c146d74207323af5590"),
        new("item", "preindustrial_food_steamed_millet_bread_loaf", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "e9482d5646bda4b6d90cdc33178f156afb65046d7347676e73eb6fcfd700c398"),
        new("item", "preindustrial_food_sticky_rice_parcel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "fc5b1582e2b091017459936fc5dd579376f9cf716ad2abe2eea4752a637f4c5a"),
        new("item", "preindustrial_food_stoneground_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "1daf2ed3e7d18a705343d7a651ae4b29ab1f1531b7dfcaed0c93eafe006a7e9a"),
        new("item", "preindustrial_food_sugar_egg_meringue", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "5c31fa00aa3bca057f11d2014091aff4dbbadd09e239ce9444cd9b46c05fb587"),
        new("item", "preindustrial_food_sweet_curd_dumplings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "32a13aa69524286ba63bb7861d29a0eac4502e8ae943eaa3b31bb121742cb67b"),
        new("item", "preindustrial_food_thick_mushroom_pottage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "5e4042d0832686ade3a2c6441d0c34162953ee7bd6be7a27d0a27641c04740aa"),
        new("item", "preindustrial_food_thin_cabbage_water", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "5701cf288503f1eb30de8e96ffd71d63931a1539ca3e246ab50050d4deb0c7df"),
        new("item", "preindustrial_food_uncooked_meat_loaf", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "35f7a12a48bc0e6d7d3d29801eaa20f5fade2598c53f877e1addd9f9dac28f7b"),
        new("item", "preindustrial_food_wheat_and_onion_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "bc6fa95387ecaeb856c434355dcdb33722eb84c59a6602bf192b93ab8f9c2269"),
        new("item", "preindustrial_food_wheat_and_pulse_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "5ed112493b98332eac9aa8fd622914d44cbc7a863366c35639140ac4bcf0268c"),
        new("item", "preindustrial_food_whole_ember_roasted_fish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "7b6b756418d632ae9f899bd195ef05b960ffd15dd6f7d9fe2847491ba344d423"),
        new("item", "preindustrial_food_wine_poached_shellfish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "125317246a26e56263b4a88bb6093d2e37103a847dc1de511f768a5481b7b6b8"),
        new("item", "preindustrial_jewellery_anklet_28", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "996692e991494b3ca32b8983c6d84757e8df11687f82dcc15e8540d9f89b2354"),
        new("item", "preindustrial_jewellery_badge_37", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "a37349cc4ec4b5d6217582188e8836d05d8cd6708caae961e569b62855feeb96"),
        new("item", "preindustrial_jewellery_pendant_43", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "5e29344a7367d607e8f370bcee2c2f9fba8ccae69635338f3abdcf6d4aef7a1b"),
        new("item", "preindustrial_military_support_belt_bolt_case", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "2273651cefcf3535b333e30895362816958eddd74e27515b3ec5e56cd18b9b05"),
        new("item", "preindustrial_military_support_broad_war_arrow_quiver", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Shared, "151243e328b74c564b201859dad8702dcd938c81c0b969b3ab316a26acf9da57"),
    ];
}
