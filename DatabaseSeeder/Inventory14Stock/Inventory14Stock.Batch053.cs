/*
 * Supplies a fixed list of forty manifest entries for seeding item records through one
 * parameterless static method on a partial static class. Nothing is read from or shared between
 * calls, because every value is a literal written inline, so the result depends on no input or
 * state. All entries pass the same kind string, the same group and tag value, an empty fifth
 * collection and the None ownership policy. They differ only in the identifier and in the final
 * 64-character hexadecimal string. Callers get the entries as a read-only list and can enumerate
 * or index it in the order written.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>
    /// Takes no arguments and has no branches, so it always returns exactly forty entries, at
    /// indexes 0 through 39. For example, index 0 is the long bread board entry, index 12 is the
    /// clay stamp entry and index 39 is the impression spoon entry. Because the declared type is
    /// IReadOnlyList, callers can read Count and index into the result but get no add or remove
    /// through that type. To add an item, write one more constructor call with all seven arguments
    /// in the same positions.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch053()
    {
        // The collection expression builds a new list and new entry objects on every call, so two
        // calls return the same values in distinct instances. Entries appear in ascending ordinal
        // order of the identifier argument, where an underscore sorts before lowercase letters;
        // for example, book_plough precedes bookbinders_punch because at the first differing
        // character the underscore is lower than b. A new line placed in that order keeps the
        // pattern. In every entry the fourth argument is a one-element collection repeating the
        // third argument's value, and the fifth is an empty collection rather than null.
        return
        [
            new ItemSeederManifestEntry("item", "medieval_tableware_long_bread_board", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "c2cbe01fc9a5c460448b32077a732e2c67a8f147c7a0ed9972d65b1a1311bc11"),
            new ItemSeederManifestEntry("item", "medieval_tableware_meat_platter", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "f73569d57e85d667cbc6a0939a6ba15547451dbe6f7c7426bb96cde5826076cb"),
            new ItemSeederManifestEntry("item", "medieval_tableware_medicine_flask", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "38b2f4b0832cdce0974c68103bd7d2e753aaa47495f11c1b0e6b76c1eef2490a"),
            new ItemSeederManifestEntry("item", "medieval_tableware_polished_bone_dish", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "5b24874b730d3a974be56b9d4d364131e5c99b53fcc0b6d4880cf3d9357edfe8"),
            new ItemSeederManifestEntry("item", "medieval_tableware_shared_islamicate_urban_engraved_brass_ewer", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "ae4b2b2d43d0c81d5bfea92740a3d4cfc114846239bb589367e8966b1fbc8fb9"),
            new ItemSeederManifestEntry("item", "medieval_tableware_shared_mediterranean_terracotta_water_amphora", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "3bb3fbbe1323d68f37aed7520b716946fbbb952aefb3801dcbbd3a94eac7e42b"),
            new ItemSeederManifestEntry("item", "medieval_tableware_shared_south_asian_ghee_flask", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "81e304dbd72b5d5202b6129d432a499110ecfc2eec90f867abcffefd766a69bc"),
            new ItemSeederManifestEntry("item", "medieval_tableware_shared_western_european_pewter_dinner_plate", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "23ddbeb78c975fd51cba72cccba9cfb560b81c63993227259444529a7fc0b112"),
            new ItemSeederManifestEntry("item", "medieval_tableware_shared_western_european_tin_glazed_serving_dish", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "b8857d42276e8011032330b6bd60e21e3ccb4caba57468c7a2b76a40075395fd"),
            new ItemSeederManifestEntry("item", "medieval_tableware_stoneware_drinking_cup", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "31f5a5cffdad1c8a89787892af7292cb8a4962ea366c063cc0b83bc626021c9a"),
            new ItemSeederManifestEntry("item", "medieval_tableware_sweetmeat_tray", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "ddc02db00e181672a63f1b36118afb9a4577ced086c7de090010bf9f562d060a"),
            new ItemSeederManifestEntry("item", "medieval_tableware_willow_peeling_dish", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "92603f3505d9e75a2178473c92a7d1d644b65ad2382dbbed21da27ebf35a9455"),
            new ItemSeederManifestEntry("item", "medieval_tool_clay_stamp", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "05200cf0bff2d2e6a9dd5e3535a9fb54f6950c76f17a619f78ae74c370c9cb35"),
            new ItemSeederManifestEntry("item", "medieval_tool_crucible_tongs", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "66e4701b79b5013764ceb214599105a23ff637884ad2dfabda6d93a4d6085a6a"),
            new ItemSeederManifestEntry("item", "medieval_tool_drawknife", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "571971d2bd2194aeb8070f845c9115728276cfc3c452d88fa59d1b1c91dbb13f"),
            new ItemSeederManifestEntry("item", "medieval_tool_dye_drying_line", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "b96903c2aa4d5dbff66a271ad5a45986346a91678f98b6711ed0578e6a5a333f"),
            new ItemSeederManifestEntry("item", "medieval_tool_forming_bag", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "0741360deb2e2fe34ae5f85026f0a3442c20f0f2d60d2a47cbfa9291722fdadf"),
            new ItemSeederManifestEntry("item", "medieval_tool_glass_blowpipe", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "b1c5574136ff3572df82933df35f6b769cde016dec06e6fa495d31e309497021"),
            new ItemSeederManifestEntry("item", "medieval_tool_skinning_knife", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "62031e6198b22c22a38e4622ffbde4637f8841f9f7abd6788ee21b925d21695e"),
            new ItemSeederManifestEntry("item", "medieval_tool_tooth_chisel", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "980e156f087283635423f8d66eefdd4870f6a4f872cbe4870f6c473813aab63d"),
            new ItemSeederManifestEntry("item", "medieval_trade_bronze_trade_canister", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "ec7071562ea955ffa557c3f20a7f39ef36ec0f24bc1c0644b1aaab305969c82a"),
            new ItemSeederManifestEntry("item", "medieval_trade_caravan_cargo_chest", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "e75b9d34106faee224123b170b89b113269516c1fbc9d947143f11563472ba92"),
            new ItemSeederManifestEntry("item", "medieval_trade_ceramic_spice_jar", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "01f81e94a316aa54ee0ad0219c6a23aa1b5369d41cd50f2cf1127de21032da7f"),
            new ItemSeederManifestEntry("item", "medieval_trade_leatherworker_offcut_bin", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "89fdbd91b669296d7dba98eed990ca560cc95952cb7d20a7405bf1e7ff328db4"),
            new ItemSeederManifestEntry("item", "medieval_trade_teak_cotton_hamper", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "1a15252df9e3c91b9692dbbf34d9894089d3ef1e5a20660170e80628a7d0ed6d"),
            new ItemSeederManifestEntry("item", "medieval_trade_wool_hamper", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "5eb051685b5deac6f498b40672ce1de4d16bf7b54ec11f7c5dced01d1a2814fb"),
            new ItemSeederManifestEntry("item", "medieval_water_brackish_wellhead", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "269818d41ba08baa384665305e6731fc976e1a399230a74f7179a2c37aa11026"),
            new ItemSeederManifestEntry("item", "medieval_water_east_asian_cypress_wash_basin", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "6e573a78d17132e6ed0d65c4cae6300b38ecccfd6b15e546126c9bfb8d9b910b"),
            new ItemSeederManifestEntry("item", "medieval_water_northern_stave_bath_tub", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "1cf5bc8bd1d7621a6b956d4926a278c7b0b21cfbcb261c180b0dec73d49670b8"),
            new ItemSeederManifestEntry("item", "medieval_water_stone_handwashing_basin", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "a518c65a011680e55e7e13ac3a3b1a5f8e51ac717be733eb3b70dd9f1975579d"),
            new ItemSeederManifestEntry("item", "medieval_wool_cowl_hood", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "e054becce9504008c7f89b16a717f8462781c11bae27be86f8dfdd4c22b3b8c3"),
            new ItemSeederManifestEntry("item", "medieval_workshop_brew_copper", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "902f42130a0a05723f973a2f6ad9a34399ccbd55ba14e8ec3c7847de56a19b10"),
            new ItemSeederManifestEntry("item", "medieval_writing_account_roll", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "d87eda52735a9d469e0d6ccb4094243b48434dfedeb0d6d02764a873a97dd817"),
            new ItemSeederManifestEntry("item", "medieval_writing_book_plough", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "94ea0b7ac1b3a9d05f2f0b7be4c986483c7f07aaf2033e59b25b49ee626048e7"),
            new ItemSeederManifestEntry("item", "medieval_writing_bookbinders_punch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "e04d8acf05f8a984e438a315be4c3a9cfa23a242fd3bc62fe71856c955eb2d1c"),
            new ItemSeederManifestEntry("item", "medieval_writing_charcoal_stick_bundle", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "2a5d2ef9dc074238b4db4a5253f8ea7494c1a87600ca54577a01ca404bed009b"),
            new ItemSeederManifestEntry("item", "medieval_writing_cypress_book_box", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "7efd47fd972a47b6cebb96b52a898d68c499887bc09595ef100ede103dca71cd"),
            new ItemSeederManifestEntry("item", "medieval_writing_east_asian_paper_sheet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "562e9241755b733a5773de9371210c30775a4b7abaedb6d3045b4b8f1c8b0cc0"),
            new ItemSeederManifestEntry("item", "medieval_writing_fine_qalam", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "4de80c6cab92a6a335a486a1ade64a32eeff4dba43e19ab6ae3223f5e0c24cde"),
            new ItemSeederManifestEntry("item", "medieval_writing_impression_spoon", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.None, "313a058013cba2b32264df20a80d436bce2e76178a60d828e7f46872874ec768")
        ];
    }
}
