/*
 * Builds one fixed batch of 40 item entries for seeding, with no logic beyond constructing them.
 * Every entry is an ItemSeederManifestEntry: the first argument is "item", then an item id, then
 * the group "shared-preindustrial", then a list of era tags, an empty list, a default value and a
 * 64-character hexadecimal string. The batch reads and writes no state shared with the other
 * members of the partial Inventory09Stock class, so whatever calls Batch056 decides how these
 * entries are merged with other batches or applied.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// Because the method is expression-bodied, each call evaluates the collection expression again
    /// and returns a new list of the same 40 entries in the same order, with nothing cached between
    /// calls. The ids run in ascending order, grouped by prefix from food through jewellery,
    /// leisure, military_support, science and tool to trade. The ten food entries and the two
    /// leisure entries carry three era tags (earlymodern, medieval, renaissance). The other 28
    /// entries also carry antiquity. The fifth argument is always an empty list, and the sixth is
    /// always the default value of its parameter type.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch056() =>
    [
        new ItemSeederManifestEntry("item", "preindustrial_food_stuffed_onion_flatbread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "b5a8c1338b6d5c4cf2d52ff03435b32af5ea33dea12b567aa89110868a180dab"),
        new ItemSeederManifestEntry("item", "preindustrial_food_stuffed_pulse_flatbread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "6dfbb323514ef5e5933272fc07fcd44a3177da5f3d047ecd8388de4e7ffbade0"),
        new ItemSeederManifestEntry("item", "preindustrial_food_suet_dumplings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "b74a75cbe072493f7bf7b635e7f4509e83b6a796f4570c9b384bf9da7daf96fb"),
        new ItemSeederManifestEntry("item", "preindustrial_food_sugar_nut_brittle", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "45b526b198cdfbd3e3d642a6194581bc32d375bd74a732af62df9f75313d7120"),
        new ItemSeederManifestEntry("item", "preindustrial_food_sun_dried_corn_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "d0012c7420b41e732fb74667f7f9c36e4f7e7795c3822723d9ad05cd73b848c2"),
        new ItemSeederManifestEntry("item", "preindustrial_food_thick_shellfish_pottage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "47d3c9760ee17074ef55d14f2b4dede127e3410c4185ca89c6184769d60801ab"),
        new ItemSeederManifestEntry("item", "preindustrial_food_twisted_noodles", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "e33470b022e0391a306a2b27d9db2a0feeacaba9892bc95649f0ef32b6f5664d"),
        new ItemSeederManifestEntry("item", "preindustrial_food_whey_soused_curds", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "b5c83cfc37c75f3a568ea247993b5e76d8c80a2e78d09d68416443dd0cba7f94"),
        new ItemSeederManifestEntry("item", "preindustrial_food_yoghurt_cheese_balls", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "3532140012c7a92ce2c45ee0a1a485ffe50472d8e3de7e2ff86742145265219c"),
        new ItemSeederManifestEntry("item", "preindustrial_food_yoghurt_lentil_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "b81eb722ba34bfd19eb3e47df573aa57cef1cd89d42d6dec8dc5a9c7d3fde378"),
        new ItemSeederManifestEntry("item", "preindustrial_jewellery_anklet_08", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "c8559e585bedbceb32cbd94050ad4cd419ef31185d66ffc2f32be27ec4468bcb"),
        new ItemSeederManifestEntry("item", "preindustrial_jewellery_badge_57", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "6d3efd214ea299900b69a28b572ea99923d792400d50aec002a680e2d4fb5729"),
        new ItemSeederManifestEntry("item", "preindustrial_jewellery_belt_ornament_56", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "fec8f58e7f5e6cb1dd9a850c7f4a3d87ab5268d94c2b860cd2f6b98f33221e03"),
        new ItemSeederManifestEntry("item", "preindustrial_jewellery_pin_31", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "abdc0d386f842b83b5c0b6f7e277de11c81af4fe7466ebc8b94dd451dc032554"),
        new ItemSeederManifestEntry("item", "preindustrial_jewellery_temple_ring_58", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "d32c051d7933d9b985a57ff41803389605c81c9f7324d2662358430e81165654"),
        new ItemSeederManifestEntry("item", "preindustrial_jewellery_wreath_20", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "0bafa6f3af8c66de76bd3aaab21018a49825d8021a397e89be5164c5bb97bfac"),
        new ItemSeederManifestEntry("item", "preindustrial_leisure_hoop", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "6406033990e825857761d0f086736e89c0ad243d75b590170f7141ba635c6761"),
        new ItemSeederManifestEntry("item", "preindustrial_leisure_rag_doll", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "100bf768358001f68078a9b9b06a3fbe860dddcc15a442b6d9c094d759ac30d0"),
        new ItemSeederManifestEntry("item", "preindustrial_military_support_fine_dyed_dagger_sheath", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "11a65c8399042740330440bcc367eac2e672f5d46f1235e9ad13e60cb946a3e2"),
        new ItemSeederManifestEntry("item", "preindustrial_military_support_plain_leather_knife_sheath", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "6ca5e5cd24f286ad911fd83d4f3c376fae8635b1d31844aa6ced0e76df4e4455"),
        new ItemSeederManifestEntry("item", "preindustrial_military_support_plain_shoulder_arrow_quiver", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "74d587094d4a0a90fb06f0201b5f3a91f78019ce0852cb5939fabcf22fe93454"),
        new ItemSeederManifestEntry("item", "preindustrial_military_support_wicker_arrow_quiver", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "e9003b75b9e0d17f01c61433976f51900964495d7e9c0d20bf9dd4f11bddf7e0"),
        new ItemSeederManifestEntry("item", "preindustrial_science_glass_specimen_jar", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "03e841d8132ab5e8e4512d10ac6fc39ca336d531a297500d2e9056647d692ff2"),
        new ItemSeederManifestEntry("item", "preindustrial_tool_clay_knife", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "0d9d71a556e0e8e25302dbb2e088be3622e6d39d70ae73d69a70ede57926c136"),
        new ItemSeederManifestEntry("item", "preindustrial_tool_coopers_jointer", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "f6c97dba2764649ccc1783bc08816c5e20e47505366697a8aa969016dc0f7a9d"),
        new ItemSeederManifestEntry("item", "preindustrial_tool_dishing_form", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "de2eb7cc4b888517e238376053f26260f3ad7b9cc1fb6877ecd3ba70425aeb67"),
        new ItemSeederManifestEntry("item", "preindustrial_tool_forest_saw", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "a286c16351fb7afb49da6365d8e8606e076d61dd53e132783354ef0ab3f57ea1"),
        new ItemSeederManifestEntry("item", "preindustrial_trade_armorer_rivet_box", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "501b7fe02459e9e78e81095b35adadb055cb341e31266f097beedfff9905a68d"),
        new ItemSeederManifestEntry("item", "preindustrial_trade_bamboo_storage_tube", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "b6c1c284b4a24aeb9f681defb3e0da3e311e8efc4c4b59004c021a0632086816"),
        new ItemSeederManifestEntry("item", "preindustrial_trade_bean_sack", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "35b8fe3b1393813cbed9cb87f191bd4a246de1fe0ee3a2e3acaded20f1e15f40"),
        new ItemSeederManifestEntry("item", "preindustrial_trade_bronze_ingot_tray", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "8422fd007c0fdf9584b4e038e765b615e39fa4c518dc955962e4ad2c60edb02e"),
        new ItemSeederManifestEntry("item", "preindustrial_trade_caravan_pay_chest", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "1ef3207bb6d3c9f84253348d4b539c4c73fc7afb0d4863711b8c396fb9a9a980"),
        new ItemSeederManifestEntry("item", "preindustrial_trade_coin_counting_box", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "a7d0424260d41be0f90d6cf28b5dfb0da5cbb4ac983901186ed82fb0ba1817a2"),
        new ItemSeederManifestEntry("item", "preindustrial_trade_flour_barrel", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "55793f335e437cebd26bf74e99095ce910afa364a016404d3c02c06c0ab0409a"),
        new ItemSeederManifestEntry("item", "preindustrial_trade_glass_bottle_crate", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "6a3d71ab6c8a51cbdf7216801d21ed3df0194e929ed8e1a3653351b864ad50d5"),
        new ItemSeederManifestEntry("item", "preindustrial_trade_leatherworker_offcut_bin", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "4fb501e97f161c93612a0017d7272697c276e58c204002ec654de484182ccb4a"),
        new ItemSeederManifestEntry("item", "preindustrial_trade_raw_wool_bale", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "c5ada8aa252d15a5dfb870238347e1cf817f5c6d99164637b7ab572a2f90f5b6"),
        new ItemSeederManifestEntry("item", "preindustrial_trade_salted_fish_barrel", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "d6718dd50db07afd8de1586e6a4c2653a9cb2c4c63651e727e065b51f84fcc8e"),
        new ItemSeederManifestEntry("item", "preindustrial_trade_stoneware_lidded_jar", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "76b2c6669d61335d5123960298f8e74db5b9ed216bfbf6d737419ab643e51526"),
        new ItemSeederManifestEntry("item", "preindustrial_trade_tally_seal_lockbox", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "38e1b16cc42745c3ae6ec39d57267026c8c02e7c6ec28a39f73b08f46c67ef95")
    ];
}
