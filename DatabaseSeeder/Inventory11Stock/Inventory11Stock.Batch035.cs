/*
 * Supplies a fixed list of item manifest entries for the seeder, covering early-modern military
 * equipment such as melee and ranged weapons, naval gear, shields, training pieces and one rank
 * insignia. A single static method builds the list inline and does no filtering or lookup, so what
 * the seeder receives is exactly what is written here, in written order. Every entry has the kind
 * "item", an empty fifth array and the AdminAuthoredOnly ownership policy, and ends with a
 * 64-character hex string.
 */
using System.Collections.Generic;
namespace DatabaseSeeder;
public static partial class Inventory11Stock {
    /// <summary>
    /// Because the method is expression-bodied, each call builds a new array of 40 entries, and
    /// callers see it only through IReadOnlyList. The keys follow ascending ordinal order: "rank"
    /// sorts after "ranged" because 'k' follows 'g', and "shield" and "training" come after that.
    /// Thirty-nine entries pair the category "earlymodern" with the single tag "earlymodern". The
    /// brass officer gorget is the one exception, with the category "outfits" and four era tags.
    /// Adding a key out of order changes only the list's order; the method itself does not check
    /// order or duplicates.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch035() => new ItemSeederManifestEntry[] {
        new("item", "earlymodern_military_melee_lochaber_axe_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "b0d7cb1c28365b01fad0bb5e240cc95e5f9ace4791d94edd4fb0254373249006"),
        new("item", "earlymodern_military_melee_lochaber_axe_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "0891e91b5f7d0840aa21fda9995085f93713011d8e4e00e040f79fe5d3157662"),
        new("item", "earlymodern_military_melee_military_dadao_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "2184c459a5205b3665298f1b056380d2ab15b997efdf41144dd4cdf6ad3497f4"),
        new("item", "earlymodern_military_melee_military_dadao_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "77d4ca6df9b35f67e73bbbf5bd161466d56d33b110e22cb2167d4eb488781b54"),
        new("item", "earlymodern_military_melee_pala_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "47b6f23d4648e98b44f686dbb659cb3352a0eeb9c77dcc3694bf48a60948c79d"),
        new("item", "earlymodern_military_melee_poniard_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "bc8855024b2fa1c0d9c9c0fb63bb43957352b183840dd87abb4c2a391d239333"),
        new("item", "earlymodern_military_melee_poniard_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "a4338a6f76d9097f8b8f98cb36f954d066424be978a9824a1720cd8c1036ed63"),
        new("item", "earlymodern_military_melee_shell_guard_rapier_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "0510405c4a94593a44b769883de46c1acbe7f60b546a54ce13d75b6810a3814e"),
        new("item", "earlymodern_military_melee_straight_cavalry_pallasch_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "fdbbbcccc6b0a77130cbc143041aa6085bb4d7cbd1839d87dfebcf850ed50bdd"),
        new("item", "earlymodern_military_melee_two_handed_war_flail_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "31898bf6eff0731810b72eceac77421be91c6d4c28ab83e3fba931cfc023f7a3"),
        new("item", "earlymodern_military_melee_two_handed_war_flail_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "09ae7d9487fdfa5c6c75f8b0432d281d619c613334fb3f0b750f2cab9e203671"),
        new("item", "earlymodern_military_melee_wakizashi_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "c9ae9feecf721440311df454b58adcfb48f7537826c434d2a08f2afee8aa3c04"),
        new("item", "earlymodern_military_melee_wakizashi_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "8e8159c49790dd76e380878e02e10b737c5bae8e6b27119a2eee5157796882ee"),
        new("item", "earlymodern_military_melee_willow_leaf_dao_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "16714846bb0998b054a24419fb3b947459f80b9aa1596a2798035ca6f8a32c9d"),
        new("item", "earlymodern_military_melee_yataghan_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "d0e8539b08c197921771d5a94fd5a2890090d39bb36f99aeadeb877dd2049221"),
        new("item", "earlymodern_military_melee_yataghan_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "92f5a7b624a505f60905a4fb7861a2d30ef681ae5913bcf2d304a083124aff45"),
        new("item", "earlymodern_military_naval_cannon_worm", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "fa75ddb575247bb9a162f8659fbb15a4b73545abe1b4ea8c04bbe79a6725dd74"),
        new("item", "earlymodern_military_naval_sailcloth_weapon_wrap_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "c25eb8517b9b1cd662b0a3e474051aade19f4609d9a56be8ade85290cf97fc7c"),
        new("item", "earlymodern_military_naval_sea_service_chest_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "61272924d34ef60e6345cae55de757c3b20dc63a89804a02793ca408bd6aad7e"),
        new("item", "earlymodern_military_naval_shot_locker_reinforced", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "d8f787527596c7aee3bb8d0ea7fddd7a739ccbb90f5ea8d3a3edb697dc166af1"),
        new("item", "earlymodern_military_ranged_african_hardwood_bow_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "885a4ff0a322ba4d529404b0592707e4bc55215bc52166ccffe7f0c8cb55eb59"),
        new("item", "earlymodern_military_ranged_african_hardwood_bow_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "acd0e661f0ab40e737a1091781643c647b5a1b61063bbd7cbb2fcdb3153fa7a0"),
        new("item", "earlymodern_military_ranged_ash_shortbow_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "c2a5a160f8bb1707e42f3257f0c0e7bb81df7b9082e74a5aca773d66f7acbd9b"),
        new("item", "earlymodern_military_ranged_braided_cavalry_sling_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "a4751d9f237d4d0d41aebd08c95499980cd2a815e60d27277a91dab258ffd723"),
        new("item", "earlymodern_military_ranged_braided_cavalry_sling_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "8d705f41c66754173ffb6255ea21854916d610d3561a96e6105374accf671ac8"),
        new("item", "earlymodern_military_ranged_leaf_bladed_throwing_knife_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "08ed95a929c4e23c1b5acb73367a55c959e7f6cb853bcc116e0b850bca1ed90d"),
        new("item", "earlymodern_military_ranged_leaf_bladed_throwing_knife_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "b1b75cfadf771fc9b633064c3e4842f63636c899287882aabd0a0a15b5bded72"),
        new("item", "earlymodern_military_ranged_light_javelin_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "d32465f545e3d56e494e6ffd2ac781d565e67a684a34646d87b61c4ffb4474ee"),
        new("item", "earlymodern_military_ranged_light_javelin_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "ecccb550cee3129ca9ecb04dd6ca7ca311a143394a29b37e6460f769bd4071ea"),
        new("item", "earlymodern_military_ranged_light_repeating_crossbow_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "215db0ec2d3cbeb6a5270ac67796c6497e86a1869df9fd3b2523c47ad14378d8"),
        new("item", "earlymodern_military_ranged_long_hunting_blowgun_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "88fcc35160e0fda3a81bbceb188882b4231b6410c611dfdc8e36f394ee84b913"),
        new("item", "earlymodern_military_ranged_small_throwing_axe_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "89b963d073c1b067c2c07b90072dd718c9b4a496883dddb99eae7c0fee6bfa55"),
        new("item", "earlymodern_military_ranged_windlass_crossbow_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "833fa6e3dda35e70745f0f1371bfb67c95e978101cf5869cffd42b5662dee7af"),
        new("item", "earlymodern_military_ranged_windlass_crossbow_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "c2537429cbcd8da1dbec2fbcc22975c0d82685771d27b97e795c70cfe0c34386"),
        new("item", "earlymodern_military_rank_brass_officer_gorget", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "cb48c3a8e94da9e3b08c8c7c3c39a016b9d2c2fd5a41618a28ce08ca0c349166"),
        new("item", "earlymodern_military_shield_infantry_target_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "323137b93bf4e1f76cc0b1586316200d5b52973709728a47f18a001ebf7ec5ec"),
        new("item", "earlymodern_military_shield_woven_wicker_shield_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "6a15a7e831cf4811e8c2968a0b7353569694e19edec4c95a8e3bd960ed301cad"),
        new("item", "earlymodern_military_training_practice_broadsword_rough", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "044970b29db20b9afb2989a05187cd0fdf626cbb41f82974074fb356c26fa152"),
        new("item", "earlymodern_military_training_practice_military_pick_rough", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "f82fe4f2576ba9ba538740847b8dd89faade8adef9c8dc4dca3727d60895904f"),
        new("item", "earlymodern_military_training_practice_war_hammer_rough", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AdminAuthoredOnly, "f4b5255c0a379f239ba5da41ccae7e14fe8b4773c9db3d309ac716332cf73d4d"),
    };
}
