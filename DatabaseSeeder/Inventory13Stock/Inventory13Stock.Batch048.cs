/*
 * Supplies a fixed batch of forty item seeding manifest entries, all in the medieval group. The
 * entries are constructed inline and returned as a read-only list, and nothing here reads, filters
 * or orders them afterwards. Every entry has the same shape: the kind "item", a unique snake_case
 * key, "medieval" with a single-element "medieval" list, an empty list, the
 * ReplaceExistingOwnership policy, and a 64-character hexadecimal string. Only the key and that
 * final string vary from one entry to the next. The class holds no fields and no state, so callers
 * can request this batch at any time and in any order.
 */
namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Because the method is expression-bodied, every call evaluates the collection expression
    /// again and hands back a newly built list rather than a cached one. Entries are listed in
    /// ascending alphabetical order of their keys, grouped by prefix: domestic, door, drug,
    /// eastern, felt and fine, then food. For example, medieval_door_shared_barn_door comes before
    /// medieval_door_south_asian_cotton_door_cloth because "h" sorts before "o". Keeping to this
    /// ordering when adding entries makes duplicate keys easier to spot. The key and the
    /// hexadecimal string are positional arguments, so a new entry must keep them in their current
    /// slots.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch048() =>
    [
        new("item", "medieval_domestic_oak_chest_of_drawers", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "07985e47ebcc44ca353ef0f99615b37bf8d3eaa97290a8344f7d1ee2035b68a1"),
        new("item", "medieval_domestic_portable_nesting_box", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "a10ce6a1079a4ae04188907d1df1e830fe364f6a0680b6fc2e9a2b7eef27a95f"),
        new("item", "medieval_domestic_small_belt_waterskin", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "c76e389dba1e5e7d0c45f1bbaabbebaa61fd9616ee9c1bc7c78b06c8dc2498d8"),
        new("item", "medieval_domestic_small_waterskin", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "05cd6f01f9481fcd5735c19107f5b7c59e89b96454fb2a557835cd0a26368c49"),
        new("item", "medieval_domestic_spare_clothes_pack", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "c57bab62e5a2a6e7312948c84439222c46e0610f46371987f9700dc75f9889aa"),
        new("item", "medieval_domestic_walnut_small_cabinet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "4f7bb5f73eca8cdb6f05e657513f88ccf34a3743fbad40b4b826e47956194c43"),
        new("item", "medieval_domestic_writing_table_drawers", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "652c7a2df48590110b5b5675f59c380eea259764177b68940dd3cc711b8d1923"),
        new("item", "medieval_door_east_asian_compound_gate", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "99dafe22001be000ef908299437e5b555bb40583464616e590b921bb62382dd9"),
        new("item", "medieval_door_islamicate_urban_islamicate_cotton_door_curtain", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "ed97dc6e3c979e0cf12b0ba5175ae62b1e0b3b3a9f1dfe0071e75594805d0bed"),
        new("item", "medieval_door_islamicate_urban_islamicate_lockable_compound_gate", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "72c4abb6f3a4e62992c795f385d98feba79e20e82b8894ea7170a63671109615"),
        new("item", "medieval_door_mediterranean_bronze_grille", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "9ba4dab0b04dde579ad2df16bceb13a819b14c97a8a0cedc8397cc91135dfd71"),
        new("item", "medieval_door_mediterranean_lockable_villa_gate", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "55871fa56c4aaec2e87658d10d54f345465c1885304f64af3d10eb0ae3a3788f"),
        new("item", "medieval_door_religious_lockable_chapel_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "02eadfe34a594afcd1aaa4e9328491d4718a24834e8da037ea8992551b4da753"),
        new("item", "medieval_door_shared_barn_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "dea7f459d1f7d335bdd851149e63153459884bb876ba134a2cedfb22ca3e61d8"),
        new("item", "medieval_door_shared_lockable_cottage_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "d4b7f0b3ebad19b67162a0637d0ee14f382f7a5ef0cd1ca11a4aecc33546007e"),
        new("item", "medieval_door_shared_lockable_stable_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "4c361322ada81d91230ea8a9a88e692cd6911dedb11f8696a9b498384efb7747"),
        new("item", "medieval_door_shared_tower_stair_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "97fb9adfae83f8454deec9f999e272113aa977dfe068640368424ae29548a0ab"),
        new("item", "medieval_door_south_asian_cotton_door_cloth", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "81e76b3cce00ab69d7b7425c7a8d20d96f16ff38f1f7f4f83d8b860b766a654d"),
        new("item", "medieval_door_steppe_and_caravan_steppe_corral_gate", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "f447284fa6a737ec4b44e3e2ceb37d2aadeccc392494b667d456dcaf047c05b3"),
        new("item", "medieval_drug_alum_styptic_cone", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "e121ff773a44da95cbd335b38448361696aa19bf00cd45605dc88e67240ecd02"),
        new("item", "medieval_drug_empty_ceramic_medicine_bottle", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "239f003c4ad794fcce5a52520636f8f0642c35e829c9c6b2c4ceff0c7ba2bfc7"),
        new("item", "medieval_drug_willow_bark_bundle", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "334baf9b7dbfdf8440ada262619837a07ed00b91f9973e7f82acc3bf3f3962c0"),
        new("item", "medieval_drug_yarrow_linen_styptic_roll", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "62af48361b22addc8b1a2661ef1d65c3f922c4c29fe486997f4295c8c080d666"),
        new("item", "medieval_eastern_christian_analogion_lectern", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "930c343f93a29deb71d54bbe4ebc00ae42bf81b4d4c6917341628c9f8662f0a3"),
        new("item", "medieval_eastern_christian_chrism_cruet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "770aef8971ff90d99daa63990d50b053b792c33411a98ce1e1d3e11d9229ae81"),
        new("item", "medieval_eastern_sticharion", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "0102bb2114fcc74ea4b4652271153d0094531bf7933fe14784692d3a1299f1f8"),
        new("item", "medieval_felt_market_cap", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "e63f07ef7ec1fe6e1941e6dd974133c4995476be20bc72d1a2d435eab219197f"),
        new("item", "medieval_fine_iberian_manto", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "471f5278981a272a4c5a3ff7dc8e2a3df2a1633eb68de15712f6fe1f1b8492d3"),
        new("item", "medieval_fine_scholars_cap", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "b2aac31119607a7cb1b8519e3a1cf555a9bf9fe60c38267b89d006cbeea4a0b1"),
        new("item", "medieval_fine_silk_bodice", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "78d42d75440fc93c03b8b23b9c5572b447ea0f8007dbe35639bc8b51c8f0e302"),
        new("item", "medieval_food_almond_milk_press_cake", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "6a70e7b921bd848ff435486f6e54cfa93536ac4ff7bd90223c3db993df9ff886"),
        new("item", "medieval_food_buddhist_mock_duck_roll", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "82bba4665e1f93810dfa419c285fbc7270969121cfa02b8f83cb9551147116e6"),
        new("item", "medieval_food_byzantine_honey_vinegar_fish", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "4d16565063d9429667d495e622fb0daeea8a8d759e098cab8308538ab29ec2d2"),
        new("item", "medieval_food_ethiopian_spiced_meat_trencher", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "766071aad635ca115d7ed446e02c9d4666501bcff37aa2d02d63ad6eac0c95fc"),
        new("item", "medieval_food_fish_mortrews_for_fast_day", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "b25a65146a9b0d58c8ef4af6e11db1de1019a705cee9273b0a59879741ec2d28"),
        new("item", "medieval_food_galantine_of_fish", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "afd476ac8f9dc32db57f668afe3c8b3b0e4ca24467809d417babb1146c72cc38"),
        new("item", "medieval_food_galantine_of_game", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "1bda1c3694708f17476e73addb0591f078036f7c294aa9393aa264e208c5b44c"),
        new("item", "medieval_food_lauzinaj_almond_filling_roll", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "7595cc4601645625512e6a1b55d28d8ebad3166c764a86074efbaaaf93870862"),
        new("item", "medieval_food_lenten_almond_wafer", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "e5eb86cbc868fadb05205f071b9ec726c055cc25645dd19ed015f5eb097d0f7e"),
        new("item", "medieval_food_mali_court_rice_meat_platter", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.ReplaceExistingOwnership, "7acf5e8fe5e8b4cc0c62e19784ca445d02d867f3ad178cecdcda02e582dd0109"),
    ];
}
