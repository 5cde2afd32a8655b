/*
 * Builds a fixed list of 40 seeding manifest entries with constant data and no state or inputs.
 * Every entry uses the same values for five of its six fields: the kind "item", the group
 * "shared-preindustrial", the three era tags, an empty second string list and the
 * CurrentOrForwardEra ownership policy. Only the key and the trailing hex string differ from entry
 * to entry. The keys all start with "preindustrial_food_" and are in alphabetical order, from
 * honey_nut_noodles to roe_thickened_soup.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// A new array and new entries are built on every call, so callers never share an instance, and
    /// changes a caller makes through a cast do not carry over to the next call. The IReadOnlyList
    /// return type only exposes the array read-only. In each entry, the three era strings are
    /// listed alphabetically, not in historical order. The second list comes from
    /// System.Array.Empty, so all 40 entries share one empty array instance. To add an entry, keep
    /// its key in alphabetical position.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch054() => new[] 
    { 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_honey_nut_noodles", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "98a1784effd78c6191467c19b5f2ca6298404802decab97dc43ffdecfefaf23f" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_jellied_beef", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "e3e9c2bacf551e493fa3f0d02b5bad6366b85f84f7a9134db481880e2a1be39b" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_knife_shaved_noodles", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "3127fa0359deb656d9e0f4b59311b0caa7298d5349eea551d03227bb540da648" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_leaf_baked_river_fish", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "555fbdc1b3c53cc05d1c60c1f9e5ab92c3335bf4cc9f1e0beafd7310050f5fc4" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_leaf_wrapped_pickled_greens", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "af8b22a12d98f0fa1818fcb8d4b3c415c6b4e2e913ada4d088565e9a0bad288b" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_leek_noodles", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "a99ec6d12af843202682509f2e55025a4b2b96dd5c0df460dfc6dd43ec7037d5" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_lentil_herb_broth", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "9e5d4a5a8c7e853cfb6e89bdf109c045dc1ddcc14f7bc6c4a8c8a4f9c453a282" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_marrow_dumplings", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "515ea81c761441c971ae67aefdd29767d1d54fd022dd3c4221a83b6a5f254311" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_mashed_turnips", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "18c51436b43141a2acd3ac02b7f1e4883e7db6237dbca0c5e859db30b66b7037" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_meagre_winter_store_bundle", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "b7e24ae24a467ffe37c3cd1312548c84e73fc9c40b9179d88ac4d0aa62ea5846" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_meat_and_root_stew", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "c534f5cc192d1c89f62066bc5d713ddcc5b542e9143292eb1c9b1915b7e6281c" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_meat_filled_dumplings", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "2245767bcc07c62c9d2bc5b819fbab05e920666aaac1854bb87b18153fc06011" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_milk_and_rice_pottage", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "3bc0c57ae20aae89b635037231ed3e64d350d83d71165175cd2ce618f5aa1090" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_millet_noodles", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "b834f3b99513c9bfb9eb8289d2b03a7b920b6062d20cfa738c139ca69a05fc3a" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_mung_bean_mash", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "bb93ebf3d30248e1740af852e89b819de212ef204aa58c634a5a1fcd5bd75813" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_mushroom_barley_broth", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "982c873b508171ba0194be0aff481dd00c68195b149ae835823b7b68fdc9e9c6" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_mutton_mushroom_stew", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "8719af3978fb28893080e58ae2fcc76d5300cd2f19532f8801b94bb46023137e" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_nettle_gruel", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "44e3b9a701718cc38d2ac507cca2025382658221a8fec4cf4a7a0fc4eb84c165" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_nut_filled_pastry", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "9e9012678eca858c438a53b11922e3a9edad80493d9a0f702367ba9009cc8a7c" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_nut_stuffed_apple", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "858aefb9a3bfe55689d81233c4faeee4c98101a179d3cb4d19a3b4f71d51a658" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_nut_yoghurt", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "c1a069d4fcc9493b8e087df3f94decb951ce82571901361ad1d46583d1bb01db" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_offal_meatballs", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "aec79858606d64fa32e6665c1d77b726d4c69df2c16624db020aeedf372dea63" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_pineapple_sugar_preserve", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "be031367e8192fb0c75824bd05c3d61afa05c57e88f97b74bfb9960417161de3" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_plain_roasted_nuts", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "a15170802f92385dab93906f67d701cd21d70cc164e8fce9ccdea09782447145" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_plantain_grain_porridge", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "fd401cd181461ce5eb43236ec49d044b4c2644b1194ceecedf3a030a8548dba2" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_poppy_crusted_bread", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "2d0ecdb7868733fe0a05b095f6a6e4f858b5a9096b505cdac76b8bda629a3477" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_pork_and_onion_soup", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "3643e7b3ea0bbff0cdaca8d80607d56b16242af06c8c93752643a3b042183245" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_potted_shredded_meat", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "e215ca6f6e27626e074511d222f06a1d7d377f88ec22c25bbeb2218e16686329" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_powdered_fish_ration_cake", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "c2f68192caef985ea992a2d5e147a8647e0e878a9447bc23cb668ad61c445ade" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_prepared_stuffed_eggs", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "663fbafccdf41f73e8df75ac17e1e03535df2bf4fdf0c647218b98692bd317a4" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_preserved_fish_seasoning_cake", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "6bf0c080c1ca1cc9a3d0e0a9d0e7ed803a982e5fa1a62acb3a23f4c8be4754c4" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_pressed_greens_drying_cake", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "b312e12831bc4369b406b02733078ffa304963f9a2adf169a6a2a1decb2de267" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_pressed_herb_parcel", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "90156ac3eda2912331c48e53dbbfc3fb74753f4991d47247bdf32a95a6abaa6f" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_raisin_cluster_cake", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "b10dddcd2cecb16b499f7ced9980445c0a2f0bcda3b6f5fe1b01142c4cfbf99d" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_resting_bread_dough_round", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "6bf017ca1e378f13db1e643826fde46f360aac63a2c2b3bb87f75b98fa492ada" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_roast_hare", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "a822bd01f9685dccd8cf72d25e9e58cc7de9cf01fa54349d2053981eab745703" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_roast_venison_haunch", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "ccb6f6b65cfdf7b701e22960e6cfa8f0612e2c1a213d4bce6c21f49b2a8c4398" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_roasted_onion_broth", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "c6a2059c67a19245ab2aae179f51fe4ac660aa44e1aaff8a175ff8b1b46c17ef" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_roasted_peas_with_salt", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "bb244975c2b04c47d1148c3855966debbc12a541036cfeb0c2bd602c6411c310" 
        ), 
        new ItemSeederManifestEntry( 
            "item", 
            "preindustrial_food_roe_thickened_soup", 
            "shared-preindustrial", 
            new[] 
            { "earlymodern", 
                "medieval", 
                "renaissance" }, 
            System.Array.Empty<string>(), 
            ItemSeederOwnershipPolicy.CurrentOrForwardEra, 
            "769874e8564972686f450d00eed4a69b1b5b9335717c8876c0d250e93609e7fd" 
        ) 
    }; 
}
