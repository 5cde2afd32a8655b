using DatabaseSeeder;
using DatabaseSeeder.Catalogue.InventoryContracts;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Holds one fixed batch of item catalogue seed entries. The class has no state, and the only data
/// is the list built in Batch023. Every entry is written out in full, with nothing shared between
/// them, so editing one entry cannot change another. The batch has 40 entries, and each one yields
/// exactly one item.
/// </summary>
public static class Inventory12Stock
{
    public static IReadOnlyList<ItemSeederManifestEntry> Batch023() =>
    [
        new("craft", "Residual Stock/prepare medieval pulse-filled kachori", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_south_asian_market_kachori"], ItemSeederOwnershipPolicy.Merge, "9203fb76179765d82fef9d8e4efa186a3e0a4cfe7790d96e053b94bb6281528a"),
        new("craft", "Residual Stock/prepare moulded brass chamber lock", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_western_moulded_chamber_lock"], ItemSeederOwnershipPolicy.Merge, "ea30e5c3cdc44bc9694b292dc72f47630b41eb9ddcde10e9e9c595e01a8b74ab"),
        new("craft", "Residual Stock/prepare narrow stair mat", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_decor_wool_stair_mat"], ItemSeederOwnershipPolicy.Merge, "fa3ad284f796307609cd23138f4c703e12b1a09b79e6aa23668ca763364cdd30"),
        new("craft", "Residual Stock/prepare needle purse", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_needle_purse"], ItemSeederOwnershipPolicy.Merge, "4b4c76a22db8ca455d2c41a72644f5f83b7f44e4dff6b0df9decfb330308ac2f"),
        new("craft", "Residual Stock/prepare oak hearth-lamp stand", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_light_northern_oak_hearth_lamp_stand"], ItemSeederOwnershipPolicy.Merge, "fca8247f620b464af33f47d7efbb24478e335839ab44e6258878d3a02bbbbb21"),
        new("craft", "Residual Stock/prepare oak household cupboard", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_oak_household_cupboard"], ItemSeederOwnershipPolicy.Merge, "9fb77f368e0d95022eccafbf5bc0b0b057792d3e68f7ee5991d002cb526377e6"),
        new("craft", "Residual Stock/prepare packet of ephedra honey cakes", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_ephedra_honey_cakes"], ItemSeederOwnershipPolicy.Merge, "b4b94b11db7238d7b4d38d344137f54728b90630621d5f538a7cf4fa0f6f9a68"),
        new("craft", "Residual Stock/prepare packet of iron nails", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_industry_stock_nail_packet"], ItemSeederOwnershipPolicy.Merge, "4b216c0ece8713e60d8efd68148d59406f6d76ed457cd62f13f4dc97f331654d"),
        new("craft", "Residual Stock/prepare paired table cruet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_paired_table_cruet"], ItemSeederOwnershipPolicy.Merge, "1bbfd1e9fd0fbd848b27f78b427c40b6060e48d26ecb58c71ce87feae016c9a9"),
        new("craft", "Residual Stock/prepare pale seed-paste moon cake", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_lotus_like_seed_moon_cake"], ItemSeederOwnershipPolicy.Merge, "eceac365bd5cd7a85b85bc763b83eebf3708d01c2596f886f092ce8a09eb4c58"),
        new("craft", "Residual Stock/prepare pewter table goblet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_pewter_goblet"], ItemSeederOwnershipPolicy.Merge, "1f5880f4b02d4d6d69336b747b79d9270d4601f03902cf6f7f6bbf40474264b5"),
        new("craft", "Residual Stock/prepare pierced copper keyhole plate", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_east_asian_pierced_keyhole_plate"], ItemSeederOwnershipPolicy.Merge, "6b2e81fd6014eb3a20e47c2da5ac6722b6442c0ec8e888163cb2fe2991a2fdd3"),
        new("craft", "Residual Stock/prepare plain hemp monastic underrobe", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_buddhist_plain_underrobe"], ItemSeederOwnershipPolicy.Merge, "1be21f66696e377e402a40432dba523b55b181d08ec64bec1862416f60d3e8bc"),
        new("craft", "Residual Stock/prepare poppy-honey sleep bolus", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_poppy_honey_sleep_bolus"], ItemSeederOwnershipPolicy.Merge, "ba01c9bafeee68e654f38f2aa5a8554250594c0a1ac1f610c32eed4b2099f524"),
        new("craft", "Residual Stock/prepare portable cheese tray", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_shared_steppe_and_caravan_portable_cheese_tray"], ItemSeederOwnershipPolicy.Merge, "37d1d86a229a55833a8f84680db573ca54d46f75f221f6d15f60021cd405f424"),
        new("craft", "Residual Stock/prepare potter's clay bin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_potters_clay_bin"], ItemSeederOwnershipPolicy.Merge, "9d905a7335e265b7d1bd67cf11d22c3f8664b3cead66603c1ced88120373bac4"),
        new("craft", "Residual Stock/prepare potter's wire cutter", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_wire_cutter"], ItemSeederOwnershipPolicy.Merge, "19c6e14c49bdad699849d30d28a3f420ccffab6f3670aeed80cc378e10e35e6e"),
        new("craft", "Residual Stock/prepare pressed yarrow styptic cake", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_yarrow_styptic_cake"], ItemSeederOwnershipPolicy.Merge, "66505583e2110e2aecd1557bcbd637540876303e93901cd8bc46683a4b9a2a1f"),
        new("craft", "Residual Stock/prepare qibla direction panel", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_islamic_qibla_direction_panel"], ItemSeederOwnershipPolicy.Merge, "932335de06b31455b64dae0ac86437d01a984045203ac0342ee52a87651bb949"),
        new("craft", "Residual Stock/prepare rimmed wooden plate", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_rimmed_wooden_plate"], ItemSeederOwnershipPolicy.Merge, "6dd1ed709d3729b883c209a932c160f0e8c9aacea1af0843889a6df6a9a48bc6"),
        new("craft", "Residual Stock/prepare rust-spotted warded lock", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_shared_rust_spotted_warded_lock"], ItemSeederOwnershipPolicy.Merge, "ddac504bb9a3fcc3cdc8308fb0886257e7243a0f70e8ddd2efd1b7d4b77ea3f3"),
        new("craft", "Residual Stock/prepare scroll shipping box", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_scroll_shipping_box"], ItemSeederOwnershipPolicy.Merge, "423d037717d9700e741b4d4ad1ccb995f69beadf6efb6b4ebf2cfe10e4484387"),
        new("craft", "Residual Stock/prepare set of pine store shelves", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_wide_pine_store_shelves"], ItemSeederOwnershipPolicy.Merge, "acb065bda3aa2fd265710c584847553878e0bb026547868731fd97bdc58e8ec7"),
        new("craft", "Residual Stock/prepare shallow oil dish", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_shared_mediterranean_shallow_oil_dish"], ItemSeederOwnershipPolicy.Merge, "9f31324205ef6cea4c34054965320b811cc93cc832f91fc9304ee1f435c1ba38"),
        new("craft", "Residual Stock/prepare short $colour work trousers", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_song_short_work_trousers"], ItemSeederOwnershipPolicy.Merge, "c29b105856f0dbcca12a46a4481c57c52654b5d2afa34abcf3edb037a4af1e00"),
        new("craft", "Residual Stock/prepare small breaking board", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_small_breaking_board"], ItemSeederOwnershipPolicy.Merge, "b05f723d0209dd163332a7b32bbd20cf4b9e5a7f3c62229d609ad68d7214733a"),
        new("craft", "Residual Stock/prepare small cup candle", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_light_cup_wax_candle"], ItemSeederOwnershipPolicy.Merge, "18d40a1189fcb88e312e7cee05493ab6e3f701234c169cb5a9a930c06abdfe1b"),
        new("craft", "Residual Stock/prepare small desk lantern", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_light_desk_lantern"], ItemSeederOwnershipPolicy.Merge, "23f8b35ff3b3ea5851c9fcef246837a715138c05920f33bfbfcc03cd8471ba23"),
        new("craft", "Residual Stock/prepare small glass goblet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_small_glass_goblet"], ItemSeederOwnershipPolicy.Merge, "17822c73c6c6e4466b40dae8f63c8663a5b687217c2bcc979e20a7cd9295c8b3"),
        new("craft", "Residual Stock/prepare small glass wall mirror", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_decor_glass_wall_mirror"], ItemSeederOwnershipPolicy.Merge, "ec690798b3ca3a912c6d252de479466cfed078245ae9173bdd8a7dfcc378ea93"),
        new("craft", "Residual Stock/prepare small wine cup", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_small_wine_cup"], ItemSeederOwnershipPolicy.Merge, "0ee9139343342be0e67abf7bc21947e17974abc84ce2f4e498f415766f10d1bf"),
        new("craft", "Residual Stock/prepare smooth stone marver table", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_marver_table"], ItemSeederOwnershipPolicy.Merge, "5a934c8a51e3e80f55c3f0fc19aff54d562e2733bef171c6feb0114c55111bbd"),
        new("craft", "Residual Stock/prepare smooth wooden weaving shuttle", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_shuttle"], ItemSeederOwnershipPolicy.Merge, "f54eb980d55efef6820f7872ae6d5d13a1e023fb19f6e3b9ff4435d2ae6c321d"),
        new("craft", "Residual Stock/prepare soporific sickroom brazier", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_soporific_sickroom_brazier"], ItemSeederOwnershipPolicy.Merge, "266589074978c51082464780d61f0e1ed517b1332f5661a32d5cff95f68e38b9"),
        new("craft", "Residual Stock/prepare spirit-tablet shelf", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_daoist_tablet_shelf"], ItemSeederOwnershipPolicy.Merge, "c3aa1e9871ee4e4081e8ca6c3c2ace69b52d9c35d30b5cf6176d41d64256f919"),
        new("craft", "Residual Stock/prepare stone offering basin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_religious_stone_offering_basin"], ItemSeederOwnershipPolicy.Merge, "3597929a9f8ff1bbe8cc87e147ff434af3b874f8b38cf8a3dc568644b1420249"),
        new("craft", "Residual Stock/prepare sweet ma'muniyya meat dish", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_ma_muniyya_sweet_meat_dish"], ItemSeederOwnershipPolicy.Merge, "10278e0d2b91f35e37f28992338e8814712454b3967512f93ff5c25c840ae092"),
        new("craft", "Residual Stock/prepare sweet spiced egg tart", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_sweet_spiced_egg_tart"], ItemSeederOwnershipPolicy.Merge, "3d7f036ac0685a39624ef270c47af1ba5a9d2571421459e45234b19f4b149d5f"),
        new("craft", "Residual Stock/prepare tally-seal lockbox", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_locking_trade_tally_seal_lockbox"], ItemSeederOwnershipPolicy.Merge, "218ecdd8a18252bcf71e97abade9ea113e1d09edcedf9404ee2eaaebe966c2ab"),
        new("craft", "Residual Stock/prepare toggle-and-button pouch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_button_and_toggle_pouch"], ItemSeederOwnershipPolicy.Merge, "ef4d3f19b1ff1737fe673434eddaf3a996be4d8777043e690d61d1536c38055b")
    ];
}
