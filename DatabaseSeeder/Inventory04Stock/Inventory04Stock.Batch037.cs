/*
 * Builds a fixed, in-code list of 40 item manifest entries and hands it to whatever caller asks
 * for this batch. Nothing is read from outside, no state is kept between calls, and nothing needs
 * to be called first. Every entry has the same shape: the kind "item", a distinct identifier, the
 * group "earlymodern", a one-element array that also holds "earlymodern", an empty string array,
 * the Public ownership policy, and a 64-character hexadecimal string unique to that entry. Entries
 * differ only in their identifier and that trailing string. As a result, a maintainer adding or
 * changing an item usually touches just those two arguments.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory04Stock
    {
        /// <summary>
        /// Returns 40 entries, built from scratch on each call, with no parameters and no branches,
        /// so the result is the same on every call. The return type is IReadOnlyList, but the
        /// object behind it is a plain array. Callers see only Count, the indexer and enumeration
        /// unless they cast it back. Because a new array and new entry objects are made each time,
        /// a caller holding one result never shares those objects with another caller. The only
        /// exception is the empty string arrays, which are shared as described on the return
        /// statement. The list is never empty or null, and this method makes no check for duplicate
        /// identifiers, so uniqueness depends on the literals below staying distinct.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch037()
        {
            return new[]
            {
                new ItemSeederManifestEntry("item", "earlymodern_military_artillery_demi_culverin_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "ab71f0aa87a0a2a419bdefcf0d8fee346a90c045d0d727d794674249ed662feb"),
                new ItemSeederManifestEntry("item", "earlymodern_military_artillery_saker_gun_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "486e7f3ce06cab09405d4ab87e717cd6e82e3cce63419b9f1741bc6d9cb37a0f"),
                new ItemSeederManifestEntry("item", "earlymodern_military_artillery_twenty_four_pounder_naval_gun_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "e2fe84acbee354338711effa62643502f1a464eb4a88a6ff6a430d6a4686d987"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_doglock_carbine_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "0cd7b060697cd32a8ee0de0f32f82340aecc712336764ecdbc9fdbb3c5ccf76a"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_flintlock_duelling_pistol_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "01853e56eac66a4fe1ff1776b001e68020ddadebbef4c56327fa432db99db930"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_matchlock_musket_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "33f07f9a6f7886e2ceda57cf25d2c7aacab6ca53847ff2ac28f12f7462ffc36a"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_matchlock_pistol_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "0faa8a1cef8d922fc398633ca58e6190a3be7357b8cd5596479828db6f16d063"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_miquelet_escopeta_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "9e0c5f4aa0dab866ea72fa7731306dde2a2440c35538f3f2fbc81a37ebdb2eb8"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_miquelet_pistol_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "aced0ab64b7271ba3fc25451c86d3052b6a04c21b9f6d14e36f066a62f2a85d4"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_snaphaunce_long_gun_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "aed6e4f8fa94adc4d039ca2055323e1bc37dd3676e1c3ca42db8c1c32b745067"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_tanegashima_matchlock_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "79dff0e140b8c96e6daace28bcd4835221090e65533b4eb84e66a9af6c1cb7a6"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearm_wheellock_fowling_piece_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "1f135ed27c475ff48eb8c20e0685370041d3fbfb23d6aee7a1cbcf7d8d2e89bb"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearms_gunflint_wallet", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "c3fa2becdaf27f56147419b1cd14e2c54654b5d000639f16884d3550d807cf0e"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearms_infantry_cartridge_box", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "f3dc0874d04989c3b8e72d0a4939424e7bcf959179273b7d439b271b4e116307"),
                new ItemSeederManifestEntry("item", "earlymodern_military_firearms_tow_jag", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "47f483fa991731dec7c8cfbdd0472683772a3b0179d08fa3da038ac5ed7c1ad0"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_bamboo_cavalry_lance_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "a1983b681c029487e8dcee7dc5b0564eb7360c6e79ca395d493ed4bc8d2633a2"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_bill_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "ba7ef451508d883f8319d2815e826295f9c5ce87d99461a8d031e9693aa9f43b"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_boarding_cutlass_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "03b9ea773b99fa6fae1d6048e1c28a282a660c55e338a6d4b006f602b4230a00"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_boarding_knife_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "6525553aec598dbc7dcb603929f867e2b25022bd8e9a80760ceb492a805de6f2"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_colichemarde_smallsword_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "d34d3964627a60b5a1d71154f6bedb405bc0d72bc0a1a40efa1313eb5f514209"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_court_smallsword_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "682d80e993b79b2295922b8b932a2c1bfdb82f615e2ad6361ed19fd83e157852"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_curved_hanger_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "d65f59a1430c170dffdd8268baa38523d147785a095359e1f80fcb7f8daf8345"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_execution_sword_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "325997eb0a2f144a9f62f3bc4e1cf82f3460470765a08986b4572a9ad403964c"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_firangi_sword_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "fdb2a9f0f91225b8b87b0c2322e2f48483b57d635aef9f4c7c82b17665a0dcfc"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_glaive_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "50739df2ec9d8c05a72b8e11aa0ffe9f71cefc64ad3c99a7689239b8dd4a7cde"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_heavy_cavalry_lance_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "a948ce8bae722552c4431510266fc00ddac8b0b47161574a6ff113dd1633955e"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_heavy_cavalry_sabre_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "98fbdea0a26f5a35c1d32fc8a3ae0af36ddf7cba44bbed1e9d71119e39aca347"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_heavy_infantry_mace_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "ff663318c3fd3b669a9e26e0aef96edd785bb551dd04cd3b8733c3ec75b8609d"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_highland_dirk_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "cee82103cb76169072bb9b1ce404208f9197ebc6077574e5015de00fb1928a3f"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_horsemans_military_pick_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "9b4fc07d9c8c8d1e53d747455ea25a0d1c2134decc2b7a0ef635bd139019f414"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_hunting_hanger_knife_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "4bb51655c2bd1e317cd01412a349bc44be44d7e47d04470c596b6fd9536613fc"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_infantry_hanger_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "4f7058256d42240ed1ed2f2f031aeec178554be3a042487a1f648cdf5a4972ea"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_infantry_pike_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "f08ae3e00409d295b5472039a15941a2f1cac3d7df00f3292a63b47e0e3bc7fd"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_long_bladed_yari_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "ccee7f48e68eb5154dac57d71ae0669ab6fa22c76ac07ad83eeaebd703e021fe"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_military_pick_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "f67156f9488c9b89a64781543aabca93734c1e3b6a43fb91acf89dbeeb157e3a"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_monks_spade_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "3ddcc118de3c42dfc2d86cbe145852df46da15bb1de598382dc11ca1c8c01df6"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_pala_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "995a2eaec479784cde19994d4009d2cd51c02273dae32f0456a8731fd15e43f5"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_pulwar_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "fe7ed1be510cef9c93d9d0a11035e456e1b0c997ed75309fc98d31336fb9a6be"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_shell_guard_rapier_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "679b67d4340c27610163e1a6b5c10c6044a7c6ec97922d0a1b50bfe68b5949f0"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_spiked_morning_star_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Public, "b0772855f7efe8300450f6a1d8429f5a25b754a645b576623a9119aeefb491b9"),
            };
        }
    }
}
