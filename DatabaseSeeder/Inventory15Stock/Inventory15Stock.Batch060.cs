/*
 * Supplies one fixed batch of seeder manifest data: Batch060 builds and returns 40
 * ItemSeederManifestEntry values from literals alone, with no input, no shared state and no
 * required call order. Every entry passes "item" as its first argument, an empty string array as
 * its fifth argument, ItemSeederOwnershipPolicy.DefaultMobAdmin as its sixth, and a 64-character
 * lowercase hexadecimal string as its last. The entries differ only in the key string, the third
 * argument and the string array that follows it. The using System directive is what makes
 * Array.Empty available here.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Reads no fields and takes no arguments, so every call yields the same 40 entries, but each
    /// call allocates a new array, so callers never share one instance. The IReadOnlyList return
    /// type exposes only a getter indexer and Count (40 here). Entries run in ascending ordinal
    /// order of the key, from renaissance_furniture_col_freestanding_weapon_rack_02 to
    /// renaissance_jewellery_and_diadem_614. For example,
    /// renaissance_furniture_sem_display_plinth_02 comes before
    /// renaissance_furniture_southeast_asian_port_temple_chest because 'e' precedes 'o', and
    /// "southeast" comes before "steppe" because 'o' precedes 't'. A new entry keeps that order if
    /// it is placed by the same comparison.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch060()
    {
        // The third argument splits the 40 entries 36 to 4. The 29 furniture keys and 7 jewellery
        // keys pass "renaissance" with the one-element array { "renaissance" }. The four clothing
        // keys (iberian, two indianocean, japanese) pass "outfits" with { "antiquity",
        // "earlymodern", "medieval", "renaissance" }, written in alphabetical order. Each new[]
        // literal builds its own array, so editing one entry's tags leaves the others unchanged.
        // Array.Empty<string>() hands back one shared empty instance, so the fifth argument is
        // always empty rather than null, and no extra array is allocated per entry.
        return new ItemSeederManifestEntry[]
        {
            new ItemSeederManifestEntry("item", "renaissance_furniture_col_freestanding_weapon_rack_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "effd15d690fdd61d4bf89aaa9eb559204a9e01a3c9e703246f0669cd0886fe97"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_iba_lock_fitted_desk_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "9ecbf18f196d59b65cca092debb2d5b6a98a4f5c1703bc26824493df9b176f81"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_iba_tall_drawer_cabinet_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "de1f037636db170ea6cf840b96ff9c28ec555def63c560d2a958f1c33a138454"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_jpn_linen_press_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "e744c34f1e18e93916d6a8f655737a6d6a85074b2a8c3bb99b8212e04f4a4a65"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_jpn_map_desk_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "a780124f6ea4d927e7ae71342f93eca01cc197d87cac69c82ecb75ff6f275599"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_jpn_open_display_shelves_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "eda6d8b7b5414c7f15b5728afb0a2aec84dee73e1e5363970ced9e753fd47173"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_mar_escritoire_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "9333fe1ecde4975a3fb8399e6d394a139aa500f0612b1799aaff0a7e458009d8"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_mar_lamellar_armour_stand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "0e6c02e11b4b0ef65e377825269e5948e42429db9afe94650270194da9f4540d"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_mea_many_drawer_cabinet_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "ad4ee3a63120aa4a3acaddcb8f8601ffda22dd8e6c738e3634f318fbed6fe488"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_mes_armour_plinth_04", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "fdc02bb56ba4f3a252e09a3fed353c2acc99960141fcf6ffc40a4f16e0e8c367"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_nac_side_table_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "c658b8f90cb4355d36eb66770d07c9f84bdf1587a1b5df76d0e4ca55d399c34e"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_nba_side_table_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "bd4ac71b5d047a7fea64c1b0b8f319fae7e8d9d60e0184845528bd29cd6a4a39"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_ott_helmet_cuirass_stand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "60b423a0f3842bf5dc596df982d591f2012d4f0a39fb8cf44f57a1e650e07c5e"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_ott_scroll_display_cabinet_07", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "7872ef8b7103b28b4bafead8335d2b12745e9cd0b515d790443e8aac214bd65f"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_pip_cloak_cupboard_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "25549f46966f2d40fee143fb1d0dd40b4634792c618e7d279e82d32a8c942a3f"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_pip_glazed_display_case_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "d5bc0340c8a697c13efb0d911becb5bf8e50a444fab324067fbd6b83d05ec2d9"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_pip_scroll_display_cabinet_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "135886919165574e2ba9ff5d6961a3d9def28c3783401b514b2dc76e4563d9ff"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_pip_wall_cupboard_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "f1b50e2fdd1f812b0d4b128d348448cad521d7078b440364c4be77ba3f9a5bd7"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_rse_campaign_desk_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "8fbbf18970e0eff6e1bd8f83f0241481e67a56206fb471566e7253c4ce1845f6"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_sai_campaign_armour_tree_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "1f9f5b51dfc74cdb442468b1ec51f81c6a5369dce74f601d442766b456184072"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_sai_campaign_weapon_rack_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "ae1f00497508969f2d61f6a25c544e6ee273e506d2340f87abcc917ab288e84d"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_sai_coin_drawer_cabinet_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "3deeeb8a1e15d7d8cebeb395da69b2ed693ddfe822181fe43cb1da3115ef2053"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_sem_display_plinth_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "0bf91f2c348059603c6ec1023de0558d86f1cca58c70cedbcc43f5d776075bb9"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_sem_lattice_display_cabinet_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "6910321edc9adeb337a58583b70adad470e1d0ec8147eb596c79fecdf7aca3e8"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_southeast_asian_port_temple_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "cc81273f54fc502875b17a4c4cf04e40ccc4192109fb69ab2e5ce193cdc4e407"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_steppe_caravan_supply_cupboard", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "86baf8219662a62a157c5c245fd86105a8f74a319a0c5fd3a2745de1b5968709"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_stp_wall_weapon_rack_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "c44a8c256ef41452cbebd811f9a09c29d349f57292517c2b61bbedef1cb4bb94"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_tavern_inn_service_cupboard", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "b98491fa6eb4f4f1fd4302635ee959c04c6f11aac10e9327a00e3fe7915eb135"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_wer_plate_display_cabinet_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "98111e101b80fd1d60c14e4e5c419cf46309f00459e98f7533b203b7f55acddd"),
            new ItemSeederManifestEntry("item", "renaissance_iberian_knitted_sailor_cap", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "4fe2f1a3759eaa87984ae6d14eac29a407e848f4563a0e3d272ee31a2c6c772d"),
            new ItemSeederManifestEntry("item", "renaissance_indianocean_long_coastalrobe", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "95e1e36f9bab67bae75f6addde50b2dfa09cbb159515138ac882d47ecf2c2778"),
            new ItemSeederManifestEntry("item", "renaissance_indianocean_open_merchantcoat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "c219300b8dec503921f9a395a322125de4c08fde871f3fa58ba7081692bbb110"),
            new ItemSeederManifestEntry("item", "renaissance_japanese_smallsleeve_wraprobe", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "79605183b66784c7a8891cf4355928c31c120162a32fe8c297c3605efb47d0cc"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_aca_earrings_459", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "1c9752fa8a30a27c287ccc216a8d0755bb13dc278f64b8d5254516da94ef315a"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_aca_hairpin_462", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "a6c5f4bdd8f511d137080e80ed46f83b5bca5be51db70ccdbd5bfb748b79418a"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_aca_incense_holder_478", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "76a4aec637825daf2209c59696a7a287ff0550c2dfa54588b2ca5d71ed76adfd"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_aca_prayer_cord_474", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "bed9b0152eea9ba232c799cea5e34f9e99d50c754dd4177c61023ff230ec3ba0"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_and_badge_617", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "bf9362f0d39d5c7ec03cf0a04daa44db3532b4a877f5c2b023dc327163b463f2"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_and_chain_necklace_605", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "2ea92dd0aabe6317faeacabbfff29b850d64ad9dee84833ddfea9760b26faa0f"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_and_diadem_614", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DefaultMobAdmin, "800cdb3351ce263e5d4e24409667be94c704387862de7cdfbd0e398dbe73a77c")
        };
    }
}
