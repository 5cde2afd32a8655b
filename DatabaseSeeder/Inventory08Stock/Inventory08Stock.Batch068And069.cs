/*
 * Supplies two fixed batches of seed-manifest entries as part of the partial class
 * Inventory08Stock; each method simply builds and returns an array literal, with no shared state
 * and no required call order. Every entry passes seven values to the ItemSeederManifestEntry
 * constructor in the same order: a kind ("prog", "tag" or "vehicle"), a name, a group such as
 * "crafts", "foundations", "shared-preindustrial", "antiquity" or "vehicles", an array of era
 * strings, an always-empty string array, ItemSeederOwnershipPolicy.CreateOnly, and a 64-character
 * hexadecimal string. Across both methods the entries form one sequence ordered by kind and then
 * by name, so the tag list that ends Batch068 with "Functions / ... / Clay Pit Resource" resumes
 * in Batch069 with "Functions / ... / Fuel Resource". Tag names are slash-separated paths, and
 * some top-level paths such as "Food and Drink" and "Functions" appear as entries of their own
 * before their deeper paths.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory08Stock
{
    /// <summary>
    /// Returns 40 entries: 28 of kind "prog" followed by 12 of kind "tag". All "prog" entries use
    /// group "crafts" except "HasTailoring", which uses "foundations" and is the only entry in the
    /// batch with an empty era array. The "crafts" entries list either "antiquity" alone or the
    /// three eras "earlymodern", "medieval" and "renaissance". Tags grouped "shared-preindustrial"
    /// list either all four eras or those three without "antiquity", while tags grouped "antiquity"
    /// list only "antiquity". The expression body builds a new array on every call, so each caller
    /// gets its own array instance.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch068() => new ItemSeederManifestEntry[]
    {
new("prog", "CrWhyKEgyHouCra42TMas-1030", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "e0ef760428dd30a7274b50fa72a9cd30b666b3fb90bc93f7be3aec13263976a5"),
new("prog", "CrWhyKMedEquCra68TWea-1810", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "a4b8d0ea82a45f30a84c851679ca3b929d9717c0b59a47feabbd05b6f8b64e06"),
new("prog", "CrWhyKPerTex11TTai-525", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "97dc0f2f809d8921277e094efa9b4962b76c81482aa2074251bc6e09bd3464d7"),
new("prog", "CrWhyKPunTex10TTai-515", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "a9dc49bbe9454fa2c00bdb22f84bd793d0e163c22c48993146e04a3cb26ab8ed"),
new("prog", "CrWhyKRenFinIteCra81TBla-415", "crafts", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "31ec9ebe825cbcd3dbe018e7ec1d3d953889df3563d267dcc29cb7e159514e46"),
new("prog", "CrWhyKRenFinIteCra81TBoo-3415", "crafts", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "ea2748c76f18347311546ebcecfdd4b4618bec856ca90a7d73b033247d69f4f9"),
new("prog", "CrWhyKRenFinIteCra81TTai-515", "crafts", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "606137f1ebe2ed35cfbe7427bb35940269c9bb424cc748afdd25d46060fd84a3"),
new("prog", "CrWhyKRomFoo58", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "620ea480c59f4e86cb86dd8983fd3ef9066fd78c65742b086342a3a23fd7cc2a"),
new("prog", "CrWhyKRomHouCra50TPot-220", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "782385cce7bcc0ad810500b41b8a875432910a6b7991e969b5f1669ad8aeb544"),
new("prog", "CrWhyKScySarHouCra47TLea-620", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "5d472c0a9b9ce663f8c19b30c8920f304c2ca9dbf010ee8c8a709616beea1754"),
new("prog", "HasTailoring", "foundations", Array.Empty<string>(), Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "3f4e67ba5c59e96c1a2e8956b42ded1470ea72e3ae2182ad9514a5ee8da4cc80"),
new("prog", "ItemSeederAntiquityFood_fruit_platter", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "2eb72b7eab6906fb5f6b7cc6f547e3aef0fb38cccd28f00566f1e04e8eab7040"),
new("prog", "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Vegetable_earlymodern_food_lowcountry_okra_rice_pot", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "94ff81cef2628d59192896136ca34ab1e481a6bceb79c9ba05ae22fff11b66af"),
new("prog", "ItemSeederPreIndustrialFood_Medieval_Prepared_Meat_medieval_food_abbasid_bread_tharid", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "bc3e6c0900490117805968a3bcf73e2026711b94822126d1d4a99d61750d1dfb"),
new("prog", "ItemSeederPreIndustrialFood_Medieval_Prepared_Poultry_medieval_food_bird_filled_battalia_pie", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "340b4cfc77fbb030d5846fba9e0ccadef19776ed778048b72d30c35fe7487304"),
new("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Condiment_renaissance_food_joseon_new_chile_preserve", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "7771c9dff686b3eebbfbf15c72efc860686d53c9b376db04c05c9c3eb77b5bbb"),
new("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Meat_renaissance_food_andean_guinea_pig_pachamanca", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "bd39b6a1e0b15c157cdd58cfd6da5161e1c8d13920915852f88055837eb560f2"),
new("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_iberian_egg_yolk_sweet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "b678b2551a92b88ef2011e6bacf6c768b4e06966474b1ccee48b676cf85dbe38"),
new("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Sweet_renaissance_food_kongo_honey_sorghum_cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "f27d37c536731bc7b2d74400ab3b41c011976039694779725eee4315def15e66"),
new("prog", "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_dried_millet_noodle_bundle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "8c16249155cedf1486eac9231ba7ee8b8d2250001b66d60bea4945257e74bfd5"),
new("prog", "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_honey_nut_filling_portion", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "732fee63575bc4100498257d107bc90a1ccdc67edbd6a410ed84f3f61700c0a7"),
new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_date_and_barley_ration", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "980a108d5a3b028e36923683e587e35c4a19f553f4fa2fd816def0fe2ff09230"),
new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Grain_preindustrial_food_barley_batter_fritter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "dcea746735cc26eed283b9af960dd46b113af1ec475cfbfba2467085e35e93fe"),
new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Offal_preindustrial_food_blood_and_grain_pot", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "cbe8a6f08cc42fb49d8b55461afd5c16fa301935d79aecff8e33e8f08c17d612"),
new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_beetroot_garlic_soup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "90534afcff3c4ab929e803e845d8b2855c553efbec5f7caca761763e3eac9d48"),
new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_cheese_and_barley_pot", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "b954f7edd12bccccbb44a9157c4fb425a7fbad811468d96b88a277f8a418f347"),
new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Sweet_preindustrial_food_cacao_honey_cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "d8fdf98265ba575e8c4a73e2387a1e1583d22612c15ac900e8b1612b0016b5a4"),
new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Sweet_preindustrial_food_cacao_nut_confection", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "413200d0c5701e7bcc2428338ae2aaaaa67d0675f46562569afff01feb0e0093"),
new("tag", "Eras", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "ade95a902d6e9ce5aaff06a4952b335f1315d986a2c30fc7e1db78fdbea66465"),
new("tag", "Food and Drink", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "b724dc9fdf9fca46984da85d01e39cb7c4c1dee8117fd287a09c63a5fcbefbaf"),
new("tag", "Food and Drink / Food Liquids / Pre-Industrial Catalogue / Family / Condiment", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "a97edca02ce934d4ed76796c6879fd99ee33f2d28e4ec377bf4ea78acc11bdd6"),
new("tag", "Food and Drink / Food Liquids / Pre-Industrial Catalogue / Family / Sauce", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "b43c881590614bbdb9f3d85eb706a3df03297b8c568e89ebd0c859e74c101742"),
new("tag", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "89de147c1f03ce835e20a7ae19b25107c365d262e4ab26038c5e104a6e66830c"),
new("tag", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "3e1a74f0671cb90fcd6052201458895c74c0f0bf766a50a68f737791e8f1f869"),
new("tag", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fermented Drink", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "f852d366a1625d85a00efdc0668efbe5dfc81f8e5a61e6bc0e64cdbb78f200cf"),
new("tag", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "1e32ff77753b2c02352729bd8896f4e3e0f2495f241c945bf6e65b5b41a432f7"),
new("tag", "Food and Drink / Vessels / Fermenting Vessel", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "a2350e76698b7584f81e8bde14d3092ba8cef9518e4017f430051025d33d0104"),
new("tag", "Functions", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "f2b210eaabeb67c679900a8a97d552da950cfd06cae4ef2afc0421cb569fca22"),
new("tag", "Functions / Animal Equipment / Draft Gear", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "8077527d92481149ff2ba9503e8957ab8a027114777c3a37fb04918a64f374c4"),
new("tag", "Functions / Material Functions / Primary Production / Primary Production Resource / Clay Pit Resource", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "8f1b6508c3db953fdf21d7954af710afa25986772a999b1588bbaae1ef51e9b9"),
    };

    /// <summary>
    /// Returns 16 entries: 11 tags that continue the ordering from Batch068, from "Functions / ..."
    /// through "Materials / ...", then 5 entries of kind "vehicle" in group "vehicles". Of the
    /// vehicles, "vehicle_antiquity_racing_chariot" lists only "antiquity" and the four
    /// "vehicle_revolution_..." names list only "revolution", the one era value that Batch068 does
    /// not use. As in Batch068, every entry passes an empty second string array and CreateOnly, and
    /// a new array is built on each call.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch069() => new ItemSeederManifestEntry[]
    {
new("tag", "Functions / Material Functions / Primary Production / Primary Production Resource / Fuel Resource", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "304c9c123983f78bf94051743a5cee2b0d3b82eb809d7e4a5e3196ff369379ed"),
new("tag", "Functions / Material Functions / Primary Production / Primary Production Resource / Gold-Bearing Gravel Resource", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "001f1ec1e70e5874893cae9d7017bd2f07786d8a32d172fb21965e3455c7b424"),
new("tag", "Functions / Material Functions / Primary Production / Primary Production Resource / Visible Resource Deposit / Volcanic Ash Pozzolana Deposit", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "b7f7c6283ceee537cc35322f0494e91a6ee8126670fc81ac6b78caea64fbd7e5"),
new("tag", "Functions / Tools / Agricultural Tools / Beekeeping Tools", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "7cf21e144996c970d77dc5dc4e0e42c72021a0c8d02cdcbacb79a920376aec25"),
new("tag", "Functions / Tools / Timekeeping Tools", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "c8996d0d74f187413709ec8f72c59367d4bbd7a9c49f297c4ad2667dcff4ccbb"),
new("tag", "Materials / Food Products / Antiquity Food Commodities / Pulse Meal Commodity", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "47f02d237afb5a8f401b7b68789be9c6bfb2739478cb1adf91a2cd380e34085f"),
new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Grain", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "9cb7d7bbe3d42155162268d4dac49cbff9a7c237aa5bede9420880c2b073ae80"),
new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "ecafb61d3c669dca7700dab1bda5b55fea27eacf9449beb4704ac8dd39b833df"),
new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Meal Commodity", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "c3bf7d9ab73f53084c931557a0999c557158d297c8153d0cacea7f4f9e82e01b"),
new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "f637d822afb7c90e7dbe2b481ba72254379b05c9b5112aba9f1d9ab7bc0d5f72"),
new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Smoked Fish Commodity", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "222c0cc4ed718e9a7e2a16a97bfdd2450946cf0bba858750647ee74384dbb6d8"),
new("vehicle", "vehicle_antiquity_racing_chariot", "vehicles", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "e3aa4589e8eeb4c8027d131b75b9049ebe8e1b7c2e1c2b966d9534acf674ac1e"),
new("vehicle", "vehicle_revolution_cab", "vehicles", new[] { "revolution" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "9823a070af98058efddbbfed1b2b3351243fc9e8a071f9e2a75c2d5d9e9646ea"),
new("vehicle", "vehicle_revolution_quarry_tram_wagon", "vehicles", new[] { "revolution" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "c8baf95fae57850c7011e640d37b25bb1605d2a70586ef481b1dcef515c938af"),
new("vehicle", "vehicle_revolution_rail_covered_goods_van", "vehicles", new[] { "revolution" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "e1c80cb9a9ec33a56d6be1f6aee08e81d532744382873e38e330f4ba778f5721"),
new("vehicle", "vehicle_revolution_rail_passenger_car", "vehicles", new[] { "revolution" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "f7a94129a2ae3335aedadcca156397def5c4d9a69d82572f435d5c26105596a1"),
    };
}
