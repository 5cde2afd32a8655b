/*
 * Supplies a fixed batch of forty item seeder manifest entries, each describing one craft that
 * yields a single item reference. The entries fall into two runs: nine industrial-era ones tagged
 * "industrial", "information", "modern" and "nuclear", then thirty-one "Residual Stock" ones
 * tagged "earlymodern", "medieval" and "renaissance". Every entry uses the kind "craft", the
 * category "crafts", the PlayerFacing ownership policy and a 64-character hexadecimal string as
 * its last argument. Nothing here reads input or shared state, so the method can be called at any
 * time and in any order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// Each call evaluates the collection expression again, so it returns a new list holding new
    /// entry objects. Their order is the order written here, which follows the ordinal order of the
    /// second argument: "$" sorts before capitals and capitals before lower case, so "$colour wool
    /// mantle" comes before "Buddhist mock-duck roll", which comes before "ablution water jar", and
    /// "bronze hand basin" comes before "bronze-bound casket" because a space sorts before a
    /// hyphen.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch019()
    {
        // Each target-typed new passes seven positional arguments to the ItemSeederManifestEntry
        // constructor. For the nine industrial entries, the bracketed tag at the end of the second
        // argument is the item id with "craft_" added in front. For example,
        // "[craft_industrialised_printed_media_signage_0023_compact_notice]" pairs with
        // "item:industrialised_printed_media_signage_0023_compact_notice". The material words in
        // the text, such as "oak", do not appear in the id. The "Residual Stock" entries have no
        // bracketed tag. In nine of them, "$colour" is a literal part of an ordinary string rather
        // than C# interpolation, so this method passes it through unchanged.
        return
        [
            new(
                "craft",
                "Printed media and signage/make compact oak notice for domestic public display [craft_industrialised_printed_media_signage_0023_compact_notice]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_printed_media_signage_0023_compact_notice"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "f459ea2065b2e527f5dde49a5cb81cd95654e2cc0556b3d9815ac7bf9512f5fc"),
            new(
                "craft",
                "Printed media and signage/make heavy-duty oak poster for domestic public display [craft_industrialised_printed_media_signage_0032_heavy_duty_poster]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_printed_media_signage_0032_heavy_duty_poster"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "615066437baf28f0a0c284f24af35ba7724519fe641c704d6956a60379db1515"),
            new(
                "craft",
                "Printed media and signage/make plain cotton chart for domestic public display [craft_industrialised_printed_media_signage_0010_plain_chart]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_printed_media_signage_0010_plain_chart"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "2f37be7f1d43b1fed8768346c234a73426b63dfa7eca45e6133ca0f50dd0a986"),
            new(
                "craft",
                "Printed media and signage/make plain cotton wastepaper for domestic public display [craft_industrialised_printed_media_signage_0001_plain_wastepaper]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_printed_media_signage_0001_plain_wastepaper"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "69ab94bb5f9203e8986594c7c8b0ad8ccbe94282517f5feee1a24a72b6e7f226"),
            new(
                "craft",
                "Raw materials, chemicals and waste/make heavy-duty aluminium rod for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0035_heavy_duty_rod]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_raw_materials_chemicals_waste_0035_heavy_duty_rod"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "31daa28395582add43ca8f82573763d0a6ebd6213755a02782328becbf1acb9e"),
            new(
                "craft",
                "Raw materials, chemicals and waste/make heavy-duty cotton pellet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0037_heavy_duty_pellet]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_raw_materials_chemicals_waste_0037_heavy_duty_pellet"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "c461c3acbdc18565efacb9542ed900cb418a190ca8287dd1f75923b2442f25de"),
            new(
                "craft",
                "Raw materials, chemicals and waste/make plain cotton ingot for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0002_plain_ingot]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_raw_materials_chemicals_waste_0002_plain_ingot"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "4c3588305e6a0b0706291ab096ca326a7cad3e143a76f772a2bc8337c823be54"),
            new(
                "craft",
                "Raw materials, chemicals and waste/make reinforced aluminium rod for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0015_reinforced_rod]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_raw_materials_chemicals_waste_0015_reinforced_rod"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "9e051abd445d6c8c134d0d9ad5e65df0d1df74335f98e9474a3cc0891a9fdd92"),
            new(
                "craft",
                "Religious and institutional/make reinforced mild steel box for domestic observance [craft_industrialised_religious_institutional_0018_reinforced_box]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_religious_institutional_0018_reinforced_box"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "3e3cbe4b7251466df83bc406949272197cb3c44cc9b1b38163300f410f309edd"),
            new(
                "craft",
                "Residual Stock/prepare $colour belted riding coat",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_magyar_riding_coat"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "fff6c771d9ac8ef9f4d89e08a9186f47d55ad55b218e026e2c0ff034e52a0134"),
            new(
                "craft",
                "Residual Stock/prepare $colour brooched wool mantle",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_brooched_wool_mantle"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "8298ed2f6855c27825033890164d3cb4ba42a1b201bb95568f5eb29c08c338ee"),
            new(
                "craft",
                "Residual Stock/prepare $colour cotton veshti",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_south_indian_veshti"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "c2220303b5ec37620ef32a20c8cc7fb040a423ef327e19d5bd137806ea576e37"),
            new(
                "craft",
                "Residual Stock/prepare $colour cross-collared cotton robe",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_daoist_cross_collar_robe"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "e7f15dbce74c973f70a46de4ac08bdd0565ed1de25a0094429b678b312864e00"),
            new(
                "craft",
                "Residual Stock/prepare $colour linen chemise",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_linen_chemise"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "c9f55ed3acc0063668eab4dc82f81e5b8e1228da731dc1d61401f2399b5c1636"),
            new(
                "craft",
                "Residual Stock/prepare $colour linen veil",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_linen_veil"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "a4e9ce51993678ec13ee030527d7b9ec2d37edb9f21c5b88a94064f51d37b95d"),
            new(
                "craft",
                "Residual Stock/prepare $colour scullion's linen coif",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_scullion_linen_coif"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "b30e1e29ba9b909436629d48f3852f89e46b7cbb8a7ac82a9e6fae45670ba7dc"),
            new(
                "craft",
                "Residual Stock/prepare $colour wool cowl hood",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_wool_cowl_hood"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "fd4bbb8b2b9306952394fe9c84448430acc21b5327ac884a9aa9da17c8f9968e"),
            new(
                "craft",
                "Residual Stock/prepare $colour wool mantle",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_simple_wool_mantle"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "d287f097233ebc38fbf506ed15163f0b0972a0bc8c92d86ccce4113bd2f7fe49"),
            new(
                "craft",
                "Residual Stock/prepare Buddhist mock-duck roll",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_food_buddhist_mock_duck_roll"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "d8bef7148459a003dcdfb6725eefc4d9034378b9f1534685f61dbc1793585fab"),
            new(
                "craft",
                "Residual Stock/prepare Buddhist mushroom noodle bowl",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_food_buddhist_mushroom_noodle_bowl"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "98ae2525a7362468ba63332f2f5cf8c59f94d7c92850f29ec5e5653cbeb26921"),
            new(
                "craft",
                "Residual Stock/prepare Daoist altar table",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_daoist_altar_table"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "8cd6d1542e11d7b1acf414693e69170db1fdb6050ec33736e712953ab8996e6e"),
            new(
                "craft",
                "Residual Stock/prepare ablution water jar",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_islamic_water_storage_jar"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "4ce26704cb8d018d19cf5dd477a6f6861ee9794129f8ffa10a2ed8da1089a963"),
            new(
                "craft",
                "Residual Stock/prepare angled analogion lectern",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_eastern_christian_analogion_lectern"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "52dc2c066a373c7729ac7cde885e27b5953c01781c50bc06d304bc26471adac2"),
            new(
                "craft",
                "Residual Stock/prepare apothecary remedy case",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_drug_apothecary_remedy_case"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "776c8b192b8f053b40d1b5006c34b3b4b9335ee3a17b880a8e134a7b9e437147"),
            new(
                "craft",
                "Residual Stock/prepare ash peg shelf",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_ash_peg_shelf"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "7b51caa367ffeaac55538a23e911fdd81d3250536fad0dcac3ebca8fe9f44a2e"),
            new(
                "craft",
                "Residual Stock/prepare bamboo steaming tray",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_tableware_shared_east_asian_bamboo_steaming_tray"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "bd8769040b12b8567b3ebffede6fcb90ffe0cd377ac2dc37eefa7b67e8110f36"),
            new(
                "craft",
                "Residual Stock/prepare bamboo tea tube",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_trade_bamboo_tea_tube"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "121432bffb23b3c109fe2e00ebe774e1db97883cf20052502e26dce28bf57c96"),
            new(
                "craft",
                "Residual Stock/prepare barley seed sack",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_trade_seed_sack"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "a419311b8b3d27e320ec2c1ce278fd3c1dac26128d671994fe3698df4784d555"),
            new(
                "craft",
                "Residual Stock/prepare batch of prepared glass mix",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_industry_stock_glass_batch"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "1fa7ae4a3ebfd7c54822d571135ec1cc0a5d41b8984ecdcdbb5d5606f2f8f80c"),
            new(
                "craft",
                "Residual Stock/prepare beeswax pouch",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_beeswax_pouch"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "d159ecb1ed4b4577d3e8525a070538599798280fdce8c8ce647bf767fe0db4e5"),
            new(
                "craft",
                "Residual Stock/prepare black official cap",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_song_official_cap"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "f7e0b2e4017fdc2e714872a51dfa164fe84b2c10ad6118510c02693ab77aa3c7"),
            new(
                "craft",
                "Residual Stock/prepare bow drill with small bits",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_tool_drill_bow"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "ee591b9675ce0ace9256afa446d7970f1d4831a001f317a4b8eef99e45745bad"),
            new(
                "craft",
                "Residual Stock/prepare brass keyring",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_shared_brass_keyring"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "8cb6d4ceba1f5bca80e4d091dd488e4f0268ef2de7ff212f8e6dc19481c18429"),
            new(
                "craft",
                "Residual Stock/prepare brass spice canister",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_trade_brass_spice_canister"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "af60886d50149537efbcc913fe7788b75bd55d516a3a5cd1a0ba85d2488c08f6"),
            new(
                "craft",
                "Residual Stock/prepare brass water bucket",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_tableware_brass_water_bucket"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "e1f3279bf698503fedb07bb8813a36ba7ac4a52ce3ee02efdf0210f1817df851"),
            new(
                "craft",
                "Residual Stock/prepare bread hutch",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_bread_hutch"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "124a3adbe1f210b6a48ff474f968acbc3310a2fc2f525db2c90bd1da30c99e9a"),
            new(
                "craft",
                "Residual Stock/prepare broad leaf tray",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_tableware_shared_south_asian_banana_leaf_tray"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "8d505898017aedafa3b4a3a081eb80b601781ea4476335931ae48a849b5d5140"),
            new(
                "craft",
                "Residual Stock/prepare bronze box lock",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_mediterranean_bronze_box_lock"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "2faeedb641c10c607f752fcc1d441868a79551218301fea8bd1ded28550e2883"),
            new(
                "craft",
                "Residual Stock/prepare bronze hand basin",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_tableware_bronze_hand_basin"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "b5922725f5f7549caaf1addd962e4b6b626f06911236745e09bac10210d11b51"),
            new(
                "craft",
                "Residual Stock/prepare bronze-bound casket",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_locking_domestic_small_bronze_casket"],
                ItemSeederOwnershipPolicy.PlayerFacing,
                "71c6df35300746ee39814cc31956ccf77c5674dbefb6975391181568f672c2c1")
        ];
    }
}
