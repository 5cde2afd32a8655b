/*
 * Supplies a fixed batch of forty seeder manifest entries for medieval-themed items through one
 * static method that builds and returns them as a read-only list. Nothing is read from outside and
 * no state is kept between calls, so the result depends only on the literals written here. Each
 * entry passes the literal "item", a snake_case key, the value "medieval", a one-element array
 * holding "medieval", an empty string array, the KeepOwner policy, and a hex string of its own.
 * Callers need no setup and no call order, and may call the method any number of times.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>
    /// Returns the entries in a fixed order, with keys ascending in ordinal order. They group as
    /// eighteen medieval_domestic_ keys, then eleven medieval_door_, two medieval_drug_, one
    /// medieval_eastern_christian_, two medieval_fine_ and six medieval_food_, which makes 18 + 11
    /// + 2 + 1 + 2 + 6 = 40. All forty keys here are distinct. Putting a new entry where its key
    /// sorts keeps that order intact.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch049()
    {
        // The collection expression is evaluated anew on every call. Each caller therefore gets
        // its own list and its own "medieval" arrays, while every entry's fifth argument is the
        // single cached instance that Array.Empty<string>() returns. Entries differ only in their
        // key and trailing hex string; the other five arguments are identical across all forty, so
        // changing one of them for a single item means editing only that line. Tracing the order,
        // medieval_domestic_candle_chest lands at index 0 and
        // medieval_food_leaf_steamed_spiced_fish_cake at index 39, giving a Count of 40.
        return
        [
            new ItemSeederManifestEntry("item", "medieval_domestic_candle_chest", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "907098773e4daa5aae65b5bcb8d5d5e6db0eb2e86af62db11c122b414fbb08e3"),
            new ItemSeederManifestEntry("item", "medieval_domestic_child_toy_pouch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "9401bacd6f3faf20fbbf6f6e8c628e9d1debd4d906c9dabc45034f49f16732eb"),
            new ItemSeederManifestEntry("item", "medieval_domestic_comb_and_mirror_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "322b81c872deeb2670a8cb335a368039f647bef20353867a71d847c168ee4fb5"),
            new ItemSeederManifestEntry("item", "medieval_domestic_corner_wall_shelf", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "a1321e01406068d2e8bb76561ddb3ce13ba7b71444e5750d673edff6b605f6b4"),
            new ItemSeederManifestEntry("item", "medieval_domestic_display_shelves", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "f0d1c9731ec95303cdb0027bf7ef44fd278f243adde56af7f771274e430cbd79"),
            new ItemSeederManifestEntry("item", "medieval_domestic_dowry_chest", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "407391a205f77825cc326d3d1ecf7650e49f0b0024c0dc89b2cbc2f6c2a8a27a"),
            new ItemSeederManifestEntry("item", "medieval_domestic_frame_pack", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "ebd573288e06a5e93c7ef2ca75d0d2ff2934f0a92a0331cbb89d4584df0354c6"),
            new ItemSeederManifestEntry("item", "medieval_domestic_linen_kerchief_bag", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "3199acf952b693380edbd631851acab1e935c24eab0b5771ae009b4996365e76"),
            new ItemSeederManifestEntry("item", "medieval_domestic_loom_thread_cabinet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "929725c9a6b0262ad79fff211b7063bc4a096fc0bbbb243f77c0db068177cd5d"),
            new ItemSeederManifestEntry("item", "medieval_domestic_narrow_shoe_rack", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "602ffc772aec324fbf42210f8d4d47017f1ba7b3609c58f0cc0783110b1303a1"),
            new ItemSeederManifestEntry("item", "medieval_domestic_rushwork_hamper", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "4c242d1aaa852ffa742f70d73520f35ec052c7468065f8a700c498788bdb9232"),
            new ItemSeederManifestEntry("item", "medieval_domestic_spice_pinch_pouch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "740158be8a0d77eaaa3bdfe12850e8c91a025fa20fb83448cf347d5c61129561"),
            new ItemSeederManifestEntry("item", "medieval_domestic_sweet_scent_sachet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "12ffc804cd5be58b164daeaea7a6b5e8d3089e4b5e08fb57c4aec2b657e335c1"),
            new ItemSeederManifestEntry("item", "medieval_domestic_table_linen_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "cfbbb12b4e8144a2a6910c40203400682af98d9a611a75ed3b49b2aaf586f5bd"),
            new ItemSeederManifestEntry("item", "medieval_domestic_tablet_and_stylus_pouch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "b4116ea1f2f0ff764b148000d259a868ec025aa8ace885e34faeb3f405a6664d"),
            new ItemSeederManifestEntry("item", "medieval_domestic_washstand_drawer", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "71e0941ba976a55524c4f8036f1b1df1de3ba3f70d13dffeeb825df619ed1100"),
            new ItemSeederManifestEntry("item", "medieval_domestic_winter_mitten_bin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "d562cf1fdb5ba950de2a68bbac53ed25a57d8d03f1eb5dbf6067afca34b1da3f"),
            new ItemSeederManifestEntry("item", "medieval_domestic_wool_lined_book_bag", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "2a9f177bb4d42f4b39190aeee3d09b6dee68701bc472a3af004961a1ba525fb2"),
            new ItemSeederManifestEntry("item", "medieval_door_islamicate_urban_islamicate_carved_cedar_door", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "ecc10de3897a1eea3813fd54faa83dc600c27dfa2958424cb3789868ba2a6144"),
            new ItemSeederManifestEntry("item", "medieval_door_mediterranean_bronze_studded_door", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "ad8c8378e6ad948544033a106abe90c0770a7216276587bab525a0141a3e2fce"),
            new ItemSeederManifestEntry("item", "medieval_door_mediterranean_warehouse_gate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "f4f8a2d59283a68462b6d1de2659a718ec25fc17a87b85bf386687289445696c"),
            new ItemSeederManifestEntry("item", "medieval_door_shared_garden_gate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "b23cd8eee1269c237f2fbc40ca866b65207d4e6527b90c32d46cd29c5bdedb6d"),
            new ItemSeederManifestEntry("item", "medieval_door_shared_ironbound_door", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "b3eae03295c78efed2525a26af562b9e31da172b014775dcce473c1e317dafe9"),
            new ItemSeederManifestEntry("item", "medieval_door_shared_lockable_mill_door", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "37f90ce89fd1dcda0fb3a7db66dd2a4339acf570b580313968a17f3732aa3639"),
            new ItemSeederManifestEntry("item", "medieval_door_shared_lockable_palisade_gate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "9c906af904d1d905a919d628935b0aae1f35e0a845770f945d02b899e5d37ca2"),
            new ItemSeederManifestEntry("item", "medieval_door_south_asian_teak_courtyard_door", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "ca30fd65318c01898abcd6ac81ead1ed099cbc3192332146d6732acb1aa50942"),
            new ItemSeederManifestEntry("item", "medieval_door_steppe_and_caravan_steppe_caravanserai_gate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "f2fd55a684c829418e9c4489602f012bb306db7cb883309dd36f1f97f0418855"),
            new ItemSeederManifestEntry("item", "medieval_door_western_european_western_churchyard_grille", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "8da4a7b17a0299dd8e15a801772ded48ef302c8196ceb1968cbbb78db6bf9d29"),
            new ItemSeederManifestEntry("item", "medieval_door_western_european_western_vault_door", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "e4b5edfff7c71382058e40d6a25a220814a2898718f5763d5611f77a0e5249a2"),
            new ItemSeederManifestEntry("item", "medieval_drug_portable_fumigation_casket", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "4bd4ecb441f3df755863683a1cfad27ac795231629aa749ed9e247692d81d377"),
            new ItemSeederManifestEntry("item", "medieval_drug_willow_bark_lozenge_packet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "820735433a50aed09fa04e64b1e81b728e0fbd817639b3c0c2f8dbbc583ed053"),
            new ItemSeederManifestEntry("item", "medieval_eastern_christian_incense_casket", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "28b5dfef1af1875cd406c5f48ca59e660421705b079c5a40c8284aae78a52721"),
            new ItemSeederManifestEntry("item", "medieval_fine_magyar_coat", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "5ccb8d82fb7d573d755563ed529f0e4c04ec08c8c37959f6a9827bb9730c6192"),
            new ItemSeederManifestEntry("item", "medieval_fine_tiraz_robe", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "595f0d54193a19391188d84485b518207f7e9ed8509ca5d2e124add58800f3f5"),
            new ItemSeederManifestEntry("item", "medieval_food_court_couscous_meat_pyramid", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "91ffd4735704c9f62945dd1baf7643db90ac6fcbcc811393f806da20c58f3855"),
            new ItemSeederManifestEntry("item", "medieval_food_herb_flower_omelette", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "58362b063d6d87ddd5d87a5940d16f96025e0e008dc9b129960998830dc0ef19"),
            new ItemSeederManifestEntry("item", "medieval_food_japanese_miso_glazed_tofu", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "646ed36caa2723d36f521a7f3b8f64ab5a3590dd434bccd062484e6ecfa5bff3"),
            new ItemSeederManifestEntry("item", "medieval_food_japanese_mochi_offering", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "f99ecf221957b5a9568961291a70ad03568e12a35dfed38cd11dc2d06162f92b"),
            new ItemSeederManifestEntry("item", "medieval_food_korean_honey_yakgwa", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "094af58ebccb38807707a03a7a3222ee5fb8773cfd72b2634da8adb54b5ff733"),
            new ItemSeederManifestEntry("item", "medieval_food_leaf_steamed_spiced_fish_cake", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.KeepOwner, "3210aad0230f7ec3c076d4b78a88df12704c2ffa71b58b7c5cd0fe2f88db83f3")
        ];
    }
}
