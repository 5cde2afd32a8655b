/*
 * Builds a fixed list of forty seeding manifest entries that share one shape: each has the kind
 * "item", a distinct identifier, "renaissance" as both the third argument and the single element
 * of the fourth, an empty fifth array, the WriteIfOwned ownership policy, and a 64-character
 * hexadecimal string as the last argument. No state is shared and no call order is needed, since
 * the method only builds and returns data. The System import supplies Array.Empty, and
 * System.Collections.Generic supplies IReadOnlyList.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory08Stock
    {
        /// <summary>
        /// Because the body is an expression that creates a new array, each call allocates a fresh
        /// forty-element array, so a caller that casts the result back to an array and changes it
        /// affects only its own copy. The entries are listed in ordinal string order of their
        /// identifiers, so "votive_token_205" comes before "votive_token_85" because the character
        /// '2' sorts before '8'. Array.Empty&lt;string&gt;() returns a shared zero-length array, so
        /// every entry's fifth argument is empty rather than null. When adding an entry, keep its
        /// identifier distinct from those already listed and give it its own hexadecimal string.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch061() => new[] {
            new ItemSeederManifestEntry("item","renaissance_jewellery_cen_temple_ring_78","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"07510689654cb7fb580b890a835468b12322534003fb5ebd33cedd756fc766b7"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_col_diadem_704","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"5712ed7e2673b4a44cbe1b3c7579be666a2ebef17ca80bb863f9d7b26ed2534b"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_col_pin_701","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"94c7f233c3c304f7f74c9c84e6384b8510bd7a6724a47f4c5947a4b3effe4ada"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_col_temple_ring_708","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"f60303ed5a73d55fddb2cc89d36af5763fd62c985d30d43ad194fe7a726e5633"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_common_belt_ornament_46","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"71e52ca41cc88c31a6de8e52bda1a6d4aabbf31869c0aad1efafc62ea3f7a3ee"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_common_incense_holder_178","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"f69d91308c7186760524b5292381028eeab9d7480ddc6543898c02d9f2259a00"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_common_prayer_cord_174","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"edde0ac1dcf965d31669beffc628b7bc2e0c81c0f728eb1e2fc0bbe3d4ddc0c3"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_common_ring_211","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"8ffeb429dfcd0f827fdcdb5bd20f5d14da9729e074df2efd448db4b3e82e16aa"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_common_scripture_box_56","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"cd1d9a0e10d128a389ee080e52493b77adcd9fe261c0f07dc4d58b4e924eebcd"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_common_torc_79","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"053939c3fabdadab742215e0f0c8e2b2f74e50ec585985b7c3e0e0ddccab0162"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_common_votive_token_205","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"94089176da91733df648d565aa4a2144e0e79bf23fa678d8bbda152460a180a0"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_common_votive_token_85","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"75742ad7158756b6103e19d9ccbdf0d94c2a0da36224e19b2ed0b1bbb0a87c5c"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_common_waist_chain_15","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"c9489a81ffc8fe156f992a664307a9d42adab40eecefe44496783dd450ea9076"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_eon_pendant_153","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"9a05d3fb95e6d337e1df5d3e2c1afeee523ad2d4bab4db4b287b05d76012d279"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_eon_pin_161","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"2322824ceb16b100e15685bb8ee912b9ef9e62aff7c83a8ea7f4dd986eade76d"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_eon_portable_panel_179","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"df8c17d93f1836d12f717197913dd3148aada6b350406cc40bae518f3a92c8d6"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_iba_brooch_40","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"f45c0a2ae9b6c791aaa793fdb9b25c59d48d8d9094f84ec24211df9cc896064f"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_ind_scripture_box_566","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"9ad1fe73270988946df6c10ec8176824f4ee8e0a43a4fa8c867794bcdbafc5cb"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_ind_signet_ring_542","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"9d9f738c250c566afe2fb7d31872acf27ea5189965eeab7c6b17bbcc6f6ff44b"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_jpn_armlet_307","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"fe8631e1770b5c1df7a90ae2661f9abc4fdd5c6adb3e7c8a488f03b1549d5705"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_jpn_votive_token_325","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"7b787fca72c560ecdac49897b7457bc09c3063ed5731dc9d8ccaf6dcf17a941a"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_mea_armlet_337","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"40c8a5b1e72e7f7b2b4e7016015d2cd3195ce0e2de436b7c837558d3dad5f072"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_mea_offering_bowl_357","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"213c19af0509d64bfdeb1cb671f397ce4aad778114a0819005dc1f67e8a0df93"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_mes_brooch_580","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"cc6b49c57bd381c14585958514ef3fb4420046bffdabe8c2e02700490babb51a"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_mes_offering_bowl_597","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"90f3e0da29587e1eba843d5df7d84450c1a312f646e8e0e71af376ecca4201a9"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_mes_torc_589","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"13641b650bba6d1a95da2f0467fc3e6835888e862a66fec9d6b75b38c586d4d6"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_msea_offering_bowl_417","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"b1f3ab34006bf1a26e76c15e33e3eb236fa5b92772cadbbc79d996e6acd66db4"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_msea_processional_ornament_420","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"ab3acf995029b8debcaf7d812f4e304e3e1581d550753e53e97e512e61463829"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_nac_bead_necklace_664","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"537031a5d6ce723c27d51bf8430f30438438ad05727cc1237d2aef5b6a06e8fb"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_nac_scripture_box_686","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"46e3ba146787912bf5510d0693c9174d3c9f3b9e0f1c075f37acb580186a724e"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_nac_wreath_680","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"05bf0139906d20d8fa2a0469e415ed25e8bc7d379c40ed9f069bd09e7e95277f"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_nba_anklet_98","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"49ee25c1ed3ccd414c053c3319bad1f9774e43072b620206ec396f92ebeb8340"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_nba_brooch_100","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"0ba93a62bc71daaa5345fc1b48291921a9decaec8130ab8ee28aade4b9506949"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_nba_offering_bowl_117","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"fe826b6352370ece213f808f6837cfdf14d6e804568e58e772eac4ebc1d3479e"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_nba_torc_109","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"08a446ec115aa9c06e52d7cc12fa69b45c4f0e16742e60b19d9996285f0f7da4"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_ott_incense_holder_208","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"e96819a83c61954e043c67298889c1a12b190e5f16d2b62371e83008f7860071"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_ott_signet_ring_182","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"95891e06c9fae71ff6e1f56a12e98a55a4f1117ffa93fc623b06fe8c83381bca"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_rse_devotional_medal_532","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"8b13a6104b3bedc53f77a39f73465110e31ae21cb169460c1d8a0d62bb5b689a"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_rse_diadem_524","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"2b2ab236233e0abba8f6c79834f7b13eaea2227d158964124cd83a23d1bd9185"),
            new ItemSeederManifestEntry("item","renaissance_jewellery_sai_hairpin_492","renaissance",new[] {"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.WriteIfOwned,"95b58a43324152d24bc13928bf49530ce356e4b8579a1ce1c3392ca83a3d7098"),
        };
    }
}
