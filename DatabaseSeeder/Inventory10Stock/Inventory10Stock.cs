/*
 * Builds a fixed, ordered manifest of item seeding entries and hands it out as one stream. Entries
 * walks the batch methods Batch001 through Batch069 in numeric order and re-yields every entry of
 * each. The overall order is therefore batch order first, then array order within a batch. Each
 * batch method builds a new array of ItemSeederManifestEntry values from literals on every call,
 * so callers share no state. Batch001 holds 40 entries, and every one of them has an empty fifth
 * argument and the FlavourManaged ownership policy.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
    /// <summary>
    /// Returns a lazy iterator, so calling Entries runs none of the batch methods. Each batch
    /// method is invoked only when enumeration reaches its loop, and enumerating the result a
    /// second time calls every batch method again and builds fresh arrays. Nothing is deduplicated
    /// or filtered, so an equal entry returned by two batches is yielded twice. An exception raised
    /// while a batch is built surfaces from MoveNext at that point in the stream, after the earlier
    /// batches' entries have already been handed out.
    /// </summary>
    public static IEnumerable<ItemSeederManifestEntry> Entries()
    {
        // Batch001 supplies positions 0 through 39 of the combined sequence. It starts with the
        // "commodity-spoilage" entry and ends with the cabbage_braised_meat component.
        foreach (ItemSeederManifestEntry entry in Batch001()) { yield return entry; }
        // Batch001 returns exactly 40 entries, so the first entry from Batch002 lands at position
        // 40. Adding or removing an entry in any batch shifts the position of every entry yielded
        // after it.
        foreach (ItemSeederManifestEntry entry in Batch002()) { yield return entry; }
        // The stream order depends only on the order of these loops. Swapping two lines swaps
        // those two batches' blocks of entries in the output, and no error is raised.
        foreach (ItemSeederManifestEntry entry in Batch003()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch004()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch005()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch006()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch007()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch008()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch009()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch010()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch011()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch012()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch013()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch014()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch015()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch016()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch017()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch018()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch019()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch020()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch021()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch022()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch023()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch024()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch025()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch026()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch027()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch028()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch029()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch030()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch031()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch032()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch033()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch034()) { yield return entry; }
        // A consumer that stops early leaves every later loop unrun. For example, taking only the
        // first element invokes Batch001 and no other batch method, and a consumer that stops
        // inside Batch034's entries never calls Batch035 or anything after it.
        foreach (ItemSeederManifestEntry entry in Batch035()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch036()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch037()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch038()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch039()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch040()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch041()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch042()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch043()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch044()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch045()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch046()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch047()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch048()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch049()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch050()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch051()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch052()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch053()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch054()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch055()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch056()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch057()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch058()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch059()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch060()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch061()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch062()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch063()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch064()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch065()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch066()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch067()) { yield return entry; }
        foreach (ItemSeederManifestEntry entry in Batch068()) { yield return entry; }
        // Batch069 is the final source. Once its entries are yielded the iterator completes and
        // MoveNext returns false. A new batch method needs its own loop in this sequence, or none
        // of its entries reach the stream.
        foreach (ItemSeederManifestEntry entry in Batch069()) { yield return entry; }
    }

    /// <summary>
    /// Exposes the batch as IReadOnlyList, backed by an array created anew on each call. A caller
    /// that casts the result back to an array and writes to it changes only its own copy, because
    /// the next call builds another one. The 40 entries are ordered by first argument, then by
    /// second argument, under ordinal comparison. For example, "commodity-spoilage" precedes
    /// "component" because 'm' sorts before 'p'. Likewise "PreparedFood_Antiquity_Condiment"
    /// precedes the Catalogue names because 'A' sorts before 'C', and "ma_muniyya" precedes "mande"
    /// because '_' sorts before 'n'.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch001()
    {
        // Each constructor call passes seven values in the same positions: a first string, a name,
        // a group label, a label array, an empty string array, the ownership policy, and a
        // 64-character hexadecimal string. A single-label group repeats itself in the array, so
        // "medieval" pairs with { "medieval" }. "shared-preindustrial" instead expands to
        // "earlymodern", "medieval" and "renaissance", listed alphabetically. Catalogue names
        // embed their group after "PreparedFood_Catalogue_": the curd_rice name carries
        // "medieval", while the boiled_boar name carries the "preindustrial" segment and the
        // "shared-preindustrial" group. Only the first entry uses a spaced, free-text name.
        return new[]
        {
            new ItemSeederManifestEntry(
                "commodity-spoilage",
                "Salted meat commodity spoilage",
                "antiquity",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "708f35df5821ad494c4e95f1761baaf306b6f1ac1552e63a8264dbd31f62c582"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Antiquity_Condiment",
                "antiquity",
                new[] { "antiquity" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "44ad971ed5e9dd117266bd8c3be53877728a989711059f7364e8acf97dfa63ef"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_earlymodern_food_brazilian_sugar_egg_convent_sweet",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "3401fbb2594756d3e7edf636bbca31dead758c7e06aad956b86a7933e8fcb847"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_earlymodern_food_cape_malay_spiced_meat_pie",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "1fdf5a952a3b2a696a7e5eaedc5a5ae683b5c71ba8991a15b1b4b0cbb47c4628"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_earlymodern_food_french_meringue_kisses",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "5ce0296f8f6c849c8bb2593d3f4b946039b9571967fd4aff1f5b02ab6af04b7a"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_earlymodern_food_french_pistachio_like_ice_cream",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "53dfcb43ed2781080bdde825e70945807a0ecc24f41a69ab335bd953714dd94e"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_earlymodern_food_kongo_cassava_fufu",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "c15d1a59cc67b161a7bc3d3a9a510ee5c1562a6a3bad468ae0810155ff58fed2"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_earlymodern_food_ottoman_tea_sesame_biscuit",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "694442d9c0de7053fa0c30439accb177ce67d53dae23832532aadb27acee70cf"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_earlymodern_food_tokugawa_sakura_like_mochi",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "8ed0d93e3202bfe50d68d4928166a802584b20124aa5ea5c4a7a1d341a2ef7ce"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_banana_judhab_court_dish",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "da0e041122bbfcbe1f101f9e59557664ca7e98a57a855b0541a3f949b3bbcd5a"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_curd_rice_temple_bowl",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "e6d244d10bb80b8d390a728ae9c476f63dec69fd89d7cc2a1e2d7f286e9f63a6"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_dragon_boat_zongzi_packet",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "a4e45336fb58a9dc691198c669453ba79844a521999b7b6d468f66492bbf939c"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_fasting_trencher_fish_sops",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "db47a48638cba5e16683c3bd271540aa5398e4b6e03540c42a7b17273a79a8a5"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_funeral_frumenty_bowl",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "b0cc8d4a23a3f0e2c81d16f53ef373b99ad538a175e660afd7dc676161115047"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_honeyed_ginger_bread_mass",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "1b221cacc4bac8d7952a84bf8cbfe95bfbf5c33013d1f60f8147f13a1d3eb3cd"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_jaggery_like_millet_payasa",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "faaf74640d889c066dd23a4aa18f1c27afbe5d255906f0fa4f3657d8bff1d9d9"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_japanese_shojin_mock_eel",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "7646b88cff2f533b8121a1138af144b406059b285e01af6479d3fba42c042014"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_ma_muniyya_sweet_meat_dish",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "a81bd4f3f51e25ce7e768a9bd2b0ad7442987f8b053883681cc8ddf739fed83b"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_mande_smoked_fish_grain_balls",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "d7cf8dbbb87461b394c9de4a9074c536c5eb6e2e875ff842de8e489085c5d294"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_medieval_pulse_flour_noodle_bowl",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "73c8409b7589da8dbe485e8ecd8d772b44b2983891208de493baae88978f823c"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_qatayif_cheese_pockets",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "ca283d97e5a5e9f30569e2e07299197dda121cb8ca5e1ba6ed6156c797413266"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_song_clear_wonton_soup",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "a9cc2f5dba092904a72e5c77ab150193a7bdce4b88befe59edc23cf3d60c0b0a"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_sour_tamarind_rice_offering",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "de287966c75def044c14a1bed98b0bcd16ab8e2b411c4022da402c1a26222e3a"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_medieval_food_sultanate_almond_chicken_rice",
                "medieval",
                new[] { "medieval" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "5e5b98373ba9751f66d3960518a3e2377e3d6e52991c50b249258b70262d98fc"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_ale_braised_beef",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "ded16b4d749d7e90ca11e28bee3bdc1fd4138d1cec5f4c410a35d8828cc61f55"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_barley_and_mushroom_soup",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "801ff846fc38e3bc04a0c88aeac3eb9cd7fcaed7fade56f5ad8e248c54b816fa"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_barley_root_stew",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "4933868456da21b7782f1ea997c03df1d014b3806b7c507f99a45c90728f9cbb"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_bean_and_leek_soup",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "15bd98653d52c3a1e19aeafb93773de0d8f7995ee41d518915b3b99791d1efcf"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_bitter_fisher_gruel",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "d1d496eabc8a19955bf2e77a6f00c7031677260247db237eca17c1003d8782d1"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_black_bean_broth",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "87bd9602a95e3ca4104cb49de0724e53e7f94362c6485c9a44f5bb7322bf7ee2"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_blackened_crust_loaf",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "64709008d3b3ff7eebb29f4d2f711d8f756f9899a6df9d1e4ca22a46168a53e2"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_boiled_boar",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "0be6d64bc73d780098cbb4377a6f4749277d512eac6526ff85c633066ec3b3ce"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_boiled_onions_with_herbs",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "e4b8d3c4c2825cd89b12677ffc40bc913223eab734294f3a05742cdc6ee81ba5"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_boiled_tongue",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "7caf2ddef9756dd3cba2a49d340e5de98c08bb33e8da3561061a14a440b1688b"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_boiled_whelk_bowl",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "6f6980fdf22a5194a2dea1bfd706102a2b846fc3f8a607a279a89aa250997dbd"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_brain_fritters",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "45d71df1190eb3a9c5a93d1df7719a69428d9f30c5e5f115af8d5bcdbf581631"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_branded_bread_loaf",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "9a67236969c10965ab36b9de747f66b99d0370fb776577245debe7d49af21f1c"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_broad_cut_noodles",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "7621eb9f42e37965f38457c9f49765d217b76e877c678088ee055fdb51919072"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_broth_sopped_bread",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "7ddc90cc0cbf0312d4b91924f86a2d95232de128d3e89b8646c571f59b6999a8"),
            new ItemSeederManifestEntry(
                "component",
                "PreparedFood_Catalogue_preindustrial_food_cabbage_braised_meat",
                "shared-preindustrial",
                new[] { "earlymodern", "medieval", "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FlavourManaged,
                "33674786a2a4d6085699eb82a2f971f15b47e2b9932a66c5ebb955a242689eea"),
        };
    }
}
