/*
 * Builds one fixed batch of forty item manifest entries for the Inventory09Stock seeder as a
 * single inline list. Every entry has the same kind ("item"), the same "earlymodern" value, the
 * same one-element "earlymodern" list, an empty string list and the TemplateOwnedOnly ownership
 * policy. Only the key and the final 64-character hex string differ from one entry to the next.
 * The entries are listed in ascending ordinal order of key, and each "ornate" variant comes just
 * before its "service" variant.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// The collection expression runs again on every call, so each call returns a new list of forty
    /// newly constructed entries. Changes made through one result therefore never carry into
    /// another. Array.Empty&lt;string&gt;() hands the fifth argument a shared zero-length array
    /// instead of allocating a new one for each entry. Apart from the key, the trailing hex string
    /// is the only argument that varies, so a new item is added by copying a line and changing just
    /// those two values.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch034() =>
    [
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_falling_buffe_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "e903071770dee59476758729d15683493f1949adcb8f054f71ec8a8bd30775bf"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_full_field_harness_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "1315cf7f181e21fbaff53e06968b2e58a9b054af7a820195eb50ea14bef9b6d1"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_full_field_harness_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "99f9b8912d86656b5cf4e201e09936b2322081445bbaefa89a7435dce20b07f0"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_half_armour_harness_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "6604c115ce52aec0457fb0cd098f32b5a09ce240d38d8fc9e59427dc97e4a878"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_half_armour_harness_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "fb9f8489e9eda366d9b547c333d5b4f41929e0a844c5333d685846950c01bb3b"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_leather_greaves_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "df22f8722100a87254a0372b4e98845e46245fa9d2e0fba637219c29c671835b"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_leather_greaves_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "26fd484ac5599a8e3f1b046e2609fe552aec708361f7ba6ca43acc1858061ad8"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_leather_spaulders_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "1712322c633322c1b5fca44da124022133e61f230c31acd195e896cdfeb62d27"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_leather_spaulders_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "debbf9b392fea712e915d91be8b534a7ad36b44be3b959c4b670f27af0645826"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_light_munition_breastplate_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "0b7dbb15a146ff9582e94cc86711cc915643379ad953875c8d040f0e174668ff"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_lobster_tailed_pot_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "eb02b4d497ee51422cf02932b0a401a4ec73ff99045859905d91e66b1d3e569c"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_lobster_tailed_pot_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "51874f26ca806f2f740edef7cb049cadf9a2c96ca301b0d66aa0ed83262ec699"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_mail_fighting_gloves_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "da366edbff08dd0e0013128dbf2efb83a87a03d1e8cf9ad75baf93f8802c5127"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_mail_fighting_gloves_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "7c4b7268b557850d5e07a6dce664911a008a88b0f158bd4cbe8f7220284d4bf7"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_mail_sleeves_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "b14c97c366d6650985c5b3fa5a3fe300fbba7e60b335a540606ddf9a772abc44"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_mail_sleeves_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "620f11c473c66304def3d409a962cea73317d77c382204eff136d0a41f01f6a1"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_parade_armour_harness_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "9645d4e8d0a06747a7e8f7cf3ca09864ac039810c8d372f7f1392d4f83404abd"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_parade_armour_harness_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "d3dccf566adb9ce34e421d27c8c69bd1af7da44cf146748d76626e7787c7ec0b"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_pikemans_cuirass_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "cdf1b10e8eb2a401a7520d8a4efd10d040ce496f1ecb42f24d428236b257542d"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_pikemans_cuirass_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "ef95b0b784a2bee406a7f0bde8d925612edddde3c7e9bed2033b72dc023372a8"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_gauntlets_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "bdaf63f49ba505a5e78c3def7dd2722e2e11a99f8afd6896f375fbd26ee0da65"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_gorget_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "522a67b9793ea9c7c015eb14afe9ab9860d756e0f14545bba8789f94c9e16010"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_plate_gorget_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "207b90621ffae33584cbab7890b26ff6e5c432c80d322a1a1cf12641e5ee897f"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_sappers_breastplate_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "c0c31332f6c88f104c921a73290b00e53c5e7d7591d0d050c3f053923ad1fab6"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_sleeveless_quilted_jack_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "c6866b3deb6eea494950bb81f41962f8192d1686f3481410b68960d0a16aaa37"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_splinted_cuisses_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "8d531a2d78f3a6ddadf80d6f9b201a53e061cb0b659e2d7d1c4815aef79c9a84"),
        new ItemSeederManifestEntry("item", "earlymodern_military_armour_splinted_cuisses_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "5dc7635f6daa6da5104c69bee9d5d872701f99717ef61b40b703a298c159637e"),
        new ItemSeederManifestEntry("item", "earlymodern_military_artillery_ammunition_light_grapeshot_charge", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "493196888f0de21b9905642e2362b2568e8fed8ade39ddf2014f1139816a9e43"),
        new ItemSeederManifestEntry("item", "earlymodern_military_artillery_ammunition_twenty_four_pound_round_shot", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "fb1aaf9ccaf21cd1e4a483e1002d6fceab6ad5e694a34242c05727ca53b5dd53"),
        new ItemSeederManifestEntry("item", "earlymodern_military_artillery_six_pounder_field_gun_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "a3b05f0a1fde3b131b1b17a9238682d802c90d5cb4f85b4faa85837a9ffdc6ef"),
        new ItemSeederManifestEntry("item", "earlymodern_military_artillery_swivel_gun_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "2543ab91082b0566f7c3faa0c9e47a008f018cb1d634fbb79d73f1cdf7265907"),
        new ItemSeederManifestEntry("item", "earlymodern_military_artillery_swivel_gun_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "2c3979fb74fa81bcc690150e6d3e607a6187909d0327e37641b5ef313d512df9"),
        new ItemSeederManifestEntry("item", "earlymodern_military_artillery_three_pounder_field_gun_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "004040fbef0e74f8f0ddf5c29ee51e41beccde066fc1efcd3b2f63cc3d6dcca5"),
        new ItemSeederManifestEntry("item", "earlymodern_military_firearm_flintlock_blunderbuss_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "fb6e00864328e05334805ad678903612d58b917cfe443734348520381d81caf4"),
        new ItemSeederManifestEntry("item", "earlymodern_military_firearm_matchlock_arquebus_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "fa182a7d7271a170e4ab4db7b684ab38d014f6f35213f8b6268da16e688a53a0"),
        new ItemSeederManifestEntry("item", "earlymodern_military_firearm_matchlock_arquebus_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "00460b78b6fafc7075425603b8ff11674891289dfbb47dfe62524aef5894ee01"),
        new ItemSeederManifestEntry("item", "earlymodern_military_firearm_matchlock_fowling_piece_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "6e7809ab46b34410ef06a274b3bd71e13c8f555a3d70c9f3753d91febf10be74"),
        new ItemSeederManifestEntry("item", "earlymodern_military_firearm_miquelet_musket_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "07e072842decbfb54fa05503ac3dd5e3c816a001b786141eb049a570b682ca61"),
        new ItemSeederManifestEntry("item", "earlymodern_military_firearm_wheellock_carbine_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "59c7d97a4a3abaf94548e4cb8f0c5e1985ac0dfca92f8c134211652fc48a4353"),
        new ItemSeederManifestEntry("item", "earlymodern_military_firearm_wheellock_carbine_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateOwnedOnly, "367884eebd10d2236240c3dd6cac1c5a1a33a87fa670b33fde85dc24215f0491")
    ];
}
