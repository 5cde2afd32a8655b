/*
 * Supplies a fixed batch of forty item manifest entries for the seeder, all tagged with the same
 * era and the same ownership policy. Each entry is built positionally from seven arguments: the
 * kind string "item", a snake_case identifier, the era string "antiquity", a one-element tag
 * collection holding that same era, an empty collection, the ResourcePackCatalogue policy, and a
 * 64-character hexadecimal string. The identifiers are listed in ascending ordinal order, so the
 * food and liquid groups sit together under their shared prefixes. The method returns plain data
 * and reads or writes no shared state, so callers may invoke it in any order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Because the body is an expression-bodied collection expression, every call evaluates all
    /// forty constructor calls again and returns a new list rather than a cached one, so repeated
    /// calls cost repeated construction. The target-typed new(...) calls bind to
    /// ItemSeederManifestEntry's constructor by position, which means reordering that constructor's
    /// parameters would silently shift values between fields wherever the types still match. A new
    /// item must keep the seven-argument shape. Inserting it at its alphabetical place preserves
    /// the existing ordinal ordering of identifiers, which runs, for example, from
    /// antiquity_food_etruscan_flatbread through antiquity_persian_bronze_scale_corselet.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch027() =>
    [
new("item", "antiquity_food_etruscan_flatbread", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "823de58557997bd2016ea75192a066bebb6d93f075baaf1e1fb65eca970714b2"),
new("item", "antiquity_food_finished_white_wine_amphora", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "e3eb697d4d5dcbab30d31caf77e775ecf292584de5458451fb2be3c261569f4f"),
new("item", "antiquity_food_germanic_spiced_meat_stew", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "de565cb1ebb693de77c5dcd0349d8ec374c56cfb53657ab60b572d3d7af7f780"),
new("item", "antiquity_food_kushite_flatbread", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "2b1b536bc86d46a396d12f91d4eeb4e2a841f85b1d98ff98464c8862b2503a9c"),
new("item", "antiquity_food_mash_tun", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "3b3afc19803129add36efc1b99b5dd44f4214ab5fc30e95266e0175122eca324"),
new("item", "antiquity_food_persian_porridge", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "4ea33cc3e9aac60a09120990e057d3fbaf6bb355d03ef474167015998b7acbd8"),
new("item", "antiquity_food_punic_fruit_platter", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "7ad5df7e1be34522d571bd077b3a03e519fae6dc8b272a6076e5d974972c6110"),
new("item", "antiquity_food_quern", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "cc909643d7226e3e7d5d010992d3456d1e48528c7290b8cf87440f42d002adbe"),
new("item", "antiquity_food_roman_flatbread", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "38316fbaa581efd38031b37b97f419cbb1f12fdb0f99f1f1120e18ced2a7fd17"),
new("item", "antiquity_food_scythian_sarmatian_porridge", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "bf66bb3e13ef38ba66b91f053059671e2aac671fb4c94db2d53a9d5d6209dd47"),
new("item", "antiquity_food_threshing_flail", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "4697ec7b57d4b89ba318d6b37c6ceed23e8d883ebe1976b0569e6ffa725ad013"),
new("item", "antiquity_food_winnowing_basket", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "17bca7d440709418f57b0fb567c96ea2aba83747d7b9827339edfab1b0bbee2e"),
new("item", "antiquity_foxglove_tincture_vial", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "0a2a00d93c4c5e8ae197340905287d84b4bd7c40bad4946313b237da534e5ddc"),
new("item", "antiquity_frame_drum", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "3beda80a0c4863e8f67a4630ef0bc8a33145cb1d8fcb3ed78b39c9cf0c3e0be1"),
new("item", "antiquity_glass_front_display_case", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "20c3f9bc5e7b95920d1159fa7de223a7b9e480e5919e4904e341f92948a53c70"),
new("item", "antiquity_guard_key_cord", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "9307ffe5dc603ac1e3c6304a295012e36387db1c5fd1986acb80a2e6aad14b69"),
new("item", "antiquity_high_back_elite_chair", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "7c6759c704c2b13d9de2315c9cc8b1d0128a1943595ed3104dfe9cf61d8a3448"),
new("item", "antiquity_honey_strainer", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "b8fa4efcfa006ab4dd2b10ce429866de3660055042d6ebf234633dfab6fb2d99"),
new("item", "antiquity_inlaid_luxury_table", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "9f2aab65345a60454e2e8963a8e63126a5dacdaad75f20f20526aaf13cc5c305"),
new("item", "antiquity_large_feasting_table", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "5d670649b6b8cfc701b29baf396d468ce117f853b92a11c97d7711be43e7ac9b"),
new("item", "antiquity_liquid_animal_headed_rhyton", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "b13b6040e4133279b4f05396f044c0027ff9e72c01d784d2d7516dcdca42499b"),
new("item", "antiquity_liquid_birch_stoppered_mead_skin", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "b84cee94a066f05d757db2675c4e3b6a3dce11ff086d0a2d83c8d0247755cdc4"),
new("item", "antiquity_liquid_blue_glazed_unguent_jar", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "b46ea76ef73955402bd86cc7110bae3fcdb670cc19b5b938db344322be51c52d"),
new("item", "antiquity_liquid_bucchero_chalice", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "0480fb647669ffa23024d89428750c2e4588a4d409f2fcadfaaf0d0fa80e7fc7"),
new("item", "antiquity_liquid_common_trade_amphora", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "9235173bdbe2f6275368f3424242fad92f9985e01d7889d3cc25b844331b6fd6"),
new("item", "antiquity_liquid_hide_ale_skin", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "9f6520a5ab624bdd9836573658d536b580e94b814126fb82c215fe4e81326b8a"),
new("item", "antiquity_lockable_bronze_shrine_grille", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "ea32bbdd1d8697077a198675312c01743843f1f7e2502537021a6ee442a89f06"),
new("item", "antiquity_lockable_fortified_compound_gate", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "da20a9108515c575322de7a070ec8cf19e5abe555d17c2c81bf927987371e5d0"),
new("item", "antiquity_low_sideboard", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "b9ca18c60b1be13afc294618f8fdb2bc915d5d3a24d739e6925db236871da016"),
new("item", "antiquity_mordant_cauldron", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "368f5c511cfa43d7f2bdb4343ab6eafc7375b2f31e8e47476592bb8984a378c7"),
new("item", "antiquity_oak_weapon_rack", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "17b32bb53485ba77712661e63d66f98a48e8a820c79a386562942aa584dcdf51"),
new("item", "antiquity_open_willow_carrying_basket", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "615bbb6ca44db4b85c5840b1672d38dccb9c4a0dc6832b5ead19561d86177d6d"),
new("item", "antiquity_ox_yoke", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "2a4831d7ae3acf17d8a5c9b3123264952641fabd122ce9fbaa4aa7a6fdd2eb77"),
new("item", "antiquity_packing_bone", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "715b91494d0bf1d415dbe7525e64f4ae6015d7c3eae118acde2047909ec53c1b"),
new("item", "antiquity_painted_boxwood_coffer", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "8bfc3431f5e23acac4182ab90088c6557f21045a5f69bcca374b3d360d4c9cf3"),
new("item", "antiquity_painted_larnax_chest", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "34c51d8c46e6832b3c33b3df5831a2b2a925caadf858bd9110d8ddc40795eb78"),
new("item", "antiquity_painted_side_table", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "6412a9da7f031b6a52cc52780cf95850f9a2e2c1e0bc56b78fc4a901a0c374de"),
new("item", "antiquity_papyrus_goods_stand", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "6adbfba370b950100ae81f752b369f0772b62cccdd8600c2cec231512387a8ff"),
new("item", "antiquity_parchment_bifolium", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "a054a1ea98db13ec33f98bba223e68ea6e29230c35801863793e0cf4cac0c1a8"),
new("item", "antiquity_persian_bronze_scale_corselet", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.ResourcePackCatalogue, "fe80c7ec3763604b29e33f93a5d2d7f860869810e656953c7c90e8fcbff276a8"),
   ];
}
