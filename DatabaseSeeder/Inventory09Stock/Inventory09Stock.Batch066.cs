/*
 * Batch066 builds a fixed list of item seeder manifest entries and adds it to the partial
 * Inventory09Stock class. Each entry passes seven values in the same order: a kind ("outfit" or
 * "prog"), an identifier, a group, a list of era tags, a list of "item:"-prefixed references, an
 * ownership policy and a hexadecimal string. The method reads and writes no shared state, and it
 * needs no particular call order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory09Stock
    {
        /// <summary>
        /// Being expression-bodied, the method builds a new list on each call, with 40 entries: 11
        /// "outfit" and 29 "prog". Outfit entries list their parts as "item:" references, sorted
        /// within each list. One reference, "item:medieval_narrow_wool_trousers", appears in both
        /// medieval_outfit_0146 and medieval_outfit_0151. Most outfits use group "outfits" and all
        /// four era tags, but the longbowman outfit uses group "renaissance" and the tag
        /// "renaissance" alone. Every "prog" entry is in group "crafts" and passes
        /// Array.Empty&lt;string&gt;() as its item list. Every entry uses
        /// ItemSeederOwnershipPolicy.RegionAny.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch066() =>
        [
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0115",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_latin_amice",
                    "item:medieval_latin_bishop_gloves",
                    "item:medieval_latin_bishop_mitre",
                    "item:medieval_latin_chasuble",
                    "item:medieval_latin_linen_cincture",
                    "item:medieval_latin_processional_cope",
                    "item:medieval_latin_stole",
                    "item:medieval_latin_white_alb"
                ],
                ItemSeederOwnershipPolicy.RegionAny,
                "fe7c311c7e051af14dc6418e3eced3b1e795188557604033beaa8c4eeb0f168e"
            ),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0120",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_eastern_epimanikia",
                    "item:medieval_eastern_epitrachelion",
                    "item:medieval_eastern_kamilavkion",
                    "item:medieval_eastern_phelonion",
                    "item:medieval_eastern_sticharion"
                ],
                ItemSeederOwnershipPolicy.RegionAny,
                "c21f88b00329624f2c5eef902a9492f34ad3d4f00f1834db04697541178e812f"
            ),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0133",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_buddhist_nun_robe",
                    "item:medieval_buddhist_patched_kasaya",
                    "item:medieval_hemp_sandals"
                ],
                ItemSeederOwnershipPolicy.RegionAny,
                "dae8c7c090ff841693df159db282bc1e7da7f5f3567c728e26ce25f5f7e68ffa"
            ),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0146",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_high_leather_boots",
                    "item:medieval_narrow_wool_trousers",
                    "item:medieval_silver_mounted_leather_belt",
                    "item:medieval_steppe_felt_cap",
                    "item:medieval_steppe_riding_caftan",
                    "item:medieval_wool_deel"
                ],
                ItemSeederOwnershipPolicy.RegionAny,
                "895297b79b4fd45e7385f4da89cc7979d8252ca9fe819ba4d0d5f6ae36d2307f"
            ),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0151",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:medieval_ankle_leather_boots",
                    "item:medieval_cart_driver_wool_coat",
                    "item:medieval_leather_stable_apron",
                    "item:medieval_narrow_wool_trousers",
                    "item:medieval_short_service_tunic",
                    "item:medieval_stablehand_wool_cap"
                ],
                ItemSeederOwnershipPolicy.RegionAny,
                "4d955df491bf31e3eff1c96eb7661d63e023ab5f4dc9b6c7c8e5a590851d35c4"
            ),
            new ItemSeederManifestEntry(
                "outfit",
                "renaissance_military_armour_outfit_english_longbowman",
                "renaissance",
                ["renaissance"],
                [
                    "item:renaissance_military_arming_cap_padded",
                    "item:renaissance_military_articulated_gauntlets",
                    "item:renaissance_military_barbute_open",
                    "item:renaissance_military_buff_leather_jerkin",
                    "item:renaissance_military_padded_jack",
                    "item:renaissance_military_plate_greaves",
                    "item:renaissance_military_vambraces_fluted"
                ],
                ItemSeederOwnershipPolicy.RegionAny,
                "2ff209433ceb936a5305bba0cc915ed7579e12f0e2b87a06e9d11987aba75071"
            ),
            new ItemSeederManifestEntry(
                "outfit",
                "renaissance_outfit_andean_status",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:renaissance_andean_ceremonial_broadmantle",
                    "item:renaissance_andean_fine_tapestrytunic",
                    "item:renaissance_andean_fringed_ceremonialapron",
                    "item:renaissance_andean_long_headcloth",
                    "item:renaissance_andean_rawhide_roadsandals"
                ],
                ItemSeederOwnershipPolicy.RegionAny,
                "02aaeb0809064fc86c6427dea7136cad8057780488ca46593dd47a452db79132"
            ),
            new ItemSeederManifestEntry(
                "outfit",
                "renaissance_outfit_central_european_status",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:renaissance_frontier_split_skirt_riding_boots",
                    "item:renaissance_frontier_split_sleeve_noblecoat",
                    "item:renaissance_frontier_tall_fur_hat",
                    "item:renaissance_western_high_collar_shirt",
                    "item:renaissance_western_pluderhosen",
                    "item:renaissance_western_slashed_doublet"
                ],
                ItemSeederOwnershipPolicy.RegionAny,
                "f07ac9fbbaa0063ce41e96f723e18e8734833c8043159e9c7ee31e7e3be13380"
            ),
            new ItemSeederManifestEntry(
                "outfit",
                "renaissance_outfit_maritime_seasia_status",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:renaissance_seasia_embroidered_silk_courtshoes",
                    "item:renaissance_seasia_long_crossfront_courtrobe",
                    "item:renaissance_seasia_pleated_courtwaistcloth",
                    "item:renaissance_seasia_sleeveless_courtvest",
                    "item:renaissance_seasia_structured_headclothcrown"
                ],
                ItemSeederOwnershipPolicy.RegionAny,
                "2bc3160aabfa863ddbafa7b03235d646357589cd22c2d660cea1c082906de4e9"
            ),
            new ItemSeederManifestEntry(
                "outfit",
                "renaissance_outfit_overlay_artist_musician",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:renaissance_shared_clothing_drawstring_drawers",
                    "item:renaissance_western_dress_apron",
                    "item:renaissance_western_feathered_velvet_bonnet",
                    "item:renaissance_western_fine_latchet_shoes",
                    "item:renaissance_western_gathered_linen_shirt",
                    "item:renaissance_western_sleeveless_jerkin",
                    "item:renaissance_western_venetian_breeches"
                ],
                ItemSeederOwnershipPolicy.RegionAny,
                "6aaf67bfb5a7753bfc027301d66c7b0298ea2198d673b6df99a3bcba3da4b89d"
            ),
            new ItemSeederManifestEntry(
                "outfit",
                "renaissance_outfit_sahelian_status",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:renaissance_sahel_broad_rectangular_robe",
                    "item:renaissance_sahel_embroidered_necktunic",
                    "item:renaissance_sahel_scholar_turban",
                    "item:renaissance_sahel_soft_ridingboots",
                    "item:renaissance_sahel_veryfull_trousers"
                ],
                ItemSeederOwnershipPolicy.RegionAny,
                "69a4dac181f1a95c700afae903b96b5a4ef26efe223f39cff440647c6c5aea05"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAnaTex13TTai-540",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "00fc84b275fd3ee0adfd44f45e69643d930d5c30703c1952f83f5016cdc935ae"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncApi53TCar-325",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "21b47bbb7953645bb0666d5b97e0c42c302f043949c467c38fac308819b77c42"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncApi53TFar-1415",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "3bfe47af9174b750e66acbf637358ab879a21a38eb0b6ffc1321636378f66e94"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncCoo35TCoo-2730",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "39f5184aa12fc7bbc83182395b002f2db45c4f4d8a8f4b78028a11f67ecd6e08"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncHidandLea52TLea-610",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "1d01367de85eb7337b2b46a33f4c86cfbffcaee9f8ce2304e42075c32492579d"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncHidandLea52TLea-625",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "b0955e8502c54756344c3e9aa5a1ed8ef3474fe20a727b541d94345c6b750f42"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncLeaCon37TLea-615",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "fc1b775dc29442f70da91bf4783f994217c79af3b75d011e2b1029e18eb75ae9"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncLeaCon37TLea-620",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "4d6cccaeeba39816bd524d444ca2eb49a0786f4de44841719ef814a7de1caa02"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncMetVes39TSil-2415",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "cc4d395cf094cb402a139df1b05898df3f5240da33def0a7e89e8e812bd8ae24"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncStoBonandHorCar40TMas-1030",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "2aabc5daf15901c4541501fd57e203266e962bdcab2f8808d145af10a747ac93"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncTexPro3TDye-1710",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "dd05f48f130ad4151803d1b22761bce840caf9109eed14188a88f4796c8f24f4"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncToo17TBla-418",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "6f68e8f7d19d472319cbf64686bf575870c01fe31d4155f98d98e6a106b83f7f"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKEgyHouCra42TPot-220",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "6b7528335c366f235ec3fd00a9e9d1e402bcbbd0556227b8c3f73959bfed38fa"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKEgyTex5TTai-535",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "56e1aaa94017f1f85a4cc509e0ce05e3363e46e1f73ec9f6612ce17667ea8c9b"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKHelTex4TTai-525",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "1dc062b20898335ae1ed12caac706141fa81d9e3ed3b0037ff4c751430c1064a"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKHisWorFou1TTai-515",
                "crafts",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "274ae5c322fb343ecefcc14156d58dc638d62c631a095c7bcf75fc2c32fa452b"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKMedEquCra68TWea-1810",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "b85c6d7ae6b9746a852de481a4e833dba9b6a627c95ff1f68c6ddb62abba9d0f"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKPerTex11TTai-525",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "ab956b3e3d9e8f13e6f8c30edcfa6953bf2977a06a006edd96bc8743a4dc6d50"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKPreIndFooCatPro74TCoo-715",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "055af8ab079a85b261df799325ffcaca7ec5f520a121c81cb06af515f5130695"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKPriProHisComWor2TLab-815",
                "crafts",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "bd570f126deb341c116342f3ec387cfeec0a909594c02d324851f1cf16afb317"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKRenFinIteCra81TCoo-710",
                "crafts",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "eb2f96c6266ceeebe076d8964ba7a60053691511cde744f24682b9fc63c9d60b"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKRenandEarModJew80TSil-2415",
                "crafts",
                ["earlymodern", "renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "5490a1ce5e4135e1a6d84651f04708496c04b1afafeb0411ebd7d7a82321bc10"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKRomTex6TTai-540",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "de53fba9a20348c718beae9552063053bd91d39e6e3f12aafc71b141c3c4e1f9"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrUseKAncAgrPro54TCoo-720",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "723109fa4573dc8e6cbfda6a267b17029b4a94765a036078eeb17698cae719fb"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrUseKAncCoo35TBla-415",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "679115ab994b47c1e02bff00b364875d32baa07a663845f5016eecdc2ccda144"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrUseKAncHidandLea52TLea-645",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "28be58fa661f840c774dcf860e6405b5e1fab0648e6cb8e5beb72998cfeaaf79"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrUseKAncHouCra38TTai-515",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "636f386324e3cb790f80d94070a946c32482d81ae35613a54b61a89234b6b2b3"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrUseKAncScrandCodBin29TLea-630",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "b0a25d9a461ac2d0e5f4ec5f9260bb2efd3529645fa238397c36bf15f383344c"
            ),
            new ItemSeederManifestEntry(
                "prog",
                "CrUseKAncScrandCodBin29TTai-515",
                "crafts",
                ["antiquity"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RegionAny,
                "4925948076f54ffcdd24733630f008a6d1470180a71b4845cf0df90a7d0c4bfb"
            )
        ];
    }
}
