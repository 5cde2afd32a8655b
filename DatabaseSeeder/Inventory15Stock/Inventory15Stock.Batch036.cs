/*
 * Supplies a fixed batch of forty item manifest entries for the database seeder, built entirely
 * from literal values with no computation or lookups. Each entry passes seven positional values to
 * the ItemSeederManifestEntry constructor: the kind "item", an id, a group name, a list of era
 * tags, a list of reference strings, an ownership policy and a 64-character hex string. The ids
 * are distinct and appear in ascending order, first the earlymodern ids, then one historic id,
 * then the industrial ids. Only one entry, the wall-mounted sponge, has a non-empty reference list
 * and the DirectOnly policy, while every other entry has an empty list and Inheritable.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Because the member is expression-bodied, the collection expression runs again on each call,
    /// so every caller gets its own newly built list. The group and era tags go together: entries
    /// grouped "outfits" or "shared-preindustrial" list four eras (antiquity, earlymodern,
    /// medieval, renaissance), while entries grouped "earlymodern" or "industrial" list only that
    /// one era. The sponge entry's single reference is "item:" followed by an id in the same form
    /// as the ids here, but that id does not belong to any of the forty entries in this list.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch036() =>
    [
        new("item", "earlymodern_northamerican_noble_regalia", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "06138e36f2c9c6693c070852ab262de12194ec774450e239256ba05a67ae2026"),
        new("item", "earlymodern_ottoman_noble_female_formal_gown", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "d55f0d61be0249814eb747136c654f2bdc95521ab05dd9816d8dd56f9a1561ac"),
        new("item", "earlymodern_persianate_clothing_soft_round_cap", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "c3be88d90b8300edb8ad5fb43c67544bfcb642e80ce3388e6b40c78d0daf7fac"),
        new("item", "earlymodern_qing_clothing_wide_cotton_trousers", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "b1ae1a5a3974f39e5417ac4b70810a236153de1fa033ed423ad1eeeac6cc22f1"),
        new("item", "earlymodern_religious_eastern_pectoral_cross", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "b00b8d891e157dd6b1f23d5564f539c367086209acc5580b88683b19cb316015"),
        new("item", "earlymodern_religious_jewish_gartel", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "81233ef1d4f01b62a5182dd9111117d2ee1b262409a174c64f80c20cdd9d22c5"),
        new("item", "earlymodern_religious_mevlevi_sikke", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "08bd55e4f6a1aae54a589b34044e2434cb030e5d8323bd9414ff74fcddc15a29"),
        new("item", "earlymodern_religious_safavid_taj", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "babdaa0737df95d6599634eddd0c550461bc124745456c216a806a76cacb16a2"),
        new("item", "earlymodern_religious_western_clerical_skullcap", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "9d55f687ccde395cb96078682722dc952e71e6645fbe5105f2687b8a944f7bb8"),
        new("item", "earlymodern_religious_western_lace_cotta", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "18027062368ee1b72cc900a784d8d2228c81a6f981f810ea634bfab7611349cc"),
        new("item", "earlymodern_russian_clothing_linen_work_apron", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "0c5d4d4e6c816daff35c154cf16221e19240d8f0262705558439d4537ce960f6"),
        new("item", "earlymodern_russian_military_streltsy_service_coat", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "95d6c1ca86eb66eb3e1eca3ae2681b83dd019e5b0f1d108a58d73a2e35923eee"),
        new("item", "earlymodern_russian_military_tall_guard_cap", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "56da97c4562d05f164f1d79699f7c3a88ad5937ba682ab732ff86ff77cec7feb"),
        new("item", "earlymodern_russian_noble_court_headwear", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "ab4fa910dffc766a425d8300370cd67b09bb7ff6a9b1ee8d5cc46d579e3e8fb0"),
        new("item", "earlymodern_ryukyu_noble_male_formal_mantle", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "64ae0c71085c843103257d000cfe51c9d853a9bb83bba35ad771891bd8b851e7"),
        new("item", "earlymodern_ryukyu_noble_regalia", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "b98266953bb2a3ce320948a2a9abe0b530d0b2d3c19a560215eda748d4934812"),
        new("item", "earlymodern_sahel_military_guard_overrobe", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "f933b024e13510a52c3f9b47dbb32cfdefc8a9dcb92689af275ab5e5ef4c81c7"),
        new("item", "earlymodern_sahel_noble_male_formal_mantle", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "f1e611b8e263ad077beae8e620341ba4ce609fb23319648bec9af9ec570be3a3"),
        new("item", "earlymodern_sahel_noble_regalia", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "5ced92d06ba11c442addcf471306c9b455643d69ba99250ff8537a056ce8b79a"),
        new("item", "earlymodern_science_lens_case", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Inheritable, "015e56bdf24773468b71fd14cbb738330fe451aaaf7cc71e6191f33ff3b75773"),
        new("item", "earlymodern_science_orrery", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Inheritable, "225d9c50dbfb36bf00f4ad5e087f568e40a87c6afe689293b7991d8525ead1f8"),
        new("item", "earlymodern_southindian_noble_male_court_garment", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "eff858bc6e0a4ad95265891ff4135d750ae3456861780e3e131fd01370838bd7"),
        new("item", "earlymodern_swahili_noble_male_travel_outerwear", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "d1452304b8ed3bf55d2eaab4690766cf46dc9cc0599c36e8268c14df30a8232b"),
        new("item", "earlymodern_westafrican_noble_male_formal_mantle", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "202fda4e0165d5d19fa5ccf2360965a27904a47b8d3b3b19dbf3e4b28d3a3d05"),
        new("item", "earlymodern_westafrican_noble_regalia", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "9d9b8ad501638653335af81aa1a09ed1fdeee7ba04dfdb11c4923fe5b361ff2a"),
        new("item", "earlymodern_western_military_dragoon_cap", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "c231ea7b210990f8cce35119d4af988b2ba28cdbe939c6742dc373e483beb9e1"),
        new("item", "earlymodern_western_military_long_uniform_coat", "outfits", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "c98176a754ff1088929e8b02e024c3cd2dff63b37f00eea0019a9d80f45461ab"),
        new("item", "earlymodern_writing_archive_shelving", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Inheritable, "19994bd373a6b8394e70ccd3b0d2e5fbeb91320b50e21f083201f07664fe0c4e"),
        new("item", "earlymodern_writing_insurance_policy", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Inheritable, "b9f80f172a501b02095d88d589d1e935a468b510675f0266cf62828553964897"),
        new("item", "earlymodern_writing_sand_shaker", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Inheritable, "73063e7fadadce09f14f1dd9ff7bb415f7df53fc182cad9a618f27ecd586fb62"),
        new("item", "historic_treadle_loom", "shared-preindustrial", ["antiquity","earlymodern","medieval","renaissance"], [], ItemSeederOwnershipPolicy.Inheritable, "c8b59e7a7ff15c00a2926cc4a017d5a3901a3b73b5ac46c5115800f53863f66b"),
        new("item", "industrial_agriculture_forestry_fishing_0009_field_basket", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.Inheritable, "e5ae97a64ebcda98dd86c2faa08fea7374909bfa808c607d9ed52609acdecfb4"),
        new("item", "industrial_automation_access_control_0003_precision_reader", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.Inheritable, "377329a17158e7ebbf6483b7e5e37f01047698526edd17f437da97b04cf87291"),
        new("item", "industrial_cleaning_personal_care_0005_wall_mounted_sponge", "industrial", ["industrial"], ["item:industrial_cleaning_personal_care_0001_wall_mounted_waste"], ItemSeederOwnershipPolicy.DirectOnly, "8f28f12753b94b96230432953b7e5cd5a9dda7dc1f77c789b545c433dd92a584"),
        new("item", "industrial_clothing_footwear_uniforms_0043_compact_vest", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.Inheritable, "aa443c01b634b34a0ea593a432f9079f98a128d91fbb94f8e1aae355e948c859"),
        new("item", "industrial_clothing_footwear_uniforms_0046_heavy_duty_rag", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.Inheritable, "10f55ed39e167eb2ef591a1731370d0a01920f12d3ae7e08f19e8db74f06414b"),
        new("item", "industrial_construction_utilities_0024_heavy_duty_pipe", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.Inheritable, "a2c962a5867d27dce22cc103452ef3cfdabd2033bc00e608a958de091755cb28"),
        new("item", "industrial_construction_utilities_0028_heavy_duty_panel", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.Inheritable, "a804a0f14577ae5225ad9e601dc5170d89e0d347f0cb46c743fb036fd5a0546a"),
        new("item", "industrial_electrical_power_lighting_0022_portable_lamp", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.Inheritable, "202ba4852ba9fd706945f079c86ed44ba8230c05b6d3ceeee16d117aae4d3151"),
        new("item", "industrial_electrical_power_lighting_0026_portable_lantern", "industrial", ["industrial"], [], ItemSeederOwnershipPolicy.Inheritable, "932249602c7a975b3d80f58d0b3f185663196c353a038ff5117f0ab12d1fc02a"),
    ];
}
