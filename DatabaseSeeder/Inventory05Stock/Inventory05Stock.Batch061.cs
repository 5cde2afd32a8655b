/*
 * Supplies a fixed set of 40 item seeding manifest entries through one static method that takes no
 * input and keeps no state. Every entry has the kind "item", an empty fifth string array and the
 * CatalogueOwned policy. The entries differ only in their key, their third argument, their
 * fourth-argument string array and a 64-character hexadecimal string. Thirty-nine entries pass
 * "renaissance" as the third argument and as the only element of the fourth. The last entry passes
 * "outfits" with four elements instead.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Inventory ingestion batch 61: 40 entries.
/// </summary>
public static partial class Inventory05Stock
{
    /// <summary>
    /// Reads no shared state, so it can be called any number of times and in any order relative to
    /// other code. Each call allocates a new outer array, new fourth-argument arrays and new
    /// entries, so two calls return distinct objects with equal content. The result is always 40
    /// long because the array literal is fixed. The declared type is IReadOnlyList, but the object
    /// behind it is a plain array. A caller that casts it back and overwrites a slot changes only
    /// its own copy, not what later calls return.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch061()
    {
        // Entries are in ascending ordinal order of the key string. That is why wreath_170 comes
        // before wreath_20: the keys are compared character by character, and '1' sorts before '2'
        // whatever the full numbers are. The same rule puts
        // renaissance_joseon_long_crossfront_underrobe last, because after the shared
        // "renaissance_j", the 'e' of jewellery sorts before the 'o' of joseon. Nothing here
        // checks ordering or duplicate keys, so a repeated key would simply appear twice.
        // Array.Empty<string>() gives a zero-length array, so the fifth argument never holds
        // values.
        return new ItemSeederManifestEntry[]
        {
            new ItemSeederManifestEntry("item", "renaissance_jewellery_common_devotional_medal_112", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "fa9e41a90b60d7a18cbdb840faf5e3c901b4b599a67e9010d551522c7de1a9ad"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_common_diadem_74", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "f27db0f273cfb8222153007a49a50e268aded0568f7c6c53fe48d9d77d8b4766"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_common_hairpin_132", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "8871d1c4ec937c4bd9283d7229ebfe0208ee83c8c52fd99ca6ac36de411e3aac"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_common_ring_61", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "d7ba93fa1ad673a668e2e87cb2e64078b8e996b0fb3e0bd1b5a5e0b2096297f1"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_common_scripture_box_116", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "56c209470797b1043912a8769a4dd565d744175f510bab3d6a364b0e71dbbf25"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_common_votive_token_145", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "f004817f641d2c2ac8657a8e68f39ab723e09ea7fe9ab19ae3062407ab037d8a"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_common_wreath_170", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "9226b181d0b200363b713542860dc333852be3002b594e29a7a8a70c8cdf0752"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_common_wreath_20", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "15eec27c57f60e12fb974f869cd836a65af48828ee8ceb2ad7082e030b92631b"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_eal_anklet_278", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "c3db11e0a5c7b9d737d8db0b10b92692fd55ee1beea3117e1b7db712530aab0d"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_eal_processional_ornament_300", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "52fe8ad45bee3fc8a2adb5590df614795bc41803cca25ddf09006edcfe10b215"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_eal_ring_271", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "f704c89620195acc7d40bd3efbebb996b5dd10e10390c81a46a0b09f81b83712"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_eon_armlet_157", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "a115ebacd86745785a5de554f36ebea4d7dc9ad12ada096f2e1de8d658cdfb8a"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_eon_torc_169", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "972dd35ef2f3e668b6cfad436a3f4e5e416dfad2676cdadf3200dfe545ba74df"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_eon_waist_chain_165", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "6550610a44f3414a27c6592be460e32b585187aca1b5210aa1b39349c37d8f0d"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_iba_ring_31", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "23c7bc063aceff8ce599db8386ff3e082a2b232a434e935d2610b6a152edf0c8"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_ind_hairpin_552", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "2056a8f812b931893158a1868f954bd157d2fed65cf958f64eb8bfdd6294428d"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_ind_offering_bowl_567", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "4a03c8f0a4331ce3f6ff7770c00c3c74c7f355001fe44076d638b84cf56c81f5"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_jpn_portable_panel_329", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "b6588cd2120c72a2061227568ede8547a8b6cf286667a3d1245ff880bf277ead"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_mea_bead_necklace_334", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "828d408e9a8a0d68105a44162350b9424ada2000fd4c4fd8aaebf39766c7ea51"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_mea_devotional_medal_352", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "5d1e56db44de75dc2956efe3b7534f2f345f1f6c098f839b13d06c485d82b3f2"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_mea_diadem_344", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "b28c73da53b0a407902c6610e3913660c334783305087b974486a7a0fa4f81df"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_mea_signet_ring_332", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "f7164b16974e1bedf3d47e5d3f04aefc9a6948402071983bc8edbca9bfb39336"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_msea_armlet_397", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "aa609af489caa9844a62dc5ed32540017efdaf8eb9b0896104ab64f631b3252f"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_msea_bracelet_396", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "ad3d0fb26ed05eac0bb39decafc298cac26abbd8e708aa9f733af281277f9e35"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_nac_incense_holder_688", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "9e2154b5df7b3614a690b3eef669ca0d1febcc1c4c024a3d220c84a16afbfc61"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_nac_offering_bowl_687", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "83c5572ac8bd357ceb66629e4e9a6b65337ab8f0fbee2d043636b259339067a0"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_nba_earrings_99", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "c8430509f525b3aee1ef4a13e56068f72e30a0886cba44309c262b4d6e1820bf"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_ott_hairpin_192", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "9ccc73cda4fa61d63fe6d10b5bb5ba8ecf056e39ea8ee35dca0d4f14544ed24c"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_pip_bracelet_216", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "72288ec94d15b5c60b559ec1a60d9dd5e6ea3b7eb4fbca6a40ca0097fd98ef35"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_pip_votive_token_235", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "1ed9cdcec64d36c891d14e344329270917ee53b4a0945c11e9a022128362e5b9"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_rse_brooch_520", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "4e547886ccbe0f0cddfa726162b75d3ba0fe44c75a2ead547b9a7bd5c570a955"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_rse_circlet_523", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "c2fb1c493515d64976bdcc0e7ed8d200653a84a353d3bc14b54b58b7ade950de"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sai_bead_necklace_484", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "08c6a48f73029f20a2c27a410a231c672a92ce3d3ebab8df4f95b742681e7046"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sai_belt_ornament_496", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "1c9feaed28b1645e4f9ab05fc9c389df408b70c25def8ea2bcfd334f42e7b67f"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sas_devotional_medal_262", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "9bd25581b326e47d2e30522bc4be624899773b4281f8b6bd3287db5ebc52213f"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sas_portable_panel_269", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "8c1fd976547e4e9ebb955d0a460523b350cca209ae22bb4cb4f83712bce37c42"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_sem_processional_ornament_390", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "157024d0404b9ad53b2ed1b481c1fda536dfef66be2a68b2af2db4ed1d0ff7af"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_stp_scripture_box_446", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "79b9aae128dc7e510c2e3448238fda9bb7ab4411406d9cf90fc10788000ff4a4"),
            new ItemSeederManifestEntry("item", "renaissance_jewellery_wer_devotional_badge_23", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "e2f0b43959a68c169aa29e6e761f9940db518c014c3e6fdf678564bc05d1faba"),
            new ItemSeederManifestEntry("item", "renaissance_joseon_long_crossfront_underrobe", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, "5a521e64e74057d7ef4acddba33b867e4f814bf92da939159595031b6131bf23"),
        };
    }
}
