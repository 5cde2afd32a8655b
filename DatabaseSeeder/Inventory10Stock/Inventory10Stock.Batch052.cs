/*
 * Supplies one fixed batch of seed manifest entries for item records, as one part of the static
 * partial class Inventory10Stock. Batch052 takes no input, reads and shares no state, and needs no
 * prior call, so it may be called at any time and in any order. It returns 40 entries. Every entry
 * has the kind "item", an empty fourth list, the CreatorCanRetain ownership policy and a
 * 64-character hex string as its last argument. The first 27 entries belong to the "medieval"
 * group and list only "medieval" as their era. The last 13 belong to "shared-preindustrial" and
 * list several eras.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
    /// <summary>
    /// Builds its result from a collection expression, so each call creates a new read-only list of
    /// 40 entries, with no caching between calls. The entries stay in the order written: first the
    /// 27 "medieval" keys, then the 13 "shared-preindustrial" keys. Of those 13, the four door and
    /// firearms entries list "antiquity", "earlymodern", "medieval" and "renaissance". The nine
    /// food entries leave out "antiquity" and list only the other three. Keys are unique within
    /// this batch. Nothing here checks them against keys in other batches. Callers should treat the
    /// returned list as read-only and should not try to cast it back to a mutable type.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch052() =>
    [
        new("item", "medieval_tool_tap_rod", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "ba4bc7a98ce35fe9d5ae5ecfc91eab23d3a769ad0175635b5c335ee5dba9bb6d"),
        new("item", "medieval_tool_whetstone", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "837d0bd0397a8041359c7695fa4222687f918ac676ca09a5a26bc2038eb5d010"),
        new("item", "medieval_trade_cotton_sample_bag", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "0493a14f7d0006026c588eaaae2dfd49278de123de94564e265701f97395342f"),
        new("item", "medieval_trade_dyestuff_sachet", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "b1a322ac675ab956f836520d1377c24d87eb6f7f40737727c5c7ccb663a1978c"),
        new("item", "medieval_trade_flour_barrel", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "0ae33146eb51800acdc1409363d9c401ff5f991252ef161d137ddeb4b5d2ba9f"),
        new("item", "medieval_trade_large_dry_goods_barrel", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "532b1e67d35f450da0331ca4b6d562ac66d9aa4058cc9de3d187d251b107a6b8"),
        new("item", "medieval_trade_ore_barrel", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "c30d7fce67b2d6689d63bd9399a7b586c1e26d8c28410794b5541fc19e01f86f"),
        new("item", "medieval_trade_salted_fish_barrel", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "241385c6c42e52c2d970696ee93a77b76ae4935a81fce77806a3382cc68ee129"),
        new("item", "medieval_trade_sealed_clay_trade_jar", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "188c4ecb479b03ecebb4d6f41970d3508a5cb51e8375f8fd425241136440d691"),
        new("item", "medieval_trade_small_oak_keg", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "bb63049f8690febab9ab1877078f30f7951da7c34f60a9ad7361364332bd5411"),
        new("item", "medieval_water_northern_spring_trough", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "fda0cc5001d49e2469365568dd3292fb5a3e8afb32717836313e4d080ebcfcb7"),
        new("item", "medieval_water_south_asian_public_trough", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "700803330e2ff2b89f532d858470182589c3a5a9b81089ad522471cd212fb383"),
        new("item", "medieval_water_timber_wellhead", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "1528f9c269fc47146c0ec847f897bc4c2a9041883929bd136e3ffa7463243925"),
        new("item", "medieval_water_western_town_cistern", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "37f8441507b062cee2f8fc2c9d2b2781f6cb6761e3a6ad5a486f206b5af65876"),
        new("item", "medieval_wrapped_cotton_turban", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "3a5bf45fb138f4c43c4cb3921abe70b3b35293c27849f71f697677ad67256fa5"),
        new("item", "medieval_writing_court_roll", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "dae4b6d4603af1768ac102b95b525adfb38df570d7c1de5382384724184ee067"),
        new("item", "medieval_writing_goose_quill_pen", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "830ec12adc97f5830b5ddf024f730edb03f8f2af52e2a7e498a5a98fabc7e62b"),
        new("item", "medieval_writing_leather_document_pouch", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "f7dbc3a314014672016ad68f18aa8a501dacb30ed49cf2356547ef42c88daf8e"),
        new("item", "medieval_writing_lying_press", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "e2c1af9cf41642a61fdf75d555f6a53b8df2b45d41b03b5abecaad2ece9917e2"),
        new("item", "medieval_writing_nested_parchment_quire", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "5114c53af946e209f73b8730059e4f046df7a8bd759c906e6a7bd748b5e195b0"),
        new("item", "medieval_writing_pigment_shell", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "0f4d3df981a9bc39c850fa65dabaef1cd3d4af6b958e9913fd1186c7d47cfd0f"),
        new("item", "medieval_writing_plain_papyrus_sheet", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "77f9233b6f4cac0d01d5f43ac5be28bba7b2d5f10d12423fc85f55d985900b49"),
        new("item", "medieval_writing_pounce_bag", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "997166bdc09b70373305599365661f2c60d2cb7a31820529a29f2d624cf433b5"),
        new("item", "medieval_writing_rag_beating_trough", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "f02f769bfe82363bf4529d6f04cfb503c37980243dd06df63556caf5b5e68783"),
        new("item", "medieval_writing_slate_inkstone", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "36a3ea19984672ac9cf215affcd1c45a7735a3f8e566e5d6bc2f83cf39a57ca2"),
        new("item", "medieval_writing_tablet_wrap", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "0b43968639b078f028e219bf505319c9afc69e66a20f8a66e98512d73452dee5"),
        new("item", "medieval_writing_wax_seal_cake", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "654d98d6304239713ab48d996c3597414c6f5ad38e2f108577f6ce9f039e1036"),
        new("item", "preindustrial_door_grille_11", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "c90b90829396f9dd6032c3363040ff5d644fc808e8c82cd327d52999e7801210"),
        new("item", "preindustrial_door_hasp_70", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "ca7b3c487009cae48f6e3bd86fd4725e68bf74317163bbe968f71a784ca6c640"),
        new("item", "preindustrial_door_lockable_store_room_door", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "2ef5ee8f182fa99ffd27c5b794ca0758ff85a0c2d0edf272dc7ee3eeeed976fa"),
        new("item", "preindustrial_firearms_touchhole_pick", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "4b9d7ab5f5f3b6273e3b9f73d04055f71d18ed0b4738a2714fe3dc66039e1ccc"),
        new("item", "preindustrial_food_ash_preserved_eggs", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "785de22c3b9eab7b71726daf1c90514db63204f4fb7d4d3044936c3097197671"),
        new("item", "preindustrial_food_barley_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "60cb1e8465731692d9fd7abadf9d0b9f24d66894184d800805b63e98a63e9320"),
        new("item", "preindustrial_food_bean_stuffed_cabbage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "1c351bf73bacd1163b9b371fb96b75d6c8ca29bb0aaf8b1f104768f9adff61b2"),
        new("item", "preindustrial_food_beef_root_potage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "da33171e028bd40469196ebd052db2760ba8b02542bcbc751fc3d41db5eb5771"),
        new("item", "preindustrial_food_beer_barm_loaf", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "185f97a158daf926c810e15057a3432243083e20cf5d28c4c37d0f129c56f03b"),
        new("item", "preindustrial_food_beetroot_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "0739e7e42a93a70face5a1fbf810ea86cafbbc8f16bcbead6007cd1cdf6e0c5b"),
        new("item", "preindustrial_food_black_rice_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "73a7908ea4445280b288ab375ec17b11f25bac5ac1084f061f7ba0a9ec407156"),
        new("item", "preindustrial_food_boiled_fish_livers", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "668d80805f9b887884240adac8087ac11a245c425218b92761f13e82eaa25586"),
        new("item", "preindustrial_food_boiled_garden_vegetables", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreatorCanRetain, "00e13f63d50244f4f75de53ed03d8249f84163535dead044660ee59ff0535fa0"),
    ];
}
