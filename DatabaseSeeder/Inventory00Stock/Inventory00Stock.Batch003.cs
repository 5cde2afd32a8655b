/*
 * Supplies one fixed batch of item manifest entries for the database seeder, held as a static
 * method on a partial static class. The method takes no input and keeps no state, and it builds
 * its forty ItemSeederManifestEntry values inline. Every entry has the kind "component", the group
 * "shared-preindustrial", the same three era tags, an empty second list and the
 * ReplaceNamespaceRows ownership policy. Only the item name and the trailing 64-character
 * hexadecimal string change from entry to entry. The names run in alphabetical order, from
 * meat_loaf to scorched_porridge.
 */
namespace DatabaseSeeder;

using System.Collections.Generic;
using DatabaseSeeder;
public static partial class Inventory00Stock
{
    /// <summary>
    /// The body is an expression-bodied collection expression, so it runs again on every call and
    /// returns a new list of newly constructed entries each time. Callers get it through
    /// IReadOnlyList, which gives them no way to add or remove items. The entries are built
    /// positionally, so each argument lands in a constructor parameter by its place alone. The
    /// first three arguments are all strings, so swapping two of them would still compile. To add
    /// an entry, copy a neighbouring line, change only the name and the hex string, and put it in
    /// the right place to keep the alphabetical order. The era tags keep one order in every row:
    /// earlymodern, medieval, renaissance. Nothing in this method rejects a duplicate name or hex
    /// string, so a repeated name would simply show up twice in the returned list.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch003() =>
    [
        new("component", "PreparedFood_Catalogue_preindustrial_food_meat_loaf", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "9ee35b8d943889f6142fe6079b2fc7a4f34cf23b9dc197dd164db0d00b00c28a"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_melted_cheese_bowl", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "d8e206318e00efc4248500445ef312474186a1c142a246a46f699fec8dcddd48"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_milk_sopped_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "4fe2a15dd36571d350cbfeae20b25cc7098a228229615db58f74abdbe641aaab"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_mixed_green_pickle", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "231656a379f5124c593e2642ab6c86786efd1fc9bf765f7d88aa9fba746d2394"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_mottled_bean_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "6e36bb30ec4b8a8a5a18feb15cd5d420e562853d9348c6b08c598708d108a855"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_mushroom_herb_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "e6ac1311a8ceb45470ac4abf5a35cfec14c8644fe004b8ac914272893132bf27"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_mushroom_relish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "c74cbff80103324282984a973a077a5323114ac8b289af7854c8f026dd5a7cbd"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_nut_and_fruit_roll", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "76bea74edfb80b93a1ff64adbb9e5a497b59f9aa49df0d71259be250f9549a5f"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_nut_spice_paste", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "b4aa3ecec77777c79b1c1232275c9ac99328edbea002fdbf701724a0f78d7c00"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_oily_fish_onion_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "bac4a3e6518b764fc8f52bc8cd45b9664df22eb6c587b7a1acb0aaa02b756af7"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_onion_and_lentil_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "29c1d444864198077806b47304508e75c0b2ac297313801d50a75c6dc75495eb"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_onion_grain_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "1f23758ce6938044af550ded7201ae7c501e57c262e2e4c7ed011d27e0b5186e"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_pan_fried_bread_scraps", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "d5359283884dfcec70211fbb1df91f2a0a927facaf7d3f228a5ef4b8beaf1e29"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_pan_fried_fish_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "f8a623756fb6c78681aa29537b9be54d9f3c446c7b2d0291585a7922c72ab958"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_peppered_fresh_curds", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "ca67a2251f939a35a1c73cd9913f898f5fb13980bca715a4c3085583c2576fd9"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_pilgrims_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "fe451e9516b240d5b3dbba21392d8d1d4f0e9be7f68cf9f589de82a9f75fd523"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_plain_boiled_duck", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "8eb07ac04cba91daa596f365a99771cd6616b1fe1b1ccc401ceacfbf4400b328"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_plain_boiled_goose", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "9b40ccf16e32195eabac5e529d530e2fdf095d47727a77dd88cccc868e38b07d"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_plain_boiled_hen", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "12944d2de07e28e2edf5ab8292325c286957b1c7f2fbf2ec3a2df00177e03c71"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_plain_cultured_cream", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "eb9e88e1b636b765ea4b760c043762461e5a4a9f401755e4b226f5b66f5ff0f3"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_plain_herb_paste", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "5f033abdc4f264199bb67176a3cfb55722d2074cff09178658809adfd2a5e4e7"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_poached_fish_fillet", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "38618fcce7dc28f926426e8bc032250b5fed5b3224f8d2feeb9cc7837b4db745"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_pork_and_cabbage_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "8a812b5fec2fa24fbdd08be04600e22285d3e1b553ae8997c912986ca4e3a922"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_preserved_spice_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "52a3edef11d84f96b7c4b2f15c4407eb788dd372c6747904396542f04251a3ca"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_pressed_dried_fish_block", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "e06e4952c47099e1117c87b0585107d0a514ecee0294e789b49c18f1c2bd3df8"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_pulse_noodles", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "8d4a05f1dfdd3b4736ef7a8c6656a7d498e2dd4113bd3cba4945ed408b577042"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_quinoa_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "12bec411d9b355a879215a0a9488adbc2625ac2d51f16671ae7740f450c1f3e3"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_rice_flour_flatbread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "869055c5c247b70828f4f624c627196d4c044a51854c5327458b14ceaa20c923"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_rice_fritter", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "7b8272c6e901b461e5722eb8db668e90aca144dc2364ff1ae8ddb3c1b7b8f508"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_rice_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "fe46686d5e581c177b84eb26359d37d4477d1e4c9661057b10851f7aa894e8fc"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_roast_mutton_joint", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "5883588e3abb5f53aa56072b11cf3a651887db13a785c6f689182ea2bbc0a082"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_roast_pheasant", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "f0af4b9dbe5210c9370a5c761f0eaa9d485aa4dd1171178b5f866231bfb45047"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_roast_quail", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "2968db63ad5139d775a9e2d4681d415a82823a89388ee2b079c0972ad23c04f6"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_roasted_beetroots", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "a3979ad26f79f14ecfbd39d6b0055451a5e5ee5c8e0e0dc78371fd70ccb2f3f4"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_roasted_dates", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "ca47f160cb90718fc1923b369796e899e919bbe2c55658746241f5ea3ff2e01f"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_roasted_fish_head", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "5fffacf04fd7d9395a9cf26ca91b41c96ffff3043cbda8c187548619c96656c1"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_roasted_okra", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "119969d3921135f14b49adedc6ce291bcc14653f98635b428719366ec6c1dc1e"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_salt_crust_meat", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "55ac913c79479ed106441736c090c530ffa84c7cb3c7fc2e16e3154d0bf70de7"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_salted_parched_grain_mix", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "bdca91958605e52ea8caef47792313752b6454c7db3708c8dc05099a70a30763"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_scorched_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ReplaceNamespaceRows, "1844169bfa25cc6c4f0caeb077cc33f5e2fdea5ba31a80253865e2a791bd43ca"),
    ];
}
