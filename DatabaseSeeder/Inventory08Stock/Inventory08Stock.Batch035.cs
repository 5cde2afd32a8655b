/*
 * Supplies one fixed batch of forty item manifest entries as a read-only list, rebuilt from
 * literals on every call, with no shared state and no required call order. Every entry has the
 * same shape: kind "item"; a lower-case snake_case key beginning with earlymodern_military_;
 * "earlymodern" both as a single value and as the only element of a one-item list; an empty list;
 * ItemSeederOwnershipPolicy.None; and a 64-character hexadecimal string as the last argument. Only
 * the key and that final string change from row to row. Each key ends in one of the suffixes
 * service, fine, ornate or issue.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory08Stock
{
    /// <summary>
    /// Builds the list with a collection expression, and because the method is expression-bodied it
    /// constructs new entries each time it is called, so callers never share one instance between
    /// calls and cannot add or remove through the IReadOnlyList result type. Rows are sorted by key
    /// in ascending ordinal order, so the groups fall as melee, then naval, then ranged. The 25
    /// melee rows take indexes 0 to 24, the three naval rows take 25 to 27, and the twelve ranged
    /// rows take 28 to 39. For example, index 0 is the cavalry broadsword, index 25 is the boarding
    /// grapnel and index 39 is the repeating crossbow. No key repeats within this batch.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch035() =>
    [
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_cavalry_broadsword_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "0824111c8c7741e6c97388bddc53b8752ee9a7199b02c99e82b2b0130eda3eda"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_crescent_battle_axe_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "d52d9857c0b0e275ff2c6e22de937b281bab130494cd85d7af4fddf828983f92"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_cup_hilt_rapier_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "632172ff3a328b3ec72c77b80250491ec5327435e17ef51d4c5056cc610b0f8d"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_gunstock_war_club_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "7bdbadc1654bad691dc835e9328a8e13035d5d11c050d2e7a1835ac14395546c"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_hussar_sabre_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "24f90057e14835cd48dee40562ff91d93078737277766262bcee5ef5b9274f39"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_knobbed_cudgel_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "a9b0772bb5739607df55597ecb23238432748c1ad2ec6ddbfa23db6392090fb6"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_left_hand_dagger_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "834848133e36543f478b785042a4f8c1daf027f97208c4227956ad18a946d184"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_light_cavalry_sabre_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "e20a429ec57a2cad46c3e232165babfe97c6ceae23ae154c5fc3b458ecba52e7"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_long_company_pike_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "05a36dd26fbd2f74ef988646af55d0a7f4cb2020b077fc7751c31510625c8db4"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_long_shafted_war_hammer_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "625b6f6fd31f4ce578192753caea422116b41fc97198f7955dc8f69ceb61fd36"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_long_war_spear_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "31b7476e744523c989ae56b10e444e1d5c445d0cda000ba1b20cb45e07f3cf5a"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_naval_hanger_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "09ad196029484896e066437980ec99380c40b78c62f879fa4069c32c49da258a"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_nimcha_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "a80516abf153ab8ac8a1207f6864eef5628de6992bfbb2e4a0f7eec531816af1"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_ono_war_axe_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "778ff355377f852a55543601984c19f86e102ede265d12b50ef2376441cfede1"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_parrying_dagger_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "e38ba9f8aac91684bfb0e0a8bc3abe2f7420358a50398823eddea4c91f3be32f"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_partisan_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "0535ea209e14793f90e2cbda7b6ffcab821cba0b5deddb2c5a9ec34f52f87de3"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_pesh_kabz_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "38d4540addf1899d27b611976dd3f581ce79516e3e534b51a490ba5755cc16b4"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_plain_hilt_rapier_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "d549f34251a64d614113ea5cc55d9ccc9ba6685bdd06e8457d6d7869fdd27f8b"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_shamshir_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "f5e0c2bbc9f83f684d9258024f7bac46392ca1b00bc1b68205e3c212bae1f460"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_sidesword_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "863d68605a5523da29e17a034d97b10bafb5a2962ddda562a95ada8dc160bea0"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_sword_bayonet_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "ae6758a327b3dfd4122956bd32a6b7f41cf913ed5e697d77969235cfb2247b10"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_tabar_battle_axe_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "ea16b85c49ce75a2817399c0f29780ece62c72af367c4fc02fff8892bd3a40df"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_tanto_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "34ba25bc815618117bd0cfa2b5f9d3cef76a4c9b44e1ccbc92a01e06756dc841"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_tomahawk_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "0f049ac250c1b720e48dc00b231954b984d3430f0e85434a144d9209c77a0a3f"),
        new ItemSeederManifestEntry("item", "earlymodern_military_melee_tulwar_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "64ff375443caa0c11f2faac4b6d4d3bc2b36a49f3434d2d0e047545751efa53a"),
        new ItemSeederManifestEntry("item", "earlymodern_military_naval_boarding_grapnel_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "fa68dcd876ea09cfc03a5b4a01200235322348f8d6efef061421330844089351"),
        new ItemSeederManifestEntry("item", "earlymodern_military_naval_boarding_net_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "e5220db9ddac332b56311765330c4cbdb2e05ae85a26ad663e6ff706cd93d3cd"),
        new ItemSeederManifestEntry("item", "earlymodern_military_naval_tarred_fire_bucket_issue", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "55a7de000dcdad4fab237eb93c574157425e2bfd09c2c1a83873846d76a468d7"),
        new ItemSeederManifestEntry("item", "earlymodern_military_ranged_bamboo_self_bow_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "c4795d0ce3e3f613f9f8499703f5a2bf9b4077628208444ede28f0fd0eae2b57"),
        new ItemSeederManifestEntry("item", "earlymodern_military_ranged_heavy_composite_bow_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "baf05aab3690be7d21bdb21678370dc39906952c8f99ed8209914288afee8f23"),
        new ItemSeederManifestEntry("item", "earlymodern_military_ranged_heavy_siege_staff_sling_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "3320c3b3ff03f67e597ea0f6a8ba1f7149f0c61b1c1ca56ed267f34a13089cf5"),
        new ItemSeederManifestEntry("item", "earlymodern_military_ranged_heavy_war_longbow_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "4561ff3cfe27e83fd2ee026f251e920e374325638a42f5c6c02791ea6d90d88d"),
        new ItemSeederManifestEntry("item", "earlymodern_military_ranged_hunting_shortbow_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "6c7754085c7d98f8535859233af1f1ca1aef69c22198e0f3e83179b08affbbcb"),
        new ItemSeederManifestEntry("item", "earlymodern_military_ranged_korean_horn_bow_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "0a068c08a4563d7644ee962fa0d9907a3cdc5889d18159e99c1422ed5efa8aa3"),
        new ItemSeederManifestEntry("item", "earlymodern_military_ranged_lever_spanned_crossbow_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "988b3236f9ce90e0bf942b4221479ed6b6573508fcbcde0e304b6b6282c155f3"),
        new ItemSeederManifestEntry("item", "earlymodern_military_ranged_military_crossbow_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "f8fd6dc06473fa7f17e005a0b8e4211f596b094491b5d0c98d4a32a9422c31a4"),
        new ItemSeederManifestEntry("item", "earlymodern_military_ranged_mughal_composite_bow_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "42745d327f4e17ecfc64436006613b1df4251dc2d04da63530e188852afda6ca"),
        new ItemSeederManifestEntry("item", "earlymodern_military_ranged_palmwood_hunting_bow_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "dd29c1d2f8c87506155bd4ff16dbd0126aba319efc2a7c8251cce5580e44bef0"),
        new ItemSeederManifestEntry("item", "earlymodern_military_ranged_pistol_crossbow_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "460a54289f62d17d8916dc2a5c854731a381e196f9605c65ebc28366a89a1abd"),
        new ItemSeederManifestEntry("item", "earlymodern_military_ranged_repeating_crossbow_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.None, "85c2e25cd5e0b87a093ddacc289004e11d4e8145578fd86ef6864f7ca9009325"),
    ];
}
