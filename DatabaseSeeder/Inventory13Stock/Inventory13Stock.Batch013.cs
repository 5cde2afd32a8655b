/*
 * Supplies one fixed batch of 40 seeder manifest entries for the Inventory13Stock partial class,
 * held as literal data with no logic. Every entry has kind "craft", module "crafts", the eras
 * "earlymodern" and "renaissance", one dependency and the ChooseParent ownership policy. Entries
 * differ only in their key, the item they depend on and their content hash. Each key is "Jewellery
 * and devotional work/" followed by a "make …" phrase, and the entries are listed in ascending key
 * order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{

    /// <summary>
    /// Because the body is an expression-bodied collection expression, each call builds and returns
    /// a new 40-element list; no instance is cached between calls. Each entry's single dependency
    /// is an "item:"-prefixed key such as "item:earlymodern_jewellery_spa_brooch_570". A key reused
    /// in another batch, or a dependency that names no seeded item, is not checked here, so it only
    /// shows up in whatever code consumes the list. Entries with "pattern 2" in their key, such as
    /// the faience temple ring and the quartz brooch, each still depend on one item.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch013() =>
    [
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make flower-head bone brooch",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_spa_brooch_570"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"10ebffcfc7f48d96646e2afb5739af13f802cbc4402a2e3b91d0eecc932c4803"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make flower-head brass necklace",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_mca_chain_necklace_645"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"ba02d3372a6009fc85bf71d22b05469a6ef86b829d09c6bc01eb3192c8a49e69"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make flower-head garnet necklace",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_kongo_chain_necklace_485"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"b83e7b0df59e728db912539fd3be7d7ae3421a81ba708ded4964e9e66f658bac"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make flower-head glass prayer bead strand",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_ind_prayer_beads_561"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"68e4fc0bd57ae8f505ac14a08e44f3b599661fe6a2cee0122b73b6c0b16eca9a"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make flower-head pewter processional ornament",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_common_processional_ornament_60"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"af1b9f4f50de432de177d565a5409b842332205f3522111c33023b5026b57895"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make flower-head turquoise devotional badge",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_mes_devotional_badge_593"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"7bb53bf104148eb9381f5670be0bdbf760ad1dacf467ec4d47ee1c5888b925f4"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make flower-head turquoise necklace",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_scb_bead_necklace_124"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"aa00a776d256b46cba7334c5549f59f8643ac16b6b72d49d1172e199101336e6"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make geometric agate devotional medal",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_mea_devotional_medal_352"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"109ae99f2255a0945f90029f21cd592b7c5237e4fea54e0ad99ee0c422855e98"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make geometric carnelian anklet",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_eon_anklet_158"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"e57e430a20b9e1daca1a49bf911e62b276a55721e9e9b1fe02ecfefc1eba3d59"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make geometric copper small scripture box",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_common_scripture_box_176"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"a4fe1988cc7d9ccac28f7570bfe4c5a387fe14e691ef039f0e4785691dd360ff"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make geometric coral badge",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_jos_badge_357"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"5df69fa8766411c8b734136393feb03b44d2ec7ad28766831debbfd9fb28dd8e"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make geometric faience temple ring pattern 2",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_pip_temple_ring_228"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"0ed6ec5ce49d3c4accdcede90113e759b4abee9e24b79f044f7dba9f0594adc3"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make geometric garnet temple ring",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_eal_temple_ring_288"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"884170d2dfb2c22eaf07fee4e3fd5b65b273ca1ccd3079a4e7121ae67d2fce6d"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make geometric pewter belt ornament",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_ias_belt_ornament_456"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"59da30d18bc7d0c373849b680ce267d6e17cfb2abcec749bddbb9d10fae220f9"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make geometric pewter incense holder",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_common_incense_holder_208"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"3b01db33616aa2daf1e3dcb4a20bcd0da3f3f7fc0a06b77132a0b9268e52ada8"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make geometric turquoise earrings",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_kongo_earrings_489"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"f13e1c4d2dbcdba677548b67ad1ef533f7a70e4b78f524bb7f567748dc6e2fdc"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make geometric turquoise hairpin",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_common_hairpin_192"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"e9c5add13cc3476ac03ecdc17c2381a4474b0a076bbb115b9f28a4cdee9de98b"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make knotted agate ring",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:preindustrial_jewellery_signet_ring_42"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"24dc7eeee8b5531fdf41989a2239d274cb0b00e15060be8899990459b9f9a5bf"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make knotted agate torc",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_msea_torc_409"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"8b8465d1596b2b89dc0cf6ab16a24d214bb11f931caac9a40aab421416368903"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make knotted amber wreath",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_sea_wreath_420"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"5a08503179cfa5b40fd6c911adf5c4c1879f47f49bd1f939bcad68e0d00efff0"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make knotted brass brooch",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_qing_brooch_310"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"2bf077f549bfdea7612ec09cf95fee956cc310a57de89800643a0d1c3c005a33"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make knotted bronze offering bowl",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_car_offering_bowl_657"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"bda68eab96a1044399378af20f7e09cc56936ddd5c293ffbca26b3fb5e915246"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make knotted glass torc",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_common_torc_139"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"6d59fc127a713426b2e87e8ab1676eaf87dfa55c9131f1c6e55bf42d762156f1"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make knotted pewter anklet",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_cen_anklet_68"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"36826a5a56d2f40164da188a83138c954188b71d32b6aecfd061aee2bf397df9"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make knotted quartz brooch pattern 2",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_sahel_brooch_510"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"3bf1bd1270c76e8e5cdfb8c2732cc044531e0790284b1bc47af728543430f772"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make knotted silver badge",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_sem_badge_377"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"d10433971d5011294074a1b269c98079fd789c983ada6a49b6bedaf1c86f70ac"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make knotted silver pin",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_ena_pin_611"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"f21d8e8a59aaee7889d9548640778804eb6a842a51eef6a625bf45ab7af8b2e2"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make leaf-scroll faience bracelet",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_common_bracelet_216"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"0e7d51acd3af68ae44f8580a58b40b348a77575591f2b4ded9d92dc75b5b7439"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make leaf-scroll lapis lazuli armlet",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_fr_armlet_07"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"e5ece62ac8144e908f1719fc6810fa820edd3a6d6e5e49527290180b04b9ad8c"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make leaf-scroll pearl brooch",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_nba_brooch_100"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"1ade96d41ed1a39ee6f44eb98a7a4e3f8e4f2247ef54cdc41a2fc88f8aed80a6"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make radiating bone diadem",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_and_diadem_674"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"824e46e3a26eb5cf0de8e3c4187eea239acec5ee11c76578dd4cadc4bbb354b8"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make radiating brass hairpin",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_jpn_hairpin_312"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"de8f2b2df277d8505a5c758d47fb5915817c481672bc78f41da1909e52e93f09"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make radiating copper brooch",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_sic_brooch_290"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"4b3560fc15e977306c064527a22b80fd52d982ef83f1c16fdad520a0ea105086"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make radiating coral armlet",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_ias_armlet_447"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"438f74a374cc55ccb8d83476001f354486caaafc4461bbb291ca1944e0e653d1"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make radiating coral badge",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_car_badge_697"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"852780db103f397c9c5c77f51e9fdc9104da3c002e14683cd947f5b21658a9a3"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make radiating coral wreath",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_cen_wreath_80"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"e8614f9b76bfe95bae63afdde0d6233344794e1e7bc8983fa676741e700601c5"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make radiating lapis lazuli devotional badge",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_common_devotional_badge_23"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"ba6450001173da6b1f18b2be1647d5ec1f97fbc22a3b5016aea0f1e20f825342"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make radiating pewter incense holder",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_jpn_incense_holder_328"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"bb191ff65b83d5a4a4ef4af2c9dc1dd30f01b1b530bacf2830ea54c3b6eb218e"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make radiating quartz belt ornament",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:earlymodern_jewellery_rus_belt_ornament_176"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"485f7e4e37d30f57f9dec2a6de71a8cb9b0faf942770b66e709ce3d95406b795"
),
        new ItemSeederManifestEntry(
            Kind: "craft",
            Key: "Jewellery and devotional work/make reed brass necklace",
            Module: "crafts",
            Eras: ["earlymodern", "renaissance"],
            Dependencies: ["item:renaissance_jewellery_nba_chain_necklace_95"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ChooseParent,
            ContentHash: @"e630e960c967fb7c9e740d9a662935bf751e2744664eff139d48a7ffec6b7a1e"
),
    ];
}
