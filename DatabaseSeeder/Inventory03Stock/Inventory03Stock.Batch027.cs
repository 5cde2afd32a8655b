/*
 * Builds a fixed list of forty item entries for the seeder manifest. Every entry has the same
 * shape: the kind "item", an identifier beginning with "antiquity_", the group "antiquity", a
 * one-element array holding "antiquity", an empty string array, the ManifestManaged ownership
 * policy, and a 64-character hexadecimal string that is different for each entry. There is no
 * input, no branching and no shared state, so every call gives the same contents.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory03Stock
{
    /// <summary>
    /// Because the method is expression-bodied, each call builds a new array of forty entries, and
    /// nothing is cached between calls. Callers see it only through IReadOnlyList. The constructor
    /// takes positional arguments, so a new entry must keep the same argument order as its
    /// neighbours. The fifth argument uses Array.Empty&lt;string&gt;(), which hands back one shared
    /// empty array rather than making a new one. Entries are listed in ascending ordinal order of
    /// identifier; for example, "antiquity_liquid_red_clay_water_jar" comes before
    /// "antiquity_liquid_reed_wrapped_canteen" because 'd' sorts before 'e'. Each entry's hex
    /// string is written out as a literal here and is not worked out from the other arguments.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch027() => new[]
    {
        new ItemSeederManifestEntry("item", "antiquity_food_persian_spiced_meat_stew", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "cca54b452d0d6022ce00c675375c03d06fa7cc0e301590c2df8efcd19590e293"),
        new ItemSeederManifestEntry("item", "antiquity_food_punic_stuffed_flatbread", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "93087ed05b3d1b0517647bc3e21fad217a2d9542d833b3d8468975ece6afa974"),
        new ItemSeederManifestEntry("item", "antiquity_food_scythian_sarmatian_preserved_meat", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "849d78d1eab9c055a017aaad833e7553c07e37261fffded558df64b335b61668"),
        new ItemSeederManifestEntry("item", "antiquity_food_scythian_sarmatian_spiced_meat_stew", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "8718b0760e433b9ca965ef9cfebf1a11c2d5bba0eff03daa3196b40d5ff1dde9"),
        new ItemSeederManifestEntry("item", "antiquity_garlic_salve_pot", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "d6bdc25c4eb2140e92b4f01812bb5bb4cfe387adb4a0571fbc53eaff678d5161"),
        new ItemSeederManifestEntry("item", "antiquity_germanic_broad_leather_war_belt", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "1dc9fabbfa12fa222f7b304405568e589011181886033b54ae8d07794819e18d"),
        new ItemSeederManifestEntry("item", "antiquity_heavy_wool_curtain", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "34c0021e5054e01cfdd18cb19bc21b91b2c8bd1f10023fb52c7e3be14440ad90"),
        new ItemSeederManifestEntry("item", "antiquity_hellenic_bronze_bell_cuirass", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "10921586a8181907e1a174d54611820a62dc4ebd742ce913c60cf587d4192dcf"),
        new ItemSeederManifestEntry("item", "antiquity_hinged_wax_diptych", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "592381bb937aa7a84bb124efd7b14a7801394333189004e1c869d1cd1a40e561"),
        new ItemSeederManifestEntry("item", "antiquity_hooded_wool_paenula", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "0dd5db3b0bcb7993000b334ded58f64518a28374248dc08bf865262ffc05ecee"),
        new ItemSeederManifestEntry("item", "antiquity_kithara", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "01d13846528e18b31814cbf6fb37c4cd698283318365acb0a14c3ac51bd87b94"),
        new ItemSeederManifestEntry("item", "antiquity_kushite_bronze_scale_royal_cuirass", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "d586fb42a19e8a06892f9e4881fafa39481ef12a24ff30048a0dd2ea5ef1e034"),
        new ItemSeederManifestEntry("item", "antiquity_lacquer_brush", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "ea6d2166d3d1ac76c0e0fde86e404475139d4cff8357eadf6b2c7a4aba64115f"),
        new ItemSeederManifestEntry("item", "antiquity_large_iron_keyring", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "62a69e00aed583151db96331202e5f23a755b4ea904d891f7fca652d1a08b4ab"),
        new ItemSeederManifestEntry("item", "antiquity_liquid_broad_mixing_krater", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "23883857b661e65897f627db1e8f1c3b54243660e0724d6f3c8f0a9dce7ef93d"),
        new ItemSeederManifestEntry("item", "antiquity_liquid_broad_table_krater", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "d014e531926ec702de00e13b9b9d9a5b16d8188338d5e5acbf5c3bae824c9e08"),
        new ItemSeederManifestEntry("item", "antiquity_liquid_bronze_handwashing_basin", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "34f17e331c25c37ee1eeb6e1c15606f61779424a362cdab5abe65245fb4a4f27"),
        new ItemSeederManifestEntry("item", "antiquity_liquid_meroitic_painted_beer_jar", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "aea11331ccf2878a9cfd85c6cf24db4236cf2b8e374126183ca701cbcf2e41b0"),
        new ItemSeederManifestEntry("item", "antiquity_liquid_red_clay_water_jar", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "ef5a2457f9e08a024824806e9c7dab31cbf2df249079db4032a042dca07f5fcd"),
        new ItemSeederManifestEntry("item", "antiquity_liquid_reed_wrapped_canteen", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "9f50d834bbc79e3682cc2154747dca90ba9bedf51e4f477775d2af723ce98d54"),
        new ItemSeederManifestEntry("item", "antiquity_liquid_tall_kantharos", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "92dacc1ff3022ebc7eefd477482d934175e67fceaa46eabc571a5b811e48edd3"),
        new ItemSeederManifestEntry("item", "antiquity_lockable_cypress_shrine_door", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "58464ed3a04b4561702ce4f5c4c5eaf0c65ceb630828def40e241837a3da84dc"),
        new ItemSeederManifestEntry("item", "antiquity_papyrus_lashed_light_door", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "0f78d0c069aa44d60f8b9e0322b31a141e7adda06fa265dcf3994c9cfbe26cb3"),
        new ItemSeederManifestEntry("item", "antiquity_pigment_muller", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "7772c141d51b19975c930691078af55c721d44fa5ab5b91c6a6fd3db96d4efe6"),
        new ItemSeederManifestEntry("item", "antiquity_plain_slide_key", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "72f26c8c11a6de4bd3040dc3ea1406fa4407c5e015be4c2e3f989dfe3f90f80f"),
        new ItemSeederManifestEntry("item", "antiquity_roman_leather_field_boots", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "5dacb82d36f2f8e568365b93527e6037a90121b0e05da45883d963f91b08ab91"),
        new ItemSeederManifestEntry("item", "antiquity_roman_plated_military_belt", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "757cf4aae8c8eeadcade7e9fa3872badb3e63b3abda1498488d809f9afba7bab"),
        new ItemSeederManifestEntry("item", "antiquity_roman_reinforced_caligae", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "ea0d15dd53fa4a457e25d7f53f49dcba3e17482cab6fc81f68f67fb30694f9fa"),
        new ItemSeederManifestEntry("item", "antiquity_shield_anatolian_tall_hide_shield", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "2222be2a031fefef920003f9615fa4ad55f70ca2c4310e8099e6c881f551e790"),
        new ItemSeederManifestEntry("item", "antiquity_shield_anatolian_wicker_pelta", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "aac2372d261ba5518ccfec62caee4dc6a3869bdbe592b5dedab7ffe4833129db"),
        new ItemSeederManifestEntry("item", "antiquity_shield_kushite_wicker_hide_shield", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "6ae5763b31ec8dab36a02ada9568ff6d271ef4acf9217d932b13dd16040c1ac0"),
        new ItemSeederManifestEntry("item", "antiquity_shield_punic_wicker_light_shield", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "63560a187985c7e56aa8b8d4fadf8455025d1a54c4634304274d9c4fe8b28ef4"),
        new ItemSeederManifestEntry("item", "antiquity_short_fitted_linen_tunic", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "1efc9284634aea6755be80192ead878241eb3f217c990f5c50c01b7b16ed6f43"),
        new ItemSeederManifestEntry("item", "antiquity_simple_clay_oil_lamp", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "224ce7d7f28b8e8fca3a4653458de132f6098afc09c67546259b59f91fb0b72f"),
        new ItemSeederManifestEntry("item", "antiquity_simple_walking_cane", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "38c5a351b767a99a72f2c4d6e98302398838a0a795ab9da6157aa550bad37a17"),
        new ItemSeederManifestEntry("item", "antiquity_stone_chisel", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "920003c6a73f9616c61299a229642a165a98be48ea2bab37309e4ae00c8e132f"),
        new ItemSeederManifestEntry("item", "antiquity_stone_grain_measure", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "469a723a6c279c9689ee087f7e21f8fa645557b6f880c7f400399f0de1e62906"),
        new ItemSeederManifestEntry("item", "antiquity_tableware_etruscan_bronze_ladle_cup", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "eb3decb59b2df636eaa74ec4628fd152a3bb422c9c4c640894a8a9c9b5c0adc9"),
        new ItemSeederManifestEntry("item", "antiquity_tableware_nubian_bronze_offering_tray", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "927c82d065e656775d6b4f02a7609dcbea0b7103437f33c9113644d5ac543921"),
        new ItemSeederManifestEntry("item", "antiquity_tableware_punic_bronze_libation_bowl", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestManaged, "4c6ba7ed691f5a6309902fbdc0519322aa5ad8e4c32d1a19fc800afd187521c3"),
    };
}
