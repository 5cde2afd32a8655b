/*
 * Builds a fixed list of forty craft manifest entries for the Residual Stock group. Each entry is
 * made from literal arguments only, with no input, no shared state and no call order to respect.
 * The forty entries keep one shape: the kind "craft", a name of the form "Residual Stock/prepare
 * …", the category "crafts", the same three era tags in the same order, exactly one "item:"
 * reference, the CraftSourceOfTruth ownership policy, and a closing string of 64 hexadecimal
 * characters that differs from entry to entry.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// Takes no arguments and reads no fields, so every call yields the same entries in the same
    /// order. The new[] expression runs on each call, so each caller gets its own new array behind
    /// the read-only list type, and the ItemSeederManifestEntry objects are built anew each time
    /// too. The declared return type exposes only reading and indexing, not adding or removing.
    /// Calling it twice gives two separate lists with equal contents, not one shared instance.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch021()
    {
        // Entries run in alphabetical order of the text after "prepare", from "bead box" to
        // "herb-drying shelf", and the array keeps that order. Names sharing a prefix sit
        // together, for example the three brass and the three bronze items. Six names carry the
        // literal token "$colour" inside the string, such as the market turban and the wool
        // overtunic, and this method passes it through unchanged. One name ends in "pattern 2" and
        // is still a separate entry with its own item reference. Adding an entry means copying the
        // same seven-argument shape with its own name, item reference and hexadecimal string.
        return new[]
        {
            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare bead box",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_bead_box"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "cacf5a4a75cac6be361d9c1d9f832088d2fda428b0c32f0a60a61a47e495159c"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare bedchamber coin chest",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_locking_domestic_bedchamber_coin_chest"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "99c324407fb0bee1a09f837a33104cd340491943298679afba06b1023de3c405"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare bedside coffer",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_bedside_coffer"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "07c74d7bd7803f00f915bb7bc0358a759d50e0d9cf5d11025862bbed6bf7a00d"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare beeswax feast candle",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_light_western_feast_candle"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "ae4ecd0478c4a9daf5cf650cfd4a352c3efa5f7e134a3e3b942ee85c8e44a5f5"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare bimah reading table",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_jewish_bimah_table"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "4a9f00abcc89752fd948e7b398d1dbe677d87cdf2625f4f8f3b619f704d1ae91"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare black ink cake",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_industry_stock_ink_cake"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "31fb9ede002b457ddc61c4e7be2c239b79cc69e41460dce2d03669d3a0c09a36"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare brass courtyard lock",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_south_asian_brass_courtyard_lock"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "4418e743a527248f0929f5ec217080161217b7da37083dd73072ab881c092205"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare brass scrollwork warded lock",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_islamicate_brass_scrollwork_lock"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "8c286ec8ebc8fc81d7554a22787149835d7ef59d773c5505aa7d72f979d02b51"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare brass washing basin pattern 2",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_water_south_asian_brass_washing_basin"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "2d149dd5e26969045ed32ead79cd24fcf982778d30f63c255f84972b3ef35997"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare bronze bracelets",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_bronze_bracelets"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "22203103c8e2a466e88cfc4ac19d53117809ea493cfa962782eb5ed8fa7edf88"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare bronze penannular brooch",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_penannular_bronze_brooch"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "91d996fb2a400f3a930bf8f7658db46bfb3d57de3db43a25ade83d25d8261671"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare bronze-mounted belt pouch",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_magyar_bronze_mounted_belt_pouch"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "946f9d0dabdb46e9ba3410d5ba34b95527e1958e536278c42da1a562c178fa64"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare canvas tool roll",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_canvas_tool_roll"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "e71d51559d64b462a4034ed37940df3582e6cf9cf08140c80c81563859a5f633"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare carved puja shelf",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_hindu_puja_shelf"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "abb295f05d415cfe5563c7e2b40485d5de604c3b98c51f339e03173063a31967"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare carved wooden plate",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_tableware_small_carved_wooden_plate"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "a3b7c6930480217b8d0694dc41b2f0433db3b8d9f21fe0aa5ae9deb6695c327c"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare carved wooden pulpit",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_church_pulpit"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "0d65450204c1e89951581be84d39cae39aaee9eb5e80dd28b03cf9ad8f063695"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare cedar cloak wardrobe",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_cedar_cloak_wardrobe"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "fe6a12e9d4ebc9d92ddee6c28e7c36b7320d6688681251534c8c0312bcad611d"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare ceiling canopy cloth",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_decor_ceiling_canopy_cloth"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "863af54dd520fea316140223c50562c6aa15f4336c149ae8fcd5b9ddc04db11d"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare clay-lined dyer's bin",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_trade_clay_lined_dyers_bin"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "54cdcf9b4a32fd7aef8cb23a7ff68180cdad77a556d31cf0f8c8b140ce2227fb"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare clean $colour market turban",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_market_cotton_turban"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "5f2832638e165a6826c10ce17ff3610865f351c84f77acd9a8b2164a3263ea29"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare coin-and-weight box",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_coin_and_weight_box"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "9023e551460d88512ac4c149af40bbbab3101f75d657b302be273e2446ef833d"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare corner cup shelf",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_corner_cup_shelf"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "a6898081e2306ea3e7953d30fbae93a701230ff2cf5a84f7d9635d0eed587f90"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare cotton sample bag",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_trade_cotton_sample_bag"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "2674ee952cd13f651b2e28ca8080ed5d034e72fd97ab90e2c8b262c282203e79"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare court couscous pyramid",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_food_court_couscous_meat_pyramid"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "54b93a3c7ddf1dbf78eea995d6071cca1724e530ca37bdac851f7c59af0a6c83"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare covered kindling bin",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_covered_kindling_bin"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "36e9572755b2c1f5c9d5ede09e8ae08d7dd6761088b6383678ea31e07ec28ba2"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare cypress document box",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_heian_kamakura_japan_cypress_document_box"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "7f0517937ef5d652ee6180fe5541cb27b1e64b2aeecade522a32c155029eff0b"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare fasting vegetable tharid",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_food_fasting_vegetable_tharid"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "1b9fa57ec2422a47948e670a9873cc09e6a4f4785d544bb9c9706dd392cc80af"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare fine $colour fur-trimmed coat",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_fine_magyar_coat"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "0121bb47556dc523e868ff061f88fa132f2d4d03ad8984fc4fcea80fd15ba6a8"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare fine $colour silk sirwal",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_fine_silk_sirwal"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "e5210dbffae68d70d3e42a4fe52bb66e8edcac4e6a180315f47dd263f5047387"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare fine split-skirt $colour tunic",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_fine_split_riding_tunic"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "a2f58764adc9d6625adc8d12c3864f8c38a646d7e59a61a72e5c5ac2d028c16f"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare fine white liturgical gloves",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_latin_bishop_gloves"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "347e44e0dbd291dc31229bf94801f3ac181a3ed0640e1f3f849e2ecc690f040a"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare flask of willow-bark tea",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_drug_willow_bark_tea_flask"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "76c64cbc996e9354dfcc1119b679f685207600d802b551762da80b13e325892b"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare folding sewing wallet",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_folding_sewing_wallet"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "6e03e7322fadad6fb0ba15741388d1887d244b8c2b9202f39537ce68d12b6b6d"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare gospel book stand",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_church_gospel_book_stand"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "37bfb899d446b75570db0bf81dc9e132dad09e41c56aef48f58a863b3b515d1f"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare guild-feast pottage",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_food_guild_feast_pottage"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "d21213e84da7c5aee6884d4f1d66bd353e88cc1d238c57b1ae22d667446d33b3"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare hand-rolled unsteamed couscous granules",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_food_couscous_unsteamed_granules"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "8cb2604dfe118f32111637095e573e8b2bf33aa95df39d23688db9f8f0e08a99"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare heavy $colour wool brat",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_heavy_wool_brat"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "b4d81161b9ee6a91a9be3172460d795e91ba1da0c37fba5a8a27be613c48c0ff"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare heavy $colour wool overtunic",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_wool_over_tunic"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "d6c2eba3bf873756445d6f87f25bc3ae8759682b49ba2910c71583451c9192fd"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare heavy iron gate lock",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_shared_heavy_gate_lock"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "9b32c010d871d6a04958ddf7163ea66befae2e2323d98a4da7a86a3d946c38d2"),

            new ItemSeederManifestEntry(
                "craft",
                "Residual Stock/prepare herb-drying shelf",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_herb_drying_shelf"],
                ItemSeederOwnershipPolicy.CraftSourceOfTruth,
                "62bcf0e818caa5c39b640627279791e6bce77ddfa8bda17aa7f83a4b15bb0442")
        };
    }
}
