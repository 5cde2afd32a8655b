/*
 * Builds a fixed list of forty crafting manifest entries and hands it back as a read-only list;
 * nothing is read from outside and no state is kept between calls. Every entry passes the same
 * constructor arguments in the same order: the kind "craft", a display name shaped as a category,
 * a slash and a description, the group "crafts", an array of era tags, an array of "item:"
 * references, an ownership policy and a 64-character hexadecimal string. Entries are grouped by
 * the category before the slash (kitchen appliances, leathermaking, leatherworking, locksmithing)
 * and run in ascending order of the full name string. All forty use ItemSeederOwnershipPolicy.Any.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// Takes no input and has no branches, so every call yields the same forty entries in the same
    /// order. Because the array is created inside the method body, each call allocates a fresh
    /// array and fresh entry objects, and callers never share one instance. The return type exposes
    /// only reading and indexing. As the class is partial, this method is just one member of
    /// Inventory00Stock.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch015()
    {
        // A plain C# array implements IReadOnlyList<T>, so the array is returned directly without
        // wrapping. In the kitchen entries, the bracketed tag at the end of the name is the item
        // reference with "craft_" in place of "item:". For example,
        // "[craft_industrialised_kitchen_appliances_0056_folding_stove]" pairs with
        // "item:industrialised_kitchen_appliances_0056_folding_stove". The institutional mixer
        // entry carries only the "industrial" tag and uses the "industrial_" stem, while the other
        // seven kitchen entries carry four tags. "Leatherworking/harden leather panels" passes
        // Array.Empty<string>() and so lists no item reference. Every other entry lists exactly
        // one.
        return new []
        {
                new ItemSeederManifestEntry(
                    "craft",
                    "Kitchen and appliances/make folding mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0056_folding_stove]",
                    "crafts",
                    new []
                    {
                        "industrial",
                        "information",
                        "modern",
                        "nuclear",
                    },
                    new[]
                    {
                        "item:industrialised_kitchen_appliances_0056_folding_stove"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "505de0e6fe39829d73f969f30223425b25099d8c153f086de7bb079a99bcb397"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Kitchen and appliances/make institutional ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0091_institutional_ladle]",
                    "crafts",
                    new []
                    {
                        "industrial",
                        "information",
                        "modern",
                        "nuclear",
                    },
                    new[]
                    {
                        "item:industrialised_kitchen_appliances_0091_institutional_ladle"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "7a0c6d04945aa8ca05e560f7fc289eb2d1eae2624a9d45306e97447381629607"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Kitchen and appliances/make institutional copper mixer for workshop cookery [craft_industrial_kitchen_appliances_0009_institutional_mixer]",
                    "crafts",
                    new []
                    {
                        "industrial",
                    },
                    new[]
                    {
                        "item:industrial_kitchen_appliances_0009_institutional_mixer"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "09eb9b3e3ada0ab2dd0ebf4ef530344d0dcef0f34c94badf9afce44df31da19a"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Kitchen and appliances/make plain ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0011_plain_press]",
                    "crafts",
                    new []
                    {
                        "industrial",
                        "information",
                        "modern",
                        "nuclear",
                    },
                    new[]
                    {
                        "item:industrialised_kitchen_appliances_0011_plain_press"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "060a5a84ab481b060baa58d065848b51bb8cafe81ddceec2896e6756ccf76844"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Kitchen and appliances/make portable cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0065_portable_grater]",
                    "crafts",
                    new []
                    {
                        "industrial",
                        "information",
                        "modern",
                        "nuclear",
                    },
                    new[]
                    {
                        "item:industrialised_kitchen_appliances_0065_portable_grater"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "2b25cebec42673d335024988d8eba0644a936c147c8fd6d24830cdd54e29596f"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Kitchen and appliances/make weatherproof ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0099_weatherproof_pan]",
                    "crafts",
                    new []
                    {
                        "industrial",
                        "information",
                        "modern",
                        "nuclear",
                    },
                    new[]
                    {
                        "item:industrialised_kitchen_appliances_0099_weatherproof_pan"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "e111607c77991cf3704b40b3827b0852b695dc915bfec86bf2b70d60a2fabfa4"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Kitchen and appliances/make weatherproof mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0104_weatherproof_stove]",
                    "crafts",
                    new []
                    {
                        "industrial",
                        "information",
                        "modern",
                        "nuclear",
                    },
                    new[]
                    {
                        "item:industrialised_kitchen_appliances_0104_weatherproof_stove"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "4ffbb3bf3600a1aa34d1cd88f195a4c5dd438b62bcaaa514cac29a42e5cdf2c6"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Kitchen and appliances/make workshop cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0081_workshop_toaster]",
                    "crafts",
                    new []
                    {
                        "industrial",
                        "information",
                        "modern",
                        "nuclear",
                    },
                    new[]
                    {
                        "item:industrialised_kitchen_appliances_0081_workshop_toaster"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "6d7f8c76c9282e0c38ae94d12a7faa541c473af93b3a97825732edf0ff308fc0"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Leathermaking/make leather workshop bellows",
                    "crafts",
                    new []
                    {
                        "antiquity",
                        "earlymodern",
                        "medieval",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:historic_bellows"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "058f036c8774e14694a39ca678fe99faa490eee39f0dbd8a8e47b58570d5f971"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Leathermaking/make patched fermented-milk skin",
                    "crafts",
                    new []
                    {
                        "antiquity",
                    },
                    new[]
                    {
                        "item:antiquity_liquid_steppe_kumis_skin"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "3998b3644bdfa082c94d2d12bb7f5911b1e33e99e7d2f051ee72e83591fb25c8"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Leatherworking/assemble a birch-stoppered mead skin",
                    "crafts",
                    new []
                    {
                        "antiquity",
                    },
                    new[]
                    {
                        "item:antiquity_liquid_birch_stoppered_mead_skin"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "eba7cb946b806153107d1ddd2e328c7c39410f9fe3fc5ec82128fc7cb14dc09f"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Leatherworking/assemble a broad leather sword baldric",
                    "crafts",
                    new []
                    {
                        "antiquity",
                    },
                    new[]
                    {
                        "item:antiquity_accessory_celtic_broad_baldric"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "145339d796dbf1925711c9206ba04925d3ae0bea79cc843a46054bad4f489f72"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Leatherworking/assemble a bronze-studded war belt",
                    "crafts",
                    new []
                    {
                        "antiquity",
                    },
                    new[]
                    {
                        "item:antiquity_celtic_bronze_studded_leather_belt"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "9aedaad0983d6074d2c40b7e8e0e427eaba46258184f66da09b6c7edc0dc849a"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Leatherworking/assemble a curved sword sheath",
                    "crafts",
                    new []
                    {
                        "antiquity",
                    },
                    new[]
                    {
                        "item:antiquity_accessory_anatolian_curved_sword_sheath"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "837280324b564762c142c69a161eb8eeb20c26daacdf349fb0b2f65b92682aa3"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Leatherworking/assemble a fur provision pouch",
                    "crafts",
                    new []
                    {
                        "antiquity",
                    },
                    new[]
                    {
                        "item:antiquity_fur_provision_pouch"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "51741de770e7761c9185546d2fa5663b89d653ca2385398d559ab3f7bb28b352"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Leatherworking/assemble a long spatha scabbard",
                    "crafts",
                    new []
                    {
                        "antiquity",
                    },
                    new[]
                    {
                        "item:antiquity_accessory_roman_spatha_scabbard"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "c1a90c8278ac4da0374b6b1ac5dde2b63aa39a0a86976a9cfbd52285568013a2"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Leatherworking/assemble a saddlebag leather pack",
                    "crafts",
                    new []
                    {
                        "antiquity",
                    },
                    new[]
                    {
                        "item:antiquity_steppe_saddlebag_pack"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "3bc246d2cbde7822cef1ee8ababca5eca255d402c3db92f9bc78bb3f10d06181"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Leatherworking/assemble leather cavalry boots",
                    "crafts",
                    new []
                    {
                        "antiquity",
                    },
                    new[]
                    {
                        "item:antiquity_anatolian_leather_cavalry_boots"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "2417122d252f9b932ab5b85d174dae41af68a75aad566d53e7b9ad0fbd32fd75"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Leatherworking/assemble pointed leather shoes",
                    "crafts",
                    new []
                    {
                        "antiquity",
                    },
                    new[]
                    {
                        "item:adjacent_antiquity_pointed_leather_shoes"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "c414227ea42872c8392153ff200204668c8a242715ba5f67fade09f28873c6e4"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Leatherworking/harden leather panels",
                    "crafts",
                    new []
                    {
                        "antiquity",
                    },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Any,
                    "067feb519aa9a17d867631ce5ce1593bee7b7e2db02e0e761ddcbcbb32ec4230"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge bird brass hinge pair",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:earlymodern_door_mag_hinge_pair_203"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "3f07cf6ff87882de3dcb104ab0852baf359262d00e51a5d38d3f4817847b6134"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge bird bronze door latch",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:renaissance_door_pip_door_latch_217"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "7cb55752267c977d8371f4a847024b515f466c7f5ba907c8a4197934dbab67ad"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge bird pewter keyring",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:earlymodern_door_ott_keyring_185"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "23c26a0f01b17ee143ca46f1854b31e948155cb1b24003f73a12a751c73fbc29"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge bird wrought iron warded lock",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:earlymodern_door_gmt_warded_lock_681"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "f863dfd8128436bdc55691aec32c9efa0723a8f1a9225d02b5c05d49aa0730c9"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge braided brass door bar pattern 4",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:renaissance_door_wer_door_bar_23"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "0ce17f4b1457a4394437f016fc462111fd6fc8e7816f21dbb4b7971496a25a92"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge braided wrought iron warded key pattern 2",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:renaissance_door_stp_warded_key_411"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "ccfdb625f5fee4e7daf44e0e9a81876fe4471d23c972f307581a14b8a45a43b1"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge checker brass winch pawl",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:renaissance_door_col_portcullis_pawl_668"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "690963e62d40329fd11cf8a4cb6ca65e4be6862ac22fd54a8b28c79f5bc902a5"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge checker wrought iron master warded lock",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:renaissance_door_iba_master_warded_lock_46"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "17b5a6b2e849c85c68a06aee39633a5f69ba003c822e9bf1aec41055ce5c7d8e"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge cloud brass hinge pair pattern 2",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:renaissance_door_eon_hinge_pair_168"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "e47bbcf5680edaf8aac96e02950ec66f7c55ea1b60a82be393dcd9c0c440aff5"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge cloud wrought iron warded lock pattern 2",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:renaissance_door_common_warded_lock_196"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "d872a52726a63cb2724f7092b473c209daed032f5ba019e40b9d746ebb30c909"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge flower-head brass iron hasp",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:renaissance_door_iba_hasp_53"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "a02da8f77fabe5ba3f27655d45c282bbc9d87d6e572ad544e4251acb26e6fb8e"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge flower-head brass strike plate",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:earlymodern_door_ott_strike_plate_183"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "d88ae6909ea7ae5e74fd5fa2e581f2bfd519d5dad6476e2ef770b2fa400bc7ec"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge flower-head wrought iron keyring",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:earlymodern_door_and_keyring_641"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "6cb4a552c486bc8a953f6880fed04ee8c1ec91333e7b5ec304a3db4a1922cd48"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge geometric bronze fine warded lock pattern 2",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:renaissance_door_common_good_warded_lock_227"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "3ac63e28cc41ada3a15a754ce04632d78684457b9a1e7717e0300ab97b12b3db"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge geometric bronze strike plate pattern 2",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:renaissance_door_eon_strike_plate_167"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "ce38ebb899dfa2876959f9bcdf3fb6a198db100526628548e7d851cb8ec330ae"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge geometric bronze warded lock",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:earlymodern_door_ott_warded_lock_187"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "fcbd34fe10daceaf81dc9113c88d600b1170f879112b628e3e76096e43914c8e"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge geometric copper door bar",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:renaissance_door_pip_door_bar_219"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "e57be3e76a0797280c71f1393a395fa88809046392185dfa7890fb9953fa078e"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge geometric wrought iron fine warded lock",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:earlymodern_door_ming_good_warded_lock_321"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "61da6052edad54eadc0a4c28190ea2ad12a62889ec703e8683c191c99ae717e9"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge geometric wrought iron strike plate",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:renaissance_door_msea_strike_plate_391"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "4d8788ad3e3c9dbeab7b3ec702a0c255f06f827c33a746fa92e76754dfc80e4d"
                ),
                new ItemSeederManifestEntry(
                    "craft",
                    "Locksmithing/forge knotted bronze master warded lock",
                    "crafts",
                    new []
                    {
                        "earlymodern",
                        "renaissance",
                    },
                    new[]
                    {
                        "item:renaissance_door_nba_master_warded_lock_102"
                    },
                    ItemSeederOwnershipPolicy.Any,
                    "3bbec5b05ebba196e73c24964149869faf03ccfd002dd0278dfae9e89d74006f"
                ),
        };
    }
}
