/*
 * Supplies a fixed batch of forty item manifest entries for the database seeder, all in the
 * early-modern group. One static method builds the list on each call and reads or keeps no state,
 * so the order of calls does not matter. Every entry has the same shape: the kind "item", an
 * identifier, the group string "earlymodern", a one-element array repeating that group, an empty
 * string array, ownership policy None, and a fixed hex string. The identifiers all start with
 * earlymodern_military_, end in one of service, ornate, fine or reinforced, and are distinct
 * within this list.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory00Stock
    {
        /// <summary>
        /// Returns forty entries: seven whose identifiers contain firearm, twenty melee, one naval
        /// and twelve ranged. The declared type is IReadOnlyList, so callers get a count and an
        /// indexer but no Add or Remove, though the object underneath is a plain array. Nothing
        /// here checks identifiers or hex strings against any other list. Within this batch, each
        /// entry has its own identifier and its own hex string, and a new entry should follow the
        /// same seven-argument form as its neighbours.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch033()
        {
            // A new array and new entry objects are built on every call, so changes one caller
            // makes to the returned array cannot reach another caller. The fifth argument comes
            // from Array.Empty<string>(), which returns one shared zero-length array instead of
            // allocating forty. The fourth argument, by contrast, allocates a new one-element
            // array for each entry. The entries run in ordinal order of identifier, and an added
            // item keeps that layout if inserted at its ordinal place. For example,
            // earlymodern_military_melee_boar_spear_service sorts before boarding_pike because the
            // underscore after boar has a lower character code than the letter d.
            return new[]
            {
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_flintlock_wall_gun_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "804a444c359001a73a901acceb467af5838636866994237c31b1ec4f9f767e70"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_jezail_matchlock_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "9cb03951bbceecc2a3a2da82df18283158a6c03b72b7bd0c39d633e0d98757e0"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_miquelet_blunderbuss_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "d98bd1aa2976502c8e5c1f92225f255d1105a1bc78afc4d1f9b668014bc46936"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_snaphaunce_musket_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "e940721e0d69d908b455b16969b6b1a31174745c77f968d36207b38d9f892591"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_toradar_matchlock_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "2d693c13c9c6eee4063113477797c6cd5e251b251d1564962218cdfe363a9daf"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_wheellock_long_gun_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "db75b6c16739087363588595bb07aea31435fbaa2c3bba0d2369ba74d39d0f9c"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_wheellock_pistol_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "19dbd46b6af5a201fefda5b1445906ca46527058ef1f81d5c942e25baad715ee"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_ball_headed_mace_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "7fbbf5299d155432f29be7f2951ada09c2c71b7eabc1dae5ea2525c46b59dcd3"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_boar_spear_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "818e4eb54f4b5bcf8c4816a6a96c792d3a045ccec173f03bcfe4609705437ed1"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_boarding_pike_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "1d636165943ab598c21d05c5eb7b931dfb3c35ee5cd72fe0c1a02c7d0badfc36"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_broad_battle_axe_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "49d05691cb391ae43656ec1385e526da73e658c74c678233b4cfb1daf57cd1aa"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_chain_flail_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "840e773f3a88d4fe5deddfa52f4e1d2c1a8c44630802cc3304729327ad83f450"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_cross_bar_hunting_spear_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "51db79d17d9014aa37609b9ff8970004582c661bbc9a479d4a87073b7c6629d1"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_executioners_axe_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "737cd58683f058fb4af1e6ff4fc33487695b3ad91886371f73d58e4d1b3393f8"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_goose_quill_dao_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "142631ed4723f3b695957a6551ab50793a04fbed99e4ee759b29887a831e2b5a"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_halberd_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "57e0112c772640b0e8d4385493655d107af6dd1fd5f417e70be633881ef965ec"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_heavy_two_handed_axe_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "9e0181fdc526eac74decde4129e1e8308713ba933f9b1cccce5a9e40d1a3edde"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_lochaber_axe_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "5d23db3f5e9a73a2a74e4e5bfa7723eeffca4fe04e91e54200ff4559bbd25009"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_military_dadao_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "21aeb6b5d48ae602435a8e3b9383338e12cf598a054486b90ac09dc64c821f98"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_military_smallsword_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "bcbe28f51a7632524126043fc9dfdcb2ec105583180f71b1d93e0b30446c7709"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_naval_boarding_axe_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "00fdc4a4ad6f2e38a56e2122d0d04ea7f839e964cfbd8b693492305fbf4ae4e0"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_poniard_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "4aada4194f55fc3ad067e3c594a0c476ae7732c71dd0684602aa40593c85aa96"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_tiger_fork_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "39a2868701d870180327612aaf26ea2e491f33c2cf45064a1c370d2fddda431d"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_two_handed_war_flail_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "4f0b5faa678dbb24aa8f5df1b46196995e1f27f2cf3822c14510c0309fc39a41"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_wakizashi_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "0edd20623150bd3439f03cd6b4df7810e58de1510a7fc21972c167845e3bf842"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_walloon_sword_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "62bc7cb35876134139fd65d4706691f9a606f721fbd41d15d3814aa0d6b93711"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_yataghan_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "b19bd0b7a03cad2464c2f2b7295867db0917c1defd8e4c625b2f2702cc24852d"),
                new ItemSeederManifestEntry("item", "earlymodern_military_naval_boat_hook_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "f5c305fcd8c92de30536afb6a47dbd8b81dc1fad9c1f037e0bc41b7a12add212"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_african_hardwood_bow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "c5eec04c65222b969ac6f8fc16b4c7051591229a9e4370ccf436e10b8cbca97e"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_assegai_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "6e36a2908bf4ed4281b98ee984fa66aa8ddd41c3fbd39dae55f74b3f5c2ac5fa"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_bamboo_prod_crossbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "59e2e28c46fbbb0cad26f16bb726f31ba96ec752c13d4d8a676f99f8dd0f0157"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_braided_cavalry_sling_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "74d9541cb11819ff18d54df47bbfe012a4450e6e1b792eedb745c0a50c2af8f0"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_chakram_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "f6d7165d8e24f8462a403863d6bd54af9fa7cd2e2380441906f29b623d2a0e1b"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_cranequin_crossbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "73382f73cd81160c50fc64b428395b0cf25f24a335fda4768361a39e3641d7bb"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_leaf_bladed_throwing_knife_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "52ff54f4becad976aee6cf75d414c5d382b09acc699366045b493f7e4d0ead6b"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_light_javelin_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "6856f631374e99d96636aeca64a1fd582d17ad3f754ab956c1caaff1abbe8823"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_naval_crossbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "cc11b6b527a07415bd1e598b1dba4fa4708f415f255b752b0af25c0ceb927393"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_ottoman_composite_bow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "1fbb82cff2eda74616b165b5e45ca5939fa9341144a987b74fb2952985282b16"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_pellet_crossbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "75afe337921daf8a6f7bd3585d17c0fada26d3f9048abf9606ed853f898e0033"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_persian_composite_bow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "b4de3085a93a303466b9608ffed4adbc4f1c9c11f307f968a2f43b76ee7059c5")
            };
        }
    }
}
