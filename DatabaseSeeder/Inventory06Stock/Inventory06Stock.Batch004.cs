/*
 * Builds a fixed, in-memory manifest of 40 prepared-food catalogue items for the seeder, in two
 * groups: 33 from the "shared-preindustrial" source tagged with three eras, then 7 from the
 * "renaissance" source tagged with that single era. Every row goes through the private Entry
 * helper, which supplies the values common to the whole batch: the constant kind "component", the
 * "PreparedFood_Catalogue_" id prefix and the stock-registration-only ownership policy. None of
 * the entries lists required contracts, and each passes a content hash string through unchanged.
 * Nothing is read or written elsewhere; calling Batch004 again builds a fresh outer array.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// Returns the entries in the order written: the shared-preindustrial group first, then the
    /// renaissance group, each in ascending order of id suffix. The result is an array typed as a
    /// read-only list, so its length is fixed at 40 unless rows are added or removed here.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch004()
    {
        // One array instance is passed to all 33 shared-preindustrial entries, so they hold the
        // same reference. Any code that mutated it through one entry would change the eras of all
        // of them. The era names sit in alphabetical order.
        var commonEra = new[] { "earlymodern", "medieval", "renaissance" };
        // Array.Empty returns a cached zero-length array, so every entry in this batch shares the
        // same empty instance for its required contract ids. No entry here depends on any
        // contract.
        var emptyCollection = Array.Empty<string>();

        // Within each group the suffix is the only value that differs apart from the hash. The
        // renaissance rows also differ in source id and era, and each of those rows allocates its
        // own one-element era array instead of sharing commonEra.
        return new[]
        {
            Entry("shared-preindustrial", "preindustrial_food_raisin_cluster_cake", commonEra, emptyCollection, "967c7f35054984f677ce2d227e1d47455bb8cb88f71a2691d63e3e32775499f0"),
            Entry("shared-preindustrial", "preindustrial_food_rendered_meat_scraps", commonEra, emptyCollection, "e46b8af4f83a20c99d229bcb256f150eafc9af6b31197694fd40f90e41d7c1df"),
            Entry("shared-preindustrial", "preindustrial_food_rice_and_fish_soup", commonEra, emptyCollection, "d344be9ce1f83d49828e3e6ee6657e42baa15c5017d913ae74c66a05e3ffeec0"),
            Entry("shared-preindustrial", "preindustrial_food_rice_batter_pancake", commonEra, emptyCollection, "3b1743fe81157a7fd0bc6b286c4563381ab1d38c51168bba4fa1e7b1d5a02109"),
            Entry("shared-preindustrial", "preindustrial_food_roast_cheek", commonEra, emptyCollection, "ffcd1181fe13db65cba782b2a3ca4e5b548205ff268495494c036a36f8a25db7"),
            Entry("shared-preindustrial", "preindustrial_food_roast_hare", commonEra, emptyCollection, "4c31f29d54046f1c68d7de8d34dd643906630b6353b6c753e06ce93e0a4371a8"),
            Entry("shared-preindustrial", "preindustrial_food_roast_tail", commonEra, emptyCollection, "eddbd8b463803073068cfe66b81d4ac613f7dde9d8dd5f0ee40796fe4788a709"),
            Entry("shared-preindustrial", "preindustrial_food_roasted_asparagus", commonEra, emptyCollection, "eab0ad10c1af8f0a214b48c324a64151341c8a9cf524c4cc4d6fabffcf6cfe8d"),
            Entry("shared-preindustrial", "preindustrial_food_roasted_peas_with_salt", commonEra, emptyCollection, "61faa604aed28e9cc6af7f3197e979c992722b417336d1ace383480fdb1cd306"),
            Entry("shared-preindustrial", "preindustrial_food_rye_march_biscuit", commonEra, emptyCollection, "386eeec647ebf544584aa1c3df2ab2c6a0a490094a9bbf0cda3c131808181c59"),
            Entry("shared-preindustrial", "preindustrial_food_rye_onion_broth", commonEra, emptyCollection, "056de983a10d86684413a89dd7d2aa6132186de912129b626f2c4a8aed91ac29"),
            Entry("shared-preindustrial", "preindustrial_food_scallion_griddle_bread", commonEra, emptyCollection, "ca021755524c372f00e979601a5e1580da3ed4fe019fb5cd31ac373717150a48"),
            Entry("shared-preindustrial", "preindustrial_food_shellfish_barley_pot", commonEra, emptyCollection, "6339fb3e419ab28ce148a390e7559b322285b742233f6d352f019347e4fd23e0"),
            Entry("shared-preindustrial", "preindustrial_food_shellfish_bread_sop", commonEra, emptyCollection, "b42248c3653b6b2bfa1c8f734280dcd9599d00b46d00e246b55dc681a6ceebec"),
            Entry("shared-preindustrial", "preindustrial_food_smoked_tongue", commonEra, emptyCollection, "4b57e85de1ebf09ae8ba42f9a58c0eab61b4b724c6d9ce0ce3e274bccb436dcc"),
            Entry("shared-preindustrial", "preindustrial_food_sorghum_griddle_bread", commonEra, emptyCollection, "1c4a8ed780b9fb024ac671a527d783a0993d9bf64a4b7bace4af37906b54b1ac"),
            Entry("shared-preindustrial", "preindustrial_food_sour_aubergine_relish", commonEra, emptyCollection, "08622b237461279bab112c6e61b7a5374b69bb4b9a19e0049c453f90fd1998aa"),
            Entry("shared-preindustrial", "preindustrial_food_sour_beetroot_salad", commonEra, emptyCollection, "c9013bf630e6d559d5bf0eb6d424e413118ec159e07e586e51529c9d92f96836"),
            Entry("shared-preindustrial", "preindustrial_food_spiced_fish_skewers", commonEra, emptyCollection, "199e3fa97691071a2189bf1405b9925a1886bafac9bde20343f3be405c1e3afc"),
            Entry("shared-preindustrial", "preindustrial_food_squash_with_lentils", commonEra, emptyCollection, "fb01f3eee8105c8e8a07b2c508aa106fb99845cc25e46c6f96cd1c6d926f1e9a"),
            Entry("shared-preindustrial", "preindustrial_food_steamed_fish_with_scallions", commonEra, emptyCollection, "5ae53d1b425d915ed0daba12205e486bf5e25c0eea45f6bdc4fa13f888c4e420"),
            Entry("shared-preindustrial", "preindustrial_food_stewed_dried_fruit", commonEra, emptyCollection, "61a709ded9441d355fdca62a1d39c3190b013f640752d289a25587f38c8da519"),
            Entry("shared-preindustrial", "preindustrial_food_stuffed_cabbage_leaves", commonEra, emptyCollection, "f7a2e6e0888b041e1ae9049dfbac0e55e2cd9f5f768ff1d119404624adc11f04"),
            Entry("shared-preindustrial", "preindustrial_food_stuffed_fish_skin_roll", commonEra, emptyCollection, "29f2a765c360fda9aee17e1d6b688bb177fc56762a661fb338916eb123dcec1c"),
            Entry("shared-preindustrial", "preindustrial_food_stuffed_leek_rolls", commonEra, emptyCollection, "ed6cd8d7769dccdfa888edb87af7bab9ac2d4fcdb88c4e7ea29cb60ce8e87eda"),
            Entry("shared-preindustrial", "preindustrial_food_thin_iron_plate_bread", commonEra, emptyCollection, "78b72c2e6201e2e08f462a228f81e1d6a1fb8e136684ec6e9915c002e2c093ee"),
            Entry("shared-preindustrial", "preindustrial_food_turnip_cabbage_stew", commonEra, emptyCollection, "76fe73754db8516a7d6c87e96ba11608916eb4d7051a0b62647a3bae582d3449"),
            Entry("shared-preindustrial", "preindustrial_food_twisted_sesame_bread", commonEra, emptyCollection, "e561b4557ba225c0d804e75e560e266f827170f933c9b2b81dec1ebf8521282d"),
            Entry("shared-preindustrial", "preindustrial_food_vinegar_dressed_leeks", commonEra, emptyCollection, "e969cf9c295da9212a5c5273b5600769a3825058d29052fe4d62ab8758b11cf9"),
            Entry("shared-preindustrial", "preindustrial_food_walnut_noodles", commonEra, emptyCollection, "81f58d1ddc4602e193055432dc6d4c9ec89d13236656611e7856dcaaf79c5c68"),
            Entry("shared-preindustrial", "preindustrial_food_wheat_and_greens_stew", commonEra, emptyCollection, "06fb0a2743db8f25d5b0d1bdea7be0fa41a8f7bf02ebf505b2ed5f85a44fd370"),
            Entry("shared-preindustrial", "preindustrial_food_wine_must_porridge", commonEra, emptyCollection, "b6fee59754b607977385ad670d64da505929ed7c297e473b5bda944b21f29982"),
            Entry("shared-preindustrial", "preindustrial_food_yoghurt_poached_eggs", commonEra, emptyCollection, "fb5cd62c72aeeb139c546d3c2fe3ec7c8aa29d232d00acb6367a785f8b5151a4"),
            Entry("renaissance", "renaissance_food_english_cream_trifle", new[] { "renaissance" }, emptyCollection, "20bfbfad4d4d26e559d5dc77aeb3a6aac4e55238ae33a54bcb3a78d2a042ab2b"),
            Entry("renaissance", "renaissance_food_iberian_convent_almond_cakes", new[] { "renaissance" }, emptyCollection, "592989aa229cda6c74db6041a41201eafc783c88a2d13f350d9c54f1312ea938"),
            Entry("renaissance", "renaissance_food_italian_almond_biscotti", new[] { "renaissance" }, emptyCollection, "3064815e43d9050972cf4b7b0266dbd82292b95f1bdf7dad277e4364db2e492d"),
            Entry("renaissance", "renaissance_food_ottoman_manti_garlic_yogurt", new[] { "renaissance" }, emptyCollection, "7af3da8940f5fe09b75b1b37aa71f369ae31be708261d13cf26100659fe55e8e"),
            Entry("renaissance", "renaissance_food_ottoman_stuffed_melon_dolma", new[] { "renaissance" }, emptyCollection, "cb4f829aa6dcf9228a1a0da8cffc23de80e730050b045cbd5ca30a7ab2b3820c"),
            Entry("renaissance", "renaissance_food_safavid_spinach_plum_stew", new[] { "renaissance" }, emptyCollection, "e18ee50924d493c73e5bd9bb85ffdf0ea6bc75e65e98c927fc56e8892a695f82"),
            Entry("renaissance", "renaissance_food_toledo_almond_marzipan", new[] { "renaissance" }, emptyCollection, "eefaa6d45f6a319b641c3c52a17133eceee9a169539b77af7f8e5144bf714b84")
        };
    }

    /// <summary>
    /// Maps the five varying values onto the manifest entry's constructor in positional order,
    /// fixing the kind as "component" and the ownership policy as StockRegistrationOnly. The arrays
    /// are passed by reference, not copied. The item id is the suffix with a fixed prefix: for
    /// example, "preindustrial_food_roast_hare" becomes
    /// "PreparedFood_Catalogue_preindustrial_food_roast_hare". A renaissance suffix such as
    /// "renaissance_food_toledo_almond_marzipan" gives
    /// "PreparedFood_Catalogue_renaissance_food_toledo_almond_marzipan". The suffix is interpolated
    /// without any check, so a duplicate suffix yields a duplicate id and an empty suffix yields
    /// the bare prefix.
    /// </summary>
    private static ItemSeederManifestEntry Entry(string sourceProjectId, string idSuffix, string[] eras, string[] requiredContractIds, string contentHash)
        => new(
            "component",
            $"PreparedFood_Catalogue_{idSuffix}",
            sourceProjectId,
            eras,
            requiredContractIds,
            ItemSeederOwnershipPolicy.StockRegistrationOnly,
            contentHash);
}
