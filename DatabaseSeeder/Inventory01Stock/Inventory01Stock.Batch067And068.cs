/*
 * Holds two fixed batches of seeder manifest entries as part of the partial class
 * Inventory01Stock. Each batch method builds its list from literal constructor calls and reads no
 * shared state, so the batches can be called in any order. Every entry passes the same seven
 * values: a kind ("prog", "tag" or "vehicle"), a name, a group string, a list of era strings, an
 * empty list, ItemSeederOwnershipPolicy.None, and a 64-character hex ContentHash. Within each
 * batch, entries run by kind and then by name. Batch068 continues the tag names where Batch067
 * stops, moving from "Food and Drink / …" to "Functions / …".
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory01Stock
{
    /// <summary>
    /// Returns 40 entries: 28 of kind "prog" followed by 12 of kind "tag". The expression body
    /// evaluates the collection expression again on each call, so every call returns a new list
    /// that callers see only through IReadOnlyList. The "prog" names run in ordinal order:
    /// "CrWhy…", then the "Has…" group, then the "ItemSeeder…" names. The five "Has…" entries use
    /// group "foundations" and an empty era list, while the other "prog" entries use "crafts". Era
    /// lists vary by entry. For example, the four "ItemSeederAntiquityFood_…" entries list only
    /// "antiquity", and the "ItemSeederPreIndustrialFood_…" entries list "earlymodern", "medieval"
    /// and "renaissance". When adding an entry, pass all seven values in this position order, with
    /// ContentHash as the named last argument.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch067() =>
    [
        new(
        "prog",
        "CrWhyKPriProHisComWor2TSme-935",
        "crafts",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "9f528c29d15cff1468bb359ce37d6996626707c8ba22fab08a83e354a41b01f6"),

        new(
        "prog",
        "HasArmourcrafting",
        "foundations",
        [],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "f6d223a0465070c8c99f3137d52446b2e232115c4b5fbc092d5f62528a688d9b"),

        new(
        "prog",
        "HasBasicPharmacology",
        "foundations",
        [],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "7e13476925634632e650b6b229bfeda7da2b06205a29ea3a54db1c485d06a9f1"),

        new(
        "prog",
        "HasCarpentryAdept",
        "foundations",
        [],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "1b1ad94dd361e3029635c59682510e25207f824058698c78d5c0674709bfca29"),

        new(
        "prog",
        "HasCooking",
        "foundations",
        [],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "863a82c99876937c7163358e9e2be852086ada74f2a0c63cf9776857729d56b3"),

        new(
        "prog",
        "HasWeaponcrafting",
        "foundations",
        [],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "6c6c14fe3081df88e0b8d7d31744c94f0dae3d27faea446fcd711d24e6d21504"),

        new(
        "prog",
        "ItemSeederAntiquityFood_honeyed_pastry",
        "crafts",
        ["antiquity"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "ed20839ac9de6493da87088acfa675aeddb73e4ad142169d8131cff8ed7194e7"),

        new(
        "prog",
        "ItemSeederAntiquityFood_oilseed_cake",
        "crafts",
        ["antiquity"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "703ce28f762e74300626fc06a3373ad50d84f6a09fea3bfae01b21faab703052"),

        new(
        "prog",
        "ItemSeederAntiquityFood_spiced_meat_stew",
        "crafts",
        ["antiquity"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "6640b0638724915842d0af857309d4fee04b70d676f7a126a2ffef5dd3761255"),

        new(
        "prog",
        "ItemSeederAntiquityFood_sweet",
        "crafts",
        ["antiquity"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "627783d007af54146538aae5a2c5c73f5f47463ae2ee69a6296f0c81a22a32b6"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_laminated_puff_pastry_block",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "d98bb45f48ac29457d2ab51ce157b8011763801f7fdf2de26b693fbcb5576dcd"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_sushi_vinegar_rice_cooling",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "36789044f121b65cba1fbeb8fb6aef3338481c8e3cad6595f92edf6e45ac71ed"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_company_kedgeree_predecessor",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "240e83be1b45ad7cd2748b0a5eff0db64598947070b3f866e9f59a0047025404"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_british_portable_soup_cake",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "c35a900e94af372825f36f072d48b11bfc8e9fcc038995ef6e40fb2e7dcf5142"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_joseon_chile_cabbage_kimchi",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "89bf071448a913569117dbf95730e386f94a372059e806590628d02da1343c65"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_baozi_uncooked_pleated_buns",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "e4d957eb50b9bfddc9381d4243c194a6f2541343d8fa2a231d3602bdfaf1bc7a"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_Medieval_Prepared_Vegetable_medieval_food_japanese_zen_sesame_tofu",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "1a7bfb4a045f8f8a16e057c544594021cbcc3168b511e84c39628cad43ac6705"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_Renaissance_Prepared_Bread_renaissance_food_ottoman_coffee_house_sesame_ring",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "8a4192b14d859611899ba6134a3e40f20bb0e54b269359f9fc0ec9beaa0ee397"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_andean_royal_maize_tamale",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "686061249a57ea5f2d7c544800d18646594c0e7196f3c2487ed6dfa738fec449"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_Renaissance_Prepared_Grain_renaissance_food_japanese_grilled_miso_rice_cake",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "49525e3e59226496a8d8f384ffbebd82f298173d317349d0570c6decb019562a"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_Renaissance_Prepared_Poultry_renaissance_food_atlantic_ship_turkey_pastie",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "377dff675e60ea7ff58f12d177d313486b45d15281e5ce41af2618c83baba671"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_braided_bread_dough",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "e7bea739a70f7bcdf00e52b71f6df87c2083d5e3bf2e68451e47a505a60619b7"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_candying_fruit_jar",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "78253fade70f3eb29cb523677bcd9fd42e590dc16b8896fb1cea440f938020b3"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_cultured_milk_clabber",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "35d55170043c7bc153b6526a0d839523e7d4b8ccf200aaa0aa23887b7f2ccce3"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_Shared_Prepared_Condiment_preindustrial_food_cacao_spice_relish",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "617ea5171510e07e378bec9da7b694f33591f8cccf825a4c3fff1787be32a042"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_baked_quince",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "6732a2281a7e5c4b0e14c53e23336824c35d317ece0287023006b6875e5ea920"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_Shared_Prepared_Soup_preindustrial_food_famine_husk_gruel",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "bb3787f03c9a2a9a3072f786f402d72c08f5d95bba4c7af8af282245407ee4bc"),

        new(
        "prog",
        "ItemSeederPreIndustrialFood_Shared_Prepared_Sweet_preindustrial_food_honey_yoghurt_sweet",
        "crafts",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "f72f364e3cc212d30779f5156be4387fd28ff284fc26c48dab8b57d7ff4b340a"),

        new(
        "tag",
        "Era / Information Age Era",
        "vehicles",
        ["antiquity", "earlymodern", "medieval", "renaissance", "revolution"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "9e38bf24fdce8d01748ac574d00306313f03ad45ad0bfa1c03cdd15e23e39449"),

        new(
        "tag",
        "Food and Drink / Antiquity Food",
        "antiquity",
        ["antiquity"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "7d49879b2d2a65ec7714afd8bf7bb98ec998f2649213d5b71bb9dee3c1743e3c"),

        new(
        "tag",
        "Food and Drink / Food Liquids / Pre-Industrial Catalogue / Family / Chocolate",
        "shared-preindustrial",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "42cc7f9eaf17d204034cf0cfef4bf76ee63cadfa406e4757d23154c5bf3e1b8e"),

        new(
        "tag",
        "Food and Drink / Food Liquids / Pre-Industrial Catalogue / Family / Tea",
        "shared-preindustrial",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "f2c060f6e17c424ba08228da1794f0f52c1fd9e53f9718de5044dd05a5c74a95"),

        new(
        "tag",
        "Food and Drink / Food Liquids / Pre-Industrial Catalogue / Scope / Renaissance",
        "shared-preindustrial",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "581e3019b868083233722f836c2a2b84a0c4e1940132f76240415a31c86c60fb"),

        new(
        "tag",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
        "shared-preindustrial",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "46968886d692fba9a58a6b016829a81728840f5bfe9444c337703b0b59149af2"),

        new(
        "tag",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
        "shared-preindustrial",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "013e0bd6c63de12186986cbf3e3b69d83bc1190ef3cb6dc83411cb5c2796771a"),

        new(
        "tag",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
        "shared-preindustrial",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "3dacd64ac7a0a7afcd1c1043dc76ceed2525ff6db04445edf5efe0b1f87995ea"),

        new(
        "tag",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut",
        "shared-preindustrial",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "60f1e94549737cb3c61e93a2e717a99bc8477684acfc856bbb81b43129a5eee1"),

        new(
        "tag",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
        "shared-preindustrial",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "2a90fb5dfbf834a59d21b4662825174a3bdc7e080379241183b5597873940bda"),

        new(
        "tag",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope",
        "shared-preindustrial",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "159b198cfe590420723aeea0d355a7cd0958394819a0f1b54ff0d09520bb2ff7"),

        new(
        "tag",
        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak",
        "shared-preindustrial",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "e8238c5f242c5aac06a27ee13c700f9c709f324f6114065317694a15513fd1f6"),
    ];

    /// <summary>
    /// Returns 19 entries: 11 of kind "tag" followed by 8 of kind "vehicle". The list is rebuilt on
    /// each call, as in Batch067. The tags whose era lists include "antiquity" together with the
    /// three later eras use group "shared-preindustrial". The tags listing only "antiquity" use
    /// group "antiquity". The one "Family / Bread" tag has no "antiquity" in its era list and still
    /// uses "shared-preindustrial". All the vehicle entries use group "vehicles" and a single era,
    /// and that era matches the segment after "vehicle_" in their names. For example,
    /// "vehicle_revolution_fire_engine" lists ["revolution"] and "vehicle_antiquity_reed_coracle"
    /// lists ["antiquity"]. As in Batch067, the fifth argument is empty for every entry and the
    /// ownership policy is ItemSeederOwnershipPolicy.None for every entry.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch068() =>
    [
        new(
        "tag",
        "Functions / Material Functions / Primary Production / Primary Production Resource / Brine Spring Resource",
        "shared-preindustrial",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "71d30dbb5beab28607d8cc66b92357b653be69dd4d937eea5883f8e7d04035c0"),

        new(
        "tag",
        "Functions / Material Functions / Primary Production / Primary Production Resource / Rock Salt Resource",
        "shared-preindustrial",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "07374a2208071c5de08a4a8ac30c1637cefab627ee46fce579cb40a988d91119"),

        new(
        "tag",
        "Functions / Material Functions / Primary Production / Primary Production Resource / Sulfur Deposit Resource",
        "shared-preindustrial",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "37d85666e00222bb21a1c257427dfa8708a08d5f1cfa86baf74032b8e7771eb0"),

        new(
        "tag",
        "Functions / Musical Instruments",
        "antiquity",
        ["antiquity"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "a29cd6333e07566b62d85809d4f288cdd4c50277d999b8d4abf84c155279c81e"),

        new(
        "tag",
        "Functions / Tools / Metalworking Tools / Bellows",
        "shared-preindustrial",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "1c4c16495c3ca3369599c0e0433b93be87271bf4b4fa00bf0a1e3eecad4450b2"),

        new(
        "tag",
        "Functions / Tools / Pottery Tools",
        "shared-preindustrial",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "b7f46ba4e7f89ba9a14ab80cfba201f5571e0a1cfa495a9311d86bdb740856c1"),

        new(
        "tag",
        "Market / Construction Materials",
        "shared-preindustrial",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "b437764cae6405e72d71386b738a0f5cfc64a54e47ed8a697f54c60673190fcb"),

        new(
        "tag",
        "Market / Transportation / Horse Tack",
        "antiquity",
        ["antiquity"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "24fc9c426ca2c96edc641bb77b53992d56c28374ad72c8d28315721c6f5bba4c"),

        new(
        "tag",
        "Materials / Food Products / Pre-Industrial Food Commodities / Dried Fish Commodity",
        "shared-preindustrial",
        ["antiquity", "earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "3dbd0a80116692ae63cfb6c19ab7ab8ac4b85d874d2ceb88c0b3cbcce2c72802"),

        new(
        "tag",
        "Materials / Food Products / Pre-Industrial Food Commodities / Family / Bread",
        "shared-preindustrial",
        ["earlymodern", "medieval", "renaissance"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "5d052713de07bb66172604061bd2b4dd48fa25f8652e6577bbad8591ecffedaa"),

        new(
        "tag",
        "Materials / Natural Materials / Food / Vegetable Prep Crop",
        "antiquity",
        ["antiquity"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "4511ddea83f62e291db43c9c19dacc939757c490442ac9b300da8ac4ce6f4ea0"),

        new(
        "vehicle",
        "vehicle_antiquity_light_war_chariot",
        "vehicles",
        ["antiquity"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "e60f51d7bdea0ddd6aea737660f0dcf73e0b89a6889ae76e57d383e5ae876317"),

        new(
        "vehicle",
        "vehicle_antiquity_reed_coracle",
        "vehicles",
        ["antiquity"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "72961782e6037317d171ff9af84ccc1a4a3cdcd7bbb8e058e83d3b4caa98e2c4"),

        new(
        "vehicle",
        "vehicle_revolution_farm_tractor_wagon",
        "vehicles",
        ["revolution"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "34176bf2bcd1be792575b85c05a3d83715b5cbbca628f4ca0be863ece1d4bfb6"),

        new(
        "vehicle",
        "vehicle_revolution_fire_engine",
        "vehicles",
        ["revolution"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "3f30b71a54fcfcc20d64d00cb2d6667dc1095549ad40a30048c8b03145f5f554"),

        new(
        "vehicle",
        "vehicle_revolution_fishing_dory",
        "vehicles",
        ["revolution"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "e0f5126be5015d98ac19ef9807549b65c9fee0c5c7a039a960deaf35f96f4971"),

        new(
        "vehicle",
        "vehicle_revolution_harbour_launch",
        "vehicles",
        ["revolution"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "17e0c2a8a1f33e14f89588bb53d604108afa5c4e7a7b93aade44eef94b3d1653"),

        new(
        "vehicle",
        "vehicle_revolution_mine_tram_wagon",
        "vehicles",
        ["revolution"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "58e6c4bc9585621d867b38fb50d2c78bfebb22871590c79ac95db6c552036a6d"),

        new(
        "vehicle",
        "vehicle_revolution_rail_open_goods_wagon",
        "vehicles",
        ["revolution"],
        [],
        ItemSeederOwnershipPolicy.None,
        ContentHash: "90875360d1f2656fcf08a9312d2cca5f980e90a81cfb4808b52cfcb60c01820a"),
    ];
}
