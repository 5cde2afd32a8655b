/*
 * Builds a fixed segment of 40 item seeder manifest entries for Renaissance jewellery ids,
 * returned by Batch062 as a read-only list. Each entry goes through the local LegacyItemManifest
 * helper, so only the id and a 64-character hex content hash vary per record, while the kind
 * "item", the group "renaissance", the single "renaissance" tag, the empty list and the
 * SeederOwned ownership policy are identical across the batch. The method holds no shared state
 * and needs no call order, and because it lives in a static partial class, other segments of the
 * same catalogue can sit beside it under the same type.
 */
namespace DatabaseSeeder;

using System.Collections.Generic;

/// <summary>Seeder metadata for stocked Renaissance jewellery records.</summary>
public static partial class Inventory14Stock
{
    /// <summary>Returns the batch-062 segment of the catalogue, starting with renaissance_jewellery_cef_armlet_127, renaissance_jewellery_cen_pendant_63 and renaissance_jewellery_cen_wreath_80.</summary>
    /// <returns>The catalogue records matching the stock scope.</returns>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch062()
    {
        // The collection expression builds a new read-only list on each call, so callers never
        // share one instance between calls. Entries follow ordinal ascending order of id rather
        // than numeric order, which is why common_votive_token_175 comes before
        // common_votive_token_25: the first differing characters are '1' and '2'. Likewise
        // msea_signet_ring_392 follows mes_hairpin_582 because 'e' sorts before 's'. A new record
        // should keep this order so the list stays easy to scan and compare. Ids and hashes are
        // copied into the entries exactly as written, and no step here checks for duplicate ids or
        // verifies a hash, so a mistyped value passes through unchanged.
        return
        [
            LegacyItemManifest("renaissance_jewellery_cef_armlet_127", "2feacddddedc95947f26a32735e82af543dcf56b685492198951a9cd83fce9b7"),
            LegacyItemManifest("renaissance_jewellery_cen_pendant_63", "761d71d236b0e2cfcfecc4ec032af2bbc624765cf2f5d0be1e920d26ca195e02"),
            LegacyItemManifest("renaissance_jewellery_cen_wreath_80", "d423209acd834a7db4b3400735b5c2be8c8a73b389e8a976cc791f43f29a1ae9"),
            LegacyItemManifest("renaissance_jewellery_col_earrings_699", "1bc9f51964a81a6fb87e4e19a748905959bc41cbd70d3a17dea36f45e03c2060"),
            LegacyItemManifest("renaissance_jewellery_col_scripture_box_716", "61cf0359e639d76883d04c7ee37a037ff5cc1a824de580e48196acce38a0db1e"),
            LegacyItemManifest("renaissance_jewellery_common_anklet_128", "21afb820c549fb9c997f7faa29cfb7f586fde1f90b2c6142dca7db4e326d4000"),
            LegacyItemManifest("renaissance_jewellery_common_bead_necklace_214", "66ad3c4905fa5e36399f482111d93f935666b5f4af716f9793a32d1b82ab98a3"),
            LegacyItemManifest("renaissance_jewellery_common_belt_ornament_196", "2fb14397ff99687661122dfb68f7266517e4423bd124d7118a2197c28f832b9c"),
            LegacyItemManifest("renaissance_jewellery_common_circlet_103", "3e2e3590e9416bf0becbfdcd3b23abac36f107014b2a3603960b11d5c15ebbef"),
            LegacyItemManifest("renaissance_jewellery_common_incense_holder_118", "7ad577a58887f7240a022393ae4b605c6a5cb82e5fa57cfd985aeca793ef926b"),
            LegacyItemManifest("renaissance_jewellery_common_offering_bowl_177", "d39466866c2dfd991dfe7a90743e179d0999289899178e780c5c9858f2f21e92"),
            LegacyItemManifest("renaissance_jewellery_common_processional_ornament_180", "27da5f6147dbf7aaaf8ccf6bfd0b0cfb3e0438b5638a3d20caa633ae34d63164"),
            LegacyItemManifest("renaissance_jewellery_common_torc_169", "ad05c0fb2b023f5c1de58838bacf3655f33f6e1299cb7268f682292da6881bf2"),
            LegacyItemManifest("renaissance_jewellery_common_votive_token_175", "92dd1f1b2ae48370a6aaa65b621eea7f54a3506045222d27f6a1557940ea9d95"),
            LegacyItemManifest("renaissance_jewellery_common_votive_token_25", "6c2b29df85b1f6843b7d62e57f9d79632cebc99a8cbd605ddc34c92e1d936103"),
            LegacyItemManifest("renaissance_jewellery_common_wreath_140", "bbd3d15080c95a2924611810e7f1335d5bbb469c87722736bb1aa18215fea15e"),
            LegacyItemManifest("renaissance_jewellery_eal_brooch_280", "9078c390a90c2e9d57599671f454d5f5ef75dc7c5f649dc94af20305fe019cd6"),
            LegacyItemManifest("renaissance_jewellery_eal_torc_289", "a2477c79cdfb71c3ec9eba25b00e345d99baaccd461c44238e9403ab92177cfb"),
            LegacyItemManifest("renaissance_jewellery_eon_chain_necklace_155", "c39739ee85738505851737d0aa02d50b8bafc79d542ff57c221ed9616afaf074"),
            LegacyItemManifest("renaissance_jewellery_eon_scripture_box_176", "dc24b03a58646307df5f0f6057ecf8f2095fbb612ac508ca6931162ef4b91652"),
            LegacyItemManifest("renaissance_jewellery_iba_devotional_badge_53", "426593cbf3264d2fbef1a8752f83db29164c5d3f569f923e65d22086dd331fb4"),
            LegacyItemManifest("renaissance_jewellery_iba_prayer_cord_54", "b17ee92678a1397533486a61e80c776a3ec6b90f904cdae6d2c5b7684f263e4d"),
            LegacyItemManifest("renaissance_jewellery_ind_chain_necklace_545", "91db33b8d3bba79a0173414c8f833a3c5dc6f6a0f98146a08437eba524dd0a5f"),
            LegacyItemManifest("renaissance_jewellery_ind_diadem_554", "0683cf6c297d029213dbb701210dc8b27384a0451a5ebb5b16c1a36c08c2c99c"),
            LegacyItemManifest("renaissance_jewellery_ind_ring_541", "b2f68867fdb2622611f1d1777934fe8d01d4beb78fe7b8550f1619e38e7c36bb"),
            LegacyItemManifest("renaissance_jewellery_jpn_incense_holder_328", "04213e635aecb5e73bc518b03da6ca68faaebc872df7f6a692934979743ad42e"),
            LegacyItemManifest("renaissance_jewellery_jpn_prayer_beads_321", "b87ce720da8ea093233b6be4432efc06cd17b961ec083fa5bb9d209b01212730"),
            LegacyItemManifest("renaissance_jewellery_mea_hairpin_342", "a4d0a61047c273942b05ad18673768cbccc897a3715a8d930a2a63da885653c2"),
            LegacyItemManifest("renaissance_jewellery_mea_prayer_beads_351", "52f5091fec45234b83b4174af54002f71bcce7ac9262b96b0c42d60914dc216a"),
            LegacyItemManifest("renaissance_jewellery_mes_earrings_579", "4b8a2b8ca62d639b4a3304a059adbcc623e4def003c7af35b81c3334db69665e"),
            LegacyItemManifest("renaissance_jewellery_mes_hairpin_582", "6cc05990ab40961117b7161571601158b7b13d82f8b7aebc4252506bc0cf292d"),
            LegacyItemManifest("renaissance_jewellery_msea_signet_ring_392", "754a92d4ac42b7a49fbc9a49f77407ac37dc042b97d1299ee95aab269d7c91e1"),
            LegacyItemManifest("renaissance_jewellery_msea_votive_token_415", "cb1871b2ad5af2740fa63fb3fe55677011c92e3365e0b1971cca858a4d426b0a"),
            LegacyItemManifest("renaissance_jewellery_nac_devotional_medal_682", "ed2ea52d10d00e9af0cae1637ddfd63be123653fb3e24bf8f80a05649e9cdcfb"),
            LegacyItemManifest("renaissance_jewellery_nac_portable_panel_689", "4bbdca3d4f582e4e2cd076f156987b1149e67190398c98459efdfd318e0b48a6"),
            LegacyItemManifest("renaissance_jewellery_nba_chain_necklace_95", "e255c0b0c155aac0d99c8360d41d309c29132b74021d2e0d65dc8ba0c31a94ed"),
            LegacyItemManifest("renaissance_jewellery_nba_hairpin_102", "70fde18a23bf8b8c747b51533f3e07685607b6637f24f1a797f3c948fea67465"),
            LegacyItemManifest("renaissance_jewellery_nba_pendant_93", "76df2b845741e0006006d21ab3ce8c11d48bab8145e626a0fd1057f8c1be2524"),
            LegacyItemManifest("renaissance_jewellery_nba_ring_91", "d45da0f88f1fbbeeb955923c451fbe5f6201c41b1442ee42ba8a637c0f2b38e7"),
            LegacyItemManifest("renaissance_jewellery_ott_votive_token_205", "a7ad16bf5f5eb2c649636e88b9c4e4f2dcd6b72668e6a9f5f19f381c7eb7a1b0")
        ];

        // Declared static, so it cannot capture locals or instance state, and every entry depends
        // only on its two arguments. The remaining constructor arguments are positional, so their
        // order must match the ItemSeederManifestEntry constructor: kind, id, group, tag list, an
        // empty list, ownership policy, then the hash. For example,
        // LegacyItemManifest("renaissance_jewellery_nba_ring_91", hash) yields an entry with kind
        // "item", that id, group "renaissance", tags ["renaissance"], an empty list, SeederOwned,
        // and the given hash. Changing a shared value here changes all 40 entries in this batch at
        // once, so a per-record difference has to be written as its own entry instead.
        static ItemSeederManifestEntry LegacyItemManifest(string id, string contentHash) =>
            new("item", id, "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, contentHash);
    }
}
