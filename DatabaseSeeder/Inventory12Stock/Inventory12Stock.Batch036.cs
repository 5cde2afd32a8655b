/*
 * Builds a fixed list of forty item manifest entries for the seeder. Every entry carries the same
 * "earlymodern" value twice: once as the third argument and once as the only element of a string
 * array. Every entry also has an empty string array, the Unowned ownership policy and a
 * 64-character hexadecimal string as its last argument. The single method takes no input and reads
 * no shared state, so it can be called any number of times and in any order. Identifiers start
 * with earlymodern_military_, then armour, artillery, firearm or melee, and are listed in ordinal
 * sort order. Except for the two artillery ammunition rows, each identifier ends in service, fine
 * or ornate.
 */
using System;
using System.Collections.Generic;


namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Returns the entries as a read-only list backed by an array built fresh on each call. No
    /// caller's result shares an array with another's, but every call allocates forty new entries
    /// plus their tag arrays. The result is never null and never empty, and holding it as
    /// IReadOnlyList gives callers no add or remove methods. Of the forty rows, eighteen are
    /// armour, two are artillery ammunition, eight are firearms and twelve are melee weapons.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch036()
    {
        // Each row passes its arguments by position, so their order must match the
        // ItemSeederManifestEntry constructor. A swapped pair of string arguments would still
        // compile and go unnoticed. The first argument is the literal "item" in every row.
        // Array.Empty<string>() returns the runtime's shared cached empty array, so one instance
        // is reused across all forty rows instead of allocating one per row. Each one-element
        // "earlymodern" array is a separate instance. No identifier repeats in this list, and
        // every row's hexadecimal string is distinct. A new row placed by ordinal comparison of
        // its identifier keeps the current sorted order, for example a melee identifier beginning
        // with s would go after ranseur_service at the end.
        return new[]
        {
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_light_backplate_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "748c7a5a46c045d0806337375e633fcb147f1e1f14e3f29f56134a3b88a0e52d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_long_mail_coat_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "8fd64d97eab8931c24c5f49fa1e7b750a2b69ddcedabc791a2b627850253634d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_long_plate_tassets_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "15d7b49123374c10ff5f64fda1fa64b4bc55e5a42fdfe7fd069577cb5de3046b"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_long_scale_coat_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "518e06893acfc2343df84c8bf8bb5e3ef6a92a5b8f12ebc02fd40f47acb64954"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_metal_scale_skirt_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "048c5986546c51141527ad6d1b1046a57cdd540e9fe4b1668be28e8caeebc369"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_padded_infantry_jack_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "52e454a2feb838065ea81ecb3584918dd50f8b43389f24ccfbaf019d2537608b"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_padded_neck_guard_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "ab04bcb2fa5bc48dba849583f633a4edbc3b25816d47764d3802c5d371397bad"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_padded_upper_arm_guards_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "77cd03eb18926a8884530c0b53c0c5bb7dc9921a1eb6a39e8ea6493ead80bb9d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_bevor_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "433e76ae95e24b9c6caa2ae1f68e500a82a50dc0a3b50d829845174ea1d82200"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_culet_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "66fd7f5fbec14fcc10ce95bdb09018b358e70c8fb95e0d6cbb5919895dba14f6"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_greaves_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "c374c04d49c61481b37b80fbb7446d507170c1df3f76b21ab91012f2177b9833"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_spaulders_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "a946cc7cde06c52237a06bdb5911cf41e922551c8a198c62aca703f4356da4e3"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_tassets_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "42ced3712daf9edefc80aa1c02038f396529b51e3bcae0946f9799f513ab2b29"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_plated_buff_coat_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "00797e8162729513555960750bc3f0f1d69b542761b153d83542820cb92388c3"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_proofed_cuirass_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "8eeb1c36cf5f78b3d9583cf5cb94af027875c1b9402bc556d5cfb27f54ad202d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_rattan_armour_vest_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "0b22851a01abfcf44ea6f120c2ae700483bf2b43c5c193b9631c325b80f5ce8b"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_silk_faced_quilted_coat_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "23d1072171017b79fa4155a293f0a95df62c5432daf904b7c5556541f2bbac3a"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_turban_helmet_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "efa8cf8360a3dcc89bf076344cbba63069f9cd2efafaf6f52f716bbc1649cb7f"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_ammunition_heavy_mortar_shell", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "a2fae4bb6d065aebc3912ddf9c7e2765b93dc5ae4ae757d1d3a038d98d932a91"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_ammunition_twelve_pound_round_shot", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "478613f9a2885485efa74014ceb630437306d76a2c361fd33ceddb4c4c040da5"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_flintlock_fusil_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "becdb2e5dde154194d0a92ee41d866ecf43b82f72e9cce682431658fa1e526ae"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_flintlock_holster_pistol_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "07adc142d67089e8e655c8bdabe96cd6cd3a131ad23f8a0a9463536a25504dcb"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_flintlock_pistol_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "9c3da1b5d7e13e717678752a1d68199397d6f0a2444804dafd0cb6fc8a9dbba8"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_heavy_matchlock_musket_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "a5f45e816b306f269fac5ad0cc893226364234a048206b13b7bc7e30f5b29794"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_matchlock_carbine_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "efb27eb512e083d9590797f4860686abe05061302b23c8ec12f861f601cb4182"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_matchlock_wall_gun_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "aa2be23f338dbe914587a26a567ce0411bc953eff435338ba61f4646b3e81819"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_snaphaunce_pistol_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "5de56eb8a9237ecb2e09e64da1de4ae55f23e3ae5cba5ca7755c31a6f686e796"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_wheellock_sporting_rifle_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "a6ad7b624707a87770ec6e1dd80a1520cb26db254db18e99016467e0b392fb49"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_bamboo_shafted_spear_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "40b08860d63d56dc79531f7daafc3dff714a2470fc40f7df8be2d9141b6da1a8"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_bardiche_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "2a3f08444a735779194be713dba6d9f49a9e2ead2e94eea067680d3a35106f46"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_corseque_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "4e567be8588cb92ba787eaf73f28fb1aa19f2c25b8fd43956b1bbaee233f5739"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_flanged_cavalry_mace_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "e636243cf8af8317e2e9ab3d534bfaafc2e5f96392a5573011002f886dc20210"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_guisarme_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "9f7183c8b4264e7180bd393a5604e21cc6a7b28c492fbfb2a10be6441c0962cd"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_horsemans_war_hammer_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "c4567bad14247882e3447ecd284550805e2224f3e9fbb7ef34a471eb69180c27"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_katana_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "b76adbd2bb65a172e2d46ccfb9602567a3e3c2285749fb257b58d79103613079"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_light_cavalry_lance_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "d9b384ab8e004ef76cfb57957736448bf7ce665e347ac833767f21c64758779c"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_military_fork_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "4c21a0fa83302181282c53e71b3512bd44e099e288916bcde71eec3d93a3c434"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_naval_cutlass_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "17229619698c94cd72799da8011a75c04c5f4e858d9f090d3e94b2da0e2f9cf5"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_naval_dirk_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "886c858b4657572da221848bed7c41a08797d13861b840bb5fa4431a52a67c36"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_ranseur_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "7b5853996b9fb252f19c4c23d54f3ec337d940ba517256b0c666faa8fb4031af")
        };
    }
}
