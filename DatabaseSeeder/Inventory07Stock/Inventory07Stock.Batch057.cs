/*
 * Builds one fixed batch of 40 item manifest entries for the seeder as part of the partial class
 * Inventory07Stock. All 40 entries share the kind "item", the group "shared-preindustrial", an
 * empty second string array and the policy UpsertIfCanonicalCommitSucceeded. They differ only in
 * key, era tags and a 64-character hexadecimal string. The 19 food entries carry three era tags
 * and the other 21 entries add "antiquity" as a fourth. The entries are listed in ascending key
 * order, and each tag array is in ascending order too.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// Takes no input and reads no shared state, so each call returns the same 40 entries in the
    /// same order, beginning with preindustrial_food_stuffed_herb_flatbread and ending with
    /// preindustrial_tool_tooth_chisel. Each call runs every new expression again, so entries and
    /// tag arrays are built afresh and changing one returned tag array does not change a later
    /// call's result. The empty arrays come from Array.Empty&lt;string&gt;(), a single shared
    /// zero-length instance. Any entry added here should keep the same positional argument order as
    /// its neighbours, since that order is all that tells the values apart.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch057()
    {
        // The collection expression is converted to the declared
        // IReadOnlyList<ItemSeederManifestEntry>, so callers see a list with Count 40 and index
        // access only. Each target-typed new(...) uses the constructor of ItemSeederManifestEntry
        // with seven positional arguments: kind, key, group, era tag array, second string array,
        // ownership policy and hex string. Era tags are written in ascending order: the food
        // entries use earlymodern, medieval and renaissance, and the jewellery, military, time and
        // tool entries put antiquity before those three. A new entry should go at its sorted place
        // by key to keep the list ordered.
        return
        [
            new("item", "preindustrial_food_stuffed_herb_flatbread", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "6affb99c0b208991c968e96af0889967fcda7dccb07ff46cdf54d9a130f4d421"),
            new("item", "preindustrial_food_stuffed_okra", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "cc4c2de6b229d7ba09b0c901f42022db4edffcfc6bb26af95f6735e68fd686c8"),
            new("item", "preindustrial_food_stuffed_radish_cups", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "ffce8fd8fc6f7c57d763e6ac379c69a4a0f91cf0c6e9f789e5067a9132e9b522"),
            new("item", "preindustrial_food_sugar_fruit_compote", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "f0420c101479237621c686a7308fd0670232e44571e2192cd798d0eaa43de4ba"),
            new("item", "preindustrial_food_sweet_bread_pap", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "3cab75cf6a49dac7ce253521a5ed4d90b2eb4ec0490a7284c798a03e17ec9dda"),
            new("item", "preindustrial_food_sweet_potato_honey_cake", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "5a8109cd202d1078e4fe51ba4d7ae9fab9ddbdd21492c6df75106c822850bb0e"),
            new("item", "preindustrial_food_thick_beef_pottage", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "dedbc39b13f15215b584d9f071f5dbf11eb7d82dd51190142f624a6b50c68e23"),
            new("item", "preindustrial_food_thick_turnip_pottage", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "1d284cfc57249a74c389d7fa72d9bbe307dc0759782b2c2db6cdfb72cfb06da5"),
            new("item", "preindustrial_food_thickened_bread_sauce_cake", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "cbde564f7776d406621c77dbec5b7e9f3f09deacb5fedea86a699fce9d7f567c"),
            new("item", "preindustrial_food_thin_dried_wheat_wafers", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "56114fa6eec63f7b055b8c68b4c162dc5a8ae8542f126901f1b76d9f9be828ed"),
            new("item", "preindustrial_food_thin_water_pancake", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "64ab1e3fb53705d2ef5de8b53d631fd0aae16eddd7d420550dcf5edc7aa133b0"),
            new("item", "preindustrial_food_thrice_scored_loaf", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "9c02d674ac284bb9a2143ac9ea16cf71dab4ab96de4c0e6632d4b5d8a241b6ef"),
            new("item", "preindustrial_food_toasted_corn_kernel_pouch", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "84b0855b2851a5b35f96a3283088700794ef3bb8106e401a3e76732feb2265a4"),
            new("item", "preindustrial_food_turnip_braised_meat", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "143966f197c27be332dd75bb9657f04c5315e8aeab2c8b9cf42dea5c6a37d2b2"),
            new("item", "preindustrial_food_urad_bean_cakes", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "348c0146b7fd99f5da3db56286485f11eeb5d73f1844d78330448eb65c215b6c"),
            new("item", "preindustrial_food_vinegar_pickled_meat", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "900cdce2935bfb405bd480ad0eb46d7513e737e44f2a952de04c401ceae10221"),
            new("item", "preindustrial_food_wheatsheaf_loaf", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "9e9382d64b1d51a20da0308c77ff3a59e3a43f550d02046393d40f38491098ab"),
            new("item", "preindustrial_food_wine_poached_fish", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "29f69862e1686f1690160b5c33f73cf22a43e16a08e46e6adea23946df3b2e3f"),
            new("item", "preindustrial_food_yogurt_porridge", "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "9ac8b8c15398f02408d24dc3ce9f62e8c25afb5235212dbafb0c2d1897ab2e8d"),
            new("item", "preindustrial_jewellery_bead_necklace_44", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "1d0ecf6d18c783026c51637c485b1c8598996844b7efa702ccbba5806990a9d7"),
            new("item", "preindustrial_jewellery_chain_necklace_45", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "b1ad7694f7eadea814b9e30f8b489812a9095ffea66c36b2156f88a14f6f00f2"),
            new("item", "preindustrial_jewellery_diadem_14", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "91c1968e42d378b453dbd8a95e5546e9d15675df3453e3d1965c3ca1cc467e74"),
            new("item", "preindustrial_jewellery_pendant_03", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "9efcb97dab0ef2e4d74e1f7f267c3257e2f5bdad2bd26986336c26a34c474082"),
            new("item", "preindustrial_jewellery_pin_11", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "f8ed50e718da65c33c4f34c6174c5483d0a19df37ad223a85903fe67837dcc7d"),
            new("item", "preindustrial_jewellery_ring_41", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "1b47797bf66e43febbb7573624db5a35a31755dd37e95011155ffb3e9be75dd3"),
            new("item", "preindustrial_jewellery_signet_ring_02", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "85ab94b6ea2ed27530098b8289d042098dd8c02ae39fbe2d05047b165bb7c2a5"),
            new("item", "preindustrial_military_support_broad_seax_sheath", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "739dbeab789d22caac22f6a4ecc909efc91ff0fa5a28d64aba197330f32e0b1a"),
            new("item", "preindustrial_military_support_heavy_war_belt", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "4a0f0c07cb6e345ff13e60fb730c565d15934f1199ab4ce31674c40f1478f0a2"),
            new("item", "preindustrial_military_support_mounted_harness_stand", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "c94b1b0cf4fa0949e050b93572fc90f2d0c364ff1ed9b161f5fc66d8476c51d7"),
            new("item", "preindustrial_time_stone_courtyard_sundial", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "ee88c203815e39a94d3c344b6011dc1803b97b95cbcdc10c8e0046ecbc099bba"),
            new("item", "preindustrial_tool_armourers_stake", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "a10b1d8b78f39d2032ff841afc486c6fce744ecf4c19087435f60d261f981b13"),
            new("item", "preindustrial_tool_crucible", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "be45c3b72fd2191c3196f28dd7f57a57ea4855efe152afebbfc420380cd07c34"),
            new("item", "preindustrial_tool_crucible_tongs", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "70b170c4db2d209bd44dd0c84e020f73bda2a2abc870bb1c88af2eb96178c236"),
            new("item", "preindustrial_tool_glass_blowpipe", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "3e9401b005c78798e4c742f644a25f21450be9e0a24f2b1c3ec2c37970d81571"),
            new("item", "preindustrial_tool_jewellers_crimping_pliers", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "754978d30f81f68ef78e2661fba1209ca5e0b9b93585b2e0d044ec8bb2a81742"),
            new("item", "preindustrial_tool_lye_leaching_barrel", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "4ac91e12884baa8fecf48d61f94a6b60b13e7f63e9714ef6a149a62af90ffc23"),
            new("item", "preindustrial_tool_masons_trowel", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "763e0fc0e07efe968e5616332ee32b35664f75eb2d085f921b7e46340abc7c5d"),
            new("item", "preindustrial_tool_ore_roaster", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "3d7a8243b83887ef13afba7f68132a59646d975976be1cea7e3e9fd007c94d2e"),
            new("item", "preindustrial_tool_point_chisel", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "0180f96d7fa938b986112fde569c8d548d541dd13325647c1e1144308675c669"),
            new("item", "preindustrial_tool_tooth_chisel", "shared-preindustrial",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(),
                ItemSeederOwnershipPolicy.UpsertIfCanonicalCommitSucceeded,
                "264a70942d7c11d9e54118b9f7b2b2ae35d66d09667f75d634850320ef5f6f0a")
        ];
    }
}
