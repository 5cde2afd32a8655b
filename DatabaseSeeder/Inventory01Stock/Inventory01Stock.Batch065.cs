/*
 * Builds a fixed list of 40 seed manifest entries for the inventory seeder, each created by one
 * `ItemSeederManifestEntry` constructor call with seven arguments in the same order: a kind, an
 * identifier, a category, era tags, item references, an ownership policy and a 64-character hex
 * string. The 21 "outfit" entries come first and list the "item:"-prefixed references that make up
 * each outfit. The 19 "prog" entries follow, each with an empty reference list. Every entry uses
 * `ItemSeederOwnershipPolicy.OwnedOutright`. Entries appear sorted by kind, then by identifier,
 * and the references within each outfit are also alphabetical.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory01Stock
{
    /// <summary>
    /// Because the body is an expression-bodied `new[]`, every call builds a new array and new
    /// entry objects, so no instance is shared between calls. Outfit entries may name the same item
    /// reference: for example, "item:medieval_fine_leather_shoes" appears in three medieval outfits
    /// and "item:renaissance_military_articulated_gauntlets" in three military ones. Each "prog"
    /// entry passes `Array.Empty&lt;string&gt;()`, which is a single shared empty array, rather
    /// than allocating one per entry. Most outfit entries use the category "outfits" with four era
    /// tags. The six "renaissance_military" entries instead use the category "renaissance" and
    /// carry only the "renaissance" tag.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch065() => new[]
    {
        new ItemSeederManifestEntry(
            "outfit",
            "industrialised_outfit_091",
            "outfits",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0387_portable_socks",
                "item:industrialised_clothing_footwear_uniforms_0388_portable_vest",
                "item:industrialised_clothing_footwear_uniforms_0389_portable_coat",
                "item:industrialised_clothing_footwear_uniforms_0390_portable_smock"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "699e2c6c485f73472f57cdc9d99da7585aaaebf2d807fe2316474c78cb8ff017"),
        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0018",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:medieval_fine_leather_shoes",
                "item:medieval_fine_silk_surcoat",
                "item:medieval_fine_wool_cotte",
                "item:medieval_fur_trimmed_mantle",
                "item:medieval_iron_buckled_leather_belt",
                "item:medieval_linen_braies",
                "item:medieval_wool_chausses"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "c21e1a447879a54b95b8f67b3e74a29489afbadcdf4bb9984cd860befbf49042"),
        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0032",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:medieval_fine_leather_shoes",
                "item:medieval_fine_linen_veil",
                "item:medieval_fine_wool_kirtle",
                "item:medieval_fine_woven_girdle",
                "item:medieval_fur_trimmed_mantle",
                "item:medieval_linen_chainse"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "7239bc65ff63f004aa6fcfca52dbdcddaed21696aec725128e8a169ce8da6023"),
        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0047",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:medieval_christian_iberian_camisa",
                "item:medieval_iberian_manto",
                "item:medieval_linen_toca",
                "item:medieval_simple_woven_sash",
                "item:medieval_soft_leather_shoes",
                "item:medieval_wool_saya"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "3be84b94793d28996b371fed6acc15a247cf87c15a9d0c9f33244248e2fb45f3"),
        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0054",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:medieval_fine_woven_girdle",
                "item:medieval_linen_kamision",
                "item:medieval_loros_sash",
                "item:medieval_silk_dalmatic",
                "item:medieval_skaramangion",
                "item:medieval_soft_campagi_shoes",
                "item:medieval_tablion_cloak"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "428d6ef68977002c52591ca9323c6edd30aa142de9260dc2a88bcf44e709e6ab"),
        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0069",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:medieval_high_leather_boots",
                "item:medieval_linen_undertunic",
                "item:medieval_magyar_riding_coat",
                "item:medieval_narrow_wool_trousers",
                "item:medieval_plain_leather_belt",
                "item:medieval_steppe_felt_cap"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "d3e1fd92502d6f6fdb76a3f71e87fdb5046ce5754e4b0338c8c241d19d003f82"),
        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0083",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:medieval_cotton_lower_cloth",
                "item:medieval_cotton_sari",
                "item:medieval_cotton_uttariya",
                "item:medieval_hemp_sandals",
                "item:medieval_linen_breastband",
                "item:medieval_short_cotton_bodice"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "866820201179eaf532180ff973ebf309fc6f8f774af33dd57bf865477c09e119"),
        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0090",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:medieval_song_beizi",
                "item:medieval_song_cloth_shoes",
                "item:medieval_song_official_cap",
                "item:medieval_song_round_collar_robe",
                "item:medieval_song_trousers"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "81af1c592466eafd589dc8700f0af77d52590e775e9d85094125844428e0f5f1"),
        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0102",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:medieval_latin_black_scapular",
                "item:medieval_latin_nun_wimple_veil",
                "item:medieval_latin_simple_nun_habit",
                "item:medieval_linen_chemise",
                "item:medieval_soft_leather_shoes"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "1e8337f387c4e65b29c8348b930a3dd51e58f6714cd9efd1b0ce411d186f3685"),
        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0128",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:medieval_hindu_white_priest_dhoti",
                "item:medieval_hindu_white_uttariya",
                "item:medieval_plain_leather_sandals"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "c7edaf9ef5f909d3da76401ca4686303ce914ef29c3ab7f78b3a5fe53527b05a"),
        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0159",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:medieval_fine_leather_shoes",
                "item:medieval_fine_scholars_cap",
                "item:medieval_fine_silver_ring",
                "item:medieval_linen_undertunic",
                "item:medieval_master_scholar_gown",
                "item:medieval_sober_lecture_mantle"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "13e7e4ceaf77c83f53fcd94186ff7bf844eb7d7a18d2728d99ce82f9949337e2"),
        new ItemSeederManifestEntry(
            "outfit",
            "medieval_outfit_0164",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:medieval_apprentice_canvas_apron",
                "item:medieval_apprentice_linen_cap",
                "item:medieval_apprentice_work_tunic",
                "item:medieval_household_work_sash",
                "item:medieval_linen_undertunic",
                "item:medieval_soft_leather_shoes"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "b73f9f115e0366cdfce265056d8b20646b288ffe4d3d3a07652789bca1ab1483"),
        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_military_armour_outfit_iberian_conquistador",
            "renaissance",
            new[] { "renaissance" },
            new[]
            {
                "item:renaissance_military_articulated_gauntlets",
                "item:renaissance_military_cabasset_ridged",
                "item:renaissance_military_corselet_breast_and_back",
                "item:renaissance_military_mail_sleeves_gusseted",
                "item:renaissance_military_mail_standard_riveted",
                "item:renaissance_military_plate_greaves",
                "item:renaissance_military_vambraces_fluted"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "7a5529cc7d07dfd6f420840494bbde02cd81394c36eca6ac95bed35fb5e3ebab"),
        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_military_armour_outfit_japanese_ashigaru_arquebusier",
            "renaissance",
            new[] { "renaissance" },
            new[]
            {
                "item:renaissance_military_do_japanese_lamellar",
                "item:renaissance_military_kabuto_ridged",
                "item:renaissance_military_kote_japanese",
                "item:renaissance_military_kusazuri_japanese",
                "item:renaissance_military_sode_japanese",
                "item:renaissance_military_suneate_japanese"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "46542afeae9ddbf0e586b838ba3c3d35ee2babacc8e69f0dec6c79eff415040e"),
        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_military_armour_outfit_landsknecht_doppelsoldner",
            "renaissance",
            new[] { "renaissance" },
            new[]
            {
                "item:renaissance_military_articulated_gauntlets",
                "item:renaissance_military_cuisses_articulated",
                "item:renaissance_military_elbow_cops_winged",
                "item:renaissance_military_faulded_cuirass_german",
                "item:renaissance_military_mail_sleeves_gusseted",
                "item:renaissance_military_poleyns_rounded",
                "item:renaissance_military_sabatons_lamed",
                "item:renaissance_military_sallet_milanese",
                "item:renaissance_military_spaulders_laminated"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "f391e5610487ed58dde1d2e8c3c2806df0ce5ea6f090a0de7009096c08cb1246"),
        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_military_armour_outfit_mughal_cavalryman",
            "renaissance",
            new[] { "renaissance" },
            new[]
            {
                "item:renaissance_military_char_aina_mughal",
                "item:renaissance_military_dastana_mughal",
                "item:renaissance_military_khula_khud_mughal",
                "item:renaissance_military_mail_shirt_mughal",
                "item:renaissance_military_sipahi_greaves_lamed"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "d8fcd674938d9f3a4a9a7c4384addeec816dce29e8e3b3e8f99a7dcc8d5da864"),
        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_military_armour_outfit_swahili_city_guard",
            "renaissance",
            new[] { "renaissance" },
            new[]
            {
                "item:renaissance_military_articulated_gauntlets",
                "item:renaissance_military_bazubands_ottoman",
                "item:renaissance_military_jack_sahelian_quilted",
                "item:renaissance_military_sipahi_greaves_lamed",
                "item:renaissance_military_turban_helmet_ottoman"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "2434ffd248c7720e86c38d7aa7801d4180e2004e8b17cc6a89315ff170575e89"),
        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_military_mount_outfit_western_european_joust",
            "renaissance",
            new[] { "renaissance" },
            new[]
            {
                "item:renaissance_military_barding_chanfron",
                "item:renaissance_military_barding_criniere",
                "item:renaissance_military_barding_croupiere",
                "item:renaissance_military_barding_flanchards",
                "item:renaissance_military_barding_peytral"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "9db12e25b5c6a451caf392197447c3cb86a5b7808d7deea14519e18d8e216367"),
        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_outfit_east_asian_literati_status",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:renaissance_ming_cloth_courtboots",
                "item:renaissance_ming_crosscollar_innerrobe",
                "item:renaissance_ming_fourcorner_scholarcap",
                "item:renaissance_ming_roundcollar_longrobe",
                "item:renaissance_ming_wide_drawstring_trousers"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "22c0af29ffddd7f886186b6b8a70fb013e935d50655d2806c599c45e859f0ea9"),
        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_outfit_japanese_status",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:renaissance_japanese_full_pleated_hakama",
                "item:renaissance_japanese_shoulderwing_vest",
                "item:renaissance_japanese_smallsleeve_wraprobe",
                "item:renaissance_japanese_stiff_lacquered_eboshi",
                "item:renaissance_japanese_wooden_clogs"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "12f7e3a357b7a4b7c842ec28029493b177eccebd52b6b6ddd7183ab127964ee5"),
        new ItemSeederManifestEntry(
            "outfit",
            "renaissance_outfit_maritime_east_asian_status",
            "outfits",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            new[]
            {
                "item:renaissance_ryukyu_formal_courtcap",
                "item:renaissance_ryukyu_pleated_wrapskirt",
                "item:renaissance_ryukyu_short_wrapjacket",
                "item:renaissance_ryukyu_widesleeve_summerrobe",
                "item:renaissance_shared_clothing_fine_velvet_slippers"
            },
            ItemSeederOwnershipPolicy.OwnedOutright,
            "e1c04bab9d23ce77457c225733faf6f7c9384a07dc97f90c99d12ba24f023be0"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKAncLigandHea15TCan-2810",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "10fedde2c1cf8667dbd7f0b8205a85daa4381c2520fafa98d2aa647eb00eb44e"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKCelTex7TTai-525",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "2482d9ad37fb666f15eee2219e74dd5bf02850127b21ab7582970329d268b105"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKEtrTex12TTai-515",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "04e99c665173bdfef538a19281b42e0c7d4ef96d288d0a1098289c0fed6e4f8b"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKEtrTex12TTai-520",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "f080375b83ddd892bbd30afa451d5408aab6d6fff5dd65d22fcdfe970ffa2741"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKHisWorFou1TBla-415",
            "crafts",
            new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "1858879977687f507121dfa531d31eb8f006f706c8310223215bffefd00fde0e"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKKusTex9TTai-515",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "6135b9eed7e8126e765116843b662e6aac66618fe7a92669c3508d68ab556f61"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKMedFooPro73TCar-320",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "8f94fd103b5b83bcb185f0e4a87f7afe8b933dcdb06d1a7dd64f29e9d39ab45d"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKMedFooPro73TThr-3710",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "5bb3c9fa55fe5298d842cc6632e4412bdc3bb4e479435c263510782306f2bb50"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKMedIndFou67TLea-615",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "711b9df54e878209ba68af0324a7d846dc1dc1113db4eb602174b9c8c80b2728"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKMedIndFou67TPap-3325",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "edadbb84c7f256c32e7e2d343a6f4c97071ed3d596703a8f196b7b2682f59bfa"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKMedIndFou67TSpi-1610",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "30b56c05ab31be72dfec264369e789b82011e59d8dc09a620940e023fbd4c75d"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKRenandEarModJoi78TCar-315",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "75e80a87402a3752f9fe05db7e300f33104a2b3dda4d25ad612e7b2eeecd6a24"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKRomFoo58",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "e7d6ef5626b43ffdae239e403a17b168f1d5a8cb1068c26d16a120c734a79fdd"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKScySarFoo66",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "11825ace960f4b1992ef40027fc170ac815f7dae897df1bcc0ea4e531e1fbc6e"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKScySarHouCra47TCar-325",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "1c10b1dd9c29e97ce69b06c8ea844fdd11925646b22ac1b982ffe8b06a8249f7"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApKScySarTex14TTai-540",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "39b5edfe0638b4b5b2dccecb8fe8216e7ffdaee612648325bb5b6110b1beed7d"),
        new ItemSeederManifestEntry(
            "prog",
            "CrApTLab-80",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "7cc1751e35b76f47f5d1010747f9ca2594bc114e164a9b9a02701e6d5ade75c3"),
        new ItemSeederManifestEntry(
            "prog",
            "CrUseKAncCerVes16TPot-215",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "eb5519e5c9f7dec4a4d2029bd330e0f4901841c454edbf4920c5f1174f81caef"),
        new ItemSeederManifestEntry(
            "prog",
            "CrUseKAncCerVes16TPot-220",
            "crafts",
            new[] { "antiquity" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.OwnedOutright,
            "3bb7cc0b195550bde50729355e35785d024e04d24983966ecbc5549089efd0da")
    };
}
