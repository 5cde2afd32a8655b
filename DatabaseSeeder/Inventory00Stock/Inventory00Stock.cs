/*
 * Supplies a fixed list of ItemSeederManifestEntry rows, kept as literal data in numbered batch
 * methods and joined into one sequence by Entries. Entries walks Batch001 through Batch067 in
 * ascending order and yields every row unchanged. A consumer therefore sees batch 001 rows first
 * and batch 067 rows last, with each batch in its own list order. The class is static and has no
 * fields, so there is no shared state and no call order to respect, and each batch method can also
 * be called on its own. Every enumeration of Entries calls the batch methods again and rebuilds
 * their lists.
 */
using System.Collections.Generic;
using DatabaseSeeder;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// Entries is an iterator, so calling it runs none of its body. Work starts on the first
    /// MoveNext, and each batch method is invoked only when enumeration reaches its line. A
    /// consumer that stops early, as First or Take do, never calls the later batches. An exception
    /// thrown while building a batch surfaces during enumeration, not at the call to Entries. Rows
    /// pass through untouched: there is no filtering, no sorting across batches and no
    /// de-duplication. An item name repeated in two batches is yielded twice, and the total count
    /// is simply the sum of the batch sizes.
    /// </summary>
    public static IEnumerable<ItemSeederManifestEntry> Entries()
    {
        // Batch001 holds 40 rows, so they fill positions 0 to 39 of the sequence.
        // Entries().First(), for example, builds only this list and returns the
        // Antiquity_Ink_Brush row without calling Batch002, because the iterator suspends after
        // that first yield.
        foreach (var entry in Batch001()) yield return entry;
        // Positions are cumulative across batches: the row at index 40 of Entries is the first row
        // of Batch002, because Batch001 yields exactly 40. Reordering these lines moves whole
        // batches in the output while leaving each batch's internal order intact.
        foreach (var entry in Batch002()) yield return entry;
        foreach (var entry in Batch003()) yield return entry;
        foreach (var entry in Batch004()) yield return entry;
        foreach (var entry in Batch005()) yield return entry;
        foreach (var entry in Batch006()) yield return entry;
        foreach (var entry in Batch007()) yield return entry;
        foreach (var entry in Batch008()) yield return entry;
        foreach (var entry in Batch009()) yield return entry;
        foreach (var entry in Batch010()) yield return entry;
        foreach (var entry in Batch011()) yield return entry;
        foreach (var entry in Batch012()) yield return entry;
        foreach (var entry in Batch013()) yield return entry;
        foreach (var entry in Batch014()) yield return entry;
        foreach (var entry in Batch015()) yield return entry;
        foreach (var entry in Batch016()) yield return entry;
        foreach (var entry in Batch017()) yield return entry;
        foreach (var entry in Batch018()) yield return entry;
        foreach (var entry in Batch019()) yield return entry;
        foreach (var entry in Batch020()) yield return entry;
        foreach (var entry in Batch021()) yield return entry;
        foreach (var entry in Batch022()) yield return entry;
        foreach (var entry in Batch023()) yield return entry;
        foreach (var entry in Batch024()) yield return entry;
        foreach (var entry in Batch025()) yield return entry;
        foreach (var entry in Batch026()) yield return entry;
        foreach (var entry in Batch027()) yield return entry;
        foreach (var entry in Batch028()) yield return entry;
        foreach (var entry in Batch029()) yield return entry;
        foreach (var entry in Batch030()) yield return entry;
        foreach (var entry in Batch031()) yield return entry;
        foreach (var entry in Batch032()) yield return entry;
        foreach (var entry in Batch033()) yield return entry;
        foreach (var entry in Batch034()) yield return entry;
        // The number in each method name matches its place in the chain. Nothing here checks that
        // a batch is non-empty, so an empty batch simply contributes no rows and the next batch
        // follows immediately.
        foreach (var entry in Batch035()) yield return entry;
        foreach (var entry in Batch036()) yield return entry;
        foreach (var entry in Batch037()) yield return entry;
        foreach (var entry in Batch038()) yield return entry;
        foreach (var entry in Batch039()) yield return entry;
        foreach (var entry in Batch040()) yield return entry;
        foreach (var entry in Batch041()) yield return entry;
        foreach (var entry in Batch042()) yield return entry;
        foreach (var entry in Batch043()) yield return entry;
        foreach (var entry in Batch044()) yield return entry;
        foreach (var entry in Batch045()) yield return entry;
        foreach (var entry in Batch046()) yield return entry;
        foreach (var entry in Batch047()) yield return entry;
        foreach (var entry in Batch048()) yield return entry;
        foreach (var entry in Batch049()) yield return entry;
        foreach (var entry in Batch050()) yield return entry;
        foreach (var entry in Batch051()) yield return entry;
        foreach (var entry in Batch052()) yield return entry;
        foreach (var entry in Batch053()) yield return entry;
        foreach (var entry in Batch054()) yield return entry;
        foreach (var entry in Batch055()) yield return entry;
        // Because each line calls its method afresh, a second pass over Entries builds all 67
        // batch lists twice. For example, Count() followed by a foreach enumerates to the end both
        // times. Callers that need several passes can store the result once with ToList and reuse
        // that list.
        foreach (var entry in Batch056()) yield return entry;
        foreach (var entry in Batch057()) yield return entry;
        foreach (var entry in Batch058()) yield return entry;
        foreach (var entry in Batch059()) yield return entry;
        foreach (var entry in Batch060()) yield return entry;
        foreach (var entry in Batch061()) yield return entry;
        foreach (var entry in Batch062()) yield return entry;
        foreach (var entry in Batch063()) yield return entry;
        foreach (var entry in Batch064()) yield return entry;
        foreach (var entry in Batch065()) yield return entry;
        foreach (var entry in Batch066()) yield return entry;
        // Batch067 is the last batch read, and the chain is written out by hand: nothing finds
        // batch methods by name or reflection. A new BatchNNN method contributes no rows to
        // Entries until a matching line is added here. Removing a line drops that batch's rows,
        // even though its method stays callable.
        foreach (var entry in Batch067()) yield return entry;
    }

    /// <summary>
    /// Batch001 returns 40 rows: one with the antiquity label, eleven labelled earlymodern, eleven
    /// labelled medieval and seventeen labelled shared-preindustrial, giving 1 + 11 + 11 + 17 = 40.
    /// Every row passes "component" first, an empty collection as its fifth argument and
    /// ItemSeederOwnershipPolicy.Exclusive as its sixth. The method is public and returns
    /// IReadOnlyList, so a caller can read Count or index a row directly without going through
    /// Entries. For example, Batch001()[1] gives the chocolate puff entry.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch001()
    {
        // The collection expression builds a new list on each call, so two calls never return the
        // same instance. Rows are in ordinal order of their item-name argument: Antiquity comes
        // first, then the earlymodern, medieval and preindustrial PreparedFood names, each group
        // alphabetical. For an era-specific row the third argument is also the only element of the
        // fourth, as with "medieval" and ["medieval"]. A shared-preindustrial row instead lists
        // earlymodern, medieval and renaissance in the fourth. The last argument is a hexadecimal
        // string literal fixed per row, and nothing here computes or checks it.
        return
        [
            new ItemSeederManifestEntry("component", "Antiquity_Ink_Brush", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.Exclusive, "fb5b45b78a35fe8afcf49e043bb4f07123e4a79d1d3be201aeba0f0c02c26bfd"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_british_chocolate_puff", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Exclusive, "285d8337be9cc394df50547625ea3d96bd7621214ace7a32007ae0ddc20d50cb"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_british_naval_duff_pudding", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Exclusive, "f2e60d743180a2c23a07075eecd5b1d87048efba793f2959fde08087a299115b"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_british_portable_soup_cake", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Exclusive, "9a1736d2291887028be864ccd3204f8b9f85a76ca9179407456e4e95e823b962"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_caribbean_plantation_sugar_cake", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Exclusive, "f1c7006bad4f027959668f9781866c4e5770594027805bb63a4c61731ab82a82"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_french_glazed_root_entremet", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Exclusive, "7dd6f6402949c915231883225afad8fb5b0087589296702f2b56eca1160b1907"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_french_puff_pastry_game_pie", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Exclusive, "e59d405be16ca5807920c4281bd7d8f00692e097679cc3d2b8bf5e9ee562991b"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_ottoman_ramadan_gullac", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Exclusive, "f1f3c274a4e44ed1effbc41812c9ac09d38fa26ac2d69b4e5f7affe2fbc06bb2"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_ottoman_tomato_lamb_dolma", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Exclusive, "0356be374a215041184cd124fc22f38dd86bf01d6cb5dfc8cec7c58ca4bb6649"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_punch_house_salted_meat_pie", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Exclusive, "8295b0cc9835b312af9656df8adf71ca3fbf5024e72e5d9713ddf333e973bf86"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_qing_imperial_manhan_platter", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Exclusive, "7f2eb7a57065250cb0066a9f16d096c3950044c4e39d796a8da758f1517abfbc"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_qing_sweet_potato_famine_cake", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Exclusive, "1c018ad48d201dc0b374d7c17bf82232383a6d840edac1695374852416509fff"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_apricot_judhab_pudding", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Exclusive, "22f736b6f11a30eb47d685f941eec1f511c582e24a8be45aeee013fa240f702e"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_byzantine_cheese_honey_cake", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Exclusive, "89b4e97e29ca7257dd6a62b4b795a724af58c33cd46677b5e80562ba6b5a9e39"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_chaucerian_market_hot_pie", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Exclusive, "4766e328309e0485b9404f5ac82f1d4bd2f2da3fccb8138bf5759ec77423d9d6"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_court_couscous_meat_pyramid", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Exclusive, "7e0b7c783038159a68c8997e0b216e27885fffa91143a143b90e5ec6382791b0"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_ethiopian_monastic_pulse_cake", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Exclusive, "9a23faf57a6e8d2908c3c0945527a32aa482589b277d4d171c02736b33f98a73"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_green_herb_tansy", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Exclusive, "dbb734eb32a949e594bedf33f05b263c19b66d422cd4e0a28496a77df3cde3c6"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_korean_honey_yakgwa", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Exclusive, "cfadbea4b80486c56b2893e7037887c43de9ae0b16e88cd30159eecff18ae7ac"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_madira_fermented_milk_meat", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Exclusive, "a2bc80f97f201cea3d7efe0f68c4e8d2ec447f69b3e36f93b3f44f1db20fa5e5"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_qatayif_almond_pockets", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Exclusive, "e975c914afda9a594eb44a79d7b751de88fa3c68ba4ccc92e65de9e06520d022"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_sultanate_spiced_rice_pilaf", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Exclusive, "41485c49e44fe1d37f507e14152109313378e3ad51417a2567bfcc474a72310a"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_swahili_date_rice_sweet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Exclusive, "a663e6ccd901160d047e4055df07a58f5f631f5573c58b1cba5c20d1b66f8e58"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_aubergine_with_onions", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "0e79ec45d4f980284c4efa105a1a169861c7c35ae009136965c4161d1ea7ecb3"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_baked_berry_pudding", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "8f8e80632102946b8a49417a77252f90533e5c02a35ea82c18ff2a7cddb66848"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_baked_egg_dish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "f93b4bc67a96c28cb8e6791c9d74eafbe3be442657c516d3927cfd9aee3b3ea6"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_bean_and_carrot_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "f36341eb635876124187c102410f4cb33c4c8db93ce7ccc854a7bb9558e4a13c"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_bean_stuffed_cabbage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "bc59f9bdde34fdda0837c819ae72621dd08bf20b1e695c89dda6bbf9d0c4a18c"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_beef_root_potage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "7e665f60b7f8c1bb5f2cbd835bc8ff82d0f94ac6a19ade2990ccf8e7a3c6d5e9"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_blood_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "4132b8fb1b57b587769ade0bf841c2398f6116cc100eaee5fdecb69b4f25d5f7"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_garden_vegetables", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "49fd90410afca59b5e05b8273bf589b318ab912cc046d56e68b14974f2ba21ac"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_hare", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "e4811b625aa6291c3f78e1e4424750ecebfe147f0045fe278dfd98fd60bafcb6"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_then_baked_loaf", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "2cb9ad3070166ad05352beb40f790449ba5cbc7c6e09eb3eac3a5b5ec988f3fb"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_boiled_wheat_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "1f249d835928c20d5989f7e5d85cf3a35917dd64e1f7e9c1832bfb67af025319"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_bread_and_leek_bake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "ec548ace7b286da48d8a37ea956ab3990f4aaf3f15abc7d97244033f3adb30dd"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_bread_egg_pudding", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "583c5b96df2fcd6e0167d7d9bff0d84afe93b3455c218535b88471009d022c77"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_browned_crumb_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "02ae9204ec0453d5873fd1881737e0bf0ac5a6fb80ed538e92a04b06d43d3d83"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_burnt_smokehouse_meat_ends", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "99447fd17f85382f14ac2af0953911260ee0f8f9bff99d971cb84cee748ef584"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_cabbage_and_mushroom_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "f338ff41a51e7812830d14c1c0a593563f5497e8a4fc6323b73fac4110cfe86c"),
            new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_carrot_and_lentil_mash", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, "889b006854a05583be6c4fcc23fe94d21469e4474daf771a3d54f25b4265cb53"),
        ];
    }
}
