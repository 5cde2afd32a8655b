/*
 * Supplies one fixed batch of seeder manifest entries, all of them crafting recipes in the
 * "crafts" module and all marked GlobalProcurable. Batch015 takes no input and reads no shared
 * state, so it can be called any number of times and in any order relative to the other
 * Inventory14Stock partial methods. It returns 40 entries: 29 jewellery and devotional pieces for
 * the earlymodern and renaissance eras, 7 kitchen items for the industrial, information, modern
 * and nuclear eras, and 4 leathermaking entries for antiquity only. Each entry links its craft key
 * to at most one "item:"-prefixed dependency.
 */
#nullable enable

using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>
    /// Each call builds a new array and new entries, so callers never share one instance. The
    /// entries are sorted by Key: the jewellery keys run shell, star, sunburst, vine, water-wave,
    /// followed by Kitchen and Leathermaking. Each Key is a category, a slash, then the action
    /// text. Kitchen keys also end with a bracketed id, and their dependency is that id with the
    /// "craft_" prefix removed and "item:" added. For example,
    /// [craft_industrialised_kitchen_appliances_0031_compact_ladle] pairs with
    /// "item:industrialised_kitchen_appliances_0031_compact_ladle". When adding an entry, keep the
    /// Key unique and supply a 64-character hex ContentHash like the others.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch015()
    {
        // The array is returned through the IReadOnlyList interface, and the entries use named
        // arguments, so each value is tied to its parameter by name rather than by position. The
        // two "cut ... shield facing stock" leathermaking entries pass Array.Empty<string>() as
        // Dependencies, which is an empty array and not null. Every other entry names exactly one
        // item. Eras are lower-case tags, and an entry may list one era or several. Nothing in
        // this method checks for duplicate keys or confirms that a dependency exists, so the code
        // that reads the manifest must resolve these "item:" references.
        return new[]
        {
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make shell agate torc",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:earlymodern_jewellery_jos_torc_359"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "e02b4e6f762617d507b93e644a220a10678bc75e50cdeca3dbf35426ec1b9059"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make shell carnelian wreath",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:renaissance_jewellery_eal_wreath_290"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "2e1b580fc30aebadcb2cabfd5ef66d310741bbfec7baec495a5eb27c2a271ca3"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make shell glass torc",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:earlymodern_jewellery_plh_torc_159"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "e0a6745d33879d20ab642339a3d82cf0dbc5d33fd94f4e15628f398cfa1f51dd"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make shell gold necklace",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:renaissance_jewellery_nba_bead_necklace_94"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "6ca166c56538b7210b216eb7b13e72088b9cef6bfd2951aed487dcf71532dfce"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make shell quartz earrings",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:earlymodern_jewellery_ib_earrings_69"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "32d891e7cdef2785b6bff8fa4444d368197d9d1e31470da3b6114cd3cb39edfe"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make shell quartz waist chain",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:earlymodern_jewellery_ming_waist_chain_335"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "6cbc09d25e3bf09857d408d2809c66b7cab5f4cd416b6ccc507a719bb51f2e3b"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make shell silver pin",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:renaissance_jewellery_sai_pin_491"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "201ff7748ee2fc46186c11de6bc5ac1c10e7369b755ba4773ff99ba3e20944e9"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make star agate bracelet",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:earlymodern_jewellery_kongo_bracelet_486"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "3d4ae12eb23e681d4dcdef3cbfe0dc78d4f1c9c3f0b9558af0e0b84e30e71ef8"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make star glass bracelet",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:earlymodern_jewellery_mca_bracelet_646"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "13d0f393d33b912f2070053b79e60b93abc9e222fcaeb608f3ed3ae799670134"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make star glass circlet",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:renaissance_jewellery_common_circlet_13"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "ec80067078b3f7a15d10bdbb95480af66eb138c177d060755a24a9543805c879"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make star ivory earrings",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:earlymodern_jewellery_gb_earrings_49"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "47bc551b7541701d4b515d5a62f537447009db15b02d54f1fbeb317ebc80253c"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make star ivory wreath",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:earlymodern_jewellery_ib_wreath_80"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "b9bdd654ad5f9f89e440fced8f46e78f9f2967e534ba551df72e5c0003a8b2a3"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make star lapis lazuli pendant",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:renaissance_jewellery_mea_pendant_333"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "64d8c987802ef3141f17852f90beca7307f607bb4c7c240ce134a63090625ce8"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make star pewter anklet",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:preindustrial_jewellery_anklet_28"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "bb3264a966842ed1b87f642a51156dabf88bd27ffa5d89b68bfa112d6ec6334a"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make star silver armlet",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:renaissance_jewellery_common_armlet_157"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "4681bd6f3dfd04b3a9d7277e395ed3cda0bea7850e533a933c1d9d11e203e177"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make sunburst brass temple ring",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:earlymodern_jewellery_kongo_temple_ring_498"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "3f824c72749a742d7579043aa5fe9da405f6a0395dc2eda238a83960b826410c"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make sunburst bronze offering bowl pattern 4",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:renaissance_jewellery_pip_offering_bowl_237"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "ddb0cae20a14c747d80ce6e66fabf7d1fdd2608fe9a72a11f30ae7f1ea3915de"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make sunburst coral wreath",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:preindustrial_jewellery_wreath_40"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "705b11e4430d258a62aeaebd0f086177e838a3a491d887414cba2f286ca8adf2"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make sunburst pearl necklace",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:renaissance_jewellery_common_chain_necklace_185"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "9d29cb546cb152e8281eb783078ac52abeb9a91f7a9f1fd938c970e217a0bae6"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make vine agate necklace",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:earlymodern_jewellery_nl_bead_necklace_24"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "8f0758ab7b885f71c257d7fcc5361e033075271f8e1715851ff229a78a81bf63"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make vine amber anklet",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:earlymodern_jewellery_rus_anklet_168"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "582aec90340c1d15a7478080f8cbfc2d238bdcd0a8bf2392893dae7d58f1424f"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make vine bronze diadem pattern 2",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:earlymodern_jewellery_sahel_diadem_514"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "59c65aa38768eb35aa9fb5a98aede0c6a6309b505e856284f00edbd9f5c92668"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make vine garnet prayer bead strand",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:renaissance_jewellery_mea_prayer_beads_351"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "ad4fa956c5977208e804062641abd8783eb49403457cd7d3bdd04002b8b7ba34"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make vine ivory wreath pattern 2",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:renaissance_jewellery_aca_wreath_470"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "67e6e82cddf3a6fe7182dbd0a4c8909d4186e305c3ebc3abe4fac41c5b719962"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make vine quartz badge",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:renaissance_jewellery_common_badge_47"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "10818d1707f57fb425896f085173f885a561adb77350ccb7414c07ee164617fe"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make water-wave bronze earrings",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:preindustrial_jewellery_earrings_09"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "af7eb986588c6c6c4a09a02b39317a7b74eef4869833c89b685483aedaa84a7b"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make water-wave copper votive token pattern 2",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:renaissance_jewellery_stp_votive_token_445"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "083e2f6c32947beba4c5a81ea9b8b537a853e91d97136da1a09399454c2b8739"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make water-wave ivory ring",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:renaissance_jewellery_eon_signet_ring_152"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "33222af4348ba0b392b339508f7f103d077885c61750d310273dbd04fd382d58"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Jewellery and devotional work/make water-wave wood small devotional panel",
                Module: "crafts",
                Eras: new[] {
                    "earlymodern",
                    "renaissance"
                },
                Dependencies: new[] {
                    "item:renaissance_jewellery_nac_portable_panel_689"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "70cf44c100a695e6c1e12e9f241a534dcc2256dcf41a36413234cda59ee82748"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Kitchen and appliances/make compact ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0031_compact_ladle]",
                Module: "crafts",
                Eras: new[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                },
                Dependencies: new[] {
                    "item:industrialised_kitchen_appliances_0031_compact_ladle"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "1b060944d6bb66c7c8ea743613073904f1b068b2206d467833527a1dd9fcc9c6"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Kitchen and appliances/make folding ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0059_folding_press]",
                Module: "crafts",
                Eras: new[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                },
                Dependencies: new[] {
                    "item:industrialised_kitchen_appliances_0059_folding_press"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "922c01a3854616cc57fb74471501dd58d170cfe0a0ce83deefda952014371d0e"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Kitchen and appliances/make heavy-duty cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0041_heavy_duty_grater]",
                Module: "crafts",
                Eras: new[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                },
                Dependencies: new[] {
                    "item:industrialised_kitchen_appliances_0041_heavy_duty_grater"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "deb7ce15a986473a79127557363092f5e5f6b034bfed8540af68c2c11abb408a"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Kitchen and appliances/make plain copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0010_plain_mixer]",
                Module: "crafts",
                Eras: new[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                },
                Dependencies: new[] {
                    "item:industrialised_kitchen_appliances_0010_plain_mixer"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "2f573b5e92c71047a036c83de49e88fd0e910e2eee4894d226df109fc88a7349"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Kitchen and appliances/make reinforced cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0021_reinforced_toaster]",
                Module: "crafts",
                Eras: new[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                },
                Dependencies: new[] {
                    "item:industrialised_kitchen_appliances_0021_reinforced_toaster"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "0d615c63c7a7cd88718c428ca0fd74e189966af1e8ba4f657551c644e49368ac"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Kitchen and appliances/make reinforced mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0016_reinforced_pot]",
                Module: "crafts",
                Eras: new[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                },
                Dependencies: new[] {
                    "item:industrialised_kitchen_appliances_0016_reinforced_pot"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "888893a5ce3477273804ced140a4fc3191039236c1f71d617bcf17245be6ffd3"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Kitchen and appliances/make weatherproof copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0098_weatherproof_kettle]",
                Module: "crafts",
                Eras: new[] {
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                },
                Dependencies: new[] {
                    "item:industrialised_kitchen_appliances_0098_weatherproof_kettle"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "2d2814457cf580abf6399025e65bac195a3c3dafc0031af41828f75f8425f23a"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Leathermaking/cut cow hide shield facing stock",
                Module: "crafts",
                Eras: new[] {
                    "antiquity"
                },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "4c479b943c4d6a3c5cf4ac2f0483d613019f63e5b6ed97dd2df740b501c82b0a"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Leathermaking/cut leather shield facing stock",
                Module: "crafts",
                Eras: new[] {
                    "antiquity"
                },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "abd9bb9d90317fa9ae7b55205fac5f18f03a3e91f3f407beecbae631a78577fc"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Leathermaking/make hide sleeping roll",
                Module: "crafts",
                Eras: new[] {
                    "antiquity"
                },
                Dependencies: new[] {
                    "item:antiquity_hide_sleeping_roll"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "20e657f1eddb13ac85636e4ef88ec7a2dafc86d1722dadf09d1031085b35ae37"),
            new ItemSeederManifestEntry(
                Kind: "craft",
                Key: "Leathermaking/make leather dice cup",
                Module: "crafts",
                Eras: new[] {
                    "antiquity"
                },
                Dependencies: new[] {
                    "item:antiquity_tavern_gambling_cup"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.GlobalProcurable,
                ContentHash: "7b5ed128c60550827e5a6bf37dd0ad73048bd4d71deda45fedebbe06d9cd2386")
        };
    }
}
