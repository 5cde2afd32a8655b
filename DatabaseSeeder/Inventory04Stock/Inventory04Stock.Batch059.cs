/*
 * Builds a fixed seed manifest of 40 item entries, each made from an id and a 64-character hex
 * string. Three static local factory functions fill in the rest of each entry: the kind "item", a
 * group name, a set of era tags, an empty list and the default ownership policy. The factories
 * differ only in the group name and era tags they pass. The returned list keeps the source order,
 * and the ids happen to be in ascending alphabetical order, though nothing here checks this or
 * rejects duplicates.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// Each call builds new entry objects and a new list, so callers do not share one instance. The
    /// result holds 23 Item entries, 5 OutfitItem entries and 12 RenaissanceItem entries.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch059()
    {
        // This factory is static, so it cannot capture outside state, and each entry depends only
        // on its two arguments. It sets the group to "shared-preindustrial" and gives four era
        // tags in alphabetical order. The fifth argument is always an empty collection, and the
        // ownership policy is always that type's default value. The hash is passed through
        // unchanged and is never checked here.
        static ItemSeederManifestEntry Item(string id, string hash) =>
            new ItemSeederManifestEntry("item", id, "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), hash);

        // This matches Item except that the group is "outfits". Outfit entries keep all four era
        // tags even though their ids begin with "renaissance_".
        static ItemSeederManifestEntry OutfitItem(string id, string hash) =>
            new ItemSeederManifestEntry("item", id, "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default(ItemSeederOwnershipPolicy), hash);

        // This factory narrows both the group and the era tags to the single value "renaissance".
        // These entries are therefore tagged for fewer eras than those built by the other two
        // factories.
        static ItemSeederManifestEntry RenaissanceItem(string id, string hash) =>
            new ItemSeederManifestEntry("item", id, "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), hash);

        // The factory used for each entry decides its group and eras, and the id prefix does not.
        // For example, "renaissance_andean_woven_earflapcap" goes through OutfitItem, so it gets
        // group "outfits" and four eras. "renaissance_container_jpn_trade_transit_trunk_02" goes
        // through RenaissanceItem, so it gets group "renaissance" and one era. Moving an id to
        // another factory changes its group and era tags while leaving its id and hash the same.
        return
        [
            Item("preindustrial_military_support_portable_campaign_weapon_rack", "0329737698ddae3a7877d93df5e5873c61716a32ee272497e1035da9b109f25f"),
            Item("preindustrial_printing_type_case", "3a1f9850c78bfbb97b29009753fbe418ab44d0cdd7810ae0c77a1ff772cd22fc"),
            Item("preindustrial_time_bronze_portable_gnomon", "c9368d0ee156c17f3818d5b5ead1789db78eea1d7b70d771a7b65795b45b9978"),
            Item("preindustrial_tool_plate_snips", "c08791476b490591551fb052d6f00bd9c4c29e672b028ab18c0c550807fd2156"),
            Item("preindustrial_tool_raising_hammer", "a13d859db599f348d5a321cff126905e18932d455a8db9a0dbf64d01d0d1e1d3"),
            Item("preindustrial_trade_brass_spice_canister", "001bd2445b32ec0cafc1c91bc0893fc4dcf7b10f22e3cd076ad35f646888e6b9"),
            Item("preindustrial_trade_cacao_sack", "9dd9bb0cae54ed899d51021cd0ee4ca19840f7bcd53cb6fd2eab2e1832099aee"),
            Item("preindustrial_trade_cedar_spice_box", "06184a02dadaf198817223b0ef28649a78e8c4af29063f4de3b6fa59bb9bdfb0"),
            Item("preindustrial_trade_charcoal_barrel", "88e15ed4bca86125ca935cc0f3e3827e22685212ba7ad030a052a2a1e92159ad"),
            Item("preindustrial_trade_clerk_coin_lockbox", "bcb0629dc27ddfa61b197488f8e48393f3d6d2e07ba53892881dead67ca48ebc"),
            Item("preindustrial_trade_earthenware_seed_jar", "45b9d58b68fdb2f9dc8fd401fcd4f3b787784bc10822690a77c251be21589bdf"),
            Item("preindustrial_trade_lime_powder_packet", "ab9edba63a97e80dd73e0611de3f3a1c9bb10648cd90c7cae474210a8c3847a2"),
            Item("preindustrial_trade_open_oak_grain_bin", "cfa4d650a49ffb756becf2f343bbb6f810afefefee8aeecf4c3bbaf4c9a92996"),
            Item("preindustrial_trade_seed_sack", "f0f4a1cfeb3a9bebdd8ebbab2bee4a5238a1853618f9d4e2f350bf23aef851d0"),
            Item("preindustrial_trade_spice_chest", "53d0e76c162ccd5fb7744ecab979317ba19144e05b64d51041ffbc245ec94f27"),
            Item("preindustrial_trade_teak_spice_chest", "d5854e8c67fba494d1a76ff157fa8ce26e6f4b2b2de45c2633a818bb829c0ca4"),
            Item("preindustrial_trade_wrought_iron_nail_bin", "0783bcb04634ce70bbf2721b6e1d7943b50a477833e28166e0cf2a77052134ca"),
            Item("preindustrial_water_purification_basin", "36643d74e88e3d73cb7bc6d90d1f17cf0226bf5c1b920f1af140708a5074c688"),
            Item("preindustrial_workshop_annealing_lehr", "015a65787f8307c795cdd30a665b1012bc4bef251875afb657e173f7275fd5dc"),
            Item("preindustrial_writing_plain_quill_pen", "c6703734b51fd963c6929689a48e60fc317e11fc7f6270b47ecd9cecb2898060"),
            Item("primary_production_firing_shovel", "0b80ea1286fa7947e6e5fd5c195fa8b547349a0b69effe843cf7fadd0bf82b43"),
            Item("primary_production_mine_windlass", "0616a61297e9d105e016e376a1a3af48f365222eb9e8535c641e0e27660aeb71"),
            Item("primary_production_turf_knife", "f87ec6a1036500434e168020cf3117607bec7c0081363cf4832e072d25ca3b69"),
            OutfitItem("renaissance_africancourt_beadwork_ceremonialapron", "af0c4fc22fea12b13f906498df8b2c75d8d2d6ceded64784094fbd5b2c842447"),
            OutfitItem("renaissance_africancourt_raffia_shouldercape", "6799f99875cfff5273eadda3a7b3223cc07468874dda18af1d5609d7e2db1b5d"),
            OutfitItem("renaissance_andean_straight_sleevelesstunic", "cf5ce6a9b1e483cae5fd5f0bfbcadb91796da404f481b797f2f9f98be7dde1db"),
            OutfitItem("renaissance_andean_woven_earflapcap", "2afb5b833e765058b971c92c7d7a355a5096258e584e0971551a94d4372081e9"),
            OutfitItem("renaissance_caribbean_cotton_wrapskirt", "6907144188e29ce220fbf0b8c4c428b475e4e785b157140b967335f1cf36b18d"),
            RenaissanceItem("renaissance_container_col_trade_segmented_packing_crate_02", "1b50d840a93ec784c7d84ca0e04da7f17991e1277071ffc6db53d552590d5a9f"),
            RenaissanceItem("renaissance_container_iba_domestic_household_platter_02", "8d26bc23e23ab847e27f5c92522b7d438fd51b50180b98e8445f3d6372964b81"),
            RenaissanceItem("renaissance_container_jpn_trade_transit_trunk_02", "10aef02ae9914a253b70cb2d093fc0cbf09d124833d2459cb5e4cf09b5207bcd"),
            RenaissanceItem("renaissance_container_mar_liquid_small_drinking_cup_01", "6ed4fd328056bd0d3d6c3ef59cc9fbef885996c0ed74786880b6744bb2b53865"),
            RenaissanceItem("renaissance_container_mar_personal_sample_roll_case_01", "792939ddbac3b984bca5df676d6afe9056f50eaf19107c5404c7f1ee60cb6550"),
            RenaissanceItem("renaissance_container_mea_personal_shoulder_basket_02", "789c7d6a6c118931072242665505451de023c7c3f38b8bafd2509d69ddbcb184"),
            RenaissanceItem("renaissance_container_mes_personal_scroll_case_01", "7dcb576de04b4a2cd6cd2dbc07dd736045cbd642fb09913a9e374d3ed3d6c024"),
            RenaissanceItem("renaissance_container_msea_domestic_condiment_box_03", "cfae7b53e36124902b19cee238f298b12e1a955770df8a33e0030aeace349cae"),
            RenaissanceItem("renaissance_container_msea_personal_belt_pouch_01", "5847e2aecd08ca5402403de4a11db7186fa440cca272872c399611f93811db68"),
            RenaissanceItem("renaissance_container_msea_trade_large_transport_jar_03", "2db62c2a2d661b885923f8e5a11c07f867bcaee436522828946592fd378af4bf"),
            RenaissanceItem("renaissance_container_sem_personal_portable_writing_box_01", "68584f9229ca702024195c893c59df69593afc05a84540cda0d216b96c352ca8"),
            RenaissanceItem("renaissance_domestic_apothecary_perfumer_mixing_basin", "2c11638a7c5aa06062ce382bff9c497f147da96332025ce64c72b9a79d5390ce"),
        ];
    }
}
