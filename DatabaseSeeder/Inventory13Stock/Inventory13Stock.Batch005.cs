/*
 * Supplies a fixed list of forty craft manifest entries for seeding. Each entry pairs a
 * "Category/action" name with the category "crafts", one or more era tags, the "item:" keys it
 * refers to, the MetadataOnly ownership policy and a 64-character hexadecimal string. Batch005
 * builds the list entirely from literals, shares no state with other code and needs no earlier
 * call. The entries appear in ascending order of their name text, for example
 * "Blacksmithing/forge" before "Blacksmithing/make" and "build bird cedar" before "build bird
 * pine", though nothing in the code checks that order.
 */
namespace DatabaseSeeder;

using System.Collections.Generic;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Because the body is an expression that creates a new array, every call allocates and fills a
    /// fresh instance, which is returned through the IReadOnlyList interface the array implements.
    /// Positional arguments follow one order: kind, name, category, era tags, item keys, ownership
    /// policy, hex string. An item list can be empty, as in the reed matting and lead tool blank
    /// stock entries. Where a name ends in a bracketed tag, that tag is "craft_" followed by the
    /// item key without its "item:" prefix, as with
    /// craft_industrialised_automation_access_control_0025_compact_alarm and
    /// item:industrialised_automation_access_control_0025_compact_alarm.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch005() => new ItemSeederManifestEntry[]
    {
        new("craft", "Agriculture, forestry and fishing/make folding mild steel rake for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0043_folding_rake]", "crafts"
            , ["industrial", "information", "modern", "nuclear"]
            , ["item:industrialised_agriculture_forestry_fishing_0043_folding_rake"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "4d725002752948f14993f689a3edea0ccee4db3254751f501822354b7f1342e9")
        , new("craft", "Agriculture, forestry and fishing/make some field oak shears for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0006_field_shears]", "crafts"
            , ["industrial"]
            , ["item:industrial_agriculture_forestry_fishing_0006_field_shears"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "4c5ab24006d0f25b5fd16b04c1066206c79b84807a2c18f747416684270e2082")
        , new("craft", "Agriculture, forestry and fishing/make some reinforced oak shears for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0016_reinforced_shears]", "crafts"
            , ["industrial", "information", "modern", "nuclear"]
            , ["item:industrialised_agriculture_forestry_fishing_0016_reinforced_shears"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "a80babfda2d994932d23b9c68bd2eb3d9546993f5a7a03109333df50b60f8256")
        , new("craft", "Armourcrafting/make bronze muscle cuirass", "crafts"
            , ["antiquity"]
            , ["item:antiquity_hellenic_bronze_muscle_cuirass"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "e5ab3e3669d0f8889fbf0550ee4ceaffb86356e62cd55896ce3fa2235a52bc86")
        , new("craft", "Armourcrafting/make lamellar iron greaves", "crafts"
            , ["antiquity"]
            , ["item:antiquity_sarmatian_lamellar_greaves"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "8341a3933be023f45d481452d2e86805636854a6f4dfaab215e9be5a114a6dc3")
        , new("craft", "Armourcrafting/make long thureos shield", "crafts"
            , ["antiquity"]
            , ["item:antiquity_shield_hellenic_thureos"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "83e50c74569997d077cfaab538ebcf3c98525bc803ef59a68d98818d787b9865")
        , new("craft", "Armourcrafting/make round bronze-faced shield", "crafts"
            , ["antiquity"]
            , ["item:antiquity_shield_etruscan_round_bronze_shield"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "0121a38eb3d0c57753a1e3e21d9db3d150145b183fc13fc5e04775a0fc4e0410")
        , new("craft", "Armourcrafting/make round wooden shield", "crafts"
            , ["antiquity"]
            , ["item:antiquity_shield_common_round_wooden_shield"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "f081ed89a3a6a754689c936c9c26d0837541a65f36057d097d8dfac419d2f9f3")
        , new("craft", "Armourcrafting/make silver-inlaid bronze cuirass", "crafts"
            , ["antiquity"]
            , ["item:antiquity_etruscan_silver_inlaid_bronze_cuirass"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "d0649c04cc42607642825a6fdee208a8f92c4c9214432e47f843b8e26cf53bc1")
        , new("craft", "Automation and access control/make compact mild steel alarm for domestic site control [craft_industrialised_automation_access_control_0025_compact_alarm]", "crafts"
            , ["industrial", "information", "modern", "nuclear"]
            , ["item:industrialised_automation_access_control_0025_compact_alarm"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "08f8bf9a8c0b833a44e61ff68c1fde8d8c14abf3724b291836da3d19ebc06879")
        , new("craft", "Basketry/make fine papyrus sandals", "crafts"
            , ["antiquity"]
            , ["item:antiquity_fine_papyrus_sandals"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "d7842479ff62f60679b79819ee3949b122477f99adaed01f1db026a381c86ff0")
        , new("craft", "Basketry/make papyrus goods stand", "crafts"
            , ["antiquity"]
            , ["item:antiquity_papyrus_goods_stand"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "f9625515acea409ebc9742040b3670104dd7cf45cac55d4b7df7cb96087caf9c")
        , new("craft", "Basketry/weave papyrus reed matting", "crafts"
            , ["antiquity"]
            , []
            , ItemSeederOwnershipPolicy.MetadataOnly, "7beeec2e5b6f19ebea2da00559b483f9b1325b346e02d855d7d1fc0c848d0183")
        , new("craft", "Blacksmithing/forge lead tool blank stock", "crafts"
            , ["antiquity"]
            , []
            , ItemSeederOwnershipPolicy.MetadataOnly, "f2423ce38fdea714d46f9c4e893f9bf21d2d6d0de489f8e949ee0903c3b70c99")
        , new("craft", "Blacksmithing/make bronze fountain spout", "crafts"
            , ["antiquity"]
            , ["item:antiquity_bronze_fountain_spout"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "3f7172defc872ab97042d3c34e467906aa670a237a33aacd8cd43f397cbac838")
        , new("craft", "Blacksmithing/make bronze heavy anklets", "crafts"
            , ["antiquity"]
            , ["item:jewellery_bronze_heavy_anklets"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "d544693c01469d0835e5b9bf365e86f6f2d1ba69aabf6a2cc0b77673c0bf1ca5")
        , new("craft", "Blacksmithing/make bronze kitchen knife", "crafts"
            , ["antiquity"]
            , ["item:antiquity_food_cooking_knife"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "a1315cc4692403330b951dc53f8ff163bbad4ef8b4f1eee364ac59b9ee61de68")
        , new("craft", "Blacksmithing/make bronze latticed gate", "crafts"
            , ["antiquity"]
            , ["item:antiquity_bronze_latticed_gate"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "049d96627a86ffcf6ebf0b860cffdba865887e60ac09fae0051765f323bfd7fd")
        , new("craft", "Blacksmithing/make bronze leather edge beveller pattern 2", "crafts"
            , ["antiquity"]
            , ["item:antiquity_leather_edge_beveller"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "da035c325133e340bfa1b35cf32f9088a5e77aae5587fdd6aebe2e7232e8132e")
        , new("craft", "Blacksmithing/make bronze wood auger", "crafts"
            , ["antiquity"]
            , ["item:antiquity_bronze_wood_auger"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "b7b2d018cfab25f8ea5309902103483024cc3fb1dee66604d8500abb5e62619c")
        , new("craft", "Blacksmithing/make bronze workshop hammer", "crafts"
            , ["antiquity"]
            , ["item:antiquity_bronze_workshop_hammer"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "b00bf474acb85aeda95ae110b557188213cec252fc13f2164ef24b0d49a63f34")
        , new("craft", "Blacksmithing/make copper ram ring", "crafts"
            , ["antiquity"]
            , ["item:jewellery_copper_ram_ring"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "d1cd97bf31505213691cac17757c8c92abb3926916d45f4d9e36bfc69bd23d6c")
        , new("craft", "Blacksmithing/make crude iron slide lock", "crafts"
            , ["antiquity"]
            , ["item:antiquity_poor_iron_slide_lock"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "e00546580750cdaee38b7826ef7aacab5190c99200145435254c0c067f0817ea")
        , new("craft", "Blacksmithing/make curved parchment scraping knife", "crafts"
            , ["antiquity"]
            , ["item:antiquity_parchment_scraping_knife"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "2a1a200fb126595e5aa86c1c7cc6005e68a1abd43385c229bbce48dbc9ca95bf")
        , new("craft", "Blacksmithing/make plain bronze brow band", "crafts"
            , ["antiquity"]
            , ["item:jewellery_plain_bronze_brow_band"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "5bed6fb7a65dcff3b4386dd9e33dc12c83cdfd1a7e8250c6e4ab92a40a7fdc4f")
        , new("craft", "Candlemaking/make plain wax candle", "crafts"
            , ["antiquity"]
            , ["item:antiquity_plain_wax_candle"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "926eaffd2eed799e7a95bc5dea9dc2066a5bfbae357c414577e74d704e6adf5c")
        , new("craft", "Carpentry and joinery/build arched-top arcaded oak travelling wardrobe", "crafts"
            , ["renaissance"]
            , ["item:renaissance_furniture_iba_travelling_wardrobe_03"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "9f6b872cb6e7d965f246f4126f05a29944a6f5c31f48805e88ff17f46a5ec90a")
        , new("craft", "Carpentry and joinery/build bird cedar wicket gate", "crafts"
            , ["earlymodern", "renaissance"]
            , ["item:renaissance_door_wer_wicket_14"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "42a07e8d1760836b8edc5ba4a050a5dc4b9678aed0e53b1f8b2da5cc17901ee7")
        , new("craft", "Carpentry and joinery/build bird pine braced door pattern 2", "crafts"
            , ["earlymodern", "renaissance"]
            , ["item:renaissance_door_cef_braced_door_128"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "828b9c51c3077771862062043538d13f86b3ef992eeab38d0747090d7c0ebb85")
        , new("craft", "Carpentry and joinery/build braided cedar courtyard gate", "crafts"
            , ["earlymodern", "renaissance"]
            , ["item:earlymodern_door_rus_courtyard_gate_160"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "2d53c40e3957fda227e708a77d52cbf6e832c96f5b60cdfdfceddeea14c81d6c")
        , new("craft", "Carpentry and joinery/build braided cedar door leaf", "crafts"
            , ["earlymodern", "renaissance"]
            , ["item:earlymodern_door_sic_panel_door_267"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "c9a4c58416b8b838e0c61cf0ded9832310eaf2bbeac7a3f420774cc0dc347c04")
        , new("craft", "Carpentry and joinery/build braided cedar screen door", "crafts"
            , ["earlymodern", "renaissance"]
            , ["item:earlymodern_door_msea_screen_405"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "948dd49859d8d57e83c2b5c3aeed0a7632afdc2a90397722abed6bc31973b162")
        , new("craft", "Carpentry and joinery/build braided teak warehouse gate", "crafts"
            , ["earlymodern", "renaissance"]
            , ["item:earlymodern_door_plh_warehouse_gate_142"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "046e5242f50105e778efa1ab945463b3b1b2bdf7d846dbfbefbf00af7df2b4c6")
        , new("craft", "Carpentry and joinery/build brass-bound tavern till chest", "crafts"
            , ["renaissance"]
            , ["item:renaissance_trade_tavern_inn_tavern_till_chest"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "df1c8149fc4badcad2a10ad408fa57db4041e45f558c47220d74956e015a3e48")
        , new("craft", "Carpentry and joinery/build broad camelid-textile bale chest", "crafts"
            , ["renaissance"]
            , ["item:renaissance_trade_andean_storehouse_textile_bale_chest"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "29e5c208021e06f06f597616e91ce9355d5c2fe3605ae35e933ca4a2f445e878")
        , new("craft", "Carpentry and joinery/build carved cedar wall cupboard", "crafts"
            , ["renaissance"]
            , ["item:renaissance_furniture_ottoman_bazaar_wall_cupboard"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "cd02de241c6f49f92361694f6c191d0ea3eab6bfc2ff09461ebd03c541e0ce4d")
        , new("craft", "Carpentry and joinery/build checker bronze barred barrier", "crafts"
            , ["earlymodern", "renaissance"]
            , ["item:renaissance_door_common_barrier_54"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "614963f05eb92e6daa9581e4a90214488bf3803ecc63c32596d2f2261dfe02a6")
        , new("craft", "Carpentry and joinery/build checker bronze garden gate pattern 3", "crafts"
            , ["earlymodern", "renaissance"]
            , ["item:renaissance_door_sas_garden_gate_234"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "a7daa189c94298016100ffeda9c3e4146ba11219d8446e9764a3a8068dfd5a3e")
        , new("craft", "Carpentry and joinery/build checker cedar garden gate pattern 2", "crafts"
            , ["earlymodern", "renaissance"]
            , ["item:renaissance_door_mea_garden_gate_318"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "d32751d09ce472020a9c7e861e4bd7ec5155e558205528e946cb3f38ddf62d7b")
        , new("craft", "Carpentry and joinery/build checker cedar warehouse gate", "crafts"
            , ["earlymodern", "renaissance"]
            , ["item:earlymodern_door_ott_warehouse_gate_180"]
            , ItemSeederOwnershipPolicy.MetadataOnly, "3e241a4283eba9536a3d4af72e82ea73c2a750e55b31933a804bb23ca7d3c7af")
    };
}
