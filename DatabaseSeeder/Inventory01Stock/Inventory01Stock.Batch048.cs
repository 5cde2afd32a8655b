using System.Collections.Generic;
using DatabaseSeeder;

namespace DatabaseSeeder;

/// <summary>Item manifest batches for inventory seeding.</summary>
public static partial class Inventory01Stock
{
    /// <summary>Batch 048 — medieval doors, remedies, foods, furniture and workshop stock (dependency manifest).</summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch048() =>
    [
        new("item", "medieval_door_shared_fur_doorway_hanging", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "06d96d759a8dc2a75319ea8aab4acd29da9d833f8803e1fdaf4b55cc550606cc"),
        new("item", "medieval_door_shared_lockable_cart_gate", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "2d6a0bfb6c6830a01d59ddaf983f8e3ca319007e36ba3d09accb4eefdfb9970c"),
        new("item", "medieval_door_shared_window_grate", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "04ce0e9c14799b3ae592199de3f59a74c3909214fe5de1dbf24ce2d38f202e12"),
        new("item", "medieval_drug_apothecary_remedy_case", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "33fa2c2c63b892ac9af51bcc8e807aef7a93fb437775314a922a7a0636ea59c8"),
        new("item", "medieval_drug_foxglove_tincture_vial", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "105b218e8f1b80f130719e3df9972fdb07f59219f2dc06c999a9198409bcdc53"),
        new("item", "medieval_drug_poppy_latex_draught_bottle", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "c9bf2680d9c01e827017d852265f144e67636ca7dd2cbb48e2c08306ed3f0bfc"),
        new("item", "medieval_drug_poppy_latex_resin_cake", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "418f3f806d37e713365e5702b4771fb69c2c85431da857e64c554ecda6f40c36"),
        new("item", "medieval_fine_silk_turban_indian", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "abd66d9843016b64a7fb2d951ec41caec3810f99bdc13491921c43dbf99db418"),
        new("item", "medieval_food_blanching_almond_paste", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "c67c4f01198f48063110b71f38c21c5730cec8e87edf5c17785438a8c43c9816"),
        new("item", "medieval_food_byzantine_layered_sesame_pastry", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "8c0cdb765dcd9bf29afc0ded96151a9c99a447520652fc85b896f0bb4cdb0902"),
        new("item", "medieval_food_coloured_sugar_paste_sheet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "dcc0ef7833ca9764c236d53c6f09e573bd39ffb8cfdfa63e33d187bd074f99b2"),
        new("item", "medieval_food_fasting_mushroom_jiaozi", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "d3d64917c118fea8839af7774bf8d2487a83fb474717c35280fe14c0c46ad0b6"),
        new("item", "medieval_food_heraldic_jellied_meat", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "6de882a8c2f57224aee50ca2486ba7d8c58305f7165e38b1b569d9a32c1f15cd"),
        new("item", "medieval_food_itriyya_meat_broth_noodles", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "53bb03b3d34ed2bb4adf0937b6dcfa08de1320824351bce03f9983560274b029"),
        new("item", "medieval_food_khushkananaj_date_filling", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "144588390ebcad6ff1eee9d10faf523760173ab1df81f2d3c6c7a78365a6d3f4"),
        new("item", "medieval_food_korean_songpyeon_festival_cakes", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "6d9d28f37a742f20d2d09f22c2023b92939509b2d1aa52299b53ef1d55d2c24e"),
        new("item", "medieval_food_monastery_honey_wafer", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "71bdb26a2332303769de080b2310c87516906db83a517e7d195fc0f6117dd3d1"),
        new("item", "medieval_food_rosewater_almond_launde", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "2c155b97c5de75da18e0f53361740435f88d29763320f982c3698867ee8d50db"),
        new("item", "medieval_food_sahel_court_millet_couscous", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "761995e7c7a9225c64a8c3dbb15654f56ee3534be34365e06178ab6622fc55ef"),
        new("item", "medieval_food_sahel_market_meat_rice_paste", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "47602831f5e7283a1a198d0393f512364ead63c27cf59c40015912205f54f5ff"),
        new("item", "medieval_food_zirbaj_white_spiced_fowl", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "2fd0cecb776e7d1b6a160805ffe88fe44be28aa255ee6ac88b301c1ab8279c82"),
        new("item", "medieval_furniture_cushioned_chair", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "01bb89f1a06d069006eb9809abafff18e3cfb4e21dedc5bb29618b4451eaadbf"),
        new("item", "medieval_furniture_east_asian_official_desk", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "1a5148d6479a15755eef2182d229ddccfd72e52a64bed2d18ae2f2890408390b"),
        new("item", "medieval_furniture_east_asian_writing_stand", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "03500c1b62b1fa5f70d8f9562a880c821d3a63a08894a6bf2f8fa8a0915f6224"),
        new("item", "medieval_furniture_folding_writing_desk", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "8adc90c06de2bd2544a8d660ed7fd94b2e12a6e8e9459adfa23d56cbe5032415"),
        new("item", "medieval_furniture_leather_floor_cushion", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "5a679d53b0c6517ce299a382a5dba934dcb62e4cff49ae019bfdf046c67a913f"),
        new("item", "medieval_furniture_low_platform_seat", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "b0aada2bd7045c2c9d98df72a273136e7184fda25bcbc8bec06dad7c655505c4"),
        new("item", "medieval_furniture_northern_plank_hall_bench", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "59d409ce395544d3011725338c929ed8dc2674c96318ce5c10933636b2439442"),
        new("item", "medieval_furniture_plain_reading_stand", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "922a12e27bd1abe65fc435ccdf3d381baf874ef6e5e0c467ef2a2b685958a70e"),
        new("item", "medieval_furniture_plank_serving_table", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "3976ebcfd7e4cb260fecbf0ef8bb541898f38f4f0fe7704341e9c1dd4c5b0707"),
        new("item", "medieval_furniture_raised_sleeping_platform", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "037c78599064ab881495515df1b89d222698ad377809552adf79e26b3c48f8ee"),
        new("item", "medieval_furniture_simple_cradle", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "4e2e3726c6a84ce7ac3c607da50c36f8a7f47d8433cee4e95fcdf634961bb46a"),
        new("item", "medieval_furniture_three_legged_table", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "72808e8bee8e386108bfcbc940c50a31b8c22c1da3c566774b01563581a090bd"),
        new("item", "medieval_furniture_western_joined_armchair", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "e33f28d8435c4d3c1d99bdb8c007ece61628659278b804488dfedd84d39cd7c7"),
        new("item", "medieval_heat_cast_iron_room_brazier", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "4f86c042bcfd6ad4d9ccd055e8f1eabb95bd98edd7beeb3fce978b5fb026b3a0"),
        new("item", "medieval_heavy_sagion", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "26667e4ab03f7b842c0e06f9b7f2f3d16f5a5f22be57c25c38cd7ea10dceaf14"),
        new("item", "medieval_hemp_work_apron", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "e9066158882725120f8952a3356505dfabdcd051f86a32f349ef7cb7fd0a7927"),
        new("item", "medieval_industry_stock_clay_body_lump", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "8dc65008b4654d9ec21d9abab3091efb324390b98454ab252b8cb279aa96c066"),
        new("item", "medieval_industry_stock_leather_strap_bundle", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "277b77a9e0127ffe724c104c6c5f9c0a34db21e8d0d22c8d66ba66c5a9804a81"),
        new("item", "medieval_industry_stock_nail_packet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Default, "928c5a98be77a4d06f1a8bef76d2f5cee119cbd4b4b08667fa5ef7e619b1ac7e")
    ];
}
