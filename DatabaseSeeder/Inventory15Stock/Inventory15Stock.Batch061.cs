/*
 * Builds a fixed, hard-coded list of forty item manifest records for the seeder, with no input and
 * no logic beyond constructing them. Every record is shaped the same way: the kind "item", a
 * unique lowercase key, the group "renaissance", a one-element tag list holding "renaissance", an
 * empty string array, the NullableReference ownership policy, and a 64-character hexadecimal
 * string that differs per record. Only the key and the final hex string vary between records. The
 * method reads no state and keeps none, so calls can happen in any order and as often as needed.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Returns the same forty records, in the same order, on every call. A new list is built each
    /// time, so one caller's result is never the same instance as another's. The IReadOnlyList
    /// return type offers no way to add, remove or replace records through it. The return value is
    /// never null and never empty. Any record added by hand must follow the same seven-argument
    /// shape, and its key must not repeat one already in the list.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch061()
    {
        // The records are listed in ascending ordinal order of their key strings, and numeric
        // suffixes are compared as text rather than as numbers. For example,
        // "common_bead_necklace_04" comes before "common_bead_necklace_154" because '0' sorts
        // before '1'. Likewise "common_wreath_200" comes before "common_wreath_80" because '2'
        // sorts before '8', even though 200 is greater than 80. A new key should be placed by this
        // same character-by-character comparison to keep the order. In each record,
        // Array.Empty<string>() gives the fifth argument an empty array without allocating a new
        // one per record.
        return
        [
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_and_ring_601",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "68885f08dfe6e602296ec15dc1c473f7d07bda0623a52b504f127ca2f13d8c8e"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_and_wreath_620",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "7012995e6d59ebef848250f2a27d8d93857decba64b496c72c2255457db33092"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_cen_offering_bowl_87",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "20dbec213a4967fa66f88434dde63e37d1589f18112a6cef123d50e7440a5581"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_col_bead_necklace_694",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "c5293302f7a7082665377f0e40e00a783fa1eed4242ab14912116347992c2c73"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_common_bead_necklace_04",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "87309b29efdc08d4884ed95bd9366fe51315e68b5b5da90beacc2807dfb08b6f"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_common_bead_necklace_154",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "6d58ae01362622a1dafd1923e8a55dd427fec697654e620be04f3da15bea6099"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_common_brooch_130",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "a8d72af34a3c1efdaebd3b4e5c2b80f95502768f2bd0dec03ee9da5f12309252"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_common_chain_necklace_05",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "668477fa660d1bdfd218654ca699dc32c8eeba0158c3a1d6a06c5fdcff6bed92"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_common_hairpin_192",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "4e123431c544856398de59dbeabf3382c43219f6018d23e6eda0574e4e2ad022"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_common_portable_panel_179",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "0d4a06f53d4b91cab1a942d4c3ae6cce64caad1efadb888d9a6fa2d7d406354e"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_common_signet_ring_152",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "d4a202ecd29cb49dcad7fa083414e9da9304cd628caa991c053f3014f0b98471"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_common_temple_ring_78",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "43a3cdb3ce2ae37e3fcca423b543fa5bfdf54cb2805792537f4e5152dc0a3adf"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_common_torc_139",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "65c2e845c70d25030dbe43718a465acf1137ee68be0788497f59d688716f69d1"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_common_wreath_200",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "2e44df9941c848385f2bd82a11eb7a254ab10e1145485c444948f3e9f6ed8afe"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_common_wreath_80",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "5dfa48b9a870eef9aa60c82a6987745eb37b61d1ba36808ca4723f0d19a67f62"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_eal_belt_ornament_286",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "e1d95e9aef16389b9d66fd62d4d7abde900afcdecedb4e8b682c5a8a03dd9e36"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_eon_incense_holder_178",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "2c676f1e30bacc9cccf1d58bf602f8f781afd78738e4c8f708140b2db0b33ceb"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_iba_bead_necklace_34",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "a020d1497c45a95aa768257d26154867edc2459171e4ab926988478fd47b18c0"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_iba_belt_ornament_46",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "3d63bfd53b92f221aabd157eb2119d407dd4358dda686e6c2efacefec08f854e"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_jpn_belt_ornament_316",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "3bb2fba226deda69f70c4b2af47ef8d02b6c4da7f48983a8a55bee321e9c4c2d"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_jpn_diadem_314",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "62c602cffbdb36a7353c2e802a35b96231558618afc51519a64e52d730d914c8"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_jpn_scripture_box_326",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "87a4cbba9e4897e5fcefc1a4557eb61a5dcab0a428f5cacc33cd609e3d62dc44"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_jpn_signet_ring_302",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "343499353f852213d4a065c23a9f831e074013bfa77f98c9ecf790e67fdbbce5"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_mea_chain_necklace_335",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "09b17296f13099b335bb8ce483f4b9106b9e887765a3417ce732eaf601a36d6b"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_mea_pendant_333",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "22e352b9ac287ff2dfb3e62effc19804b4e41b1f1a3cf47fa73c28ec68468fde"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_mea_temple_ring_348",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "6989dfdd7a49a062449606d0b671d4b828e3e607dcb77e40346ed218a88c88c6"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_mea_wreath_350",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "76c6af9d842f9a03a8f5577c4049ad37da3d05ec2d51e426ae77c1acf7c86b7c"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_mes_belt_ornament_586",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "f1649163d2174f234d21373d9e5d948aadaf2e7a7fced9949e0ede3000ad017f"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_mes_chain_necklace_575",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "3452f120a9a05b09736462098cd7ece9613c81b625f9099ad5738d247b29a54b"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_mes_processional_ornament_600",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "747211bf7b222d1554f8b81a2d332751a0476d467e8ab8c3e11b1a9f50c7cc36"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_mes_ring_571",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "62ef7d2d2a72a781cf8247a83e60dde95fbbe4bd3f37630484c4ca4824e9bc3b"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_msea_devotional_medal_412",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "db23e89c7cdea96290ec84133044978fcd5c4024481c8cf1b3f2052b7bef84b9"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_msea_temple_ring_408",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "409cfd49223adff959eaec9a5421279296e27df9ff76ebce1fc311a67abc86a1"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_nac_armlet_667",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "c5c2c1d7a4da05dba03d8aafe0f26a33cbfc32c8c4532fd67ffbeeef0250979c"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_nac_prayer_cord_684",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "772ce65d142097d3908b82f4ac21c6dd24c39f46eca215b88ab0c411b8acfb92"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_nac_votive_token_685",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "d64bdc99ff97380b700e6b26edd6aeab75a26f48f100deeea902b4a35fec3614"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_nba_pin_101",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "a5118ef547f1b71f08a498cb6454fd1a607035156fff61a91bc6534b97a570ee"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_nba_wreath_110",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "b776a4f7b7e247e58b5aa2d83349fec372d4b4e683970ddc6716dd6b60b690f3"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_ott_earrings_189",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "8f9fb1192c6a73d7de85c9ef97c3adef082007bfb0a7ac45a65c8e023a25c6d2"),
            new ItemSeederManifestEntry(
                "item",
                "renaissance_jewellery_ott_portable_panel_209",
                "renaissance",
                ["renaissance"],
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.NullableReference,
                "61b52a324cc4d510ca24f6388dfc6a438997370cf0af868070f3217657b8fbe5")
        ];
    }
}
