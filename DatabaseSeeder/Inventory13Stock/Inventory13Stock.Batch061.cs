/*
 * Supplies a fixed list of item seeding manifest entries for the static partial class
 * Inventory13Stock. No input is read and no state is shared, so calls can come in any order and
 * always give the same contents. Every entry is built in place from literal values: the kind
 * string "item", an identifier, a category, a list of era tags, an empty collection, the default
 * value, and a 64-character hexadecimal string.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Returns 40 entries, listed in ascending ordinal order of their identifiers; for example,
    /// "renaissance_jewellery_common_portable_panel_119" comes before the "_29" one because the
    /// character '1' sorts before '2'. The method is expression-bodied, so each call evaluates the
    /// collection expression again and builds a new list and new entries. Only the seven clothing
    /// entries, from the Iberian robe to the eboshi, use the category "outfits" and carry the four
    /// era tags antiquity, earlymodern, medieval and renaissance. The other 33 entries use
    /// "renaissance" as both category and sole tag. Every entry passes an empty fifth argument and
    /// leaves the sixth at its type's default.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch061() =>
    [
        new("item", "renaissance_furniture_warehouse_dock_warehouse_bin_rack", "renaissance", ["renaissance"], [], default, "123b61405201aaa2036df1e7c39bbfe20757ac7bf80262e3b368ee4eb2fc1095"),
        new("item", "renaissance_furniture_wer_campaign_armour_tree_03", "renaissance", ["renaissance"], [], default, "2acc39366fbcb8106cf6bcd406bfe004056818e9c90a39950bc578b0f367955e"),
        new("item", "renaissance_furniture_western_counting_house_ledger_bookcase", "renaissance", ["renaissance"], [], default, "2434a3be37b593303868d5ea323f5f5bb97327c9464093b44923236e84a2230c"),
        new("item", "renaissance_iberian_confraternity_robe", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "09264087959135a37aba0c79defd0ac6f84c67c463a407766765457f4928f3b9"),
        new("item", "renaissance_indianocean_port_turban", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "3b2ea321356a555efdb6dfa51f77511fda43bd100572b0975f70f82f496b082a"),
        new("item", "renaissance_institution_academic_squarecap", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "aa2f215cefd9d064eb574112d432d41f9747a27c7a59001d09dcda6d1de6a24e"),
        new("item", "renaissance_institution_linen_surplus", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "20bc1ce8081468bfd39538b8836f094ce506f7f0df4e5edbf5c9d70ba584f292"),
        new("item", "renaissance_japanese_field_trousers", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "b572f485542d8972f0451716ba324eae061cbf9e350f68ae70044114cd5304ff"),
        new("item", "renaissance_japanese_shoulderwing_vest", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "bf87fcb0e56eddd452dce063c4194fe607043f94f5c6edc325fba14da9670e68"),
        new("item", "renaissance_japanese_stiff_lacquered_eboshi", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "4802e0d9c6f93e3215d7b2405f3f7c19c54b5beae193234434cd730ca33a4a88"),
        new("item", "renaissance_jewellery_aca_votive_token_475", "renaissance", ["renaissance"], [], default, "23d18df6ed0cd9ca7110d9941a1c9e8b8cc806c86d4527dd4b2244de6a6127f4"),
        new("item", "renaissance_jewellery_and_signet_ring_602", "renaissance", ["renaissance"], [], default, "74b19f506b85499007d2c1a5465ba898c59eabd5da44b89c998c4f6926c8ed92"),
        new("item", "renaissance_jewellery_car_signet_ring_632", "renaissance", ["renaissance"], [], default, "3314187736a36d1af580dc77d93c205055d6f19a388b1c4854d8112d22dc7ae2"),
        new("item", "renaissance_jewellery_car_wreath_650", "renaissance", ["renaissance"], [], default, "e11a0a9d5a6ea0ef0591aae9ab511e6ae645ab11f7a8412fa57f428cbddb7164"),
        new("item", "renaissance_jewellery_cef_bead_necklace_124", "renaissance", ["renaissance"], [], default, "68248c15d5751d241fe2da2135326d2c1c84615204fbec09f1b56e72b75c4367"),
        new("item", "renaissance_jewellery_cen_circlet_73", "renaissance", ["renaissance"], [], default, "105400c9966f8acc66199b797c59a9ea5c1162ea30daf1620e42ff7fbe880e14"),
        new("item", "renaissance_jewellery_cen_torc_79", "renaissance", ["renaissance"], [], default, "979ac5b11c9a53473a46821a105db875ecc8db388c87ad85b19f8b4a1330215d"),
        new("item", "renaissance_jewellery_common_anklet_08", "renaissance", ["renaissance"], [], default, "66426467c31af10a5f85573356963880f20ff0d09e075aeb92efc8f9c4b0f2e7"),
        new("item", "renaissance_jewellery_common_circlet_43", "renaissance", ["renaissance"], [], default, "966dbe558ded53f6642c212cfcd9bacbfa0f57bb9d398f4def9ea78a8cb29b02"),
        new("item", "renaissance_jewellery_common_earrings_189", "renaissance", ["renaissance"], [], default, "8c53febec7c68a02465f16614e8f6b9b4263096e84647cb2ac98e242900fecb8"),
        new("item", "renaissance_jewellery_common_portable_panel_119", "renaissance", ["renaissance"], [], default, "b316b789a010cbac215f5544b75575ae833c6d1a4c9eb39312af6abdda9f7fe1"),
        new("item", "renaissance_jewellery_common_portable_panel_29", "renaissance", ["renaissance"], [], default, "849cfbd54ca58bc09a34b9c9040556c454faee95cc048b251a8f00a61c205eed"),
        new("item", "renaissance_jewellery_common_processional_ornament_60", "renaissance", ["renaissance"], [], default, "b7344f93e730aa150b1464e7c0b34db6dcd339e42ca4898bddb38cfcb902fef2"),
        new("item", "renaissance_jewellery_common_ring_151", "renaissance", ["renaissance"], [], default, "42473e3f82db5b4ed7d2e46d58d7158d962b444427dccabeeee12889f1d867ca"),
        new("item", "renaissance_jewellery_common_signet_ring_62", "renaissance", ["renaissance"], [], default, "a42642ec073d7e47fa61775baf77c3af42b7521208c927b921f3209a1caa2382"),
        new("item", "renaissance_jewellery_common_temple_ring_168", "renaissance", ["renaissance"], [], default, "7ddffa2c7e25882a91121f82aa5025618c12cacc344d7df9952bdcd6dc283723"),
        new("item", "renaissance_jewellery_common_waist_chain_135", "renaissance", ["renaissance"], [], default, "fadd04496019862dc536cae5b9ee8bdc784eb9b6860caa5fc51a720f39aedc8f"),
        new("item", "renaissance_jewellery_eal_badge_287", "renaissance", ["renaissance"], [], default, "05b868a63b39fbfd46d7fc8e42682fe8aafa6542054a1897483609d4363a44a9"),
        new("item", "renaissance_jewellery_eal_scripture_box_296", "renaissance", ["renaissance"], [], default, "762a88a3ca40dae4cb696a770a3347cdb778e52c44eb72ac24e1b89714dad6d8"),
        new("item", "renaissance_jewellery_eon_bracelet_156", "renaissance", ["renaissance"], [], default, "326f3d7c1a7d97e45fc5100aa7b98cda1d802cffddfae2dc7996511d8e321d17"),
        new("item", "renaissance_jewellery_iba_pin_41", "renaissance", ["renaissance"], [], default, "e5c18e57ad71da5e7c0ea63ef7e3d1b020d9daf7720203ac488878894298ffe6"),
        new("item", "renaissance_jewellery_ind_votive_token_565", "renaissance", ["renaissance"], [], default, "c5463f6725da66566c9947d1aea2664078f6ed34ef3bb9ac90b70e441aa246de"),
        new("item", "renaissance_jewellery_jpn_devotional_medal_322", "renaissance", ["renaissance"], [], default, "4e5ddd38fe2ea347cf794eca71ef9dc15ea2cf8b648966e35eb0d9fbe5d0930a"),
        new("item", "renaissance_jewellery_mea_badge_347", "renaissance", ["renaissance"], [], default, "c07123b8bfda2f4cae7353a6b84bd0ce7168d225204e54599d945a018b2745e1"),
        new("item", "renaissance_jewellery_mes_badge_587", "renaissance", ["renaissance"], [], default, "effd4b5c1b5fc474ac1b97dd0dcdb40de7a4eda487b2489268506325110d1d3c"),
        new("item", "renaissance_jewellery_mes_diadem_584", "renaissance", ["renaissance"], [], default, "51360c072ecc81f4b7e054a78ca933cbae090c7d50972aac2fd8608c9442cb66"),
        new("item", "renaissance_jewellery_nac_hairpin_672", "renaissance", ["renaissance"], [], default, "f509efd66a490a2e65875230263139c5fe39bfcceb6e854b0a1a706cccc47c55"),
        new("item", "renaissance_jewellery_nba_badge_107", "renaissance", ["renaissance"], [], default, "2e93f0007d0c9cdb8819a54e265125f33cebf28843b16506f31c65c2a0f7290a"),
        new("item", "renaissance_jewellery_nba_bracelet_96", "renaissance", ["renaissance"], [], default, "242f718bc93570edbad4b20f700abcc317ba4c3ad968091fd1c61f2e1225eb67"),
        new("item", "renaissance_jewellery_nba_diadem_104", "renaissance", ["renaissance"], [], default, "c6674cf861c434fd2d7d1d8c0a9af71dd183006e1b76385817277ba1f0d54f7c")
    ];
}
