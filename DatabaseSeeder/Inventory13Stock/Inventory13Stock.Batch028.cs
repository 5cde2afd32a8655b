/*
 * Supplies one fixed slice of seeding data as part of the partial class Inventory13Stock, with no
 * other logic. Batch028 returns 40 item manifest entries, all of kind "item", all ModuleOwned, and
 * each with an empty fifth list. Their ids appear in ascending ordinal order. Nothing here reads
 * or holds shared state, so callers can invoke the batch in any order relative to other batches.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Stock-lane batch 028: item seeder manifest declarations, each with its
/// category, era tags, ownership policy and checksum.
/// </summary>
public static partial class Inventory13Stock
{
    /// <summary>
    /// Because the method is expression-bodied, each call builds a fresh list and fresh tag arrays,
    /// so a caller that changes an array does not affect later calls. The entries form three
    /// groups. The first 26 have the "antiquity" category and only the "antiquity" tag. The next 8
    /// have the "outfits" category and the tags antiquity, earlymodern, medieval and renaissance,
    /// even though their ids begin with "earlymodern". The last 6 have the "earlymodern" category
    /// and only that tag. The final argument of each entry is a 64-character hex string, and no two
    /// entries here share one.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch028() =>
    [
        new("item", "antiquity_plain_leather_belt", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "1d5bf716cbb6eed50e1cf76dc48b7df387603c9b8e42007b5e1d0bd51d1393f9"),
        new("item", "antiquity_portable_lacquered_box", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "31d49b52e12c9a33bcc476c0c8a58c32a840c97a9bf5585e663876427d378ca8"),
        new("item", "antiquity_punic_bronze_studded_girdle", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "2f480324d073897efc32a334a92b230d9a824d013cc85386eb67065e63a53d9e"),
        new("item", "antiquity_reed_door_screen", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "5a50f0eafd609889422465e0b8fd6b3ed48165b70f8dfbb5901f81cdef914daf"),
        new("item", "antiquity_roman_bronze_pectoral_plate", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "189f76bae326cdbff23b924282d72250804c4916d8f533a27417b4f91dfc053c"),
        new("item", "antiquity_rope_corded_trade_bundle", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "bd0a3c405f4fc24aea1529151aeea505099be1533933c53faff928feeef362ed"),
        new("item", "antiquity_shield_roman_round_clipeus", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "bc527f35902440706da8957fae8c9be95c0384439b7e7d11b4a8a1fb2c47c28f"),
        new("item", "antiquity_sleeved_common_wool_tunic", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "03f424c2497340f269926b944391070bf640748583d0437a2378925094bcb10f"),
        new("item", "antiquity_suturing_kit", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "f0385d2bf0d2b631118eab0e33845a14d6ccb39abee61c88948c15913d32d0a8"),
        new("item", "antiquity_tableware_etruscan_bucchero_platter", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "ce32c3614c5aa5b8d07161a64543a2ee04d30623034c4d68dac02482b7fb8eea"),
        new("item", "antiquity_tableware_germanic_wooden_beaker", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "fd763148a4c8337ce5b73b419e7f271ef7c6739a94a145ae9138f0a93c2b1f50"),
        new("item", "antiquity_tableware_hellenic_kantharos", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "2547bba5b21d754eb185544bde282674a5c7983fb14be10b3e09221e4ea314c1"),
        new("item", "antiquity_tableware_hellenic_painted_serving_pinax", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "5035db4c0f5f7f5f54ee875f52e756ddf9ecdca75e5f06d64e83898e361e3478"),
        new("item", "antiquity_tableware_punic_shallow_fish_plate", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "924376bc98068b150893332885965e4770c7d48522a5062614c7df857fa2e68a"),
        new("item", "antiquity_warhorse_barding_harness", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "55b37aaa4d929a9aef9e813fad219901663be55b63cee9ddd757cc21e635ced6"),
        new("item", "antiquity_weapon_celtic_fine_long_iron_sword", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "c43a8e2fd64fa1fd74ebcbb2ab2207aa605e683b54b759166c0142917270846e"),
        new("item", "antiquity_weapon_etruscan_curved_sword", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "853cffd84bf67a9b7390e56d6f7e38607f2bc58ea1ce3656ce234987adc564ca"),
        new("item", "antiquity_weapon_hellenic_sarissa_pike", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "b2c40395b6a0b09232c2f92f5e7c472807dcf301ece39ce6b080c6beeb411b43"),
        new("item", "antiquity_weapon_persian_long_spear", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "70916fdf41f50b844812b2f7c1d50213c588abd29833f5275fc09ed50bc656b9"),
        new("item", "antiquity_weapon_roman_pompeii_gladius", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "d9d29c5a1affe2525db062d8d35c3662e371fde40d765f4f361bf0a82dcb61ba"),
        new("item", "antiquity_willow_crutch", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "48f5f263e77266956e754178228305c444ef5aa88628cc66a5daa445dbb9562b"),
        new("item", "antiquity_wool_boot_liners", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "673d7a380a3b0f6c593f1ee0d66498d5d149dc04c88a2996cce4f81eae559c78"),
        new("item", "antiquity_wool_ear_band", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "2a80fa5da70d33c3792b87792d2f67dfa1f8046f7d356f6711013c50aebf2ecf"),
        new("item", "antiquity_wool_kandys", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "c87a62846be4baef73973d43f6aadfb908fef732a4dbfd463d7ed9516be881b2"),
        new("item", "antiquity_wool_sling_bundle", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "c649c44e598f744cc6924ec097f469140290c8233a119a391be37eabb8358dc8"),
        new("item", "antiquity_wrought_iron_warded_door_lock", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "79a806576623f8965328b115e1882de2fc6c260aae7ff8856af93f7517c6d90e"),
        new("item", "earlymodern_brazil_noble_male_court_garment", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "87cc9339150553e9f4fb7a282a696f811a97fc759122923c42ef347652828a58"),
        new("item", "earlymodern_british_clothing_wool_shortgown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "8fc3ca1e674c2e18cc81ff8fae3108f410cd68adc72efbd8a5eaf0f97b6856b4"),
        new("item", "earlymodern_british_noble_male_formal_mantle", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "f8c5666efe715d868c5bdcc54345bb1016e84f32b5928726dac209919df6ab5f"),
        new("item", "earlymodern_british_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "6f72fdd073ea9d1bdced82b598839b43a88b281455edc53cb313cac092e15856"),
        new("item", "earlymodern_caribbean_noble_male_formal_mantle", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "74f79b4afbf2349e4fdf2e574aa58fe6752422b0c9d56570dc5d9f7f628ae420"),
        new("item", "earlymodern_caribbean_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "40a087ed2bc52c4afb35c44bfb546259892307e4e0dcf44cedb79d1a3507271e"),
        new("item", "earlymodern_colonialnorthamerica_noble_female_formal_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "b0648875a6d0ecd4b05e1e164745381c6767bc5ce50f234fa8f138f7b503ce2d"),
        new("item", "earlymodern_colonialnorthamerica_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "d69764fb3d6b13ad8096fcf7c82ca3df360470a8526a87e92cd7cb9f14bbcfe4"),
        new("item", "earlymodern_container_bra_sample_case_31", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "7db14f946707e000c1cb04b42829b667dbf1e5d23b2f166cf135544ae7a68ccc"),
        new("item", "earlymodern_container_car_linen_hamper_24", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "c2f84af098d30b22c1dc459385d7980a5e9641eee7eba1d1ec9f280d6f308cd9"),
        new("item", "earlymodern_container_cna_punch_bowl_34", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "da271fe1cac56825cd41db4e988c4e11eb672f1a95452fd5a2d748c6338850f4"),
        new("item", "earlymodern_container_cna_purse_29", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "dcc6be4901d4e2750be02726b9371944789e76f39832469585057e04e1521fb0"),
        new("item", "earlymodern_container_cna_tea_bowl_32", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "2d9a7d1cf564cffc7c665bde2d4acde5393e18067f2d56286c759c5ac91cb275"),
        new("item", "earlymodern_container_dut_tea_caddy_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ModuleOwned, "5266611392bd1135578c9d7b12b2642e1c4d512603ee63dc176494bcf925cc5e"),
    ];
}
