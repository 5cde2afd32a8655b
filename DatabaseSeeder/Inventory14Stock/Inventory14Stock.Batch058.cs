/*
 * Builds a fixed, hard-coded list of forty item manifest entries for the seeder. Thirty-five
 * entries are in the "shared-preindustrial" group and five are in the "renaissance" group. Nothing
 * is read from outside, so the result depends only on the literals below.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory14Stock
    {
        /// <summary>
        /// Takes no input and has no side effects, so it can be called any number of times and in
        /// any order. Each call builds and returns a new array, so one caller changing the returned
        /// list through its array type does not change what the next caller gets. The inner era-tag
        /// arrays are also rebuilt on every call.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch058()
        {
            // Every entry passes the same kind, "item", an empty list from Array.Empty<string>()
            // and default(ItemSeederOwnershipPolicy). Entries differ only in the identifier, the
            // group, the era tags and the final string, which is different for each entry. In the
            // shared group, the food and leisure entries carry three era tags (earlymodern,
            // medieval, renaissance), and the rest also carry antiquity. That gives six three-tag
            // entries and twenty-nine four-tag entries. The renaissance-group entries carry only
            // "renaissance". Within each group, identifiers run in ascending alphabetical order,
            // and the blank line separates the 35 shared entries from the 5 renaissance ones.
            return new[]
            {
                new ItemSeederManifestEntry("item", "preindustrial_food_washed_butter_grains", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "7dc44421a7c635f621a090e80b7ac05961110f1bacf4d085abc1e60ab9ab1486"),
                new ItemSeederManifestEntry("item", "preindustrial_food_weed_seed_loaf", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "bca5551be1313d12fe957ffa991385bc4391e45000c225e1fa71e4c357809c79"),
                new ItemSeederManifestEntry("item", "preindustrial_food_wheat_root_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "b3201009746592cf4dc028fc647dd30d7cb2634526a451a0780701ea4d4f57ac"),
                new ItemSeederManifestEntry("item", "preindustrial_food_wrapped_maize_dumplings", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "b592469d5df1033c8f4385adf0d61f6ac3d9d40c24cc694c247530a491c7f114"),
                new ItemSeederManifestEntry("item", "preindustrial_jewellery_earrings_29", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "43103d7a11e7236ad7b4f9080a4e25e9c3c86d11af426592a536082c7d3fdce1"),
                new ItemSeederManifestEntry("item", "preindustrial_jewellery_hairpin_12", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "dd5b113a4872650189752df3cbf814b8b6261234c48d4fe5f29c79fffdc4da7d"),
                new ItemSeederManifestEntry("item", "preindustrial_leisure_bone_dice_pair", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "591adee91b845189d9437559ccc38852bd44f0e2e35a5aed7e968cb51195c0b0"),
                new ItemSeederManifestEntry("item", "preindustrial_leisure_pull_horse", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "533716b7b074cd716b8eb02e5f7fad31c7e2fe24079844d947bc2b1f9fa194dd"),
                new ItemSeederManifestEntry("item", "preindustrial_printing_inking_balls", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "3706112eb99ac6220ef54fa9f7e1e53b2bf6c52ca5b3bde49696e722cdb36185"),
                new ItemSeederManifestEntry("item", "preindustrial_science_balance_scales", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "0474f23bedc56210027e69a38bb2005ff744f429a9e5e68d914fd48da42a9502"),
                new ItemSeederManifestEntry("item", "preindustrial_time_watchman_hour_board", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "4bf428a39b612e2383e34e0a65afa7770402d7315cb9a265e558be46211241cf"),
                new ItemSeederManifestEntry("item", "preindustrial_tool_armourers_pliers", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "8d2bf7a709766e00de9383b6020dda4dfa652421efcae12b4258bdc61a80f5f8"),
                new ItemSeederManifestEntry("item", "preindustrial_tool_lapidary_saw", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "08d12a629e46ec8f826e34ed2cbbecf38e3b52eba719f9ab3ebf2a966c0f6055"),
                new ItemSeederManifestEntry("item", "preindustrial_tool_locksmithing_fabrication_kit", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "520070e90a7b8a7a38b35d26c5c40cb900addc3d697949b328f17519ced9028d"),
                new ItemSeederManifestEntry("item", "preindustrial_trade_butcher_salt_bin", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "1e5ff27a340d3f7d6426a4742cb91027f2fe74f9e405c2b32d0cafc2bc8301df"),
                new ItemSeederManifestEntry("item", "preindustrial_trade_canvas_flour_sack", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "88dec562ec80cf388319172d5eabea72aa080a663c2c9043cbdaf09ce8aa8581"),
                new ItemSeederManifestEntry("item", "preindustrial_trade_cedar_merchant_casket", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "b116361df9cf995b6864f749b1fc5cc60e4c6e3353d1c3dd194910f28f019772"),
                new ItemSeederManifestEntry("item", "preindustrial_trade_charcoal_sack", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "49ff616dbc58087cc9a533c3335e55d1ef3c83f9a40c958bcf9351049894ddd4"),
                new ItemSeederManifestEntry("item", "preindustrial_trade_glassmaker_cullet_box", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "f655bf3ff490dc5db88e69cb7a630fb969f4d1c26485f211e6b45e1c756b7b6b"),
                new ItemSeederManifestEntry("item", "preindustrial_trade_grain_cask", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "66e3882de31d00d22dca8dd8c03fc963d3fe876d37dd1016021964aa72c8b30d"),
                new ItemSeederManifestEntry("item", "preindustrial_trade_scroll_shipping_box", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "23084f0b4e9c7eaa2f2bfb3f04494370f714bd0f2e172631024bdbf968e9c8fd"),
                new ItemSeederManifestEntry("item", "preindustrial_water_lined_cistern", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "a5bd82798cd37d58084fdc50f17eabb3c8feef35b7baf02a202d677ba1e621fe"),
                new ItemSeederManifestEntry("item", "preindustrial_workshop_fermenting_gyle_tun", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "66f33fbb66d01b1f862897dd2b9689608ed881fba98160bfee9f5512c1fe2aab"),
                new ItemSeederManifestEntry("item", "preindustrial_workshop_mash_tun", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "ca593f8df46a0cdc89d373412d3eedf8cb8c5a6c52957028255588c272b59192"),
                new ItemSeederManifestEntry("item", "preindustrial_workshop_ropewalk", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "4c5280bd320dfd13ccfb247203c530e4f48955a7493bfb82ddb71d125d56e665"),
                new ItemSeederManifestEntry("item", "preindustrial_writing_estate_account_ledger", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "b60a358ab019488dfc7f9f76ca18924185aeba144c3ec2a7af7e8a7d2c298a3c"),
                new ItemSeederManifestEntry("item", "preindustrial_writing_fine_calligraphy_brush", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "024f9be48bcc76bff00379fd86084fba839289c45cf6752bceb2e86f292777a5"),
                new ItemSeederManifestEntry("item", "primary_production_ash_hopper", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "6bac78a1bfa5be59b35b162c4145fd75742e3caa0790483cafcc7c2759fb926f"),
                new ItemSeederManifestEntry("item", "primary_production_cassiterite_deposit", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "4c38fc741b569ccf2b721b64edaae858643d6d13f610d0c89159f34f3c088f21"),
                new ItemSeederManifestEntry("item", "primary_production_galena_deposit", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "e94191f952527faf52a7c9f401eafcd905da4464f8432a6e862dab47b6acaa63"),
                new ItemSeederManifestEntry("item", "primary_production_hand_barrow", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "7d17b608c49fbef1a7f3dc6e62ded0e9dc054b7629e6ba274c45c2a7e330ea31"),
                new ItemSeederManifestEntry("item", "primary_production_leaching_tub", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "6703b35e8307e955cfbdaf26ef5672611a91576ccf9ab802f71bf94033076a77"),
                new ItemSeederManifestEntry("item", "primary_production_ore_basket", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "32f2a9264ae67bd618f4b3af00140a504119457c4d59a21275562fcafef06fb8"),
                new ItemSeederManifestEntry("item", "primary_production_pozzolana_deposit", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "0243282f5d08fe45110a00ec9233ef4c9695f33f0a5156e1a2a11b49c4c178a5"),
                new ItemSeederManifestEntry("item", "primary_production_sample_bag", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "88126f54a8efbd7d1524ccfc0b8439201ac345ed43cef1bef3a47a958dacf680"),

                new ItemSeederManifestEntry("item", "renaissance_container_aca_liquid_pouring_ewer_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "baeddc377ddf0f5707c6ec20405020752b6e083cacd8ae6945355cc40d31308a"),
                new ItemSeederManifestEntry("item", "renaissance_container_aca_personal_waist_purse_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "048b2c01f751e422623120a030d9489aeb6fd200d9ccf929e0478a96c111ac36"),
                new ItemSeederManifestEntry("item", "renaissance_container_cef_trade_strong_trade_chest_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "fe7b664e52b5e6bae471c88a68c2a50ca1c94e4c2436b8aa5c5a40c53c04e9ec"),
                new ItemSeederManifestEntry("item", "renaissance_container_iba_liquid_washing_basin_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "530120b0bdb12e4e50ad90311a394a4f706328052f8ab81436a42dd407d5b9fe"),
                new ItemSeederManifestEntry("item", "renaissance_container_mar_trade_lidded_trade_basket_04", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), "d2eebca8da8c60f62a1a24c1b28b63eb3a67677d30d5e4814c68116a5ebc179f"),
            };
        }
    }
}
