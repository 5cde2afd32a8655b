/*
 * Builds a fixed, in-code list of forty manifest entries for items, returned by one static method
 * that takes no input, keeps no shared state and needs no call order. Each entry pairs an
 * identifier with a category, a tag array, a second, empty string array, the KeepExisting
 * ownership policy and a fixed hex string. Thirty-seven identifiers share the
 * earlymodern_jewellery_ prefix and carry category "earlymodern" with the single tag
 * "earlymodern". The last three use category "outfits" with four tags. Entries appear in ascending
 * ordinal order of identifier.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory02Stock
{
    /// <summary>
    /// Each call evaluates the collection expression anew, so it allocates fresh entry objects and
    /// fresh tag arrays every time, and two results never share a tag array. The empty second array
    /// comes from Array.Empty, which is one cached instance shared by every entry and every call.
    /// The IReadOnlyList return type exposes no members for adding or removing entries. Nothing
    /// here checks identifiers for duplicates or validates the hex strings, so consumers receive
    /// the entries exactly as written, with every entry using the same "item" kind and the
    /// KeepExisting policy.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch034()
    {
        // The order follows whole-string ordinal comparison, not the numeric suffixes. For
        // example, "mag_brooch_210" comes before "mag_earrings_209" because "b" precedes "e".
        // Likewise, "earlymodern_jewellery_..." comes before "earlymodern_joseon_..." because "e"
        // precedes "o" after the shared "earlymodern_j". Index 0 holds the "fr_wreath_20" entry,
        // index 36 the last jewellery entry, and indices 37 to 39 the outfit entries. A new entry
        // keeps this order only if it is placed by its full identifier; its suffix alone says
        // nothing about placement. The four outfit tags are themselves listed alphabetically, from
        // "antiquity" to "renaissance".
        return
        [
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_fr_wreath_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "913507c7930958278f45043b45853cc3ea032391b5b184a7a4bfe750f9753f2e"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_gb_bracelet_46", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "48b24e886ba73b1e5f2c47e289d21abf51dbd4ef6e56057567a0a684f4add1f1"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_gb_circlet_53", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "f5b55c779feb9a3d77fea3c9cfb807b8b27e45b71fe401a12ad5503e83e6e457"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_gmt_armlet_707", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "d2619d1f00dfc3814f172854727db26914a37ec97a8954ac6df70be5463c5bee"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_ias_circlet_453", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "af62ccdb48a19a868c73ede94e41be212892aa1e4c14d299119e4acce6ec6222"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_ias_waist_chain_455", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "91aa49ac8b51d91ba38dfdbff6722153c66cf700b71d9febfb028fc155221de5"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_ina_diadem_634", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "34bb677f18a71c9c845d8eb5e0e2c4873bc392dc55186b306abfeee2a1c22e0e"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_ina_ring_621", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "6d6c8f9d511cbac3eeb7c3aa23149abc5f250b72211a3fda3f6cbc5049bab222"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_ina_wreath_640", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "65d6ceb71a3612e7dc92999db2dd7822ad58aed94cff48e44fa07e2aea97278e"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_it_ring_101", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "0da8f2b47053843956e25b6c2b0afc4ce1ef3c01cfb6fa113aee1ecca95688cb"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_jos_armlet_347", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "e542d76c2eda9b8640b3a1d5cf0289cbf9aed506bded4ac4ebcefe01282f3baa"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_kongo_pin_491", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "c7fd79b2b11c595dfda01f9ab99284e79d2feea5f9f61cb8c4e5f85e6800b988"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_kongo_temple_ring_498", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "02c7a66b5f63dd3cb2f567b5f3dc595061c8766911278ce6ad8f3649f2fe50ab"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_mag_brooch_210", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "c83c8bcd67128a15f2d04bf133eba8e456e69c10d3a5c4d7adfe2b9928afda96"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_mag_earrings_209", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "485dfed672f5d59628c748f20949b0aaf4dcda00dc78c839341293225a19100a"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_ming_anklet_328", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "5e9661072468031c3635702a3cb1653c7abca269af2e909927f4602c0d99ae58"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_ming_ring_321", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "01eeb95c0578f2b07dd3bdba33720d43ac5bcc1f738eea4c2a0cbfe5d0253679"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_msea_anklet_428", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "6c310717b5c33f8529676ca333a9d02eb7f2167e97f5e5808cb3dd42be8eb7d9"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_msea_chain_necklace_425", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "450524e837cf6fa457d51911b4fde93160d030a5d58ce66d3a7d2c63a6909b0f"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_mug_brooch_250", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "bb1d3ad9b978cefcb110e6be48e666d1d0d2179dae81256931d8a69340a5671e"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_mug_earrings_249", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "31dc3b6a83b21f2a51e91a37699c6855cfce718b743a06a0773a7500052b00b0"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_nl_bead_necklace_24", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "2c07cb4ed5f25d18a7556eba36c87b4f56f099c3ce974049f1c09f113b252a9d"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_ott_belt_ornament_196", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "de28e8d1aff44bcddc184d9cb9828b2384fdc5a40b9aa986b849193dd1ec99c9"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_plh_brooch_150", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "c78b731823311e183f4cefdfb0ccff6c4bdbe770044b4379c34c958d987ba458"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_qing_bead_necklace_304", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "a333f0249bf590e2e0f799fe7d9fc6eda4ae1bb6f7e1653ebf571b3547ba93bf"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_rus_circlet_173", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "083dccef9b1b7f8d17912a33c3ca293f8c6a0e3c49749e0f1efcbe5a8eb54609"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_rus_earrings_169", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "c777d105dde26c44c495b2cfd75b325f62ed58e4bb5125f0932cc871a759192e"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_ryu_wreath_400", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "ebc2f61e08211fff962a5fd2bb4a94818b9a98877344b7f39adb511ebd647744"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_saf_bead_necklace_224", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "6171e8dfdd6311294e81a8f30c47a5a4d9e978175244a328f3411d5b4aeb132d"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_saf_belt_ornament_236", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "fd52ea72f08cf2ac71b04072456c26b5ecd9288fed66fb97147b31d728c2393f"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_sahel_belt_ornament_516", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "906b83e9f325d473579ed5148a91204d829fc8ee9cf4cbfaab6efb75053216e0"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_scb_bracelet_126", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "88584239f4847aa4f748e8ee5ef6e0ee517dd2f416feb2d2031325866c33ffe9"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_sea_armlet_407", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "1cea0163df949db04c9097d9de6866ca7afbd4473aedd16977654a1bdb841a1a"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_sea_bracelet_406", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "c642df4572d6ae755e692f2e85745787d8946e68dd1d29f4781f453ccca2b39c"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_sic_circlet_293", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "1a493ba5a4b9329b92e114deacb039c36a109bfb5424ffcc2f8986d54e562688"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_sic_hairpin_292", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "9cf6917b12c7a993cd7fe0324bc606daa79645eb7e86c4c76da53d9255e1e4fb"),
            new ItemSeederManifestEntry("item", "earlymodern_jewellery_swa_belt_ornament_556", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "48d975163906121045a01ccc180afe6b6f5d054c68266e31a274cf11596c0f18"),
            new ItemSeederManifestEntry("item", "earlymodern_joseon_military_sleeveless_overvest", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "063fc8a229a11b6ed48cf4ef735b061fc7593de09f05d3218ec32deceb1334ea"),
            new ItemSeederManifestEntry("item", "earlymodern_joseon_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "7c2386599bf1d7fe75b6ea06742fa9207f1316b5ded087b25c091ef79cc51b08"),
            new ItemSeederManifestEntry("item", "earlymodern_maghrebi_clothing_full_body_haik", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepExisting, "0707021b275f9e3aaaf069d53dbac708956e432d4df7d3f9f36bf3a657570779")
        ];
    }
}
