/*
 * Builds a fixed manifest of 40 seeder entries: 18 "outfit" entries and 22 "prog" entries. Each
 * entry pairs a Kind and Key with a Module, a set of era tags, a list of dependency keys, an
 * ownership policy and a 64-character lowercase hex ContentHash. The method computes nothing from
 * the data and keeps no state. Each call returns the same literal values, so any change to an
 * item, a hash or an era must be made by editing the entry itself.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory08Stock
{
    /// <summary>
    /// Returns the entries in Kind order, with "outfit" before "prog", and in ordinal Key order
    /// within each Kind. Every entry's Eras and Dependencies arrays are also written in ordinal
    /// order. Keeping that order when adding an entry keeps this listing consistent. Every entry
    /// here uses ItemSeederOwnershipPolicy.FailClosed. Every outfit dependency is written as
    /// "item:" followed by an item key, for example "item:medieval_linen_chemise". Every prog entry
    /// has an empty Dependencies array.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch066()
    {
        // Each call allocates a new array. Named arguments bind each value to its parameter by
        // name, so the fields of an entry stay matched even if the constructor's parameter order
        // differs. The nine medieval_outfit entries, the six renaissance_outfit entries and the
        // "outfits" module all carry the same four era tags. The three renaissance_military
        // entries carry only "renaissance". Among the progs, CanDigGrave has an empty Eras array,
        // the antiquity crafts carry only "antiquity", and the rest carry "earlymodern",
        // "medieval" and "renaissance". Array.Empty<string>() supplies a shared empty array rather
        // than allocating one per entry.
        return new[]
        {
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "medieval_outfit_0008",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_fine_checked_wool_mantle", "item:medieval_fine_leather_shoes", "item:medieval_fine_linen_veil", "item:medieval_fine_wool_hangerok", "item:medieval_fine_woven_girdle", "item:medieval_linen_saerk" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "91b251aa0a89cba859c9066665d716d4c95680834bffd758129a9411b05d5d95"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "medieval_outfit_0031",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_linen_chemise", "item:medieval_linen_veil", "item:medieval_simple_woven_sash", "item:medieval_soft_leather_shoes", "item:medieval_wool_brat", "item:medieval_wool_kirtle" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "e78a77f132ab5077979529a8f5e046fa8524f5972b5a8888136c248b88553787"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "medieval_outfit_0044",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_fine_leather_shoes", "item:medieval_fine_linen_veil", "item:medieval_fine_wool_kirtle", "item:medieval_fine_woven_girdle", "item:medieval_fur_trimmed_mantle", "item:medieval_linen_chainse" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "29b9fbf319103a7f967eba038b8f3ab3cb7e6d6765761fae3c7c7050043b9998"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "medieval_outfit_0057",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_cotton_sirwal", "item:medieval_linen_izar", "item:medieval_linen_qamis", "item:medieval_soft_leather_slippers", "item:medieval_wool_jubba", "item:medieval_wrapped_cotton_turban" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "120d830450f0530b899e2a12d16246852bb38cdfc7633c0f819efde074d7a99d"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "medieval_outfit_0080",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_fine_silk_deel", "item:medieval_fine_silk_veil", "item:medieval_fine_steppe_caftan", "item:medieval_high_leather_boots", "item:medieval_linen_chemise", "item:medieval_steppe_silk_belt" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "de9bd1aa54780ed471a7fa22dcf2190d88b14f5ce52822efe26f4511c5634b65"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "medieval_outfit_0093",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_goryeo_baji", "item:medieval_goryeo_cross_collar_jacket", "item:medieval_goryeo_headcloth", "item:medieval_song_cloth_shoes" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "4426aed9890838e6b9b15e8ae61d725593e461a1b9707dba9b1b02c17aafa3ee"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "medieval_outfit_0101",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_latin_black_cowl", "item:medieval_latin_black_monastic_habit", "item:medieval_latin_black_scapular", "item:medieval_linen_undertunic", "item:medieval_plain_leather_sandals" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "ea61f7547964486cda50d65b81a75aa565c6fabbc11b434bf72088f1dceadc5e"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "medieval_outfit_0138",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_hemp_sandals", "item:medieval_shinto_priest_eboshi", "item:medieval_shinto_priest_hakama", "item:medieval_shinto_white_joe_robe" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "b2bd10b629556dd9293f76071019290048ea32d385bc01825ddd4944ea6fef3e"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "medieval_outfit_0167",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_latin_canon_black_habit", "item:medieval_latin_processional_cope", "item:medieval_latin_white_rochet", "item:medieval_linen_undertunic", "item:medieval_plain_black_skullcap", "item:medieval_soft_leather_shoes" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "afaf83e55e5a934b3a098b38382718213edb14ddc947dc6cc7a18dbedc56b1a9"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "renaissance_military_armour_outfit_french_gendarme",
                Module: "renaissance",
                Eras: new[] { "renaissance" },
                Dependencies: new[] { "item:renaissance_military_armet_italian", "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_half_harness", "item:renaissance_military_mail_standard_riveted", "item:renaissance_military_plate_greaves", "item:renaissance_military_sabatons_lamed" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "ab2deb95a0ac788ad07eb9c946f95d634c1d16cd671fc408c2e52ff5b14e7b9b"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "renaissance_military_armour_outfit_spanish_royal_guard",
                Module: "renaissance",
                Eras: new[] { "renaissance" },
                Dependencies: new[] { "item:renaissance_military_armet_italian", "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_cuirass_fluted_parade", "item:renaissance_military_cuisses_articulated", "item:renaissance_military_elbow_cops_winged", "item:renaissance_military_poleyns_rounded", "item:renaissance_military_sabatons_lamed", "item:renaissance_military_spaulders_laminated", "item:renaissance_military_vambraces_fluted" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "10d06d4ddeaa7531c56cbc7e8f6a99740d28245c3955312bb86236360cc2d507"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "renaissance_military_armour_outfit_streltsy",
                Module: "renaissance",
                Eras: new[] { "renaissance" },
                Dependencies: new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_hussar_karwasze", "item:renaissance_military_kuyak_muscovite", "item:renaissance_military_plate_greaves", "item:renaissance_military_shishak_muscovite", "item:renaissance_military_streltsy_caftan_padded" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "a3f5da791c04c253e11fb5048083b05039e7dade94963049c5bcbe52be2349d0"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "renaissance_outfit_northern_baltic_status",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:renaissance_frontier_felted_winter_boots", "item:renaissance_frontier_fur_brimmed_cap", "item:renaissance_frontier_wide_hungarian_trousers", "item:renaissance_shared_clothing_fur_lined_coat", "item:renaissance_western_high_collar_shirt" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "0db534a80488942eccb2309de6feb4c07eaea5c1193abfccb9e97ebd34b96ae8"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "renaissance_outfit_overlay_apothecary",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:renaissance_institution_physicians_roundcap", "item:renaissance_shared_clothing_cloth_gloves", "item:renaissance_western_dress_apron", "item:renaissance_western_fine_latchet_shoes", "item:renaissance_western_long_shift", "item:renaissance_western_loose_house_gown" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "70f390594c15148b30e24b7881ae4c6ca9fcc3b9498e083058aa06a2f75527f2"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "renaissance_outfit_overlay_printer",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:renaissance_shared_clothing_close_cloth_cap", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_low_leather_shoes", "item:renaissance_western_dress_apron", "item:renaissance_western_open_neck_work_shirt", "item:renaissance_western_venetian_breeches" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "e14e57a94ebe7e9c8e10f552565ae54ed57b911ebce9dafa83377c5c1f20c5fc"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "renaissance_outfit_overlay_sailor",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:renaissance_globalmaritime_knotted_headscarf", "item:renaissance_maritime_canvas_watchcoat", "item:renaissance_maritime_knitted_waistcoat", "item:renaissance_maritime_loose_decktrousers", "item:renaissance_maritime_sleeveless_decksmock", "item:renaissance_shared_clothing_ropesole_deckshoes" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "92e20bb02e173818114644e8d2c5f5d050fb17a43ecfd68912ff4470ea039d15"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "renaissance_outfit_south_asian_ordinary",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:renaissance_southasian_flat_wound_turban", "item:renaissance_southasian_pleated_waistcloth", "item:renaissance_southasian_short_sideslit_tunic", "item:renaissance_southasian_stitched_loindrawers", "item:renaissance_southasian_toepost_woodensandals" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "f467048f9a0cee37698c924562dddae98008e8602ac20618af93a1fe5c8c1b57"),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Key: "renaissance_outfit_western_status",
                Module: "outfits",
                Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:renaissance_western_feathered_velvet_bonnet", "item:renaissance_western_fine_latchet_shoes", "item:renaissance_western_paned_trunk_hose", "item:renaissance_western_pleated_linen_shirt", "item:renaissance_western_short_cloak", "item:renaissance_western_slashed_doublet" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "8253d2d14828139ba30ec50165cd30390f906f497d2ae83dbf656d9d9ccb4827"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CanDigGrave",
                Module: "foundations",
                Eras: Array.Empty<string>(),
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "f93d398643fe8e36f890863cc6e246f1f7742f4d077bb19304b6be33c8a29838"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKAncArm20TArm-1925",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "8e9463596d450cfbbdda4ac2d6b71ac223b57fa136f4f3a28b4095a26b4e0a30"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKAncArm20TTai-515",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "e557b365a4005c990644b4612d62d4a4cccf41f6b7d45fb58621a9910ccf153d"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKAncScrImp28TBla-420",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "153b8b946b2ed0d4b5fb3837ed835d68f1549e94ecbbbcd7f5684d38c6a9409e"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKAncScrImp28TTai-520",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "071a05fbbe9386480867480f8ce0c3a9d643a9f012cd97bf7eb0803ae0e119e3"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKAncSurIns33TBla-420",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "0434cb88906581c66482f1218dcc8500eb7cb834cd23736d70da5081df67bf5a"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKAncTabMak26TCar-320",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "62c2b4a4ea31764e57e0db93c37e13847b3da8e10315547e0410f62a5f293385"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKAncToo17TBon-2215",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "69fb0c1b2b321aba4dfb4958a7865acf788f9fe68e4024bd14fa60ed836d39e0"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKAncToo17TSal-3112",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "e13a8448a88a39edcc7ad1f71af448089dec386e2426090344f3f304dd369ab9"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKAncWooandJoi34TCar-325",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "b2b279f656fd778441a41c9695d3263517294fa812b42ca3661a3d2c90c64402"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKEgyHouCra42TMas-1015",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "e3388f30666e6f7f7a6446185db81346267413cac9203e0c1a5fb94b26b716f5"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKEtrTex12TTai-530",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "1c81c0bc2694659becb2623627a1acdb52b8f2369114293628c3a6dfb3397ee4"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKKusTex9TTai-530",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "f0e8283e850097416fdaeb725397c93a0b2da1be6220409c60a5818687c2c8e2"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKMedFooPro73TBla-425",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "bd965dd68403aded2343019f47b801f41592e88092b502f57a527957cbba5967"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKMedFooPro73TPot-225",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "a1e5e0b56b4bde410e1f2e3ac838975c229555d3bc7a3488d2ff997ebe13bcdd"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKMedIndFou67TCan-2810",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "af946997061550f401b727d1a544bab82a1dd95b3adede84f6a1ccb30cde7ec3"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKMedIndFou67TMas-1025",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "6483f426300e2e4b9806d56a9b59675d5496ee63d4ea8bd87678043b16578835"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKMedIndFou67TPar-3225",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "7a06587a205164dae463d0b86bc3574943e8f36f44c415bb0accead23f66b82d"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKMedIndFou67TWea-1515",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "6a37e820fa3c4781bfe440d02e1f0754127637e036950ad465668453022082ee"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKMedResStoCra76TCar-310",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "4773222d291e106d91cb12728355f2c7ef35224ff37057ec32dc70a1e43b6a6a"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKPerHouCra51TSil-2440",
                Module: "crafts",
                Eras: new[] { "antiquity" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "17531549d5103c562230376157a280fc8f798da833dce5152749cf5be62caf85"),
            new ItemSeederManifestEntry(
                Kind: "prog",
                Key: "CrApKPreIndFooCatPro74TBak-4115",
                Module: "crafts",
                Eras: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.FailClosed,
                ContentHash: "c742ead351f572363a76015ff289aaef13a1cc0d12f7bb3b71b93f30178d2b42")
        };
    }
}
