/*
 * Builds a fixed list of craft manifest entries for the seeder, and returns it as a read-only
 * list. Each entry gives a kind, a slash-separated name, a category, a set of era tags, the item
 * references it links to, an ownership policy and a 64-character hexadecimal string. The method
 * holds no state and takes no input, so calls need no set order. The names fall under three
 * prefixes: "Furniture and Containers", "Gemcraft" and "General craftwork". `System` is imported
 * only for `Array.Empty<string>()`.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// Returns 40 entries, and every one of them shares the kind "craft", the category "crafts" and
    /// `ItemSeederOwnershipPolicy.Silent`. The era tags differ by group. The five furniture entries
    /// carry "earlymodern", "medieval" and "renaissance". The four Gemcraft entries carry only
    /// "antiquity". Every General craftwork entry carries only "renaissance". Each entry links to
    /// one "item:"-prefixed reference, except "cut amber jewellery setting stock", which passes an
    /// empty array. Names are kept as literal text, including the "$colour" token that seven
    /// clothing entries carry verbatim. The trailing hexadecimal string differs from entry to entry
    /// and is passed through unchanged.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch011()
    {
        // A new array is built on every call and handed out only through `IReadOnlyList`. A caller
        // that casts it back and edits it changes only its own copy, not what later calls return.
        // The entries run in ordinal order of their name, which is why the "$colour" names come
        // before "Milanese", and "Milanese" comes before the lowercase names. In the same way,
        // "brass wine" comes before "brass-bound", because a space sorts below a hyphen. A new
        // entry can be slotted in at the matching point to keep that order.
        return new ItemSeederManifestEntry[]
        {
            new ItemSeederManifestEntry("craft", "Furniture and Containers/build sturdy inn table", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_furniture_inn_round_table" }, ItemSeederOwnershipPolicy.Silent, "560ab29767926546c05c6fd17a662870f8a02dc967722af00cbb60307d4645e8"),
            new ItemSeederManifestEntry("craft", "Furniture and Containers/build thick butcher-block table", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_furniture_butcher_block_table" }, ItemSeederOwnershipPolicy.Silent, "155517f81ffb50c10e5435896f750d2712db44721e57ef4f2eb8045d82274f49"),
            new ItemSeederManifestEntry("craft", "Furniture and Containers/build tiled-top table", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_furniture_mediterranean_tile_top_table" }, ItemSeederOwnershipPolicy.Silent, "6f2c0ddfc23a091050935ebb484cb9fbf856903e7ba2d61d969eebedf7cfa5d8"),
            new ItemSeederManifestEntry("craft", "Furniture and Containers/build town-gate leaf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_town_gate_leaf" }, ItemSeederOwnershipPolicy.Silent, "112ef8984e41d2501c07f1edee4cd810c48c95fcc6b20729ebd8fc476905c77c"),
            new ItemSeederManifestEntry("craft", "Furniture and Containers/build wool sleeping pallet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_furniture_wool_sleeping_pallet" }, ItemSeederOwnershipPolicy.Silent, "27da6976c884129ac2529ecd4b71cf8a1415a9b130b355eaa4922eea09ab6580"),
            new ItemSeederManifestEntry("craft", "Gemcraft/cut amber jewellery setting stock", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Silent, "e1717a9f33c125aa1fec22a32834a41b2aa29a2911ebab529ceee0130896c3a4"),
            new ItemSeederManifestEntry("craft", "Gemcraft/make amber disc necklace", "crafts", new[] { "antiquity" }, new[] { "item:jewellery_amber_disc_necklace" }, ItemSeederOwnershipPolicy.Silent, "eb3ecc51457e722c4b5bb83bf6f23f44bfcfa72184baf65b018f36d202aee95a"),
            new ItemSeederManifestEntry("craft", "Gemcraft/make shell and bone browband", "crafts", new[] { "antiquity" }, new[] { "item:jewellery_shell_and_bone_browband" }, ItemSeederOwnershipPolicy.Silent, "5e6ba39be7ce4582651f7d46eee1701fd3bf7dacb085f6c55a896fdfec8771c9"),
            new ItemSeederManifestEntry("craft", "Gemcraft/make shell and copper anklets", "crafts", new[] { "antiquity" }, new[] { "item:jewellery_shell_copper_anklets" }, ItemSeederOwnershipPolicy.Silent, "4d75c9efc7e189e46bbe22d58981a36ca588a69b7c81d0bb54ba7e5db0f4326c"),
            new ItemSeederManifestEntry("craft", "General craftwork/make $colour feathered velvet bonnet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_feathered_velvet_bonnet" }, ItemSeederOwnershipPolicy.Silent, "51a719d74cf70ec9bfb3e3213df8822f46d376e21c381bc37363374bb56654a5"),
            new ItemSeederManifestEntry("craft", "General craftwork/make $colour full circular cloak", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_full_circle_cloak" }, ItemSeederOwnershipPolicy.Silent, "b45e6ac9e5b4a018082ccf67532ba45e02855f86f4de5fa8a1c4195d8afa5b9d"),
            new ItemSeederManifestEntry("craft", "General craftwork/make $colour fur-edged long coat", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_persianate_fur_edged_longcoat" }, ItemSeederOwnershipPolicy.Silent, "5f7819be6e125061dbdba1e0b7a5d54ea639be9718fa63a236674485d19efc96"),
            new ItemSeederManifestEntry("craft", "General craftwork/make $colour fur-edged long gown", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_furred_gown" }, ItemSeederOwnershipPolicy.Silent, "ecbed790d536277d7f6b5566eae3ca9bf43ab19cf4260e62246aec392a230088"),
            new ItemSeederManifestEntry("craft", "General craftwork/make $colour layered straw rain cape", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_japanese_straw_raincape" }, ItemSeederOwnershipPolicy.Silent, "f798446308f924be9fcd65a728ac7546afa55f8d887610ae7999c02577453be0"),
            new ItemSeederManifestEntry("craft", "General craftwork/make $colour narrow feathered headband", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_caribbean_feathered_headband" }, ItemSeederOwnershipPolicy.Silent, "2a218000d94ba37158d8da53a6c5e565304eda1136f4377df74ac029e62c03d0"),
            new ItemSeederManifestEntry("craft", "General craftwork/make $colour woven straw rain overshoes", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_ming_woven_straw_rainovershoes" }, ItemSeederOwnershipPolicy.Silent, "b6f997c986fa2339ad600f369b25a61509f0a883e56b02f0435a39369a3f03ec"),
            new ItemSeederManifestEntry("craft", "General craftwork/make Milanese ridged breastplate", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_military_breastplate_milanese" }, ItemSeederOwnershipPolicy.Silent, "f77da9cba3e3282adb30f73795d855ac925747b5758440a2e84062750c7fcd27"),
            new ItemSeederManifestEntry("craft", "General craftwork/make arched-top slotted pine cloak cupboard", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_mar_cloak_cupboard_01" }, ItemSeederOwnershipPolicy.Silent, "c735c4e5d6da45728df080c6c7ce41a798b907ab724aa9208c9d9abcaa2c44da"),
            new ItemSeederManifestEntry("craft", "General craftwork/make brass wine sealed transport jar", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mar_trade_sealed_transport_jar_08" }, ItemSeederOwnershipPolicy.Silent, "b15ea2b9b32bc6d2b50a8bfb039213298318691e56c3c76b7020a379e157afa5"),
            new ItemSeederManifestEntry("craft", "General craftwork/make brass-bound cabin salt casket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_shipboard_purser_cabin_salt_casket" }, ItemSeederOwnershipPolicy.Silent, "9d3cda266291d95a056e8868d865f7039fd4395ca59468c20205c2bafd1e3bfd"),
            new ItemSeederManifestEntry("craft", "General craftwork/make breast-and-back corselet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_military_corselet_breast_and_back" }, ItemSeederOwnershipPolicy.Silent, "a8b1e01b72701e20729887ef71adf25542d4861c215aae2c5c504f6721b75125"),
            new ItemSeederManifestEntry("craft", "General craftwork/make broad copper kitchen basin", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_urban_kitchen_wash_basin" }, ItemSeederOwnershipPolicy.Silent, "5320d154796d99a1da676e6342dd58d39430017cb08eeda750411ce824b59eeb"),
            new ItemSeederManifestEntry("craft", "General craftwork/make cast copper olive-oil washing basin", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_iba_liquid_washing_basin_01" }, ItemSeederOwnershipPolicy.Silent, "8d45f52f7206fbfef4456de0ef7ddb6cb475fe95f89072e9cb7af39675867861"),
            new ItemSeederManifestEntry("craft", "General craftwork/make clay contact-gift nested service tray", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_car_domestic_nested_service_tray_01" }, ItemSeederOwnershipPolicy.Silent, "4e8ecb0c09bae83559e7661e0c7453f437026985feb4954724dd774a5f997460"),
            new ItemSeederManifestEntry("craft", "General craftwork/make compact leather-covered olivewood campaign desk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_rse_campaign_desk_01" }, ItemSeederOwnershipPolicy.Silent, "9efcbae2251affd48565c0c669a610d763474d529869f2abeae6402c6cc375e2"),
            new ItemSeederManifestEntry("craft", "General craftwork/make deep openwork rattan folding display stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_msea_folding_display_stand_01" }, ItemSeederOwnershipPolicy.Silent, "67c81666fbb2d7a949fd429d219eee31447b891200df24f676cb50d2a3635438"),
            new ItemSeederManifestEntry("craft", "General craftwork/make fitted silver-service coffer", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_elite_household_silver_service_coffer" }, ItemSeederOwnershipPolicy.Silent, "c68305409b4c64f2c7d3b8bc2c449faa61a8c8240cf2f2c60bb8f306a7eae5eb"),
            new ItemSeederManifestEntry("craft", "General craftwork/make folding apothecary formula wallet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_personal_apothecary_perfumer_formula_wallet" }, ItemSeederOwnershipPolicy.Silent, "a32ce8a9aa02922343d9b474ff5708859188ad9a9cd6b7e4161815073120600b"),
            new ItemSeederManifestEntry("craft", "General craftwork/make grease-spotted recipe wallet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_personal_urban_kitchen_recipe_wallet" }, ItemSeederOwnershipPolicy.Silent, "feec07bd6453510a38156d4c7976eddce704db318272a9f792fdce62e9594425"),
            new ItemSeederManifestEntry("craft", "General craftwork/make lacquered walnut porcelain display cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_eal_porcelain_display_cabinet_03" }, ItemSeederOwnershipPolicy.Silent, "983fce47fc7e406151912b94fb47054f6e91dbffbd2757daad0e6acea27294a3"),
            new ItemSeederManifestEntry("craft", "General craftwork/make lamed horse croupiere", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_military_barding_croupiere" }, ItemSeederOwnershipPolicy.Silent, "07aa265ee759727bc04ceab1daef8250992b15b613fd6d7866e9310c975cef0a"),
            new ItemSeederManifestEntry("craft", "General craftwork/make laminated spaulders", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_military_spaulders_laminated" }, ItemSeederOwnershipPolicy.Silent, "f45c57736dc3a37e3156e676bd451612af3c453eb8d996cd92d1820d9c304828"),
            new ItemSeederManifestEntry("craft", "General craftwork/make lashed wicker open display cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_nac_open_display_cabinet_01" }, ItemSeederOwnershipPolicy.Silent, "a72d00fc9f061bf19f4c0f3d1e7b203464442a307ac25b3e6f64c8de8e7e1a16"),
            new ItemSeederManifestEntry("craft", "General craftwork/make lidded rattan shoulder basket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_personal_southeast_asian_port_shoulder_basket" }, ItemSeederOwnershipPolicy.Silent, "d8acfc86c65b5df28ec3bd5f15991c37986d2e8c081b7b36d4b9907b621e6084"),
            new ItemSeederManifestEntry("craft", "General craftwork/make low folding birch service table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_steppe_caravan_low_folding_table" }, ItemSeederOwnershipPolicy.Silent, "743b31e4ff7ae82c9292667208bfdf06e7bec999ea953913abbd084556f6ce83"),
            new ItemSeederManifestEntry("craft", "General craftwork/make miniature portrait casket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_elite_household_portrait_casket" }, ItemSeederOwnershipPolicy.Silent, "0ff90099fa66d7c61bcf8074020a3fd98ddfa23ec2563cf5fc6272c5d8097c03"),
            new ItemSeederManifestEntry("craft", "General craftwork/make narrow ceramic sake flask", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_japanese_ryukyuan_sake_flask" }, ItemSeederOwnershipPolicy.Silent, "fab165266167bf18e1bfa7934ae5dc499674d234bf886f01095f4eb03eb39ef2"),
            new ItemSeederManifestEntry("craft", "General craftwork/make octagonal asymmetrical pine map desk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_eal_map_desk_01" }, ItemSeederOwnershipPolicy.Silent, "757a4c06386850f00231e65b3deecbb9ea5db72b762e2d8344f79125f36ac0f2"),
            new ItemSeederManifestEntry("craft", "General craftwork/make pedestal mahogany sword rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_aca_sword_rack_01" }, ItemSeederOwnershipPolicy.Silent, "f6f310c0da75c44ccd0632ec4b24ce2d99706aa6fb790107233256c6c6610fce"),
            new ItemSeederManifestEntry("craft", "General craftwork/make plain-joined cypress campaign weapon rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_jpn_campaign_weapon_rack_02" }, ItemSeederOwnershipPolicy.Silent, "4256905257f778f496d5d85460c5fe50d3aebbd747b4e6fabae04f748aef0cc9")
        };
    }
}
