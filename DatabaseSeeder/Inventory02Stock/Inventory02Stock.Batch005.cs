/*
 * Declares one fixed batch of seed manifest data as a list of ItemSeederManifestEntry records,
 * built entirely from literals with no logic or shared state. Each entry has a kind ("component"
 * or "craft"), a name, a group label, a list of era tags, a list of "item:" references, an
 * ownership policy and a hexadecimal string. Component entries are prepared-food names, and craft
 * entries are slash-separated category/action names. Every entry here uses
 * ItemSeederOwnershipPolicy.PreferNewerOwned. Entries are ordered by kind, then alphabetically by
 * name within each kind.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory02Stock
{
    /// <summary>
    /// Each call returns a freshly built read-only list in this order, so callers do not share an
    /// instance. Component entries carry an empty reference list, and so do the armour
    /// stock-cutting and ring-drawing crafts. Most other crafts name one produced item whose
    /// reference mirrors the bracketed craft key with "craft_" swapped for "item:". For example,
    /// "craft_industrial_agriculture_forestry_fishing_0007_field_net" pairs with
    /// "item:industrial_agriculture_forestry_fishing_0007_field_net". The era list can cover
    /// several eras, as with the "shared-preindustrial" foods that list earlymodern, medieval and
    /// renaissance. It can also be a single era, as with the field net, which lists only
    /// industrial.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch005() =>
    [
        new("component","PreparedFood_Catalogue_preindustrial_food_sour_starter_loaf","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"a42fa9469fb4427ccc2e9a3fa3c9d79b45ed996460149756c3f3490ee154037b"),
        new("component","PreparedFood_Catalogue_preindustrial_food_spice_glazed_preserved_fish","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"285f529bb0dda0151fce3e9169e4c50ba4c17b04e7c373c35f7dde94e40f50fa"),
        new("component","PreparedFood_Catalogue_preindustrial_food_spiced_gourd_cakes","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"b5aaa33b6d8ab1e015114be977921f29f2cffcc2207d8395781e97e46a8c86cd"),
        new("component","PreparedFood_Catalogue_preindustrial_food_split_baked_crustacean","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"2dee40c25d4583e576480cc4e2519b2ae330f16394d445d566a7ae7cb819c926"),
        new("component","PreparedFood_Catalogue_preindustrial_food_stuffed_bottle_gourd","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"db7a044702e3c880244a7bce7a4f99bdc8ebe9b9a5acc4d9a835e278bb0e9128"),
        new("component","PreparedFood_Catalogue_preindustrial_food_stuffed_heart","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"4ce9ccb8ddffeab8b03c2be72988aaff4cddce035bb15da6855d0eadffb905ee"),
        new("component","PreparedFood_Catalogue_preindustrial_food_tea_stained_eggs","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"0f052186ecd95d216de38fd92da8e4227d87388c487f46948f7bb4d770b32e41"),
        new("component","PreparedFood_Catalogue_preindustrial_food_tripe_and_grain_pot","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"33cea84f963bab922ce6e213329abe53f2f6ef19f2cfa16cade291c6f7ab77d0"),
        new("component","PreparedFood_Catalogue_preindustrial_food_turnip_and_leek_stew","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"8b5055ce635de1e348136588bc1393f71892cec6bfa05092d9f014c32d3aa6da"),
        new("component","PreparedFood_Catalogue_preindustrial_food_turnip_and_onion_broth","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"e9ade1358a808c8f83492e20d221666a0d6e4e307c6fa5086a278bef062514cb"),
        new("component","PreparedFood_Catalogue_preindustrial_food_turnip_gruel","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"853af75748ac6e4f648314a6e79acdd339c1f8ef012c90cdf4aa9cace987da2e"),
        new("component","PreparedFood_Catalogue_preindustrial_food_turnip_soup","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"0c19c7d2b154b71d69564d14eb52ac3f5f8de6849191ac2da9aec18e4aa04b75"),
        new("component","PreparedFood_Catalogue_preindustrial_food_wheat_bread_soup","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"7956ccd151c0c3ac8e8c748440f494e5fef37da683a62ea7f9f3fb1277d31b5b"),
        new("component","PreparedFood_Catalogue_preindustrial_food_white_fish_herb_stew","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"49420a441cfed5160f9257178d93c9585cc176054fbd6600775ae6bba81dadc6"),
        new("component","PreparedFood_Catalogue_preindustrial_food_wine_washed_cheese","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"213ff7514fa214434e9be86c30191f6a58c40415a402e56310e3df8848bdcfa6"),
        new("component","PreparedFood_Catalogue_preindustrial_food_yoghurt_herb_soup","shared-preindustrial",["earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"3bc917efaca8b8bee9134be56fa449f46a43ff726b9817ed4524c0fccd7a5f28"),
        new("component","PreparedFood_Catalogue_renaissance_food_benin_bean_leaf_pudding","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"be067d8560d32ccc92a65fd874b20e88a151cccac26f2e4d9e4c89d43dfc4184"),
        new("component","PreparedFood_Catalogue_renaissance_food_french_dry_fruit_pastes","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"4c6328005a0b742248eb796895cf4c810829fc72f6f4d6f14c5ca56f7b5cf9f5"),
        new("component","PreparedFood_Catalogue_renaissance_food_iberian_soft_almond_turron","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"6f2c3ffbaf0f2559d2ba84de8041b334c5a612578a9a349c8de5d19a10b2f42d"),
        new("component","PreparedFood_Catalogue_renaissance_food_italian_capon_polpette","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"af1d3474256731cbb3c2fab4268fe3f22b010e898206bf207df3f6763db23695"),
        new("component","PreparedFood_Catalogue_renaissance_food_italian_live_bird_show_pie","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"744dcf9152c25a366bf395dabfd8c46f6a5280ffb23f387e73c2ec96b7d4f13c"),
        new("component","PreparedFood_Catalogue_renaissance_food_safavid_sour_cherry_meatballs","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"956be40e4ca4a162fd2730dd60abaa5c9258096ba7b94c3395be3d233ec4c4bd"),
        new("component","PreparedFood_Catalogue_renaissance_food_safavid_stuffed_quince","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"5265e7f5828b68d81bccc32811e68c12fbbaa1090b484aaed8767b610658de59"),
        new("component","PreparedFood_Medieval_Bread","medieval",["medieval"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"c1fb92e926abde5e055a59807a229776c7a125aaa7e62f266c51c87158a3929a"),
        new("craft","Agricultural preparation/prepare canvas dyestuff marked commodity sack","crafts",["renaissance"],["item:renaissance_container_iba_trade_marked_commodity_sack_03"],ItemSeederOwnershipPolicy.PreferNewerOwned,"4d3c29c90a792c7a824ac2accf23600efc7e9976fc5132cca34257ac8862a700"),
        new("craft","Agriculture, forestry and fishing/make field cotton net for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0007_field_net]","crafts",["industrial"],["item:industrial_agriculture_forestry_fishing_0007_field_net"],ItemSeederOwnershipPolicy.PreferNewerOwned,"0c2e2ff025493274a6b1513a7dce43e6957a6b3edf280df81b6c04da23fc949a"),
        new("craft","Agriculture, forestry and fishing/make folding leather hoe for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0042_folding_hoe]","crafts",["industrial","information","modern","nuclear"],["item:industrialised_agriculture_forestry_fishing_0042_folding_hoe"],ItemSeederOwnershipPolicy.PreferNewerOwned,"da816caa88b102a203a3dbe4ea84a42b4033e78e4217933a9a1d764678d98a01"),
        new("craft","Agriculture, forestry and fishing/make folding oak fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0044_folding_fork]","crafts",["industrial","information","modern","nuclear"],["item:industrialised_agriculture_forestry_fishing_0044_folding_fork"],ItemSeederOwnershipPolicy.PreferNewerOwned,"79b987690fd9a3bc567b31eea8c7b8125f4044fec6a72b776a97434bfccdca6e"),
        new("craft","Agriculture, forestry and fishing/make folding oak trap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0048_folding_trap]","crafts",["industrial","information","modern","nuclear"],["item:industrialised_agriculture_forestry_fishing_0048_folding_trap"],ItemSeederOwnershipPolicy.PreferNewerOwned,"94710507ba5e8140af063c40a58c669d0ce7e24719ac1dc75905c4b96a37611d"),
        new("craft","Agriculture, forestry and fishing/make some compact leather shears for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0026_compact_shears]","crafts",["industrial","information","modern","nuclear"],["item:industrialised_agriculture_forestry_fishing_0026_compact_shears"],ItemSeederOwnershipPolicy.PreferNewerOwned,"71719a0eb9a77abae2f973a69ed6fa22b1b1fd01f9a37be01e0c5b69ee9766fa"),
        new("craft","Armourcrafting/cut bronze armour lamella stock","crafts",["antiquity"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"faf61fc530c18ba14665a3f1deafae296667a3e6f285026235c6764f26b78f7c"),
        new("craft","Armourcrafting/cut lead armour scale stock","crafts",["antiquity"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"c3acc4a360a447e107d2e5a650ab33391f4ecd984d0ba7e33352e60faef13b14"),
        new("craft","Armourcrafting/draw wrought iron armour ring stock","crafts",["antiquity"],[],ItemSeederOwnershipPolicy.PreferNewerOwned,"4ea0a16c98a59957f16485665bc8a08635e6f817ab414260b1b0a038b4a7e55e"),
        new("craft","Armourcrafting/make blue padded war cap","crafts",["antiquity"],["item:antiquity_egyptian_blue_war_crown_cap"],ItemSeederOwnershipPolicy.PreferNewerOwned,"346454154ebf2b8fc2f1b62b533e193be05b3f8b926c28e0e646f035d330dc00"),
        new("craft","Armourcrafting/make bronze vambraces","crafts",["antiquity"],["item:antiquity_hellenic_bronze_vambraces"],ItemSeederOwnershipPolicy.PreferNewerOwned,"c341d2d7882573a696880353eda0b7be0bc63db0d558065e9dff7733246a7343"),
        new("craft","Armourcrafting/make conical bronze helmet","crafts",["antiquity"],["item:antiquity_punic_conical_bronze_helmet"],ItemSeederOwnershipPolicy.PreferNewerOwned,"b3d4b38718acbcb4e334d35bf7424babc5d8befa4588e6f2500f9c646931e2eb"),
        new("craft","Armourcrafting/make forward-curved bronze helmet","crafts",["antiquity"],["item:antiquity_anatolian_forward_curved_bronze_helmet"],ItemSeederOwnershipPolicy.PreferNewerOwned,"6de2dbdc85c72fe6345e93bbc42fd1894893ea4b2f5395ae63f3b6ca147f9be2"),
        new("craft","Armourcrafting/make iron scale cuirass","crafts",["antiquity"],["item:antiquity_sarmatian_iron_scale_cuirass"],ItemSeederOwnershipPolicy.PreferNewerOwned,"30a8fd2f792b6596fc4cb0b8ae3cb94226ced08b3d0442c94e92dfe105391d1d"),
        new("craft","Automation and access control/make compact mild steel keycard for domestic site control [craft_industrialised_automation_access_control_0022_compact_keycard]","crafts",["industrial","information","modern","nuclear"],["item:industrialised_automation_access_control_0022_compact_keycard"],ItemSeederOwnershipPolicy.PreferNewerOwned,"2107179215ae87d1db90145f4b671320e28910f9c42c335e27949eb190c27bba"),
        new("craft","Automation and access control/make reinforced glass indicator for domestic site control [craft_industrialised_automation_access_control_0018_reinforced_indicator]","crafts",["industrial","information","modern","nuclear"],["item:industrialised_automation_access_control_0018_reinforced_indicator"],ItemSeederOwnershipPolicy.PreferNewerOwned,"fac6d30739128c43c8c60e527d605f7336ec3a9e636be72bd60fdca0d7332ac3")
    ];
}
