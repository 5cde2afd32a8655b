/*
 * Supplies two fixed slices of a seeding manifest as read-only lists of ItemSeederManifestEntry
 * values. Each entry is built from seven positional arguments: a kind (prog, tag or vehicle), a
 * name, a group label, an alphabetized list of era names, an empty collection, a default value and
 * a 64-character hex string. Batch068 holds nineteen prog entries followed by twenty-one tag
 * entries, and Batch069 carries on with three more tags and then seven vehicles. Across both
 * methods the entries run in ordinal order by kind and then by name, so Batch069 picks up exactly
 * where Batch068 stops. Neither method reads or changes any state.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory05Stock
{
    /// <summary>
    /// Returns forty entries. Each prog name follows the pattern prefix, era or Shared, stage,
    /// category and item, yet its era list does not follow that name. Every prog entry here, the
    /// Medieval and Renaissance ones included, uses the crafts group and lists earlymodern,
    /// medieval and renaissance. Tag names are slash-separated paths, and each tag's group matches
    /// its eras. Tags with only antiquity use the antiquity group. The passenger transportation tag
    /// uses vehicles with five eras. The rest use shared-preindustrial with three or four eras,
    /// four when antiquity is among them.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch068()
    {
        // The collection expression is evaluated on every call, so each caller gets a freshly
        // built list rather than one shared instance. To add an entry while keeping the ordering
        // that runs through both batches, place it where its kind and then its name sort, and list
        // its eras alphabetically. For example, a new tag whose name sorts between Oilseed Mash
        // Commodity and the Renaissance scope tag may go either at the end of this list or at the
        // start of Batch069, because that gap falls at the boundary between the two methods.
        return
        [
            new("prog", "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Stew_earlymodern_food_joseon_sinseollo_brazier", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "751b442dcabf228f1a4635cb0ee962de1a38eba922902e64b8fd934f506850c9"),
            new("prog", "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_brazilian_sugar_egg_convent_sweet", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "9238ff8e4f67387ebb71c93e0cf9e67489c61a6ee2d6649075f45886b9b29938"),
            new("prog", "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_chocolate_puff", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "a1768ae9d332de0bd3b452e57c0e5bbcdc72b81b8c3c830dcfbc04a62a59d072"),
            new("prog", "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Vegetable_earlymodern_food_andean_chile_cheese_potato", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "3ff02e20b5491c3b916ea43b43b2e37191ea8a830eaf55a601426ebfd047e08f"),
            new("prog", "ItemSeederPreIndustrialFood_Medieval_Prepared_Soup_medieval_food_monastic_almond_pottage", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "4bf03e122a6a4044ab59a9b9aeff879fb3557d8f8006e80a1877446628760871"),
            new("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Dairy_renaissance_food_italian_spinach_ricotta_torta", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "df3ae8b49fcd15a1399ebec13d01cfb51fcda42aecfd41c50fe22985b1836913"),
            new("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Offal_renaissance_food_italian_fried_liver_croquettes", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "8f11067846a4d37b3892d3f2d20a2dbbf70655e0fe7c17f742fd871f14a16cfa"),
            new("prog", "ItemSeederPreIndustrialFood_Renaissance_Prepared_Vegetable_renaissance_food_ottoman_vine_leaf_sarma", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "3e29778d9670f93a87060b807f91df690cb7ccd9b606b8ed33975ae309d41459"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_bread_stuffing_mix", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "9868da65d55d76684845227b3139b6ac9a6808bced7d2aaa5fe88d892c526589"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Bread_preindustrial_food_oat_griddle_bread", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "ba1a3b9343e6c20090f76eb0feb0e078e857d05db0f9e649724904e896fc807d"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_chili_fruit_relish", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "489150f62c5014c1b7e0082a0ffeab56a21dcdd36242c76a45a16b45dafacc5f"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Dairy_preindustrial_food_browned_butter_spread", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "620667bc540a3af35120b897766d5f01c8426c08b69fb5247f28530a5589fa8b"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Grain_preindustrial_food_corn_ash_cake", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "60ffcfc3c66f1b30d0b20d961a628f08645b95ed39efcb09800a7c4c67b913bc"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Offal_preindustrial_food_scrambled_brains", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "03a5a722b6e6046400814368325e0d07b5e8d54e887a66cc3fb54bdd598f6e21"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Porridge_preindustrial_food_oat_porridge", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "4173606a13d107f49f6ea5da6727d0e959c1599a47d5d6d738adfa09893abeae"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_clarified_butter_cake", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "4470be5be1d52770073c1795dac2199ef86867310dfd61e9cd6972081badb906"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_cured_meat_sops", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "b448b69363c19e1dd35a5e9bd465a96a090cc60e71a7fab7a1cdb6c5723b6d5a"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Preserved_preindustrial_food_fermented_fish_and_rice", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "2d955bb6c3c84819d23a4d11dc6352d30b99f9dab232a69589b778b996a200e2"),
            new("prog", "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_beef_and_barley_stew", "crafts", ["earlymodern", "medieval", "renaissance"], [], default, "809245013ef249ef7768e3c8c487fa6d2b398dad7d9f4850a6746adb9d0654df"),
            new("tag", "Food and Drink / Food Liquids / Pre-Industrial Catalogue / Family / Fermented Drink", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "5da4cb689fac13e978c255d46c6ea2f270d428537532f3fb943c4192670baa49"),
            new("tag", "Food and Drink / Food Liquids / Pre-Industrial Catalogue / Family / Vinegar", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "50ce545e918e0bc9923f3185171d0fb40614b939cc3312b22c3603806c133fa3"),
            new("tag", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sauce", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "9c813c80120bf966644e14e4ed57a681dc5b42a7b888ed4634a37e82d757fc23"),
            new("tag", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "4444baffe41e28aac46e61aed952c44afd0eb5f9d100ce404f8c4b528648022c"),
            new("tag", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Syrup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "41dae7d5851326fe6e819ca851ff28a4e427f572ddb58b761beafed91b2be063"),
            new("tag", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "bd978270e6c9380df8751c65b803d6ef1425001e98357ab73d932dd4ddedbd77"),
            new("tag", "Functions / Material Functions / Primary Production / Primary Production Resource / Alum Resource", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "ebd92bf7466d667006f0d8c9146f0ec230507b38bee15b3befb50170de8cbe07"),
            new("tag", "Functions / Material Functions / Primary Production / Primary Production Resource / Salt Pan Resource", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "3238a50391b60241cb6741f31e639bf3a1cb06fa9a34abdce403a1d3ad974638"),
            new("tag", "Functions / Military Equipment / Military Signals", "antiquity", ["antiquity"], [], default, "275f62fc285370ef5690d565d01ee999dd8c7fa75de568b029b9d7b1f4332127"),
            new("tag", "Functions / Tools / Agricultural Tools / Beekeeping Tools / Bee Hive", "antiquity", ["antiquity"], [], default, "86a29360e6b1e47a3a1a4a2002d68d9d5a0d75e52616bf7c0c8ba4c792402373"),
            new("tag", "Functions / Tools / Agricultural Tools / Beekeeping Tools / Hive Stand", "antiquity", ["antiquity"], [], default, "9f6189a3f7cc68cb2aafffa5cb9daa3dda083cfaa2d2896918e66e99f50c18e3"),
            new("tag", "Functions / Tools / Agricultural Tools / Beekeeping Tools / Honey Press", "antiquity", ["antiquity"], [], default, "ebcf3509063a1d688be3bef91124d659522055682b65961a52a31df3f29a3576"),
            new("tag", "Functions / Tools / Milling Tools / Rotary Quern", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "42cfb88054905b6dfc04b3935fc69dd145382163955467b4fe6568d3ffb09a80"),
            new("tag", "Functions / Tools / Mining Tool", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "358f5f90072d95c8085bc95a52c22149ba08a9bd92f3a4c5af723a0152dc2058"),
            new("tag", "Functions / Tools / Smelting Tools / Slag Skimmer", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "a2a63806a06af39c5db9e4c49495390ced237715f0378c183a2344d5a2dd0e19"),
            new("tag", "Functions / Tools / Surveying Tool", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "0941275a4dd96d4bfa401640ad9423dd8bebe84beef2dca827137b4adaefd67f"),
            new("tag", "Market / Household Goods", "antiquity", ["antiquity"], [], default, "ca05d677f449293c0c29223c1aa515d2653fe9c6eaed8abb2e9be3004eac7f9b"),
            new("tag", "Market / Transportation / Passenger Transportation", "vehicles", ["antiquity", "earlymodern", "medieval", "renaissance", "revolution"], [], default, "175ae70d609406a7704c46c0a56dd540ea3ea6845e5ade1bd10fd9d59ff46cb7"),
            new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Fruit", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "ce27ba76f1130df6e2706aa51f531c593f7d22fc653d65dfc9f9c8b6cc2227a1"),
            new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Tea", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "470107f6a53010d02bba588043479f26b605e798cdd953c4133ef19d04b8dc4d"),
            new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Oilseed Mash Commodity", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "de5d7ba3541577acf43348e4a4a16d50e3ab8a432031c48ce67dc6fb2ce5d833")
        ];
    }

    /// <summary>
    /// Expression-bodied, with the same effect as the block form of Batch068: it returns ten
    /// entries, built anew on each call. The three tags continue the alphabetical run of Materials
    /// tags from Batch068. The vehicle entries come after them because vehicle sorts after tag.
    /// Every vehicle uses the vehicles group, and the length of its era list varies. Five of them
    /// list a single era: the clinker rowboat, the city carriage and the three revolution vehicles.
    /// The artillery limber lists two eras, earlymodern and renaissance, and the ferry barge lists
    /// four.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch069() =>
    [
        new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Renaissance", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "b3e98c77a7da83bf7e295ada56eaf4c959085e14f0a822267efe2c262ec7e4e8"),
        new("tag", "Materials / Food Products / Pre-Industrial Food Commodities / Smoked Meat Commodity", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "3241ece6f41559ed69296129604628091b2756975c24d89e8ff60412736bc644"),
        new("tag", "Materials / Natural Materials", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "47fb25b2c88b2d781ca0370816fefdafccd309f9f426ddf598581361cdc6b8b8"),
        new("vehicle", "vehicle_medieval_clinker_rowboat", "vehicles", ["medieval"], [], default, "75ea05986fec87d2a22cb8fbebb680cb124b78d803f57a08d7a2a637a6ea0aa7"),
        new("vehicle", "vehicle_preindustrial_ferry_barge", "vehicles", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "6985fd985710f91f6f00368bb9f31d263f80381e2590e04539d867ca5951601a"),
        new("vehicle", "vehicle_renaissance_artillery_limber", "vehicles", ["earlymodern", "renaissance"], [], default, "fa9c8aa3a51a31e7568401128482f3b19f360813f86c7ac32efb77cbcd0dfba6"),
        new("vehicle", "vehicle_renaissance_city_carriage", "vehicles", ["renaissance"], [], default, "9008a90e28650c48c0808e1c1c58f434d3f34584ffee2fa4c63e8bdf490bc54b"),
        new("vehicle", "vehicle_revolution_brewery_dray", "vehicles", ["revolution"], [], default, "fe186f7d9fc7198085e029cc28a5b881d3840d74b465767c4c6d9e934a4461f1"),
        new("vehicle", "vehicle_revolution_canal_cargo_boat", "vehicles", ["revolution"], [], default, "de732022c0c9560b16c8cc64185af68d73c405313265cb6d07f8747ddbb81b85"),
        new("vehicle", "vehicle_revolution_sailing_cutter", "vehicles", ["revolution"], [], default, "a1ae5ee21da489bb01941331737c570526d5ade132ec27b83b2ba2f1f88d6265")
    ];
}
