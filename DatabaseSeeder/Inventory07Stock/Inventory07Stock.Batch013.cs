/*
 * Supplies a fixed batch of 40 craft manifest entries for inventory_07 items. Every entry has Kind
 * "craft", Module "crafts" and the DenyNonOwner ownership policy, and each depends on exactly one
 * "item:" key. The first five, under the "Jewellery and Devotional Goods" category, also list the
 * "medieval" era. The other 35, under "Jewellery and devotional work", list only "earlymodern" and
 * "renaissance". The entries appear in ordinal order of Key, so the capital-D category sorts
 * before the lowercase one.
 */
using System.Collections.Immutable;

namespace DatabaseSeeder;

/// <summary>
/// Manifest entries for inventory_07 items.
/// </summary>
public static partial class Inventory07Stock
{
    /// <summary>
    /// Builds a new list from the collection expression on every call, so callers do not share one
    /// instance. Each entry's Key is a category, a slash, then a "make ..." phrase. The single
    /// dependency cannot be derived from that phrase. For example, "make cloud pearl ring" depends
    /// on "item:earlymodern_jewellery_plh_signet_ring_142", so a change to a Key must not be
    /// assumed to require a matching Dependencies change. ContentHash is a 64-character lowercase
    /// hex string stored as given. Eras are listed alphabetically within each entry.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch013() => [
        new(
            Kind: "craft",
            Key: "Jewellery and Devotional Goods/make silver-gilt court pin",
            Module: "crafts",
            Eras: ["earlymodern", "medieval", "renaissance"],
            Dependencies: ["item:medieval_jewellery_pin_silver_gilt_court_pin"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "ba0f7b7840481dac15212371625ba0d2d2f6cee28bf192ea1d35998e1cedb591"),
        new(
            Kind: "craft",
            Key: "Jewellery and Devotional Goods/make stamped brass badge",
            Module: "crafts",
            Eras: ["earlymodern", "medieval", "renaissance"],
            Dependencies: ["item:medieval_jewellery_badge_stamped_brass_badge"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "4836fd07d31397a4dfa3eda5ebd16545dcb6c2ebbe749080bc71b3d91689f7aa"),
        new(
            Kind: "craft",
            Key: "Jewellery and Devotional Goods/make turquoise brass ring",
            Module: "crafts",
            Eras: ["earlymodern", "medieval", "renaissance"],
            Dependencies: ["item:medieval_jewellery_ring_turquoise_brass_ring"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "a2d3c7ad2cfa9ea9f60b515e91c5807dcd421b40a78d27a5da783e00e2c6ebeb"),
        new(
            Kind: "craft",
            Key: "Jewellery and Devotional Goods/make wilted daisy head garland",
            Module: "crafts",
            Eras: ["earlymodern", "medieval", "renaissance"],
            Dependencies: ["item:medieval_jewellery_garland_wilted_daisy_head_garland"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "a853131c80f7bb0c00d7fbada0b95a281de66dc201eaa8bf07833a2360ab4e20"),
        new(
            Kind: "craft",
            Key: "Jewellery and Devotional Goods/make wilted violet wrist garland",
            Module: "crafts",
            Eras: ["earlymodern", "medieval", "renaissance"],
            Dependencies: ["item:medieval_jewellery_garland_wilted_violet_wrist_garland"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "9d202c356d55ca73a9602d1cf7676ac093b34d644601f296580b6c9499958270"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make bird amber temple ring",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_col_temple_ring_708"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "74de91396ea2acd4d5b0b54a5c4770e0f4fe3b4e175a43b9351613eb62bcdbca"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make bird coral wreath pattern 2",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_rse_wreath_530"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "84dc29f1ede21b64270329521c4f656a92122e5646c5a8f303f452b163d05094"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make bird glass diadem",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_ena_diadem_614"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "6d933d4ab01b8567bee18f80c6692b3a18c4a10186994a0fb80e16205c98e9e4"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make bird shell torc",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_nl_torc_39"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "f0c7420a7fa2fbff441daab1f1cd6f4af7f2b80345bbcbb8351395441abe1570"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make braided brass belt ornament",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_wa_belt_ornament_476"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "fc6e8bcbb29a69b15bf29cc7f9123e02b0b2e1dcc8f4ef7d6c9d441905fc4c1c"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make braided bronze torc",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_ming_torc_339"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "aea491bceaa09eb53991667eba11e7abdd24445e6a053c2ac2bdae777208236b"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make braided ivory prayer bead strand",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_ott_prayer_beads_201"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "37458883f60002569ac110efee88f5d04c6f9c89accea74196cd2e106f318d30"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make braided jade necklace",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_common_bead_necklace_214"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "d79ea6b05ab18dc8c9da28bbb0cea6710e19037f1358a28d59213c23af35a606"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make braided lapis lazuli necklace",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_eth_bead_necklace_524"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "e0cf46c31ee16e1d1a561c87079f8cd33f2021b522cfe67350ab9d802a0e0e1f"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make braided pewter badge",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_iba_badge_47"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "856552808697d679fb31a047912697f3dc534d4cf2880a6f74aff0e57eacab14"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make braided pewter earrings",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_sic_earrings_289"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "7538528c4503c9fec20e4bddffc3dd1e6936df0ca3ad8f01770ff64847b2bc07"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make braided pewter incense holder",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_sem_incense_holder_388"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "6239319014f098d97c73f7d712228ea5309f8516ddc1cb149514a8276bab773c"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make braided quartz earrings",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_nac_earrings_669"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "9038a7777db8307318d041dcec4786ce2f54855adbf94f1afb874db7bc6030d6"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make braided quartz hairpin",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_sem_hairpin_372"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "8e5ebeabd043ffebbdb26cb48ed7231087194216b780b9c2365f399ac2871b38"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make braided turquoise wreath",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_spa_wreath_580"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "48b18bf908447ce65d47494c7df237277fded33705f83448a7661463053887c1"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make checker agate diadem",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_mca_diadem_654"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "23e0872143059661e8c21b98a45ad905476c013ddc55956bbfbc1d1cf783708d"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make checker carnelian small scripture box",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_aca_scripture_box_476"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "68ac1433e49efcc6bddc6c4ce75f1f374a7cc82cff3b3a853aa6a2269013b53a"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make checker faience anklet",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_sic_anklet_288"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "4467a56cc2e5c84afd1ea2b11f7b89cdb39b3db34fbddd6e6145c16253c60689"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make checker faience brooch pattern 2",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_aca_brooch_460"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "c2702e42aef144766ead276b8ad51eebe49b03a355e66e912e0148bb8e1ef7d1"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make checker gold devotional badge pattern 2",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_pip_devotional_badge_233"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "239eec5f3897b6baeb43aaebe20ed7956deee493ac3b745e15f4b197844a9df3"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make checker ivory armlet pattern 2",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_pip_armlet_217"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "c7f6e1aced4c26a469d68a1c6f8cb3891e3551250f166ef2f5c878f752b7d725"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make checker silver brooch",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_jpn_brooch_310"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "c5151031fd12c9885f2d2ba77bd4c3875cd2fdbcc68cf4af35bc0892091572fe"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make checker turquoise prayer bead strand",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_car_prayer_beads_651"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "8d96eaf8d86b96572b88b9be46381b7197b1ca814c45039dfe32b2d58d343c60"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make checker turquoise wreath pattern 2",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_stp_wreath_440"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "f91ab67c368ab253f5a1d7f1574e1a710e53c8dbcbdf5fadf43c722a074605b2"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make cloud agate torc",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_eal_torc_289"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "be273ceb4df51e12b232e27f0a6449d0d684743b1de224b5963c8c8fdf5620c9"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make cloud bronze offering bowl",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_common_offering_bowl_177"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "6191719dd87116796bcd4d11635a5310ebc909fa9fef4b51c63855ed541b245a"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make cloud carnelian badge",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_ott_badge_197"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "5c7cbb5aeaba4cdc619fa57a331c8b44198f1d967f08d9203bcf884eb1dae9ac"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make cloud garnet belt ornament pattern 2",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_stp_belt_ornament_436"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "581550df8007b18bb51148257eaf913d51db7215772f057fe284e623721f49ed"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make cloud jade circlet",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_common_circlet_193"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "636a8de7809f5201671240a447583a6b4a8f27a534295917906d270a45c56620"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make cloud lapis lazuli ring",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_hre_ring_81"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "2a648d91016b82c51f3e265e9ee0c6f92a0c20a10ed103376142ea2b48b39094"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make cloud pearl ring",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_plh_signet_ring_142"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "1593cbb32b791ada4923e1c00861b248952e870b9b6dc6afe0cce6d83f3d7d9c"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make flower-head amber necklace pattern 2",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_ind_chain_necklace_545"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "8de844e2faf84b0ef53f4419a274b50a316932983881d6f9612675e869cc010a"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make flower-head glass waist chain",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_sic_waist_chain_295"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "1c0157ea8a8db5a81b817fc4b793a5871aeca410bfa3b807386a4722918a6ada"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make flower-head pearl temple ring",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_mea_temple_ring_348"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "92811db27eb81147ffc4e27e671b84fc9e13c4a0d6ff9783cba5071e70bf905e"),
        new(
            Kind: "craft",
            Key: "Jewellery and devotional work/make flower-head shell hairpin",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_car_hairpin_642"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.DenyNonOwner
,
            ContentHash: "18ec00f8dd1e1a77d543a2073ba8e4ac812be39380214462699762df527d842d"),
    ];
}
