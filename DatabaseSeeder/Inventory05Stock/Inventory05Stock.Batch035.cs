/*
 * Supplies a fixed batch of item seed manifest entries, all belonging to the earlymodern set. The
 * single static method returns forty ItemSeederManifestEntry values, each built with the same
 * first argument "item", the same third argument "earlymodern", a one-element list holding
 * "earlymodern", an empty list, and the CreateOrUpdateManaged ownership policy. The entries differ
 * only in their identifier and their trailing hex string. Nothing here keeps state, reads input or
 * depends on call order; the data is fixed in source, and how each field is used is left to
 * whatever reads the returned list.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory05Stock
{
    /// <summary>
    /// Because the method is expression-bodied, the collection expression is evaluated on every
    /// call, so each call builds a new list of forty new entries instead of handing back a shared
    /// instance. Typing the result as IReadOnlyList gives callers no Add or index setter on the
    /// list itself. Identifiers are listed in ascending ordinal order, with ornate before service
    /// where both exist, as in boarding_axe_ornate followed by boarding_axe_service. Nothing here
    /// checks for repeated identifiers, so adding a line that reuses one yields two entries with
    /// that identifier. Editing one line's policy or hex string leaves every other entry unchanged.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch035() =>
    [
        new("item", "earlymodern_military_armour_plate_pauldrons_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "30765e1d5bfc2d1ccc47704c78f98f82d1146396e495878eb6c9ac03d7de33f4"),
        new("item", "earlymodern_military_armour_plate_spaulders_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "80f2d04bd8b4a80c5987a29e2dc3d40c46ac0038c4364cf2f840e5e6c43f0f05"),
        new("item", "earlymodern_military_armour_proofed_cuirass_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "c9bb36c28ec0ad91f55da51124d91e4691141e33edc2f517b405af493033151b"),
        new("item", "earlymodern_military_armour_rattan_war_helmet_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "d512cb0b141cd4c47fd0e4290640baf80ee4295c1cddaa7b07fdde0184b8dac6"),
        new("item", "earlymodern_military_armour_rattan_war_helmet_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "8cc22d6d317d72ac6d7de5c20c4017c5ad99c14ca016db090655d26389523008"),
        new("item", "earlymodern_military_armour_silk_faced_quilted_coat_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "7254c1919f85e7cbed385d3141cd81de6b918e95474eee75076106ebe4240ac1"),
        new("item", "earlymodern_military_armour_turban_helmet_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "ec7f328e0e93fe9f17ff3cd400f840effe3050b32afffb84433e53c12c41b8b6"),
        new("item", "earlymodern_military_artillery_ammunition_light_mortar_shell", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "eeb96c81fc594f12185ed8a2a087d572804a66f2cfb1ca5a95a7045ea2a5060a"),
        new("item", "earlymodern_military_artillery_eighteen_pounder_naval_gun_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "0773e37a2a3f19552c24f3941187bc554ad28fe64cb9121f7263d60d4678aa5d"),
        new("item", "earlymodern_military_artillery_eighteen_pounder_naval_gun_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "1d3c3ac6f36a465cff8881537673501248f227eb65b686c894e6fa1215aacf33"),
        new("item", "earlymodern_military_artillery_heavy_siege_mortar_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "761febc4d48c70fb9056b1b16dd3bb047d67a304683d9d091da21ecf4ebfe268"),
        new("item", "earlymodern_military_artillery_heavy_siege_mortar_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "2f0097523efe934d8683c308c38b27e65bb1b2ad7945a4f6dfc2b9789b0a2cb6"),
        new("item", "earlymodern_military_artillery_thirty_two_pounder_naval_gun_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "8c3b226b31aa42eac831c83bfc30f24a2c90d3efb8cd8da03497dce2ab0fc8d4"),
        new("item", "earlymodern_military_artillery_thirty_two_pounder_naval_gun_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "2d74936811708d76463e096b73950143f63a9288f6b01062d49b550e66437966"),
        new("item", "earlymodern_military_firearm_flintlock_carbine_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "d6b6a3ce3c6a045c10747bfd60fdae0be18b35eadf5d5bb0f02ec3a4811a5b14"),
        new("item", "earlymodern_military_firearm_flintlock_carbine_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "a0a04d82865a986c58f61d5046f1ed1f560fc6d53fdb9e281e8f0714c64bfebe"),
        new("item", "earlymodern_military_firearm_flintlock_fusil_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "ab9954e8c469f28543091b2f01265982b65c1a0c06c9943ade3ca3e1490aec0c"),
        new("item", "earlymodern_military_firearm_snaphaunce_carbine_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "37a22a66205831b1d390d2e652080f4770e92c0f1701f15c81e4ec4dc85caf89"),
        new("item", "earlymodern_military_firearm_snaphaunce_carbine_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "aae940d994c8971ab52f80b9fc446447bc789ac8e80d3883eac2af28ef04ab11"),
        new("item", "earlymodern_military_firearms_ball_puller", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "ad22d667f89a3b4339edfec19cc4243d405d07f5fca2afcf7b7b8978556e98af"),
        new("item", "earlymodern_military_firearms_gun_worm", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "b45a4a5ff6ae073ff5bb169d1ba51910834eed1590866ebe31607d98eac60f35"),
        new("item", "earlymodern_military_firearms_lock_brush", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "ce128d81e2fd96392bf771abc7379dd5c6c717a25795df9b9931de12428f0ba5"),
        new("item", "earlymodern_military_firearms_mainspring_clamp", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "93e0529fca428b1d1fb95dd2599f6d97be872b9d1e890cda537ba8474e70a598"),
        new("item", "earlymodern_military_melee_boarding_axe_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "0529b38edde51752ae198601274d2523ba8e21fdc5ea9a083b2d9f6f30401cc3"),
        new("item", "earlymodern_military_melee_boarding_axe_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "f528f2c032eba650e25163f28a3d1aca51c9f6437648dd3fb1cba28011234866"),
        new("item", "earlymodern_military_melee_karabela_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "89dd9305fc4c9e95061a9c53d1e4128f8879dfaf97061114c70bf7a2a37125d5"),
        new("item", "earlymodern_military_melee_karabela_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "af713fb93d5ab11fef347b95d37e6de358faac2b4c7443b83fd60e1e1c67c5a8"),
        new("item", "earlymodern_military_melee_katana_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "4ff198df7e08937697c378ad79452f392c10f8f0ff16b9f2f7ebc847e2884bc3"),
        new("item", "earlymodern_military_melee_katar_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "d803d7b0201df96a055291628559897f3ba857ae65013fa6f9f352628a2d8e26"),
        new("item", "earlymodern_military_melee_katar_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "0062a0b78963fa93bfc0c503aaa904209cbed9d6306055ad4cfaf1b4ecde6ce6"),
        new("item", "earlymodern_military_melee_kilij_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "55054ec2786534118bd1c9391110e59cb75bbe0c889c1065bfcb53b48437255e"),
        new("item", "earlymodern_military_melee_kilij_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "ee2209351aee1392e101a8e30e9a2d640caa939a2f27c9374592445c6a93f649"),
        new("item", "earlymodern_military_melee_naval_cutlass_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "3d508f723fcf046c043d1af2edf50803681df792fe934fa753d50393ef4fc316"),
        new("item", "earlymodern_military_melee_ranseur_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "b917fe1e7b7944e64040956e2c2fc5b934a495972d17aa53aac6414cd7008795"),
        new("item", "earlymodern_military_melee_schiavona_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "55dff025d93d0aa36b1a539145852ec560a646e68cf2e6313e1d5b1c2f51d972"),
        new("item", "earlymodern_military_melee_socket_bayonet_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "a530841b753a5bf9c2b1980e6f1a7eda45784cbf501befcfe4dd14e734cf2122"),
        new("item", "earlymodern_military_melee_spontoon_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "0460bad26e3e689258187cde847b267c73c94f35ea0482f1d04336c8db9a5be8"),
        new("item", "earlymodern_military_melee_stiletto_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "329da1d25edfc3d3cdb108f042ce3710d8e22f6dab79524e5447ca0947b98bcb"),
        new("item", "earlymodern_military_melee_two_handed_great_sword_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "1f41360db37263a50f42089cdb9de19d4064de14d3451c6e7843afc3066ea415"),
        new("item", "earlymodern_military_melee_two_handed_great_sword_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateOrUpdateManaged, "dda25055665bfc272e70a0fb42abd328a7560b6daace1c7a0c2a58d3e1321822")
    ];
}
