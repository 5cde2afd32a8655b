/*
 * Supplies one fixed batch of 40 item manifest entries to the seeder as a read-only list. Every
 * entry has the kind "item", an item id, a group, a list of era tags, an empty second string list,
 * the ownership policy Any and a 64-character hexadecimal string. The entries are literal values,
 * so nothing is read, computed or shared at run time. Two shapes occur: 27 entries use the group
 * "earlymodern" with the single tag "earlymodern", and 13 use the group "outfits" with the four
 * tags "antiquity", "earlymodern", "medieval" and "renaissance".
 */
namespace DatabaseSeeder;

/// <summary>
/// Generated item manifest for the earlymodern batch.
/// </summary>
public static partial class Inventory12Stock
{
    /// <summary>
    /// Returns the batch in the order written, sorted ordinally by item id from the door entries
    /// through to the furniture entries. No id repeats within the batch. Each call constructs all
    /// 40 entries again, so a caller that needs the batch more than once can keep the returned list
    /// rather than call again. The method takes no input and has no branches, so its result never
    /// changes between calls.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch032()
    {
        // Each entry passes the same seven values in the same order, and only the id, the group,
        // the tag list and the hexadecimal string differ. Array.Empty<string>() returns one
        // shared, zero-length array, so all 40 entries hold the same empty instance instead of 40
        // separate arrays. In an "earlymodern" entry, such as earlymodern_food_kongo_cassava_fufu,
        // the group and the single tag are both "earlymodern". In an "outfits" entry, such as
        // earlymodern_footwear_stiff_jackboots, the group is "outfits" and the tag list spans four
        // eras. A new entry copies one of these two shapes and gets its own id and hexadecimal
        // string. Keeping ordinal order by id fits it into the existing list.
        return
        [
new ItemSeederManifestEntry("item", "earlymodern_door_sea_panel_door_381", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "941e66d506cd751903d6b8c84460902c7aad1a72471d6db4854aa5a60f049ba9"),
new ItemSeederManifestEntry("item", "earlymodern_door_sea_warded_lock_396", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "5cbd8eaacb990c6557de029e3e276fd847f2c08e26bdc7ee4f5fe00af60c3838"),
new ItemSeederManifestEntry("item", "earlymodern_door_sic_grille_277", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "c8ba6c969aacd85881d463e2d3f791e2c6740535d4be2810bf091b56b717dd6a"),
new ItemSeederManifestEntry("item", "earlymodern_door_sic_keyring_280", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "dbaeae547d68508ccab999594fc0c7771fe8edb01003a3c4c58b5128d3753b07"),
new ItemSeederManifestEntry("item", "earlymodern_door_spa_shutter_537", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "32560a55e2890e48763d0cc06b65b565cb0989d7bb7efb6eaea696393f40e339"),
new ItemSeederManifestEntry("item", "earlymodern_door_swa_shutter_518", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "c4e8912226d4220fd2e86d38deb96dbb0920be7be750d6461a827776d51222c1"),
new ItemSeederManifestEntry("item", "earlymodern_door_wa_good_warded_lock_454", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "43501f3fad9ac4ed2198b94b92015542f9e3e87bce55c43a4ec1a9b9d814b0d9"),
new ItemSeederManifestEntry("item", "earlymodern_door_wa_panel_door_438", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "603d476f12c1cbe8f98b02ba823a51ed02a75d2bf673eefc80fdf877c8b337d3"),
new ItemSeederManifestEntry("item", "earlymodern_drug_hartshorn_spirit_smelling_vial", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "10ed106ccb2c3afbe5185792e17bebbdce4e33d7b4f333df227a9f247d02eaa2"),
new ItemSeederManifestEntry("item", "earlymodern_dutch_clothing_wooden_clogs", "outfits", [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "5c425b686eaac0736650b8d8363b2113a2ac663ed2af2b911798b30ae8adeaaa"),
new ItemSeederManifestEntry("item", "earlymodern_dutch_noble_jewellery", "outfits", [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "2979ce290a2eb94332f1dea4cd00198c41049691b8ee881b9ef388c740650c63"),
new ItemSeederManifestEntry("item", "earlymodern_dutch_noble_regalia", "outfits", [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "0eb913de627e3de944f3034dd0808ccc9c1e3c37e4a22f970d284fb9815d9687"),
new ItemSeederManifestEntry("item", "earlymodern_edo_military_shoulderwing_vest", "outfits", [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "0ac4091d528425bff44320c98d6c2b3d3ac9288c60884be5d55b1f65b41c84b8"),
new ItemSeederManifestEntry("item", "earlymodern_edo_naval_officer_command_jacket", "outfits", [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "e4ffb994306b6744b308cc8cead6a5044a128c17724ace49b0abc1e3cacc787f"),
new ItemSeederManifestEntry("item", "earlymodern_ethiopian_noble_male_court_garment", "outfits", [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "b8af89d0d0a306a3031814b0fe5a4a004882237153388cdcec3ef713783968a4"),
new ItemSeederManifestEntry("item", "earlymodern_food_british_hot_cross_bun", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "092f74ac8c034e1950da3da8445dd669c77a4f85ec1ecad533923562426ac7c8"),
new ItemSeederManifestEntry("item", "earlymodern_food_british_potted_shrimp_toast", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "1b7a76890186873b6325c5fd3e64e07b524d6785cfcafe86bfd804515071d41a"),
new ItemSeederManifestEntry("item", "earlymodern_food_company_curry_spice_paste", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "4343bdc63c3280acb700c2ec414701d49968ee00f65af8a92f705e8bb7ceb188"),
new ItemSeederManifestEntry("item", "earlymodern_food_company_mulligatawny_like_soup", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "79e49a1103b9d203deb3de3e1a870bdaa23009a29edfcb807bcc6c5a06f5826c"),
new ItemSeederManifestEntry("item", "earlymodern_food_dutch_east_indies_meat_pie", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "e02e190a08605f448e74d77b11a9699dea8e3490be870dbf128da15b5ef3e76f"),
new ItemSeederManifestEntry("item", "earlymodern_food_elastic_starch_delight_mass", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "099bd9fadd0952c1431d6c9ea5798f0978f1423fa3e3e33bff0097dd598ff0d5"),
new ItemSeederManifestEntry("item", "earlymodern_food_french_croquant_almond_biscuit", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "2c8a868baedfa456eac600a785a6929ceaa4322427c543be4902d960a9f15ab2"),
new ItemSeederManifestEntry("item", "earlymodern_food_french_meringue_kisses", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "d1b0668c2b894df78bb0b245ef9b26156fabfe4fd16a9110869e9dcb26d0497c"),
new ItemSeederManifestEntry("item", "earlymodern_food_french_mushroom_ragout", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "e85c6167479ae93c30448c570bf3b62e513f0a5b6a451e6792c16dbf24b4e1e4"),
new ItemSeederManifestEntry("item", "earlymodern_food_french_white_fricassee_chicken", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "30c22832e6f7c070fd8839159fbcbccd9d90d0b74d9e9b69992801378fccec8b"),
new ItemSeederManifestEntry("item", "earlymodern_food_iberian_chocolate_churros", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "58df70ab16dd4280a069b940e9d563af4ba303d9ad202bca32d515a70c515d53"),
new ItemSeederManifestEntry("item", "earlymodern_food_joseon_gangjeong_confection", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "f3f4b2959f2ed2c75bdfe907ac235a6171470993b5384a359ba46d02a58cb1da"),
new ItemSeederManifestEntry("item", "earlymodern_food_kongo_cassava_fufu", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "ef9714facee8da0a03539845802f7340a37e5ba281fdcb83d8de8e101bfb6757"),
new ItemSeederManifestEntry("item", "earlymodern_food_mughal_eggplant_nut_korma", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "f7be26730b1014fbd4541ffc2e6c58faa12df4d05a03408cc1d4c1bdfb969233"),
new ItemSeederManifestEntry("item", "earlymodern_food_qing_tea_smoked_duck", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "79980502d3edf0a52f3a74d096cd8950e365afef4b96dd0b01379489202d5317"),
new ItemSeederManifestEntry("item", "earlymodern_food_tokugawa_sakura_like_mochi", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "9a655a2f48c1744718398a131a1339bdb04ed072d3e4ef62d464c43f68cd6d04"),
new ItemSeederManifestEntry("item", "earlymodern_footwear_edo_straw_snowboots", "outfits", [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "f57bdbad0e29395f21cd858831abbede6850d4e82f28678b05d0edbfe72702e4"),
new ItemSeederManifestEntry("item", "earlymodern_footwear_hobnailed_work_shoes", "outfits", [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "37b748739cc75d0a03affdd5f83f8bc183c360a0d7eb08873c4258b1b0f42642"),
new ItemSeederManifestEntry("item", "earlymodern_footwear_maghrebi_stitched_ankle_shoes", "outfits", [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "2265b7fd888011b21bb4342ea2ffe402eb7d7c7f6ae5da3346789fb74f2fcd79"),
new ItemSeederManifestEntry("item", "earlymodern_footwear_russian_woven_bast_shoes", "outfits", [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "a6c89484842e45b711b141fcbe1e52f2e606e43f293e3c8ba0e5b8271bb487ce"),
new ItemSeederManifestEntry("item", "earlymodern_footwear_stiff_jackboots", "outfits", [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "0d54c473c156424aaabba6fc1da13aa6cbc9a96d101d1fc51ca6a7f2867b156f"),
new ItemSeederManifestEntry("item", "earlymodern_frontier_military_split_skirt_cavalry_caftan", "outfits", [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "b6eeba256169d4c909f94046c0e971f9bf60b77cccac8635e7e7e510169e5699"),
new ItemSeederManifestEntry("item", "earlymodern_frontier_noble_male_court_garment", "outfits", [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "c98de7654b4819fb0e31fcc50d0d8ecea8d2708c7aefd068fb9c168699532812"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_bra_armoire_11", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "a8dea9367c7814961e9cffa3460e3d15ecd0d9d26ef46ffdd9397ae34b57cef7"),
new ItemSeederManifestEntry("item", "earlymodern_furniture_car_armour_stand_16", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "d7c00c3d66bf23f9cb19d192d7442d2e7be32ea6f7a507e986c1f203d28bfcb6")        ];
    }
}
