/*
 * Declares a fixed batch of 40 item seeder manifest entries as plain data, with no logic beyond
 * building them. Each entry pairs an item key with a group name, a list of era tags, a list of
 * references to other entries, an ownership policy and a trailing 64-character hex string. Most
 * entries have no references and use AuthoredOnceOldWins. The one exception is the industrial
 * compact smock, which references the plain rag and uses ReplaceFromCurrent.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
    /// <summary>
    /// Because the member is expression-bodied, each call builds a new 40-entry list, so callers
    /// cannot alter a shared instance through it. Keys run in ascending ordinal order: the
    /// earlymodern keys first, then the industrial ones. Entries in the outfits group carry four
    /// era tags, while the earlymodern and industrial entries carry one tag that matches their
    /// group. A reference is written as "item:" followed by a key. For example, the smock's
    /// reference "item:industrial_clothing_footwear_uniforms_0001_plain_rag" names a key that
    /// appears three entries earlier in this same list.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch036() =>
    [
        new("item", "earlymodern_military_shield_wooden_buckler_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "d10fbe0efd352194be946966c977944661c85670d524e49f754ec8770e99b6f3"),
        new("item", "earlymodern_military_training_practice_axe_rough", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "09408123d37ac894ce1a379fd63add2267c5fe66591bf94660ccb6997d39ec50"),
        new("item", "earlymodern_military_training_practice_flail_rough", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "2e1589f21d1b89425df14de9e179dc4d02eaeb4be7e75077b8499ff0a251aa2a"),
        new("item", "earlymodern_military_training_practice_short_spear_rough", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "8792500eb715f194be78de48f55cfaac7bfb787d36173058913edd24cf8872ee"),
        new("item", "earlymodern_mughal_noble_court_headwear", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "775aad778528b1f67677fcfbccf2bed2cc408802d30db5f9f9627e07a0f62385"),
        new("item", "earlymodern_mughal_noble_male_formal_mantle", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "1f05e34129b52b36cebd4298750ff592fb1d84034a408405687824c010a5b7d8"),
        new("item", "earlymodern_noble_shared_fine_linen_shirt", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "eace995deeb721223b73778a8d975de44da5db5c5b62a08727140e2f7fad88b1"),
        new("item", "earlymodern_noble_shared_silk_faced_stays", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "c9e06c6b6f1b7dfdf68a6c7066c44071473db2581963086dec6fdf76d086eed9"),
        new("item", "earlymodern_northamerican_noble_female_formal_gown", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "3d21a1d1f64cfa9ae82db75157ac8c02f46a143c69bc93e8f388d2d5f6de141a"),
        new("item", "earlymodern_northern_clothing_wool_knee_breeches", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "a88abb98a3fee00058b190be63b024710d21c280f64f59d5b521f868e58cfb96"),
        new("item", "earlymodern_northern_noble_male_travel_outerwear", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "97fb3ce60420e9ffd0f16aee1a0adb3e5e9bbaa28610da3b142a0d396c1b002a"),
        new("item", "earlymodern_ottoman_noble_court_headwear", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "d16569117767a57b2c04c86be12b2d7d3d2964e6ab255050dce7187461207fa6"),
        new("item", "earlymodern_ottoman_noble_male_formal_mantle", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "e08133c795811d2d6c8566b2ce6720701f1cd7e9fc25683991f3e713b3a084b7"),
        new("item", "earlymodern_qing_military_conical_felt_hat", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "eac80365da671c755e58f0cbf8e175b01628aea9d36013d1cc50da1a16d17594"),
        new("item", "earlymodern_qing_noble_female_court_gown", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "e5803e0732906143c5df3c85951dd5820560e9d127c7473b522edd4f46e35faf"),
        new("item", "earlymodern_religious_western_teaching_sister_coif", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "109d11992ab6da3c2448f586881d821fcf1078ef14f6427a706d59ed9642f584"),
        new("item", "earlymodern_ryukyu_noble_female_formal_gown", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "dccc0764e192bd07849d6f04d2ab2fee2ee0f06ad6f801ce6a1d47006eb73f69"),
        new("item", "earlymodern_sahel_military_cavalry_turban", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "4a1e8acd48084f2fac73b8497ef9d31a5252c0b34abc11143e2f24b6f9213bdd"),
        new("item", "earlymodern_sahel_noble_female_formal_gown", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "e5c81dab97b0b52cbadb468619d7e8c906feb30dd8e2fe157fa631e0ae4fdab1"),
        new("item", "earlymodern_science_glass_lens_blank", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "ebe3e5249a0ebb7f16ddfe465d22b266dd1689f7b7e2c02b39d5c7e513619bf5"),
        new("item", "earlymodern_spanishcolonial_noble_female_travel_outerwear", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "cb7a2f8aa3bb9fa84fcbe426bef00151e2f2815a79e909c96f3f8a07ed375e7c"),
        new("item", "earlymodern_steppe_noble_female_travel_outerwear", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "392ad465f596688f8b99f3bafba15d26440e78ee5fb39ff504116a2d16e2b9bc"),
        new("item", "earlymodern_swahili_noble_male_court_garment", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "17cc574bd1de56d788e875f2d9dfbda5fbbfc17f36391eff3a74202013b13106"),
        new("item", "earlymodern_westafrican_military_short_guard_jacket", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "1ae8b00e0749d4e0ba0eafc8fe526f643c0f010df0380b13c4a2c08db4dd39a4"),
        new("item", "earlymodern_westafrican_noble_female_formal_gown", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "c70d07dd1b13ef582f0a0079dc498f17e2a2064a7795ea488adba6087c521083"),
        new("item", "earlymodern_westcentralafrica_military_service_cap", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "e6d8aabe10a8df9dc3325fbd7648fb3bba1aabdc4b86f52a0698482dd511d5c4"),
        new("item", "earlymodern_western_military_fitted_waistcoat", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "6ed6ff2681bf1ace78f6f642b9c5b1239448727e7b157986809239e97e5b766d"),
        new("item", "earlymodern_western_military_fur_grenadier_cap", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "a7ed063229909a9e28acd46227917bc3766e7114badfe369d2cb9da3bf1e9a02"),
        new("item", "earlymodern_western_military_leather_neck_stock", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "c02a882266ed4caed4ca5c49888f2b7b4480d1f88785f82ce09f4cc6d7bd44bb"),
        new("item", "earlymodern_western_military_short_service_coat", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "67391c216a6b347663b9f994e0b4c0d9a1cb5d0b9f210429516313cd5ca82151"),
        new("item", "industrial_agriculture_forestry_fishing_0003_field_rake", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "4dcdf3d80f219c90bce07169d05885d71dcac2a391c77702f370f96442c3c6be"),
        new("item", "industrial_agriculture_forestry_fishing_0014_countertop_fork", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "9896692c6f047b60d2b3ff7bf83a2580b81e2378811d741ecb1295940a3ef4f0"),
        new("item", "industrial_agriculture_forestry_fishing_0017_countertop_net", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "edd82ed112368ed5afad23e62d6a63dfd57f0f7c2fb64290e47006f0f6322fa5"),
        new("item", "industrial_clothing_footwear_uniforms_0001_plain_rag", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "1e7d01f9f65f8e3375902ea89e24ee72cae845abe2b6709db61e1a80ad840444"),
        new("item", "industrial_clothing_footwear_uniforms_0009_plain_gloves", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "fd536823822f86e4e3cd4d5fef0d4bcaa4bf7c1a9f6e2b4148b5241540f142c2"),
        new("item", "industrial_clothing_footwear_uniforms_0022_reinforced_jacket", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "05e629c7e200c3acfe9b3fa918fd02a28410489c98da97f61106d899dfef96c3"),
        new("item", "industrial_clothing_footwear_uniforms_0045_compact_smock", "industrial", ["industrial"], ["item:industrial_clothing_footwear_uniforms_0001_plain_rag"], ItemSeederOwnershipPolicy.ReplaceFromCurrent, "9e9811f5d475ff2d7929cd4d4a2571e843341c279fb7f642a59c0a7d96176a11"),
        new("item", "industrial_clothing_footwear_uniforms_0051_heavy_duty_dress", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "5ee51f2874e55a5bdfdbe745875351c0c362b5c7582596c88f4f26131f7863a7"),
        new("item", "industrial_clothing_footwear_uniforms_0057_heavy_duty_socks", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "e9047850c71f3cec98bbbcd9e65f86382bd89098e5c4e5207ad1067ee71b55e2"),
        new("item", "industrial_clothing_footwear_uniforms_0062_folding_apron", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.AuthoredOnceOldWins, "206a253428fc1224faab490b423ca874d9d451a30e10e3f594bf10601537503d")
    ];
}
