/*
 * Builds a fixed list of forty seeder manifest entries, all of kind "item", spanning three groups:
 * ten "antiquity" objects and weapons, seven early-modern garments filed under "outfits", and
 * twenty-three early-modern containers filed under "earlymodern". Every entry pairs a unique item
 * key with a category string, a list of era tags, an empty second string list, the AppendMissing
 * ownership policy and a 64-character hexadecimal string. The data is static and needs no prior
 * setup or call order. Each call to the method produces it afresh, so nothing is shared between
 * callers except the cached empty array.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// The expression body allocates a new array, and a new tag array inside each entry, on every
    /// call, so one caller's copy is not the same instance another caller gets.
    /// Array.Empty&lt;string&gt;() is the exception: it returns one cached zero-length instance
    /// that every entry and every call share. The entries are in ordinal order of their key. The
    /// groups keep a fixed pattern of category and tags: "antiquity" keys carry category
    /// "antiquity" with tag {"antiquity"}. Clothing and regalia keys carry "outfits" with all four
    /// tags, "antiquity", "earlymodern", "medieval" and "renaissance". Container keys carry
    /// "earlymodern" with tag {"earlymodern"}. New entries should follow the same pattern.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch028() => new[]
    {
        new ItemSeederManifestEntry("item", "antiquity_small_painted_plaque", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "3e07409d07eb1aedc53bd7a04125685c224e1e9836db3d3d3acbc7741cf0c0fd"),
        new ItemSeederManifestEntry("item", "antiquity_stone_public_well", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "a27914452f9c929f08a18f8107d47902f8aed8df1105806877d215d9faeb5027"),
        new ItemSeederManifestEntry("item", "antiquity_tableware_hellenic_shallow_meze_dish", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "596c69922849676b5a11b8c531c8dd3b6d564c1318b28917397c6e291bf2f634"),
        new ItemSeederManifestEntry("item", "antiquity_tableware_hellenic_skyphos", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "8ccbeeaac275aae852ded76c011d143fef0ba035fb1f1baaaae2da7c90167301"),
        new ItemSeederManifestEntry("item", "antiquity_tableware_italic_terra_sigillata_serving_dish", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "dd182422745334291a3a324e0dedc2901fe27d562c960b1eee51d1b9c2efe399"),
        new ItemSeederManifestEntry("item", "antiquity_tableware_persian_bronze_dish", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "0f2f20efdeda70d78b8d20482dc00d97a4fcf2baa803e5fe19d1e172af540e22"),
        new ItemSeederManifestEntry("item", "antiquity_weapon_anatolian_long_dagger", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "769edb4877b7431cd3b57d819306ae102d97ad6abd6950dd4684540374ba77b7"),
        new ItemSeederManifestEntry("item", "antiquity_weapon_common_bronze_dagger", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "120fc8c5172fc6dfcbab4e869eb06226218f910aad7388ca4c0c08f09549889d"),
        new ItemSeederManifestEntry("item", "antiquity_weapon_common_iron_utility_knife", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "2b77f9dde9e10129d9ce25e3fa2af3006cde0cfb3be5baf8ef175d551f00d7bc"),
        new ItemSeederManifestEntry("item", "antiquity_weapon_roman_pugio_dagger", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "c3e561b47be78c24374f39e146e47bbdc3fdd8f1ca3ebaa531092d0cdce46f26"),
        new ItemSeederManifestEntry("item", "earlymodern_brazil_noble_female_formal_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "2360c1a1b9bd4022b66b077df25fd8b903bdec6fb615a372e755dd984f65bf14"),
        new ItemSeederManifestEntry("item", "earlymodern_british_noble_court_headwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "59332f4559e51cb421c0eff6a6ffac1b52b12f6cbe6ed81377e66f2da7dd5cf2"),
        new ItemSeederManifestEntry("item", "earlymodern_british_noble_regalia", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "c233b5bdbe2a471836551e867deccef53042d56fbb6a31f15d3b1fd3d72db95f"),
        new ItemSeederManifestEntry("item", "earlymodern_caribbean_noble_court_headwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "f1b929513eaac80465c6acaae4cdfb16694d3c0c9b5f9894e1ba2a6d5b58aa76"),
        new ItemSeederManifestEntry("item", "earlymodern_caribbean_noble_regalia", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "37750b8e6673a0bc1923c014c461cf57a00277a8a4b475b29acb3490e7fb99e1"),
        new ItemSeederManifestEntry("item", "earlymodern_colonialnorthamerica_clothing_hooded_wool_capote", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "29124f9af10459044c164c17231b1d02eeeef588373b39aa061c521ba82d2a3f"),
        new ItemSeederManifestEntry("item", "earlymodern_colonialnorthamerica_noble_female_court_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "9e98b76095e570c690be557d05db57d0a9db5a8406a6388cd5b3e4dc844df2de"),
        new ItemSeederManifestEntry("item", "earlymodern_container_bra_tea_bowl_33", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "dc949bf24e6ed79f82ed4a874b5318a2d62629209480e5abefeb2e205b53af2f"),
        new ItemSeederManifestEntry("item", "earlymodern_container_bra_tea_caddy_27", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "a6469246c41970f66936f28060bd0ce9ba75629351f86ad23010a25d72ad4b87"),
        new ItemSeederManifestEntry("item", "earlymodern_container_car_account_box_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "2744d5d2ac44ffabc6e5dab62225ef2c326c0ad1502356c77ad88bc85ec51fc2"),
        new ItemSeederManifestEntry("item", "earlymodern_container_cna_tea_pot_33", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "4f3d34ed0301d32fb882aa8f30033d7ae82ab8f4f8eb7ccb6f3f43931f6c3152"),
        new ItemSeederManifestEntry("item", "earlymodern_container_dut_document_case_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "a4810be736a40f1e3188501fce3872211ae329b2eeeba46d52dadf7fa8d75d0c"),
        new ItemSeederManifestEntry("item", "earlymodern_container_eng_linen_hamper_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "076da07bb4ea74d1cc125dcbf04e5c950b3450bf6baadd6959bb4e9f7f3020dc"),
        new ItemSeederManifestEntry("item", "earlymodern_container_eng_storage_jar_32", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "66c88c9d763bf87064590f48185458a98ccfec52c5931a05326965cffb2345ef"),
        new ItemSeederManifestEntry("item", "earlymodern_container_ger_bottle_28", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "de4b118306d99939025a7eb2844206c71daa9713e65fb69e57281abbd416ba28"),
        new ItemSeederManifestEntry("item", "earlymodern_container_ibe_coffee_pot_24", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "1270323c3c0ece575a5bb2d2c50cfd8de5d7bd016c4d0c0a76d6c8b88b23893b"),
        new ItemSeederManifestEntry("item", "earlymodern_container_ibe_ewer_30", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "7e2ba5ea19c00461cd5fd7821b250148146a8307b2ff5d339623f54dd843ef37"),
        new ItemSeederManifestEntry("item", "earlymodern_container_ibe_sample_case_23", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "146a3d97456e63a95e3bc9b660c59d433adc3c3626f7c66ed36bcae487f600a7"),
        new ItemSeederManifestEntry("item", "earlymodern_container_ina_account_box_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "6a56495e585974b2c4d19b6ec4a2514c49735e439005d32e5212232c95576d67"),
        new ItemSeederManifestEntry("item", "earlymodern_container_ina_document_case_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "d5e66c6841570228e11e4c3e35c71ae774108693d5d2f6827e8c2c3af8f20c42"),
        new ItemSeederManifestEntry("item", "earlymodern_container_ita_account_box_30", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "0d65661b71f7d8fa077f6a900bcb4d3ba810f79649d27d491486da9fcda441c5"),
        new ItemSeederManifestEntry("item", "earlymodern_container_jos_document_case_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "b409ae41b5cdf25f6450ea81cee110b7504210f8942a92a691785d3219b5a3e7"),
        new ItemSeederManifestEntry("item", "earlymodern_container_jos_spice_basket_23", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "070e6db737bf8cc1b74485880615f99f2f12b1510fcb777ce6b412d74e40e401"),
        new ItemSeederManifestEntry("item", "earlymodern_container_lmg_travel_coffer_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "5e543771de19a3b3b2c43301589182c4a66e97caafbda2f7bcbba8f7376cacf8"),
        new ItemSeederManifestEntry("item", "earlymodern_container_mes_account_box_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "82e9541d845da7fc09876d4b06a0d38b4807935f04b51c9349153eeb5426c44f"),
        new ItemSeederManifestEntry("item", "earlymodern_container_mse_sample_case_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "7ff2aa85df3aa887ad71143e99d0296b8b703c9a451692422f77bf5d32bae3b3"),
        new ItemSeederManifestEntry("item", "earlymodern_container_mse_storage_jar_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "5e9c90a21fe5e2a996287b95a8b9f61dea582e5303990b4f099a6dea0667740d"),
        new ItemSeederManifestEntry("item", "earlymodern_container_ott_coffee_pot_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "d7e3d5a429a0df5edfe7f03c38b0e8e9ecf31ac18636f4ee06d5b1d4264af72c"),
        new ItemSeederManifestEntry("item", "earlymodern_container_plh_linen_hamper_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "5ee5b84f4d934fc0d4f531f22a39f72ecbd43f39532172b7a6db71e675cf11df"),
        new ItemSeederManifestEntry("item", "earlymodern_container_plh_spice_basket_16", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AppendMissing, "60b5b19e642ff7549bbbcbf2fb0064b092589991ef8d87c365bea408396e16c3"),
    };
}
