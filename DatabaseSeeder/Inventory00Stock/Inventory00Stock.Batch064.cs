/*
 * Returns a fixed batch of seeding manifest entries for the Inventory00Stock partial class, built
 * entirely from literal data with no input and no I/O. Each entry pairs a kind, either outfit or
 * prog, with an identifier, a category, a set of era tags, a list of item references, an ownership
 * policy and a hexadecimal string. Outfit entries group several item references into one set,
 * while prog entries carry none. The method reads no fields of the class, so calls need no
 * particular order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// Builds new arrays and entries on every call, so a caller that casts the result back to an
    /// array and changes it cannot alter what later calls return. The same item reference can
    /// appear in more than one outfit entry. For example, the soft leather shoes appear in several
    /// medieval outfits, and the articulated gauntlets appear in both renaissance cavalryman
    /// outfits. No single entry owns an item reference here. Every entry uses the Ordinary
    /// ownership policy and ends with a 64-character hexadecimal string that is passed through
    /// unchanged.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch064()
    {
        // Entries are listed with outfits before progs, and within each kind by identifier in
        // ordinal character order. For example, CrApKRenFinIte81TLab-810 comes before
        // CrApKRenandEarModJew80TWea-1515 because upper-case F sorts before lower-case a. Era tags
        // and outfit item references are ordered the same way. Prog entries pass
        // Array.Empty<string>() for their item references, which yields a zero-length array rather
        // than null, so readers can iterate over them without a null check.
        return new[]
        {
            new ItemSeederManifestEntry(
                "outfit",
                "industrialised_outfit_063",
                "outfits",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[]
                {
                    "item:industrialised_clothing_footwear_uniforms_0267_wall_mounted_socks",
                    "item:industrialised_clothing_footwear_uniforms_0268_wall_mounted_vest",
                    "item:industrialised_clothing_footwear_uniforms_0269_wall_mounted_coat",
                    "item:industrialised_clothing_footwear_uniforms_0270_wall_mounted_smock"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "1028da6b8352de4df0af7fbff6e51a10373c1c005e1b46dc975a87d00a8a6ba3"),
            new ItemSeederManifestEntry(
                "outfit",
                "industrialised_outfit_070",
                "outfits",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[]
                {
                    "item:industrialised_clothing_footwear_uniforms_0297_utility_socks",
                    "item:industrialised_clothing_footwear_uniforms_0298_utility_vest",
                    "item:industrialised_clothing_footwear_uniforms_0299_utility_coat",
                    "item:industrialised_clothing_footwear_uniforms_0300_utility_smock"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "04215d8079b4c6487bee3b81416187ccfd91fa35ee73d683110c85f405ef1070"),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0013",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_half_circle_mantle",
                    "item:medieval_linen_braies",
                    "item:medieval_linen_coif",
                    "item:medieval_norman_split_tunic",
                    "item:medieval_plain_leather_belt",
                    "item:medieval_soft_leather_shoes",
                    "item:medieval_wool_chausses"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "8e3302c65bf2b2ee6b249ed97abf0e835dfbcb8e224d37a86f679f737d89a004"),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0026",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_ankle_leather_boots",
                    "item:medieval_fine_bordered_brat",
                    "item:medieval_fine_bordered_leine",
                    "item:medieval_iron_buckled_leather_belt",
                    "item:medieval_linen_undertunic",
                    "item:medieval_wool_trews"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "e24f058021921a06cf5626450c5341ca3b08292f2811e03eb23b4ea3563a44e8"),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0039",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_half_circle_mantle",
                    "item:medieval_linen_chainse",
                    "item:medieval_linen_wimple",
                    "item:medieval_simple_woven_sash",
                    "item:medieval_soft_leather_shoes",
                    "item:medieval_wool_kirtle"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "d465bece23bb5f74305d66ba80252e3d30d091227a9853448f13231a02473a11"),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0062",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_fine_burnous",
                    "item:medieval_fine_leather_shoes",
                    "item:medieval_fine_silk_qamis",
                    "item:medieval_fine_silk_sirwal",
                    "item:medieval_fine_silk_turban",
                    "item:medieval_fine_tiraz_robe",
                    "item:medieval_linen_izar"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "bf9a261405ad8b7307283431d16ea4af021307340dfa5a14e1a031cf4cba9caf"),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0075",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_linen_veil",
                    "item:medieval_rus_linen_rubakha",
                    "item:medieval_rus_poneva",
                    "item:medieval_rus_sleeveless_overgown",
                    "item:medieval_simple_woven_sash",
                    "item:medieval_soft_leather_shoes"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "5ccfb183f87422acb8e267f1da879d0df2353ecdd2c32387bc9123989c87aa8c"),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0088",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_fine_angavastram",
                    "item:medieval_fine_leather_shoes",
                    "item:medieval_fine_silk_bodice",
                    "item:medieval_fine_silk_sari",
                    "item:medieval_fine_woven_girdle",
                    "item:medieval_linen_breastband"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "216fc10fe9bc4a0f7c6ada34bd53f5ed84df068d6099ae1e742334e863922ff0"),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0109",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_latin_black_friar_cappa",
                    "item:medieval_latin_white_friar_habit",
                    "item:medieval_linen_undertunic",
                    "item:medieval_plain_leather_belt",
                    "item:medieval_soft_leather_shoes"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "bb7b020a56725e7b13310c27f3e6772d7e19c1f8584dd80c60526d8ea2631ba5"),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0116",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_latin_amice",
                    "item:medieval_latin_archbishop_pallium",
                    "item:medieval_latin_bishop_gloves",
                    "item:medieval_latin_bishop_mitre",
                    "item:medieval_latin_chasuble",
                    "item:medieval_latin_linen_cincture",
                    "item:medieval_latin_processional_cope",
                    "item:medieval_latin_stole",
                    "item:medieval_latin_white_alb"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "faa754bff40d61b7a311eb46262acfee21dc6c1db42ad87e273fada120d210f4"),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0123",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_cotton_sirwal",
                    "item:medieval_islamic_qadi_turban",
                    "item:medieval_islamic_scholars_jubba",
                    "item:medieval_islamic_taylasan",
                    "item:medieval_linen_qamis",
                    "item:medieval_soft_leather_slippers"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "1b911af8353f4e149ecf81d2267926e96c155f1de49bcdfb3f8f4e3feaaa6e4f"),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0130",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_jain_white_ascetic_robe",
                    "item:medieval_jain_white_shoulder_wrap",
                    "item:medieval_plain_leather_sandals"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "28dddabb1054dbf8aec0dd5f8cb2041b39201937c045018e9ed8704000ab36bb"),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0145",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_linen_headband",
                    "item:medieval_oiled_linen_rain_cape",
                    "item:medieval_song_cloth_shoes",
                    "item:medieval_song_short_work_trousers",
                    "item:medieval_song_work_shan_jacket",
                    "item:medieval_travel_wool_gaiters"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "9a8d1c79ed0de742753635a3594c63c517456c477a4a29c8ca17c10376682d70"),
            new ItemSeederManifestEntry(
                "outfit",
                "medieval_outfit_0152",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_household_work_sash",
                    "item:medieval_linen_coif",
                    "item:medieval_linen_undertunic",
                    "item:medieval_short_service_tunic",
                    "item:medieval_soft_leather_shoes",
                    "item:medieval_wool_hose"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "bc5c34ad128266509e9f5cacebe0cdb5bc4ebcb88a58aaa93060cb0b4079e8f6"),
            new ItemSeederManifestEntry(
                "outfit",
                "renaissance_military_armour_outfit_sahelian_cavalryman",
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
                ItemSeederOwnershipPolicy.Ordinary,
                "c7abe986e390e77507652ebcba9b8772f21365808fe03c8dbc5bafb231a7a2e2"),
            new ItemSeederManifestEntry(
                "outfit",
                "renaissance_military_armour_outfit_uzbek_cavalryman",
                "renaissance",
                new[] { "renaissance" },
                new[]
                {
                    "item:renaissance_military_articulated_gauntlets",
                    "item:renaissance_military_cuirass_uzbek_lamellar",
                    "item:renaissance_military_helmet_uzbek_lamellar",
                    "item:renaissance_military_hussar_karwasze",
                    "item:renaissance_military_sipahi_greaves_lamed"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "03ace8ace2692a5798af1e5c2b563f977e165c1819598323e3d8bb13073b874a"),
            new ItemSeederManifestEntry(
                "outfit",
                "renaissance_military_mount_outfit_western_european_field",
                "renaissance",
                new[] { "renaissance" },
                new[]
                {
                    "item:renaissance_military_barding_caparison_brigandine",
                    "item:renaissance_military_barding_chanfron",
                    "item:renaissance_military_barding_criniere",
                    "item:renaissance_military_barding_croupiere",
                    "item:renaissance_military_barding_flanchards",
                    "item:renaissance_military_barding_peytral"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "f1c79b37c00d43d2116331699dcd99d3e5cba5232ae7b8adcab50dcee419cc4d"),
            new ItemSeederManifestEntry(
                "outfit",
                "renaissance_outfit_global_maritime_ordinary",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:renaissance_globalmaritime_knotted_headscarf",
                    "item:renaissance_maritime_knitted_waistcoat",
                    "item:renaissance_maritime_loose_decktrousers",
                    "item:renaissance_maritime_sleeveless_decksmock",
                    "item:renaissance_shared_clothing_ropesole_deckshoes"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "63ca4dce007abe88395e6b93a5f5ffc4b136c0f117390505a933c67b4edceb92"),
            new ItemSeederManifestEntry(
                "outfit",
                "renaissance_outfit_ottoman_status",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:renaissance_ottoman_collarless_inner_shirt",
                    "item:renaissance_ottoman_fitted_kaftan",
                    "item:renaissance_ottoman_full_outdoor_overrobe",
                    "item:renaissance_ottoman_full_salwar_trousers",
                    "item:renaissance_ottoman_high_court_turban",
                    "item:renaissance_ottoman_pointed_slippers"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "9d04c638f196ab0c249337ddb5c3e87c61ddeec40c41a8ee6f97370a355f9bd5"),
            new ItemSeederManifestEntry(
                "outfit",
                "renaissance_outfit_persianate_ordinary",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:renaissance_persianate_close_ankle_trousers",
                    "item:renaissance_persianate_conical_turban",
                    "item:renaissance_persianate_long_inner_shirt",
                    "item:renaissance_persianate_pointed_slippers",
                    "item:renaissance_persianate_short_fitted_coat"
                },
                ItemSeederOwnershipPolicy.Ordinary,
                "e7515b1354685cb05e16a34d7caa13af984655e43394c213660ae35bb449dc4b"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAnaHouCra43TBla-425",
                "crafts",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "e109f18de4b5da43d9ebeccb63aefa954ec68c60a1990c1c48bf7cbdb2b22634"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAnaTex13TTai-525",
                "crafts",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "d31381d079a780007a8f1cba2b4bd0bed01e350f98ac96dd3fe009b7c19f6f75"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncApi53TPot-215",
                "crafts",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "496f6013746a4c4b8533d0a7fb0d3620228798abe5f091b7837387e38b21a8e3"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncHouCra38TDye-1715",
                "crafts",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "8a349d40c14d26bf4244cded3ecf1d781c976447ebddee1de1047bfd4fb5c794"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncJewCra23TGla-1115",
                "crafts",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "14dab5d6c4581b97c495af6071e2313a5cfd14b184e50bc6390f2ddaaf72da73"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncPapMak24TBas-2315",
                "crafts",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "84ac2e055b472fdb351203b1b02c6efbaa411afe812b8315030a465251ddeec5"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKAncWea19TWea-1815",
                "crafts",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "59a1963adff631e0d3eaf35e75482af680bda76ea5e6f4958693c30f1dd0ae9e"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKCelFoo59",
                "crafts",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "c2405f89e4aa753c29d27fa0662fc8b21f61827373387770566fabacb48df124"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKEgyHouCra42TCar-325",
                "crafts",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "52ec0bfb45ed81c06cc9cd3d2fb2142b67296f872eaa0db39436109a531a0df5"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKEgyTex5TTai-510",
                "crafts",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "004f0132a428c0621f4791dd70523c164bf1ad940775a37ddf644708318ab24b"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKMedFooPro73TBut-4010",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "2187b6612747bbf5f2a15df6522993802e926953aea54e6aac9b20a7e9311105"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKMedIndFou67TBla-420",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "cd384eeafd9099c14ced70b9e85d30232bf9e6ce400c1f183fd7326daf86f9a5"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKPerFoo63",
                "crafts",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "d945b05f4a7247f88026ec972c0a41667e72b1b4a454997563250e93a868f540"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKPriProHisComWor2TSme-935",
                "crafts",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "c3aa61ac0b829f0e33f803ed7720379180d75211f66dbe960f6f6258c622dac0"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKRenFinIteCra81TLab-810",
                "crafts",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "a9fe9c67d4a8fc5a057c427aad4527beeab8d7a40b2cdef1c547490476fb4a8a"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKRenandEarModJew80TWea-1515",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "b26959b22ae9cc46f7cd4c4e79732dcd22954ecc0c9dcee1db4f7da9bc117fea"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKRenandEarModLoc79TBla-415",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "12cf1ee7b9302e5b2b9d2a9387e170d25ef4ebae8fbe193f9a5930836a0e7e2a"),
            new ItemSeederManifestEntry(
                "prog",
                "CrApKRomTex6TTai-550",
                "crafts",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "a86f096e6fae8c13fcdcc47acdbf844fd024e929c7b6c8bc0ab3f4c3782ce106"),
            new ItemSeederManifestEntry(
                "prog",
                "CrUseKAncApi53TBas-2315",
                "crafts",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "49f8eb4dd6735480a2ffacd365755ad173ac442cc3d4262109dc52432ca8e1a0"),
            new ItemSeederManifestEntry(
                "prog",
                "CrUseKAncArm20TCar-315",
                "crafts",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Ordinary,
                "30cb9b71bdba5b5bbd3b4016c3848e4e638fe8471b8267fa69acc55702f789a6")
        };
    }
}
