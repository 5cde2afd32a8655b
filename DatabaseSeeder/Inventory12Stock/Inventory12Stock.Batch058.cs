/*
 * Builds a fixed list of forty manifest entries for food items and returns it as a read-only list.
 * All the data sits inline in one method, with no input and no shared state, so the result depends
 * only on this code. Each entry has the same shape: the kind "item", the group
 * "shared-preindustrial", the same three tags, an empty second string array, the
 * SharedPreIndustrial ownership policy, and a 64-character hexadecimal string that differs per
 * entry. Only the identifier and that trailing string change from one entry to the next.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Takes no arguments and cannot return null or an empty list: the result always holds exactly
    /// forty entries, in the order written. The identifiers all begin with "preindustrial_food_"
    /// and run in alphabetical order, from rye_berry_pottage to twisted_sesame_bread. A new entry
    /// should keep that order and the same prefix. Its group, tags and policy should match the
    /// others unless it is meant to differ. Each identifier appears once here. Nothing in this
    /// method checks for duplicates or validates the hexadecimal string, so any such checks depend
    /// on how ItemSeederManifestEntry or the caller treats the values.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch058()
    {
        // A new array is allocated on every call and exposed only through IReadOnlyList, so a
        // caller that changes the returned object cannot affect what later calls return. Each tag
        // array is also a fresh instance, listing earlymodern, medieval and renaissance in
        // alphabetical order. The empty arrays come from Array.Empty<string>(), which gives back
        // one cached instance for string, so every entry shares that same empty array instead of
        // allocating its own.
        return new[]
        {
            new ItemSeederManifestEntry("item", "preindustrial_food_rye_berry_pottage", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "aff3215da5dce7ddb5611e0cad25e4f326e1ea231068dafbe4183af868ed6d1e"),
            new ItemSeederManifestEntry("item", "preindustrial_food_saffron_almond_porridge", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "610bec8eed8d4bbc984ef0c6e8683f543ddd5019a1473bc450667aefef40afce"),
            new ItemSeederManifestEntry("item", "preindustrial_food_saffron_custard", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "69987bd4168a8e89d598385a94e9410ba280c8926e72a32cdf607948a6fc3676"),
            new ItemSeederManifestEntry("item", "preindustrial_food_salt_dried_sour_fruit", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "82839df2ca1f78e479818626381fd20e85391ea71ddbe92d88adef4e287843fa"),
            new ItemSeederManifestEntry("item", "preindustrial_food_salt_preserved_herb_cake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "b74a7891cf1db951dc6320f63f0a64862fe8fcd26ff814caa6fb87187373745a"),
            new ItemSeederManifestEntry("item", "preindustrial_food_salted_butter", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "b6899bbe867d8471886a7d4c7de69a5d274dc16fa51a1faf6047bed4e10c7df5"),
            new ItemSeederManifestEntry("item", "preindustrial_food_salted_chickpea_mash", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "d16297899ca703523bbf708e09a77ae9e022b004c13ad63686ce8326c11e1e8e"),
            new ItemSeederManifestEntry("item", "preindustrial_food_salted_pork_pot", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "edf80930bf123d2c9c799bccd11b5fab358db6dcafbb6088e9d7b5cbf33553a2"),
            new ItemSeederManifestEntry("item", "preindustrial_food_salted_uncured_meat_strips", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "091072081885d07a218a3d0563e1e8a87fe1bed133e91777a8bdbbf89562e58d"),
            new ItemSeederManifestEntry("item", "preindustrial_food_salted_vegetables_before_pickling", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "1933e7e3fb1ad74baaf9028eeee0cebbd7998a482c698cbb00ed08ca781db10d"),
            new ItemSeederManifestEntry("item", "preindustrial_food_savoury_bread_pudding", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "6581677cd63194fa905859664d531091e0ef665bc285203d1bee6853478aa2cc"),
            new ItemSeederManifestEntry("item", "preindustrial_food_shellfish_barley_pot", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "2b1bf5628f2f28c9f665c0c16162d73479d7bad52ddf0216e29c8855d2111492"),
            new ItemSeederManifestEntry("item", "preindustrial_food_smoked_fresh_cheese", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "742eb5807e01a85528537dffa01ba6c144d61b0ebbe779a3c12062d7d70f130b"),
            new ItemSeederManifestEntry("item", "preindustrial_food_soft_boiled_egg", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "dc3b26900c3698d8da879059c1236e00d3a3a6f72f61e3d6d7dac2cd5ceffb54"),
            new ItemSeederManifestEntry("item", "preindustrial_food_soft_breakfast_roll", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "829e81f74c058b8dfaf1320e4ef2fdd6adad0c2ff66535bb5d6dea2d45f079af"),
            new ItemSeederManifestEntry("item", "preindustrial_food_soldiers_double_baked_bread", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "6b999b3c32f7597e0232168587f27147390b3adcd5cbf654460abd618eae31de"),
            new ItemSeederManifestEntry("item", "preindustrial_food_sorghum_and_bean_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "a4f6abbbb873a80a0e72c5fa47216b876decc8c1c90a7a33f3cba9486ca8817c"),
            new ItemSeederManifestEntry("item", "preindustrial_food_sorghum_greens_soup", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "650c2341fb16bb0add6185e08632679270caba4f938e02068e554f2163d4fa60"),
            new ItemSeederManifestEntry("item", "preindustrial_food_sorghum_pulse_porridge", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "beae74f531ec86afa133215cfb7fc97f1f2afc7dd11bedbf593f2649854dab75"),
            new ItemSeederManifestEntry("item", "preindustrial_food_sour_aubergine_relish", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "db3db7a5aef58112f93236861326ff772ec6de02f616d394177ba805b6df5732"),
            new ItemSeederManifestEntry("item", "preindustrial_food_sour_shellfish_soup", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "10b2043916882c060f4c84ead038319905c9060b8d553453ba522f41d3c1c631"),
            new ItemSeederManifestEntry("item", "preindustrial_food_sour_starter_loaf", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "83f25e01f034cea2e0a1aeb461dbb5c8987dedd02966add6b0cecd09fa3730a9"),
            new ItemSeederManifestEntry("item", "preindustrial_food_spiced_dried_game", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "1ed8722ac19c71981b8d52ab8729236f2e6b24aba639a7ece9a7a9f43ce2e62b"),
            new ItemSeederManifestEntry("item", "preindustrial_food_spiced_fish_skewers", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "d59b41d8d5fec96e81e4223de1f64fcd73f823cf9a2061f1fd6adcb5a2a59fa8"),
            new ItemSeederManifestEntry("item", "preindustrial_food_spiced_fresh_fruit", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "db243164c9e3d480baf0c92a489e043a1adcced9d845c856b3a3f817f64a5fcb"),
            new ItemSeederManifestEntry("item", "preindustrial_food_spiced_meat_skewer", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "f8c5d464608f04e12eb50560ca77af09807c7f8a0648385636899561c72fa129"),
            new ItemSeederManifestEntry("item", "preindustrial_food_spiced_salted_meat", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "1d63106d477a6043d080cb15f253063c4f079a319cda33e9cf6c2170b3ab2d2a"),
            new ItemSeederManifestEntry("item", "preindustrial_food_sprouted_pulse_salad", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "2a0b7cb4df8b2bef62ee9adfec96271ca1658d9998da89dab1f656e71ed9027b"),
            new ItemSeederManifestEntry("item", "preindustrial_food_squash_with_lentils", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "3aad739836c01419fb4cb81255765671a9722145d70d07a2d9ffcffd2f75b80c"),
            new ItemSeederManifestEntry("item", "preindustrial_food_steamed_whole_fish", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "a15c80df4c601f42fa9809a8f31f7fd9f5d2350897cd27cd54ce8dd1ba0d9c86"),
            new ItemSeederManifestEntry("item", "preindustrial_food_sun_dried_root_slices", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "f39fd6bdff7993cbb3c5a9a3f0709fa0aa90f23dc736af2ae10e68ca206f8636"),
            new ItemSeederManifestEntry("item", "preindustrial_food_thick_beetroot_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "a063a8529e35cd63d135b9514087fdf649f977c091b79369ed382885580465e8"),
            new ItemSeederManifestEntry("item", "preindustrial_food_thick_chickpea_pot", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "2f2db61f479f2527ebcc79b36dafd920fd1b5f5f97b960e08f2f26827ac77176"),
            new ItemSeederManifestEntry("item", "preindustrial_food_thick_split_pea_pottage", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "dd1f002faba6c89aaa2942bae32eff64c91240d6caad2675161d72e3f444790d"),
            new ItemSeederManifestEntry("item", "preindustrial_food_thin_iron_plate_bread", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "4253c03b94295393b0e5bd5519de34c7033c3d4949a14ea9252fbba06ffca423"),
            new ItemSeederManifestEntry("item", "preindustrial_food_toasted_wheat_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "b715412599dcb91d4fb0807ba5bae54eeb5f8ce5109ccf2d30218e1c3d560ea9"),
            new ItemSeederManifestEntry("item", "preindustrial_food_turnip_and_leek_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "72bd5f5a59e76c7da14ca6a83be0429824cb36b05c8341746089da89e6ffc9fa"),
            new ItemSeederManifestEntry("item", "preindustrial_food_turnip_and_onion_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "332ed27919a4585ed3b1202367dba2ca777d09f078800adfaa373af66f394fda"),
            new ItemSeederManifestEntry("item", "preindustrial_food_turnip_gruel", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "8506f5e9c36f3285384324abac5ccac867b95e53370375840d561efa2041fda8"),
            new ItemSeederManifestEntry("item", "preindustrial_food_twisted_sesame_bread", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedPreIndustrial, "1dad3c379cf15f4b0b12deae41c3931f335c74ad4c009ef515d4e6b9ac4f1532")
        };
    }
}
