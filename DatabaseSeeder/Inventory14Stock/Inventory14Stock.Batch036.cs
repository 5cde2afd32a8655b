/*
 * Supplies one fixed batch of item seeding records as a method on the static partial class
 * Inventory14Stock. Batch036 takes no input and reads or writes no shared state: it builds forty
 * ItemSeederManifestEntry values inline and returns them as a read-only list. Callers may
 * therefore invoke it in any order and as often as they like. The System import serves
 * Array.Empty, and the generic-collections import serves IReadOnlyList.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>
    /// Because the body is an expression, every call evaluates the collection expression again and
    /// yields a new list of forty entries. Each entry follows one pattern: the string "item", an
    /// identifier, the string "earlymodern", a one-element list holding that same string, an empty
    /// string array from Array.Empty, a default literal, and a 64-character hexadecimal string. The
    /// identifiers run in ordinal order, with the ten firearm entries before the thirty melee ones;
    /// for example, gunflint_packet follows flintlock_blunderbuss_ornate. A new entry takes the
    /// same seven positional arguments.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch036() =>
    [
        new("item", "earlymodern_military_firearm_flintlock_blunderbuss_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "864bde16c21604f8671efdd398b3401706749e6bfbf7b08c5d7e02fe3df1bb48"),
        new("item", "earlymodern_military_firearm_gunflint_packet", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "db99796b46d491c1cfd8b940fb1b165dd22c2fae81d952092716790b09aa591f"),
        new("item", "earlymodern_military_firearm_matchlock_caliver_fine", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "727158bedda6bb4182ccb7373d27d48a6f0ca4981da9b36e32370e9ea4857d96"),
        new("item", "earlymodern_military_firearm_matchlock_fowling_piece_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "8352b70b218141fa05f04f32fac123f12081bc2409762f162d27db1e840b35a1"),
        new("item", "earlymodern_military_firearm_matchlock_musket_service", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "58641eca80af81e7acbe796dfd6be202d681611291d5c2a872cfd7ad263ce6fa"),
        new("item", "earlymodern_military_firearm_miquelet_carbine_fine", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "033e697ad96c430b23a8b21c0acfdd611e2b32f92ca0d364378c74d6a441aafe"),
        new("item", "earlymodern_military_firearm_miquelet_musket_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "86f90aff62963162b5bbc31e7d8bc0c60283a442429cbd3a9ff55e16c8c54e77"),
        new("item", "earlymodern_military_firearm_miquelet_pistol_service", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "3902fc32a33985b5e6c59f6a93767600db47b31229d950a951d838ca1b84032b"),
        new("item", "earlymodern_military_firearm_snaphaunce_long_gun_service", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "db92e93d58c9592f1ad4d4a1020f1a0a40739e54e53282e129eb5b33d5f397ed"),
        new("item", "earlymodern_military_firearm_wheellock_fowling_piece_service", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "77e0c299f4566d5c9b23a68ef94575c4887abe7de6a069dbffbf44926a294e4b"),
        new("item", "earlymodern_military_melee_belt_axe_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "59edfff9e49e9d9cd4492c4e0f3e21a56da59cbba8c5e0ad0e627c844b0b35de"),
        new("item", "earlymodern_military_melee_cavalry_broadsword_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "bd9d18aa1a1000d4aaa78ff95271d99cba4f2d50f821a2e639c4c8297b2e2907"),
        new("item", "earlymodern_military_melee_court_smallsword_service", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "4a06b704bc3901393990593824b537376eb90f978bb94bae52dd2d4be32cf863"),
        new("item", "earlymodern_military_melee_cup_hilt_rapier_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "2a7192b2a93f7d2843995b6c740ea22ec27cae9cfe61c1d6219871c1d467f32f"),
        new("item", "earlymodern_military_melee_cut_and_thrust_sword_fine", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "bf94c849d09760c6f73796c5698ce2a7778dedbcbf5fb2131958770d7e428ff9"),
        new("item", "earlymodern_military_melee_execution_sword_service", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "af779ab36fe49f3a809283123f74930b05965a621b6ca9438f2b9a3f720b372d"),
        new("item", "earlymodern_military_melee_firangi_sword_service", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "e9e2d1a1d8d89995d615d1570709d249f8384ff31a88c58be30b39d956edcc33"),
        new("item", "earlymodern_military_melee_glaive_service", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "477cea46edea0b78177aa618ce5b5e64a8fc62528215114ed3a8ff926b2445f0"),
        new("item", "earlymodern_military_melee_gunstock_war_club_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "5d9ec318d1f61ba52910d3a99335642315ec8a2a30382803e948b7257dd43231"),
        new("item", "earlymodern_military_melee_heavy_infantry_mace_service", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "fea0a2fe00cd211abb62a236cfd2e620af107382cc67e81a50b44a8ad081ab0c"),
        new("item", "earlymodern_military_melee_honour_dagger", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "a54480390e252f2c6888fe8eb0dc6af0127ae53305dc72d3ef2dc3c9478f2686"),
        new("item", "earlymodern_military_melee_horsemans_axe_fine", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "c4fcd51ac3d26cbbf8170f6fecd112bdf3e48fea25ff67862b54d2fb85b9e7f0"),
        new("item", "earlymodern_military_melee_hussar_sabre_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "65dde2b2f2ac50d3cdec7974cc5a20b44729a40c1e6368d622392a55f2c4a325"),
        new("item", "earlymodern_military_melee_jambiya_fine", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "287cb58665f241a438e8a79221594ffaa96c8bb512ae9897442da27fec83bff8"),
        new("item", "earlymodern_military_melee_left_hand_dagger_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "23199f8f0339056f43d8dfb6ad9704156b890ac9ba22e14cc2f31d7bd36ca47c"),
        new("item", "earlymodern_military_melee_military_sabre_fine", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "ab9997c3e763d2f1730c8842e19425dc387a36a4ac1571aaebaa0e73f37c8db4"),
        new("item", "earlymodern_military_melee_naval_hanger_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "c7186b83331c766eefdb73e834a0b4ce3e0f868351c0e0895615050431fb03f7"),
        new("item", "earlymodern_military_melee_nimcha_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "962be1170bfd7ffc230f2c5570e8088504453c5ef620375bedcef3a53e44734c"),
        new("item", "earlymodern_military_melee_pala_service", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "1afe159781244537dec14fe5a20457204799eefa159019e92de18d8920819774"),
        new("item", "earlymodern_military_melee_partisan_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "9bba88e104e8d9169d1278204e90dd5ebfb2f8f78d1c45ff7aebf4374b6e2f60"),
        new("item", "earlymodern_military_melee_plain_hilt_rapier_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "17812e3218b17e717bda7d99730d7d767e8e2429f443983c680506fe9c1e5723"),
        new("item", "earlymodern_military_melee_plug_bayonet_fine", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "68fc90bf055a70490cc4397441d64ce099fbfe7cf53ca7c538e371027b96f506"),
        new("item", "earlymodern_military_melee_shell_guard_rapier_service", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "f078675e4ed45f9f223c9c275a0efd1b20d6114f2d774510186151966c51f73f"),
        new("item", "earlymodern_military_melee_short_fighting_spear_fine", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "c20fbd24f840789228be6293f9c329cdd9410be56a9f3429c40a08fe11d661c1"),
        new("item", "earlymodern_military_melee_straight_cavalry_pallasch_service", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "4147b3679022d1800a91dbc686db8897c3d850373220813a977e4ae6215aff65"),
        new("item", "earlymodern_military_melee_sword_bayonet_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "375978f223fc71997602dc43ff4fa277ae9803eef58bb76fc35009f84fa88f41"),
        new("item", "earlymodern_military_melee_tanto_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "f2e4df2de65450c98943e3e8f0e872cb2fb90bf6f8fd919cec9f98a8119e6a24"),
        new("item", "earlymodern_military_melee_thrusting_estoc_fine", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "7b038921163bf98fe4906586f680a4c8c6dfd4fd4c3ae828d659c4a3896aed68"),
        new("item", "earlymodern_military_melee_tomahawk_ornate", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "804184bae423d8fa48c8a0008494e5932f12f4ba5e6ce1f2376260f8523e76f5"),
        new("item", "earlymodern_military_melee_willow_leaf_dao_service", "earlymodern",
            [
                "earlymodern",
            ], Array.Empty<string>(), default, "32d95b146ac2eb2d9396c60de792f2be3e94834b512283096529d618bb927a77")
    ];
}
