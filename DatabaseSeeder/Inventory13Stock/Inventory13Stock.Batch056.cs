/*
 * Supplies a fixed batch of forty item manifest entries for the seeder, built entirely in code
 * with no input and no shared state. Batch056 returns them as a read-only list backed by a fresh
 * array, so it can be called any number of times and in any order. Thirty-nine entries carry food
 * keys tagged with three eras, and the last, a jewellery key, also carries antiquity. Every entry
 * has the same kind, group, empty fifth argument and ownership policy. Entries differ only in key,
 * era list and the closing hexadecimal string.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Builds the whole list on every call. The outer array literal, each entry's era array and
    /// each empty string array are allocated anew, so a caller that changes an array it got back
    /// does not affect later calls. The list holds exactly forty entries in ascending ordinal order
    /// of key. The food keys come before the jewellery key because 'f' sorts before 'j', and
    /// sour_fruit precedes soured because '_' sorts before 'e'. Adding a new entry at its key's
    /// sorted place keeps that order. Nothing is read, checked or deduplicated here, so a repeated
    /// key would pass through unchanged.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch056()
    {
        // Each entry passes, in order, the kind "item", the key, the group "shared-preindustrial",
        // its era tags, an empty string array, ItemSeederOwnershipPolicy.SharedDefinitionOnly, and
        // a hexadecimal string. Era tags within each array are listed alphabetically. For example,
        // the anklet entry lists antiquity, earlymodern, medieval and renaissance, and it is the
        // only entry with four tags rather than three. The empty arrays written as new string[0]
        // have zero length and are never null. The trailing commas inside the initializers are
        // allowed by C# and add no element.
        return new []
        {
            new ItemSeederManifestEntry("item", "preindustrial_food_potted_fowl", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "2cbce757ce5dc07da810e3296cc9fb13aa9d2c83db2244aa62ef148674844df6"),
            new ItemSeederManifestEntry("item", "preindustrial_food_pounded_grain_ball", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "593fe3d2e8c492c86768bc31b5896dad4d9df4f6420902c3d9759b25efd8beaa"),
            new ItemSeederManifestEntry("item", "preindustrial_food_pressed_head_meat", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "aa2551860283a55ce4b05081be98838c7d747210bcba237470f0db254c365cda"),
            new ItemSeederManifestEntry("item", "preindustrial_food_pressed_orchard_fruit_block", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "f34b5102758d3a106b3014bf9e96258db838fff6a0a1a4f37ab6012d0c16d7df"),
            new ItemSeederManifestEntry("item", "preindustrial_food_rice_fermentation_starter_cake", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "b05fe10968a70876f35613990b6a7db9128c0195e64817ea162468a49ebf6f4f"),
            new ItemSeederManifestEntry("item", "preindustrial_food_rice_mushroom_porridge", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "40f3a9ee7a6ecc99d21813842393a40ed7d20d9415a3b669c7e02ced858a7d74"),
            new ItemSeederManifestEntry("item", "preindustrial_food_ring_pasta_dough_shapes", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "99f5fa4de2e8aaeb3899852ae57aa95deed5235a078cc871a27c63ec4ced04a6"),
            new ItemSeederManifestEntry("item", "preindustrial_food_roasted_squash_cubes", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "26c485ece814630fdacae4eb7896b03918ca6973f207e9de29e1c156ef0a6fb5"),
            new ItemSeederManifestEntry("item", "preindustrial_food_root_porridge", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "a8b33cba283b053821fca1312faf6237e04ad7da908746754042aaf5830f5073"),
            new ItemSeederManifestEntry("item", "preindustrial_food_rustic_shellfish_stew", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "409b8f201729f52493e6b8694f20aca359597d723feb67081813671f11416e31"),
            new ItemSeederManifestEntry("item", "preindustrial_food_rye_bread_soup", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "dcfb710ac8015251f1edcb934488dfc53fa09ffa840d19e63c7b930587cda0ef"),
            new ItemSeederManifestEntry("item", "preindustrial_food_rye_cavities_cracker", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "7d04efd241fc660781a2843f9963b1fda1b13760793dd54900fb5324e33b68c7"),
            new ItemSeederManifestEntry("item", "preindustrial_food_rye_grain_cake", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "852925e26f65d08f9cc4e07b81d4f41a22319ee4e317d6eef5ea59a6ef3ceb27"),
            new ItemSeederManifestEntry("item", "preindustrial_food_rye_porridge", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "60127474fcada87366193cf74f944c5e13a9420071e5249bf1a155c68bab4b09"),
            new ItemSeederManifestEntry("item", "preindustrial_food_salted_goat", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "1bc48e640bfe45636eef9bb8f52c9c48394165c5364c78eafbb3936004b1ad34"),
            new ItemSeederManifestEntry("item", "preindustrial_food_savoury_pulse_filling_portion", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "deec7682b45052f52bd8f5ce22439a3717550bdcce8f95695a8d5937552c89ab"),
            new ItemSeederManifestEntry("item", "preindustrial_food_scorched_milk_curds", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "2d2926b61d817dfeb4b50bdd4dccbc1b2e087f4f51f9cc744535e234dc01c511"),
            new ItemSeederManifestEntry("item", "preindustrial_food_scrap_batter_cake", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "b043f492e883664a59959fc13957acda5182ddac1495c23abc9a7cb70c90ca55"),
            new ItemSeederManifestEntry("item", "preindustrial_food_shellfish_festival_stew", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "4df2d4c80d1973ec6bf57db8dcbe2f32db3d2a1332568362d4daa2f3892cf6d3"),
            new ItemSeederManifestEntry("item", "preindustrial_food_smoked_fish_and_barley_cake", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "35d64bdf8dae57219eab8600e86b2a32655c20ce1fdd29ee8f7fbf1b603b325b"),
            new ItemSeederManifestEntry("item", "preindustrial_food_sorghum_pancake", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "25f944358b3a94337addf8801649c4d9f7c071e63b6b36fae2610405f2a91f44"),
            new ItemSeederManifestEntry("item", "preindustrial_food_sour_fruit_seasoning_cake", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "28d6e91eb6bcd7758f2a3462b026f3d3bf228eb5c4a9b4fa438761be1352f261"),
            new ItemSeederManifestEntry("item", "preindustrial_food_soured_garlic_relish", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "5ab9fe4d6c6b0f6e7753de4e37ae36dff9d68d1ad0cb4272c08d2c7b8a2b9170"),
            new ItemSeederManifestEntry("item", "preindustrial_food_spice_crusted_cheese", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "5105add47722f068f90151391c906eda50ec57e3d18d434fbc1777f762fbb745"),
            new ItemSeederManifestEntry("item", "preindustrial_food_spiced_butter", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "80ae8e3d7cdffd0d4b98407616ec0c0f823e555ddcd2a7eb9bfa116c60b59edf"),
            new ItemSeederManifestEntry("item", "preindustrial_food_spiced_custard", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "a7c31d0a3ea37e51cc1391eb8ed06f9b4ae7391aaa4f17f2bccf9a18a02f30df"),
            new ItemSeederManifestEntry("item", "preindustrial_food_spiced_fish_kofta", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "8cfd6b3e7aa55817c4330169c1262aa185a0273f1daf63ee7a8ff0ec6b2149b6"),
            new ItemSeederManifestEntry("item", "preindustrial_food_spiced_liver_paste", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "85d7e80bb4f36910ebdef69f8a41ed77a628452b67c8b757a2a14e0bc452bdd6"),
            new ItemSeederManifestEntry("item", "preindustrial_food_spiced_sugar_candy", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "41375b6945a57428dae661d1a2ceb96d1bd6542749712e9f2dbe155dce051a66"),
            new ItemSeederManifestEntry("item", "preindustrial_food_spiced_sweet_curds", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "89897d9bed954e842342a3e25569bff2aafdbca883c08ed72d947454910a5edd"),
            new ItemSeederManifestEntry("item", "preindustrial_food_steamed_fruit_bread", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "37d217ff28a5d5ebc252610c1ed4d5b5fd7a80505dd0c84747d53e4b9cd9b0ef"),
            new ItemSeederManifestEntry("item", "preindustrial_food_stewed_okra_pods", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "ae8b5e3f0bcefc1fd9a09558d0d4a084cc85d39f4b6fdaa5c51078dc8d6b6e65"),
            new ItemSeederManifestEntry("item", "preindustrial_food_thick_parsnip_stew", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "e2343e19957372966cf69ab3a5e6f31135bb2d8edd27d97c777c6b297c990873"),
            new ItemSeederManifestEntry("item", "preindustrial_food_thin_grilled_meat", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "064bf9333282ac70e3e8ee179594f5910b0efc5710b63fdf435acb38dd7114a5"),
            new ItemSeederManifestEntry("item", "preindustrial_food_toasted_millet_grains", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "ea55dc13742dfd319e52ed03816b49d242f85323577a7c37a517741518bc42ad"),
            new ItemSeederManifestEntry("item", "preindustrial_food_twisted_steamed_wheat_bread", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "34f991ce1adf00beb3aa2caee479171e44f3a9509bc626b5b232e49e2c5a3ec9"),
            new ItemSeederManifestEntry("item", "preindustrial_food_unbaked_fruit_tart", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "e625fc508ae40605ec01e712fd07f9f951f99cc62d2839b72ff051ff45eeadd3"),
            new ItemSeederManifestEntry("item", "preindustrial_food_winter_store_grain_fruit_round", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "87cfff4cb403ebeeeac9c43a1cef4b969f32e4d77cddc06fea76719e1461b00a"),
            new ItemSeederManifestEntry("item", "preindustrial_food_yogurt_noodles", "shared-preindustrial", new [] { "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "35119ee1907112d4eabd5517f18303c0cb16ca13291b0e49e5231b6570b6a016"),
            new ItemSeederManifestEntry("item", "preindustrial_jewellery_anklet_48", "shared-preindustrial", new [] { "antiquity", "earlymodern", "medieval", "renaissance", }, new string[0], ItemSeederOwnershipPolicy.SharedDefinitionOnly, "27951fbd8ea03fdb2cc2808749eccc17e16cca994c70482d57f202af3d84f4be"),
        };
    }
}
