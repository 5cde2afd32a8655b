/*
 * Builds a fixed list of forty ItemSeederManifestEntry values, written out in code and returned
 * from one static method. The method reads no input and keeps no state, so every call yields the
 * same contents and callers can invoke it at any time and in any order. All forty entries share
 * one shape and differ only in their second argument, a snake_case key, and their last argument, a
 * 64-character hexadecimal string. The keys appear in ascending ordinal order, and none repeats.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
    /// <summary>
    /// A fresh array is built on each call, so one caller's result is never the same object as
    /// another's. The IReadOnlyList return type exposes only indexing, Count and enumeration. With
    /// forty entries, valid indexes run from 0 to 39. The first entry, at index 0, has the key
    /// "medieval_door_northern_north_sea_northern_palisade_gate". The last, at index 39, has the
    /// key "medieval_furniture_east_asian_round_stool".
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch048()
    {
        // Every entry passes its constructor arguments in the same positional order: "item", then
        // the unique key, then "medieval", then a one-element array holding "medieval", then an
        // empty array, then ItemSeederOwnershipPolicy.SystemManaged, then a 64-character
        // hexadecimal string. Each entry gets its own new one-element array. Array.Empty<string>()
        // returns a single shared zero-length array, which no entry can change. The keys sort by
        // ordinal character order. For example, "medieval_fur_trimmed_mantle" comes before
        // "medieval_furniture_document_sorting_table" because '_' has a lower code than 'n'.
        // Likewise, "medieval_food_swan_gilded_roast_service" comes before
        // "medieval_food_sweet_bean_zongzi" because 'a' comes before 'e'.
        return new[]
        {
            new ItemSeederManifestEntry("item", "medieval_door_northern_north_sea_northern_palisade_gate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "36101861246c6807d01f6849b5c0ad257af51c56c5da7a2f9e86d27a53df2645"),
            new ItemSeederManifestEntry("item", "medieval_door_northern_north_sea_northern_stave_house_door", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "b8e3c11182b6666cb727d85199e010492cbfbe465f6841d032415e9ef6176376"),
            new ItemSeederManifestEntry("item", "medieval_door_shared_bathhouse_screen_door", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "4367683cc7cb6675a344d08d4c8963153b8691a46ad3c64c2be7db9361bc63d4"),
            new ItemSeederManifestEntry("item", "medieval_door_shared_lockable_courtyard_grille_gate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "22a1df6ccd4f9f8124e4af17cf0e00552884b219a4dac6abdffdd6023fd236e6"),
            new ItemSeederManifestEntry("item", "medieval_door_shared_pantry_door", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "b074014fc313eed2e45e6e55cb77b82cdca092887c4700bae9fdd6744b97ac78"),
            new ItemSeederManifestEntry("item", "medieval_door_shared_portcullis_grate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "10abf86329d2d87105fd817adb69c62a99c5c1dd4eaaa750e75be95b3d6dc28d"),
            new ItemSeederManifestEntry("item", "medieval_door_shared_stairwell_grate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "642da9d417a7a92bf1898c38375b1f32e3a8c28dbdc443271e53ad8e8c534e3a"),
            new ItemSeederManifestEntry("item", "medieval_door_south_asian_lockable_teak_door", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "01446d3111aa00e19ae72cd1864f4258347465bc52a434c4c6fdb44076b08402"),
            new ItemSeederManifestEntry("item", "medieval_door_western_european_western_half_timber_shop_door", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "8d0efdc0670e06686c8a14b2974d27d87151f34090a8458d2c94ae950ab8e1a7"),
            new ItemSeederManifestEntry("item", "medieval_drug_henbane_smoke_roll", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "40db937c4db0ca29b322265b3670d12233c5d88be4ac649fe0fac8d68cb60e58"),
            new ItemSeederManifestEntry("item", "medieval_drug_mandrake_smoke_cone", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "d34df676349c45ecf42af1c393f26dc2f5d91e066f856fa4053c23d0a15c6c7d"),
            new ItemSeederManifestEntry("item", "medieval_drug_mint_ginger_tonic_flask", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "8c2e7f749f3a07789e73254327885517234602f10a73b43030c1a77ab19e9790"),
            new ItemSeederManifestEntry("item", "medieval_eastern_womens_monastic_veil", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "d93ab8de0b032e297b6fcee48ffa4dc35038c91573cd0e153c5fd10de75a4015"),
            new ItemSeederManifestEntry("item", "medieval_fatimid_linen_scent_satchel", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "d1a2c4ada001eb01dc8d0c7e942a9da1a87523e802165d6cc41842f466206f80"),
            new ItemSeederManifestEntry("item", "medieval_fatimid_painted_linen_cupboard", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "1e3e434a914c1887b65ab04eb9ba6913c873e84c47650b4eb3a730af7a1bdbe7"),
            new ItemSeederManifestEntry("item", "medieval_felt_winter_deel", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "f5dc53aa19f6f73c5e7d38712a75eedc91956e89860523f69bd6a117148f7325"),
            new ItemSeederManifestEntry("item", "medieval_fine_silk_qamis", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "83a05bc2ca3837a6d09f700d764b1e36e9c14cd5be547a1d665b0b198f16e2aa"),
            new ItemSeederManifestEntry("item", "medieval_fine_silk_surcoat", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "edd41363a4aafe696b118b84141e053623f39e72382f57f20f74c2728aed2bab"),
            new ItemSeederManifestEntry("item", "medieval_fine_wool_cotte", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "1bc9a37012ff29ecccea0b40effd0faf8e60ef4e6cad63004fec9ee1d1a2771c"),
            new ItemSeederManifestEntry("item", "medieval_food_cheese_filled_rissoles", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "9cadfe8e35ae1fd75ad0b2ec9bb6d5fecf97ded1419d528451d3b06b3a25800d"),
            new ItemSeederManifestEntry("item", "medieval_food_itriyya_uncooked_noodle_bundle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "a41792641234a6dfbb829ed8f1c06efcff232c7721abf8f372849c4570c1018d"),
            new ItemSeederManifestEntry("item", "medieval_food_longevity_noodle_feast", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "08501424416354067384017d48090ac8073329165f5360aacd188e7a016af814"),
            new ItemSeederManifestEntry("item", "medieval_food_pork_fruit_powdered_pie", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "be2cff3beaa0d92d7738f3fbd9b95eaaa6fec183c8b6e3bd2d5af4970670882a"),
            new ItemSeederManifestEntry("item", "medieval_food_qatayif_almond_pockets", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "5f906685977431f21aa32df36375afdd3bf73d40e77c550cb60a484a80e2c064"),
            new ItemSeederManifestEntry("item", "medieval_food_sanbusak_almond_sweet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "642e34b3555d74766743d7114eb6dff634e163b2336c23e31819258855b35ac3"),
            new ItemSeederManifestEntry("item", "medieval_food_sikbaj_sweet_sour_meat", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "a26622cedec6783dd1d842860376da652bbe8c156d877a00b9f88ba68215f455"),
            new ItemSeederManifestEntry("item", "medieval_food_song_candied_fruit_skewer", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "160ec2852a7aaa7607c6de7b4fd27142215ff38913bd98b94e5161d7eb2c34d1"),
            new ItemSeederManifestEntry("item", "medieval_food_song_market_filled_baozi", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "43f6134bcbf5083e774182de47f3d82b11be22d1b003f85a660ad8d3624819e0"),
            new ItemSeederManifestEntry("item", "medieval_food_sultanate_spiced_rice_pilaf", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "9b3eed2f875d15d6004d684da21c0e7d803d1a0a9bba149fe4a6ed65460ff5b9"),
            new ItemSeederManifestEntry("item", "medieval_food_swan_gilded_roast_service", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "a6f904d72eb68aa1226e5fe32da1c0b1feab3fa17e4be992568e8963b2e3b489"),
            new ItemSeederManifestEntry("item", "medieval_food_sweet_bean_zongzi", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "7d7c971e3f598bb09ac9304a99d6f49ed4e001d19764ab1ab205a05f66a904a8"),
            new ItemSeederManifestEntry("item", "medieval_food_tutmaj_yogurt_noodles", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "590a6e22e4feef588d43613f74029765078fddd55e530b9f42eba1568e7c4704"),
            new ItemSeederManifestEntry("item", "medieval_food_unpainted_marchpane_figure", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "052faff7f176d67922078e835f14b094c26c23760a04c642e2de22f9a4f37bac"),
            new ItemSeederManifestEntry("item", "medieval_food_yuan_mutton_baozi", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "6c5d60eed3eba4f1615b19ccd4d67301a6443070fba4878c1e506b2480523218"),
            new ItemSeederManifestEntry("item", "medieval_frankish_knee_tunic", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "077c8249dff0ffd96c5d7824da5aad4e74e54a7484beb2d54332a40148a07952"),
            new ItemSeederManifestEntry("item", "medieval_fur_trimmed_mantle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "82ed6fdeae593e43d06024788d8fbe3db0097f5513f950285dd4d13cea039ed0"),
            new ItemSeederManifestEntry("item", "medieval_furniture_document_sorting_table", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "999a64611a593ed975ca776484870dd7bd3f98f8f6925a48399f38d8c631c962"),
            new ItemSeederManifestEntry("item", "medieval_furniture_east_asian_cot_frame", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "43c8d2fada71518e30eb29f9c048358c76fb5da97440b07cbd803736ad5dff74"),
            new ItemSeederManifestEntry("item", "medieval_furniture_east_asian_daybed_couch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "2ffb6f1bfb16cd42689959370e44a1f9c8a21384790650821006461a184801da"),
            new ItemSeederManifestEntry("item", "medieval_furniture_east_asian_round_stool", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemManaged, "8596dac7ec981e8c4a290a380d873109d847919dacb2bdcad2331c822e003bd3")
        };
    }
}
