/*
 * Supplies a fixed manifest of forty item seed entries, all built by the one Batch051 method with
 * no input, shared state or side effects. Every entry has the same shape and differs only in its
 * snake_case key and its trailing 64-character hexadecimal string. The shared values are the kind
 * "item", the value "medieval" given twice (once alone, once as a one-element list), an empty
 * list, and the GenericHumanCommon ownership policy. Because the method reads nothing, calls can
 * happen in any order and always yield the same entries in the same order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
    /// <summary>
    /// Takes no arguments and touches no fields, so its result depends only on the literals below.
    /// Declaring the return type as IReadOnlyList lets callers index and count the entries while
    /// offering no way through that interface to add or remove them. A caller iterating the result
    /// sees the forty entries in listing order, starting with medieval_military_rawhide_dhal and
    /// ending with medieval_tool_tanning_beam.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch051()
    {
        // The collection expression is evaluated afresh on every call, so each caller gets its own
        // collection of newly constructed entries. Entries are listed in ascending ordinal order
        // of key. For example, medieval_tableware_shared_western_european_gilded_court_goblet
        // precedes medieval_tableware_shot_sized_medicinal_cup because after the common "sh" the
        // letter "a" sorts before "o", so a new entry belongs at its sorted position to keep that
        // order. The nested [] and ["medieval"] are collection expressions too, converted to
        // whatever collection types the constructor's parameters declare, so the empty one yields
        // a collection with zero elements rather than null.
        return
        [
            new ItemSeederManifestEntry("item", "medieval_military_rawhide_dhal", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "8828d1bf37cd3c4ac3a846d2b158f0ab1e8cc3026a456dc6983794c491735576"),
            new ItemSeederManifestEntry("item", "medieval_military_riding_weapon_belt", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "f9f29c44d789ded64e76ff4c3216d3fbe57628d98cc0fdf2e74c87799cd30726"),
            new ItemSeederManifestEntry("item", "medieval_military_rough_rawhide_knife_sheath", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "853ba98644b24c736c734a3b96b05b4da509e464e1b1a34414b30aff27bcb141"),
            new ItemSeederManifestEntry("item", "medieval_military_simple_breastplate", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "9badbd058a9bbc42739a06ccf7bcd93c41f95a57e3693ff210f168c25849ae57"),
            new ItemSeederManifestEntry("item", "medieval_military_training_axe_headed_polearm", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "de78cad15fb67e0a0bcee4517b36c2a983722678ca36a9fcd22058ff7116c0c9"),
            new ItemSeederManifestEntry("item", "medieval_northern_stave_door_latch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "404deb4a2c4e7b4d21f1520bd8ce66ee2bb8c3d0be504cdfedd658092f9988b5"),
            new ItemSeederManifestEntry("item", "medieval_patched_wool_cloak", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "d083ce2b5ca48057b264d5384d8020ee2ed45078d13428444b6fbe0d66ce2a74"),
            new ItemSeederManifestEntry("item", "medieval_plain_service_gown", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "22941e0ef559c5e873e7ecb131ef5f0f3b8620268d49919a17c1dc6abf322652"),
            new ItemSeederManifestEntry("item", "medieval_religious_oil_cruet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "490f67eda1017bbe5dc2013cdd515e1059664f738e568c933ebd40123bdce405"),
            new ItemSeederManifestEntry("item", "medieval_rus_town_rubakha", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "2cf75f1ebf08d39befa9c49c33264f4f438cc57421f4257888ed0900e5deaac7"),
            new ItemSeederManifestEntry("item", "medieval_shared_plain_warded_lock", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "73ac674c39834f2a2c8a597c5545fbcd6e4b98609a7ea6d91cfec69098196b6c"),
            new ItemSeederManifestEntry("item", "medieval_shared_small_iron_keyring", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "518c5210444f867d0e8609782dda275a6ad44b7a1867341cc69806b7eed6cf25"),
            new ItemSeederManifestEntry("item", "medieval_shinto_votive_tablet_rack", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "1cdc927f721a90df81a13c5e4e94f33da6957e9012384a90497e457015f21360"),
            new ItemSeederManifestEntry("item", "medieval_silk_robe_sash", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "3c6f504093330c88c58efa2a13987176c8d81d6ac8e28b6e9b932af65fa7e32c"),
            new ItemSeederManifestEntry("item", "medieval_silver_hairpins", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "31dbb7eec46f55b21bf133b54218a00be9def53df82d82651e833a70ef0e65d8"),
            new ItemSeederManifestEntry("item", "medieval_sufi_coarse_wool_cloak", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "fcce6acce249f0f6c985bc3d283bb09bd7d702c1d3f1a2ca6b3554c86d480a70"),
            new ItemSeederManifestEntry("item", "medieval_tableware_almond_milk_bowl", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "d17e2badd3b1bd38c69dddc9913b3c3a3489f9f9c6523621833ee0f417fb8648"),
            new ItemSeederManifestEntry("item", "medieval_tableware_bronze_goblet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "3978eb3c9ec1eb33f22e3c717f92f61fe93e202f76f925c117d982f02887d525"),
            new ItemSeederManifestEntry("item", "medieval_tableware_ewer_tray", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "842f85f19e12b73ab25260a3f5c4d491188a7292a0e78df30e3e5bed7f43953e"),
            new ItemSeederManifestEntry("item", "medieval_tableware_glass_drinking_cup", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "7542f69603bc1d27ec1058f7ccd1473fe435c9c0b30c4bd6cc6fe6593aba7674"),
            new ItemSeederManifestEntry("item", "medieval_tableware_plain_wooden_bowl", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "a3ac05bd2b16b1b15f46aa5c5a47ba398994d63ec3a16bce5cf49854fab06c9d"),
            new ItemSeederManifestEntry("item", "medieval_tableware_shared_east_asian_rice_wine_flask", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "4b1cb140a0f67e405bc4b27fbda8e13dfa26365c3e7d1fbf869311375b5756c4"),
            new ItemSeederManifestEntry("item", "medieval_tableware_shared_east_asian_soy_cruet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "86e892a54c8ca22cf99c3cc353959ddc80f2b46418d3fc76177fcdf2cd47fffd"),
            new ItemSeederManifestEntry("item", "medieval_tableware_shared_south_asian_thali_platter", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "adbf428972f0dea91450037e337fd5a5140f49cd41deee83140a65a13bc0d3c5"),
            new ItemSeederManifestEntry("item", "medieval_tableware_shared_western_european_gilded_court_goblet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "2552a5c339971db3d95a8cce241974a579177153096a9ea947c84c1a52d1ee0b"),
            new ItemSeederManifestEntry("item", "medieval_tableware_shot_sized_medicinal_cup", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "219fed60094e19ce0b19c0aa0a9ab24ad36829494c6be9cfb0e856cd2ce449b2"),
            new ItemSeederManifestEntry("item", "medieval_tableware_small_glass_goblet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "19623fb6202359888b96f2cdd049dd40439e929f64daf3acfdd760ba59e7ff56"),
            new ItemSeederManifestEntry("item", "medieval_tableware_small_taster_cup", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "ed3cd682b0af0ba0037b996b681efdd9a4dd14f686c4c5df1434ae21b9760b02"),
            new ItemSeederManifestEntry("item", "medieval_tableware_vinegar_cruet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "3169751af55cce1cd678cbcea88ed5139aae88b9f9b504a9f6cd0036631466a5"),
            new ItemSeederManifestEntry("item", "medieval_tableware_wine_amphora", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "0f0f0210daa5e0357d987e542dac09d96c0d3def49c3554033c78bd1026e63ca"),
            new ItemSeederManifestEntry("item", "medieval_tableware_wooden_table_jug", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "36f827694c951d52e0495791f0a87e111890c4ca1a22edd0d6b56c52286be0de"),
            new ItemSeederManifestEntry("item", "medieval_tool_coopers_jointer", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "c93f7a363fc1679ce9ea55929ddc2d1844304b22bb484d2d7d813ef76056218f"),
            new ItemSeederManifestEntry("item", "medieval_tool_croze", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "b191803c746e21b11cbcd06fe914723a0fde71281a34c94317c4556a1e01b3b1"),
            new ItemSeederManifestEntry("item", "medieval_tool_distaff", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "01f4e5872137f3e889f3c03de1a192485cdfee1a8c6bedc86908e6c41e556f8e"),
            new ItemSeederManifestEntry("item", "medieval_tool_dye_strainer", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "deae4ac108aff7d4219c35587d1f4f6d8570ca50fee7d9f5a7dcc905296ef060"),
            new ItemSeederManifestEntry("item", "medieval_tool_hide_scraper", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "6526a5488c6ee869ac2cc2d741231c999019e588ab28ccea385982f5b9bcb021"),
            new ItemSeederManifestEntry("item", "medieval_tool_masons_square", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "68937b9f8885a2875db42a6ae7f57c33bc472ca8e53ecbcb7240155309c43bc2"),
            new ItemSeederManifestEntry("item", "medieval_tool_medicine_strainer", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "bdf07c9276c9ac077fc26a631008a2393657cac6af6912a610977f26c29e5019"),
            new ItemSeederManifestEntry("item", "medieval_tool_press_felt", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "17fdb49d8df3e98a5cfa7b8c4327e5331ff1b720e351a7756b8409ca6d576e44"),
            new ItemSeederManifestEntry("item", "medieval_tool_tanning_beam", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.GenericHumanCommon, "8d87b4c665ab9c303a3059d083259b739077308999b8b3eae039a5f25bdf1020")
        ];
    }
}
