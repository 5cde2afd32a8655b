using System.Collections.Generic;
using DatabaseSeeder.Catalogue.Contracts;
using DatabaseSeeder.Catalogue.InventoryContracts;

namespace DatabaseSeeder;

public static partial class Inventory03Stock
{
    /// <summary>
    /// Returns the fixed set of 40 craft records that make up this batch of the catalogue seed. A
    /// new array is built on every call, so no two callers share the same instance, and changing
    /// one result never affects the next. The cost is that each call allocates the 40 entries
    /// again, along with their eras and output arrays.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch021()
    {
        // Each entry carries a category, a name under the "Residual Stock/" path, the eras it
        // belongs to, the single item it produces, its ownership policy and a 64-character hex
        // checksum. The checksum covers the record's content, so changing the name, eras or
        // produced item without recomputing it leaves the two out of step. All 40 entries share
        // the same category ("crafts"), the same three eras in alphabetical order and the
        // Immutable policy. Only the name, the produced item and the checksum differ. The entries
        // run in alphabetical order of the text after "prepare", from "clean $colour shop wimple"
        // to "narrow wool hall runner", so a new record belongs at its sorted place. Names and
        // produced item ids are not derived from each other: "courtly white isfidbaj" produces
        // item:medieval_food_isfidbaj_white_stew, so each pair has to be checked by hand. No name
        // and no produced item appears twice in this batch. The "$colour" token in some names is
        // kept verbatim here, and nothing in this method replaces it.
        return new[]
        {
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare clean $colour shop wimple", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_linen_shop_wimple"}, ItemSeederOwnershipPolicy.Immutable, "50e5f2c050f95f5a182778db61bea34fdbac01810c187627a9e66ee2690b86d3"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare corner cupboard", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_corner_cupboard"}, ItemSeederOwnershipPolicy.Immutable, "8d75bfbc34a1c54ae533c70113af0c22f98b1a77c3bbde0d7b75aa5a72b51a1e"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare corner wall shelf", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_corner_wall_shelf"}, ItemSeederOwnershipPolicy.Immutable, "22113a725dd9d56940144988c42a27c227fdfdb1a550fef35bdff354a12228d6"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare cotton window curtain", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_decor_islamicate_cotton_window_curtain"}, ItemSeederOwnershipPolicy.Immutable, "62757f53241fc55abc2d512a743ad349efe3247138cf22aba507dbf349b4ec2e"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare courtly white isfidbaj", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_food_isfidbaj_white_stew"}, ItemSeederOwnershipPolicy.Immutable, "27efb65c0a310e6443820b5edb74e25fb11e688336ddd1c0fe942a6ea971e925"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare courtyard oil lantern", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_light_islamicate_courtyard_lantern"}, ItemSeederOwnershipPolicy.Immutable, "c0292250064ecb6d6781a668242db1622105f962cff815ce89cfa9cf3f774099"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare covered timber cistern", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_water_covered_cistern_chest"}, ItemSeederOwnershipPolicy.Immutable, "0f76a4c54f91f198adecafe3060d3a3350f56bf14fb744b10f791fecd953a9cb"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare doubled canvas salt sack", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_canvas_salt_sack"}, ItemSeederOwnershipPolicy.Immutable, "c3e28e584acb3f18c1636db0ea5d3c2d91f0f4adfe74bb827b75e092c410d6d2"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare dyer's pigment box", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_dyers_pigment_box"}, ItemSeederOwnershipPolicy.Immutable, "cd54901a0dd8f06582c65806b84851063370da3b734ae00442e4716703a01dc6"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare embroidered felt screen", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_decor_steppe_embroidered_felt_screen"}, ItemSeederOwnershipPolicy.Immutable, "f7dca070e17afda891ffa38310d303fec2267922c06f3d24d22111f8867a5a0d"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare felt-wrapped cargo bundle", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_regional_steppe_felt_wrapped_cargo_bundle"}, ItemSeederOwnershipPolicy.Immutable, "038f3e25487a7a18530b5d1dc44ed8f80bf0136baa54816aa3dcb30f554134ef"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare fine $colour fur-lined caftan", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_fur_lined_caftan"}, ItemSeederOwnershipPolicy.Immutable, "6c0674a18f51c03ebb2ed8e5f3c947bb96d10f369f72204865d4231b53a30415"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare fine $colour goat-hair shawl", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_fine_goat_hair_shawl"}, ItemSeederOwnershipPolicy.Immutable, "4b6febd63a8f084c1c0b2f6b91802f85271a1534a70751490401d71d77dfdb65"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare fine $colour silk sakkos", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_eastern_sakkos"}, ItemSeederOwnershipPolicy.Immutable, "fd4c85eeae8201eb30a593e7f5c34e7d123eea159fe2b64e31dbb54c767ff410"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare fine $colour silk-lined manto", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_fine_iberian_manto"}, ItemSeederOwnershipPolicy.Immutable, "aa1ee2b1f21e1efb6a40b94cf35a4b6a302466b3c7dcf3ca747df9d313f99eb7"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare fine $colour uchigi robe", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_japanese_uchigi"}, ItemSeederOwnershipPolicy.Immutable, "64fdb981e6b313276d0bd6d5b76fb90201492f892e328dec2860bcaffb7a2135"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare glazed chamber lamp", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_light_western_glazed_chamber_lamp"}, ItemSeederOwnershipPolicy.Immutable, "bda86fa5f649754a40877cff4b1381dec41976b9bf4326b9e53a4830865b66d7"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare hall-keeper's keyring", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_western_hall_keeper_keyring"}, ItemSeederOwnershipPolicy.Immutable, "d913465171fb1df95675de789eb0cc395137d7019553852b98b5473baf552b20"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare hand-turned lapidary wheel", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_tool_lapidary_wheel"}, ItemSeederOwnershipPolicy.Immutable, "0738774cd4ef51aeb36389205a37b387cf185c3e35e8923d8cc837ed0088bd49"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare heavy $colour hooded wool cloak", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_heavy_hooded_wool_cloak"}, ItemSeederOwnershipPolicy.Immutable, "5c2fbf5ecb89a1f411cff7630e615e3f9aa2c67e7e95e3a2ad12ad8b1810d965"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare herder pack", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_herder_pack"}, ItemSeederOwnershipPolicy.Immutable, "da61258140058619e8b818b5beddb6f863fb8ee053d4e0d14cac9527aeed20ee"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare household silver chest", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_locking_domestic_silver_chest"}, ItemSeederOwnershipPolicy.Immutable, "3e2705df703cdf9d9397e6497644933f939f2a665ce689bab6058f741019e828"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare household waterskin", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_tableware_household_waterskin"}, ItemSeederOwnershipPolicy.Immutable, "c47141ecab35fa836c62d2c0f81746dc97c79592bdd417fe93cc00a381bfff2f"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare iconostasis panel", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_eastern_christian_iconostasis_panel"}, ItemSeederOwnershipPolicy.Immutable, "c0e268042b85bd5cec2de0847836a7d8687c7475326c1a527675e14a50573529"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare incense-store cabinet", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_religious_incense_cabinet"}, ItemSeederOwnershipPolicy.Immutable, "aeb437b301f02faf4bd3f52d2bdbd9ede3b5ce514129eb76a61a9fb9e4dc5990"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare ink-and-pen box", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_ink_and_pen_box"}, ItemSeederOwnershipPolicy.Immutable, "71c5e3bed86c920cb11ea22d91f26fe10df89d83ea1203700692e457c1313793"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare iron warded padlock", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_shared_iron_warded_padlock"}, ItemSeederOwnershipPolicy.Immutable, "3aab277e4be8d8d7f895d43076f5ba2ace2da3c51fdfe1136bc6a3190c4d6623"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare ivory-inlaid panel", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_decor_ivory_inlay_panel"}, ItemSeederOwnershipPolicy.Immutable, "93dc8bcac703b6e0bb1a974d850e06b9c426b0b2f528f688883751e57209494c"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare kamidana shrine shelf", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_shinto_kamidana_shelf"}, ItemSeederOwnershipPolicy.Immutable, "ac29387a3ec3c1abf61396b84a4e2c5b658e51b4d6a35f29b539f7821536a169"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare large dry-goods barrel", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_large_dry_goods_barrel"}, ItemSeederOwnershipPolicy.Immutable, "c1aec91332f9b65163f7c8c7caa8a019dec73c41df1f82c42dd26378fafe305b"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare large oak hogshead", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_large_oak_hogshead"}, ItemSeederOwnershipPolicy.Immutable, "cfda5a84aedcfd660c40f57184920022b1df7c307bca56c7f448eaf02b00e121"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare large wash basin", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_tableware_large_wash_basin"}, ItemSeederOwnershipPolicy.Immutable, "330656bd00c1e55bd2c1c1427e282ac34f47e730bcba97be282ab06899cbcfce"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare lipped sauce dish", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_tableware_sauce_dish"}, ItemSeederOwnershipPolicy.Immutable, "02e4dd36bb609b09e1c61068814bbaa49066d0db18780db182def2704ff1243f"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare locked medicine chest", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_locking_domestic_medicine_chest"}, ItemSeederOwnershipPolicy.Immutable, "5791fac5d817d1dc308646acdb374021afeb1cad32c826b9a7f364f8559cee46"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare locked reliquary casket", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_locking_church_reliquary_casket"}, ItemSeederOwnershipPolicy.Immutable, "4c28423958cc449f0a2c6468ba7113a7958283beded206db4c2bbb4f25bd69f3"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare locking scripture chest", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_locking_religious_scripture_chest"}, ItemSeederOwnershipPolicy.Immutable, "3a1c2de9dc9d8b821fc9f131e124466316dd681f3cb96863be764981c3d5cb00"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare long altar candle", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_religious_long_altar_candle"}, ItemSeederOwnershipPolicy.Immutable, "823259b1808e547402dafca3f721f0a7c8665ffabe32f16613a897a7d3d29f71"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare meat-filled sanbusak triangles", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_food_sanbusak_meat_triangles"}, ItemSeederOwnershipPolicy.Immutable, "a0c2d1f8ae5afef234ee5f32828f234873053b934cb059344a596e2e1c67be6f"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare meat-filled shishbarak dumplings", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_food_shishbarak_meat_dumplings"}, ItemSeederOwnershipPolicy.Immutable, "39495ade37042cd7ef4bb3a8d1a61c91ff2b1252a38612d45183e287f5baff3f"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare narrow wool hall runner", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_decor_narrow_hall_runner"}, ItemSeederOwnershipPolicy.Immutable, "84b46b38bd497278d4dc13b079f3d33f6aa64be40da62c354f30c721b9a698f5")
        };
    }
}
