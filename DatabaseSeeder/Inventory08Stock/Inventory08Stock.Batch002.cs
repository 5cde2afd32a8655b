/*
 * Supplies one fixed batch of 40 item seeder manifest entries. The list is built entirely from
 * literals, so it takes no input, shares no state with other code and needs no particular call
 * order. Every entry has the same shape: the kind "component", a key that starts with the prefix
 * "PreparedFood_Catalogue_preindustrial_food_", the group "shared-preindustrial", the same three
 * tags (earlymodern, medieval, renaissance), an empty string array, the SharedClaim ownership
 * policy and a 64-character hexadecimal string. Only the key suffix and the hex string change from
 * one entry to the next, and the entries are listed in ascending order of key.
 */
namespace DatabaseSeeder;

public static partial class Inventory08Stock
{
    /// <summary>
    /// Batch002 takes no arguments and reads nothing outside its own body, so every call returns an
    /// equal list of entries in the same order. Because the return type is IReadOnlyList, callers
    /// can count and index the entries but get no add or remove methods through that type. The keys
    /// are in ascending ordinal order, from blood_pudding to honey_glazed_carrots. An entry added
    /// here should go in at its sorted place so that order still holds, and its key should differ
    /// from all existing keys, since no two entries in this batch share one.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch002()
    {
        // The collection expression builds a new list on every call, so two callers never receive
        // the same list object. Each inline tag list is also its own collection per entry. By
        // contrast, Array.Empty<string>() returns one cached empty array, so all 40 entries share
        // that instance and the argument allocates nothing. The method only passes the hex strings
        // through and reads no meaning from them. The constructor takes seven positional arguments
        // in a fixed order, so two adjacent string arguments swapped by mistake, such as
        // "component" and "shared-preindustrial", would still compile but produce different
        // entries.
        return
[
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_blood_pudding", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "59a7767e8b272b914a9a8c6fccb60da018c4a854b337d7e579b41ca5b2ad00d7"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_fish_livers", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "4b41fe4878b38047b461f44c04bb97c3e578caed209dcd8efccc0a0c51b12da2"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_grain_with_dripping", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "911657508b0b6d8fccbbdbf387ebc684e1c289546f5573df71877f1429259cdc"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_bone_scraping_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "5a494982a2c3ae0476f1073f4f00b3dc4c7e80ae1c73e8ba37719c51c0668d73"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_braided_grain_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "3dc7b959464fe6d5e8684da76dce797e639c03cfd9fe66550d304b4b7af4e4ae"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_bread_dumplings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "d6ab0813a5f6529d81e1d7055e14c3c0e9a57b32eaeb1b17a25396c8589041f2"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_bread_panade", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "c965d4539836132ce87f7361a30eae72e462612c4a8c6418f4735944122676b8"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_broad_beans_with_leeks", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "4e6de499498b730242ad5fcc587215a63e280dea9aa277337699016c0173e25e"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_broth_soaked_grain_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "ef01720ff3d974fe7df54fef0886a7e1334264dd477716b868e377d82f2cdc1d"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_browned_butter_spread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "35930f2f0e7d105f30b02a9add9a3efb7c084fce42158a917c392ae3107ac789"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_buttered_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "586092d261c6c4bcea0478ca6f690b441fcc07d449940335b38764c3503dd3b1"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_candied_citrus_peel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "7ace5322be23e918cf582d2730839d5fef909949c1b5f7f6f3f6e86b5a65f778"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_cheese_crusted_roots", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "b2e6199b8e79c6ce4e55271f94bf9b9b1596df7df20e786c196a7d0b0c196ec2"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_cheese_grain_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "b7b4489390636da343e2f124ec844f7b1a3866f6116a01a5e8733879b1dccb2c"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_cheese_in_oil", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "56a74844c84fa8d093af4b16877b5eed2d9d2e551c67f9cd9f287955a529bdbf"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_clay_baked_fowl", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "ad6159150ff560e4c7df34761bc735cbb3ebf253bb0028c700770c7d9574e7fc"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_cowpeas_with_millet_greens", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "29f49981fcfc081bc7240e6c23733dac398ad2c75ed473a705bd5a078cc2d2e1"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_crisp_fish_skin", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "37a31aa86daf1b3f6430b22f5078d2da4e1a3c2621360be8ad2f02a98b76c894"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_cured_meat_ends", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "e98821453de41116b1b938cfbae1dfaae10528b6a948cae110de68b35e669ff6"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_dried_dates", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "fe577e11dd4729c1614e39ca5165ce8a2fe3e689021000cd8b4f79dbcef6f4de"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_dried_meat_shavings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "c3a6db6f1e465df4778415dd50fb519a6d75e263e8d09ea752b0411693a47713"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_egg_filled_dumplings", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "17cafbc8e8abaad9dd5f5aa585948f2b632677bc83a9ec0b1506a68a5605f416"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_famine_hide_meat_strip", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "c35a2fa8100da0a731f2437d8603e4393c75b179a120637c0ff9caad58485480"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_fish_and_barley_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "ed5831b38b4f260eee790ef77a760442d86734486961ebfa21c799d229c77e97"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_fish_and_rice_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "494d043644ea15812b1a6a59b7cec6b4dcf2502b3446aabdbde42c7bcd2aeadb"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_fish_cheek_medallions", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "f2253d2ced7eeff0b8f8dfb86981dfa54e92dd339c9f78000ace1d50a125a9b6"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_fish_herb_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "87d05e8332432ec209cd125bdfab9b08405b84f69540abba501f82dcf562ffe2"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_fish_sausage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "bbdfdd1d3e1f3374c469806405a8a808c25a67175d222dab0a184225c8665a95"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_fried_nut_honey_ball", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "8ba98fa9bb85bb017bc7d2eab345bd7b98647acb0565d1db8d45107008086370"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_fruit_and_grain_pudding", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "f0408941ea9c615ecc035d69fe62c68463de5b28ec7f58577d73ea619e1ffc7b"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_fruit_stuffed_flatbread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "53fcaea35b00ccb487d574bbc23b6bc7377780a7ed38cbdf561ed1b6ded58e73"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_fruit_sweet_feast_platter", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "0ed103ab194c1185dc385443f9182189076b8d700163006a9cab4d2a316b2ea7"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_garlic_crusted_loaf", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "6ef2e688bc3dfc33e302c6abbdb4609a115584439b2ec662481e75ea0cb0879f"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_garlic_mushrooms", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "26e32af5a04174eb18b3861cc5ef7b519f205f4f68dd21f2d735ecccbf815946"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_garlic_relish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "7f64cfb3eef17655c22af58805e28123a0f807bfc9fcc34f8d4581f3cf0ed765"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_gourd_and_lentil_mash", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "c06da7d2b33645dfabf48d1d41495994d97ee064d056ad3cf0144b10d2e85f92"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_grilled_intestines", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "2fa28ced0dfe7b799926ce1737f9e097e784d3e48c39fdf506c94a105e7272a0"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_herb_barley_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "0f8207a1fc96aea9bfd4fd9662ea04d9319f67f3d3b8592d0b8a5ae040e49b0a"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_honey_butter", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "bc4d23362a9d040b06b66f6f1c824025f9635853b208b5ce071c1c6495351a31"),
    new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_honey_glazed_carrots", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedClaim, "ba07fc6c9f3d147b2f9321bbff8050e7826cb45ecc0303dca3a17673b95c130e"),
];
    }
}
