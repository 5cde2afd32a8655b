/*
 * Supplies a fixed list of 40 item seeding entries: 14 renaissance door pieces, 15 renaissance
 * foods, one fur hat and 10 renaissance furniture pieces. Batch061 builds each entry with the
 * ItemSeederManifestEntry constructor and returns them as one read-only list. No state is kept
 * between calls, so calls can come in any order. Every entry has the kind "item", an empty fifth
 * array, the AssetBase ownership policy and a 64-character hexadecimal string as its last
 * argument. The entries appear in ascending order of their second argument.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// A new array is built on every call, so a caller that casts the result back to an array and
    /// changes it alters only its own copy. Thirty-nine entries use "renaissance" as the third
    /// argument and a tag array holding only "renaissance". The entry
    /// "renaissance_frontier_tall_fur_hat" differs: its third argument is "outfits" and its tag
    /// array lists "antiquity", "earlymodern", "medieval" and "renaissance". Any matching done on
    /// the third argument or on the tags will therefore place that hat apart from the rest of this
    /// list.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch061() => new[]
    {
        new ItemSeederManifestEntry("item", "renaissance_door_nba_screen_90", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "48aff60b4dd0d7e50e0f5b32f7e09fdb609353ee4fc7710a765723da1e74c3b1"),
        new ItemSeederManifestEntry("item", "renaissance_door_ott_courtyard_gate_176", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "bd9a590b04d4d2c5f383be8dded84d32fc125ec8afffb9afafe445144921a90f"),
        new ItemSeederManifestEntry("item", "renaissance_door_ott_panel_door_183", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "574f9deeac32a041e391430306090972b5f14fcb6810f138587530ccf6dda0ff"),
        new ItemSeederManifestEntry("item", "renaissance_door_ott_warded_key_187", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "d5854916a700fd7d74dbe2e5892bbbdef875cf9efa70de1d8f4fe566865a4c1c"),
        new ItemSeederManifestEntry("item", "renaissance_door_sai_hatch_461", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "e82d0cdb1d4935488f6f072f8cf8a6cadeb0d6527c210a652e19101d2433e0b8"),
        new ItemSeederManifestEntry("item", "renaissance_door_sai_wicket_462", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "0371ce772453a715aeeeea532d6941ac93f690ce780f77ded9b1c5c2aa18bc21"),
        new ItemSeederManifestEntry("item", "renaissance_door_sas_hasp_249", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "5a00109e7a517577252655d51ffb282bbded7f558140e96b6bd92115808ea0ab"),
        new ItemSeederManifestEntry("item", "renaissance_door_sem_portcullis_pawl_360", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "fbef59605d106a79062b377da0744887954c9c0d6f1b5a8370ade3cc4f411d0a"),
        new ItemSeederManifestEntry("item", "renaissance_door_sem_shutter_341", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "b660a3ff2ae26b2e218349d8fd43e7c936f41830c041f325c1162825fd864b56"),
        new ItemSeederManifestEntry("item", "renaissance_door_sem_wicket_350", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "b7a0f9db5dc97fef9f3864b5273af223bad55f3cb43f7652dc73671ab72fb3f4"),
        new ItemSeederManifestEntry("item", "renaissance_door_stp_door_latch_413", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "08f0992b604ffb0bbedcaf1b06e4a44a2b84b5207ff3f89b66eeba674fa49661"),
        new ItemSeederManifestEntry("item", "renaissance_door_stp_ring_key_412", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "bd44ff18bd2be1566a70c235e460ef4d15b39cf2b5a1c6831ac05d3776f84010"),
        new ItemSeederManifestEntry("item", "renaissance_door_stp_wicket_406", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "b1a9132eaecb97a9d393456f43fc38d88a65309eea98719075b81f5b8b0a6921"),
        new ItemSeederManifestEntry("item", "renaissance_door_wer_portcullis_pawl_24", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "843fbd8b4f6f93d495b482cc9a0915aa1d35901c92a62f245a316afa0994f186"),
        new ItemSeederManifestEntry("item", "renaissance_food_english_banquet_knot_biscuit", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "41d5d4b0ccc7c0a7969026c6e54b09cf5192f7cf091b1453253264e92a87dde4"),
        new ItemSeederManifestEntry("item", "renaissance_food_ground_cacao_spice_paste", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "d1f8c54b8392124641d4eee5811bd1605ee9016af2595371ceb3207cf29f891f"),
        new ItemSeederManifestEntry("item", "renaissance_food_iberian_soft_almond_turron", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "267d0faa7a37fa4b3b0f02d62cb45be3191e038f495c650f43e84e02b8003ac3"),
        new ItemSeederManifestEntry("item", "renaissance_food_italian_almond_biscotti", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "d8f05f89f8d77ce3da4b272203df2bb8e13732347880708555fd4720859ba17b"),
        new ItemSeederManifestEntry("item", "renaissance_food_italian_candied_green_walnuts", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "4377011cf2122b3b57e10b7b9765c21d73b27d30f8fef81d4fa10452c1a5a0c5"),
        new ItemSeederManifestEntry("item", "renaissance_food_italian_marquets_sugar_sculpture", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "85e5c37959875b10f555187405dd6290a553b9e8ef1e1e805e4117466ccc43ac"),
        new ItemSeederManifestEntry("item", "renaissance_food_joseon_nut_fruit_gangjeong", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "bbffd40546e00e73f7d2e4340c2573284fed930043cb3c89c63bb670f38829e7"),
        new ItemSeederManifestEntry("item", "renaissance_food_mughal_sealed_uncooked_rice_pot", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "72c93aa71d251a78f794cab32b1b803f30b6baeafe2c8d8a3571786b34b7f26f"),
        new ItemSeederManifestEntry("item", "renaissance_food_ottoman_helva_ceremonial_slab", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "22f8a93fe00bdf03225123cc976728721294fbc3f3de1080f31c6556f36fc211"),
        new ItemSeederManifestEntry("item", "renaissance_food_ottoman_janissary_rice_meat_bowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "4bd85f6d8cd6dc75fb6ab26c6e631f16b363c9d5003d09738f50ca0741cc4714"),
        new ItemSeederManifestEntry("item", "renaissance_food_ottoman_manti_garlic_yogurt", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "c3294b04a76ecf51d9abea47eb507037383bb3770645967c33324d086908ec9d"),
        new ItemSeederManifestEntry("item", "renaissance_food_ottoman_quince_stuffed_meat", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "ced4be5307c108feede4cda198e7595cbd47e220959e26aba3b90eba34025928"),
        new ItemSeederManifestEntry("item", "renaissance_food_rolled_sugar_plate_sheet", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "64b3f116d6127dea83c9e0cea720839df1ec4996e50c90898d0bf44fdee5fbd3"),
        new ItemSeederManifestEntry("item", "renaissance_food_safavid_spinach_plum_stew", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "8bbda91a03662db79d7a28ebb5f6ee29ea15aafdfb1035dd30bfc12db270dd82"),
        new ItemSeederManifestEntry("item", "renaissance_food_unpainted_sugar_sculpture_parts", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "4c060fa65b0bb0bc3afb79e59584b3a9a8cd153009d82826bb82f15ee18e0c8b"),
        new ItemSeederManifestEntry("item", "renaissance_frontier_tall_fur_hat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "bb68168316faf1fc2a4546ff079357e374cdee17c960d1204e27a8c5e666546c"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_and_campaign_armour_tree_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "660c44c65fdf3876ef5d59b14074d51379c3fbcccc45c3b4e9dabc4518003eec"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_and_writing_table_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "d72734b1db84683f79c67c5a2b6ba0c6c729e7ab3c44de67222dc925bfa9aa1d"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_cef_specimen_cabinet_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "6df194478f37514d71ae35955fc6334e0ef48ebb6474494d398a4d69443a8e3f"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_cef_textile_drawers_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "deaebea4b9163cf0943f3f521d24d7744b7763efb435b5c0d966887d7e66f42b"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_cen_porcelain_display_cabinet_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "5799504d222ddea2e69545fafcf4ffd0600258e841daeefdf5c4ffae98a306c5"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_cen_writing_desk_04", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "966191034bce28b6eeef57ee62c04e3bc9fc0c07252fe35bb70aff95cf13ab13"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_col_bookcase_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "d9cd180247090d879c19302186eafb2b2d4fdb42f39c5add937ef9f5bea3c33c"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_col_glazed_display_case_01_lockable", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "c640008bc1d92abef77818e1c27cafe09288cd852a653a6f066568205e444893"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_eal_open_display_cabinet_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "e1681d553f4d600c277ac8b4386472e5649d531a4cb8c386751f9584ff27ae1d"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_eal_two_door_wardrobe_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AssetBase, "aeed2dc9b37b19c1207b31989e0e0caf1e658e2efdf672d6518df11d1f611519")
    };
}
