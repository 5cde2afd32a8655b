#pragma warning disable CS1591

using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    // ReSharper disable once UnusedMember.Global
    public static IReadOnlyList<ItemSeederManifestEntry> Batch033() =>
    [
        new("item", "earlymodern_furniture_sah_writing_desk_02", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "e8121adfd17a209098f0ed81676ac9781b911c92db8d687c8e880c16aa5f160d"),
        new("item", "earlymodern_furniture_sca_armoire_15", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "856fe8ba5292f29700065e8a97484a7ac1734d411c0753e8d2b91c11e1757f35"),
        new("item", "earlymodern_furniture_swa_side_table_05", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "3c581fa29ae6910785e9d2180b39f86d5bd83dab60d8c0af33420ca59d775456"),
        new("item", "earlymodern_headwear_chintied_riding_turban", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Create, "d6df2e08c2d9b87b65a04838b3121c7d5387fbb8f4eacf5ef5d92ae76f2206a1"),
        new("item", "earlymodern_headwear_edo_flat_woven_kasa", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Create, "9a8d2b19ccc7682c7a7bdd5f45f374382cb4e6262720233d96cceea84ab21333"),
        new("item", "earlymodern_headwear_iberian_silk_hair_caul", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Create, "8883a6b7fb8c39707043c6908bebd64f6788300813d80d6c1ac94cbfaa1e926e"),
        new("item", "earlymodern_headwear_quilted_sleeping_cap", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Create, "e9809fcd05660d47d3a6fd1e22070470d73fc52157cedee1a97351b3b1d75b0d"),
        new("item", "earlymodern_headwear_tasselled_silk_house_cap", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Create, "564c976b11fa5c8518ba53e5c6f241dd595c3e7bb9d45a0fddbcfd9dc3ee8e39"),
        new("item", "earlymodern_household_framed_mirror", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "65f55c37f55c674c3fb53a9b2283cfa25fe4332bcbef6e9aa8132c81f19877ff"),
        new("item", "earlymodern_iberian_noble_jewellery", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Create, "01fb582c9588658faa45a109da1f6b2ec0041e87f4b57bbd01c5f1dede1e444e"),
        new("item", "earlymodern_iberian_noble_male_travel_outerwear", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Create, "6f9b44309bcd1c96562011714712d6257bf504ae10d6cd3ed6c8346e79ab0922"),
        new("item", "earlymodern_italian_noble_jewellery", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Create, "e0dcdc3e46e41a40f74323f8b60df7c4bade43bb79e46215b6f33680f1701e91"),
        new("item", "earlymodern_italian_noble_male_travel_outerwear", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Create, "09c048cdd404ba1a46e392213963201d1aed4cd153c12e4e3611419891e683ca"),
        new("item", "earlymodern_jewellery_and_earrings_669", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "450cf946d177523f39f957607c56f4afe36c86b5f7504d965108f98865c9d5f2"),
        new("item", "earlymodern_jewellery_bra_chain_necklace_585", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "b33b23dd37545935f504ce3cdc488333efbabeac9b64db0a6ecc3f2e2937104a"),
        new("item", "earlymodern_jewellery_car_pendant_683", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "f999eaac371b64df972da2f264dd07960943dfc680961fcf4ab4010c5ba5941e"),
        new("item", "earlymodern_jewellery_ena_badge_617", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "cc76608cac7bd908907af7763481277883838eadd65df449e9d9291f6891ac23"),
        new("item", "earlymodern_jewellery_fr_pendant_03", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "bea9103261884d5a4d1aec29c761a5fb6ba62d42eae2d295f1185db4b12dd597"),
        new("item", "earlymodern_jewellery_fr_pin_11", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "90a00b335990d69aeb02e45d6f5b1091f0dd4b024437daaebbf332619000b67f"),
        new("item", "earlymodern_jewellery_gb_brooch_50", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "caec0fe213d237944b7f85beda18eb7fb0d67900c089d0710a0e04b1666c4048"),
        new("item", "earlymodern_jewellery_gmt_bracelet_706", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "3d0a501ca7d8647013e2e2a102446655dbd1686ebe15d9302eac52126c9cef04"),
        new("item", "earlymodern_jewellery_hre_hairpin_92", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "5d7272e6d2b1ba2ee004980bb7c0643da755edc403b8761f05b7cf812022e90c"),
        new("item", "earlymodern_jewellery_hre_wreath_100", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "0d6c4bee25672c6967c437f0c8c3fd40b3d95ee4b3b88cd86dff4c5a45c38846"),
        new("item", "earlymodern_jewellery_ias_armlet_447", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "41775a903894e347d25ad802cd71d64b59dca9751e8def8d680ecf9405c451ff"),
        new("item", "earlymodern_jewellery_ias_bracelet_446", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "c5c71b7e00114bf83595a7c2e2ae08e811758b835b64cdd12ad9024bce5ce784"),
        new("item", "earlymodern_jewellery_ib_bracelet_66", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "b0d84d3d7cdf187a8cc470916fe23b8be8bcb823e91cc41f1ab7b81eba9511c1"),
        new("item", "earlymodern_jewellery_ib_circlet_73", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "dc6f78689e6b3fb9167abca13d06a5ba4df4c432bb9208c2d6a393bf69785570"),
        new("item", "earlymodern_jewellery_ina_chain_necklace_625", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "eb70223761c712ae3dc08f1a0d13fe1c6141499e3d0ca7e3a7a6070ad3a94d8d"),
        new("item", "earlymodern_jewellery_it_anklet_108", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "7d3b62e6daad11bb126e4d07f66efca65328055cde7794897725050d089394a7"),
        new("item", "earlymodern_jewellery_it_wreath_120", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "2b8d3a37dd8e08f36d5b4a1ed80f0699e05995684e0c65654c30014a91d8325c"),
        new("item", "earlymodern_jewellery_jos_bracelet_346", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "4274d1b7e28b1432f147e7800cbc3d9dc59ecb2cc93ea890b19b2f6f3be44d75"),
        new("item", "earlymodern_jewellery_kongo_belt_ornament_496", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "640fff1adfec5956f13bef7b12cb4151d77a6423f6d214d601e9aebb5fa57a63"),
        new("item", "earlymodern_jewellery_kongo_diadem_494", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "724cfd52f12a6fd7b29e51c291af657f20c93f393945d02c2d5d1e026c01ae47"),
        new("item", "earlymodern_jewellery_kongo_signet_ring_482", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "35f78775abde78efbb558261577291fa14e53c8dd89ef81ed9d86eb6088cc628"),
        new("item", "earlymodern_jewellery_mag_torc_219", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "829fd51ac746020e4e49ffb4b3a59f595ad9a174193ff4b49b37555890f59c99"),
        new("item", "earlymodern_jewellery_mca_brooch_650", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "f124eca8252e5e5bcbca86fb5241e8e9bcf578c997532f29d7f0fef4d90e03b5"),
        new("item", "earlymodern_jewellery_ming_wreath_340", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "f7fa8f22849b8e21e2d8f49d48eb40a5fc7d17a17fac2d85b95bd9ce6a9ae2f5"),
        new("item", "earlymodern_jewellery_mrd_brooch_270", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "04a1e22a1cc4c5d621258dae6e7f61d0c62091a7cc6a86f2505083538959554e"),
        new("item", "earlymodern_jewellery_mrd_torc_279", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "f7d969c9f406670ad98aef7bac10253d3682c2ee1d80b04fcd716df4202590cd"),
        new("item", "earlymodern_jewellery_msea_belt_ornament_436", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Create, "d5e082a77854770bb365094f6d98923754f545443c17902a55f7b1d3fae941f5")
    ];
}
