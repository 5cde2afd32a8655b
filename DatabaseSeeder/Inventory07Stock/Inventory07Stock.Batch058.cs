/*
 * Supplies one fixed batch of 40 item seed manifest entries as part of the partial
 * Inventory07Stock class, with no logic beyond building the list. Every entry has the kind "item",
 * an empty fifth array and the Ask ownership policy. The entries differ only in their identifier,
 * group string, era tags and trailing string value. Entries in the "shared-preindustrial" and
 * "outfits" groups carry the four era tags antiquity, earlymodern, medieval and renaissance, while
 * entries in the "renaissance" group carry only "renaissance". Identifiers are listed in ascending
 * alphabetical order.
 */
using System.Collections.Generic;
using DatabaseSeeder;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// Because the method is expression-bodied, the collection expression runs again on every call,
    /// so each call returns a new list with new entries rather than a shared cached instance. The
    /// entries come back in exactly the order written, so callers that depend on position see the
    /// preindustrial_trade entries first and the renaissance_container entries last. To add an
    /// item, append a new call with the same seven-argument shape: kind, identifier, group, era
    /// tags, the empty array, ownership policy and the trailing string. Keeping the identifier in
    /// alphabetical position matches the existing layout. The batch holds no duplicate identifiers,
    /// and a new entry should keep it that way.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch058() =>
    [
        new("item","preindustrial_trade_deep_willow_hamper","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"2fb21eb079af64b0fcb6c5e7fd3c8d61c50ebec7402119ed571ccc4ac4c7d381"),
        new("item","preindustrial_trade_hemp_scrap_sack","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"754959a8b1018894a28a73ff37dc8c8bad4354998ada4dd4644a733b7665ebe4"),
        new("item","preindustrial_trade_medicine_trade_chest","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"2d6f936558e6de97b36d20d07fb96a3bcc343a7e75a916942625fd3b366830be"),
        new("item","preindustrial_trade_money_changer_cash_box","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"0c5f3431e559345710d9e736bd0b1a106680c751a26c0e65a5f7d98bd5147ef8"),
        new("item","preindustrial_trade_oak_ore_sample_bin","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"f4696e6ade53a9eb41c78c7b2ed73dd241071582cc707ecf26d2293a6316b199"),
        new("item","preindustrial_trade_pine_flour_bin","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"5a1e180f1287204aaf57f946d41f3e1e46bcef35b896d49e1e516b29ba37a43a"),
        new("item","preindustrial_trade_sealed_clay_trade_jar","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"085041c555eca1ee2548d2df82ef814cd9b076774f0c06093f20cfa399961bcd"),
        new("item","preindustrial_trade_small_oak_keg","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"247d9e1652fdf294581e3810ae18488e19f4f77f5508939322f0bc092367ba05"),
        new("item","preindustrial_trade_tax_strong_chest","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"d21e43fb39f3e2608e81a96745f2709b78f959775484ba18f3c205a2967009b1"),
        new("item","preindustrial_trade_toll_chest","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"8d1adddaa3e5b418b3af02b76eb2eaf82a489ae1749a909f71b8d724838e2806"),
        new("item","preindustrial_writing_iron_stylus","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"21518ca3ad9c3b63449891789ce0657ae43a1304db0ddcc739f0650ac967361f"),
        new("item","preindustrial_writing_ruled_parchment_sheet","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"798422e0fb03bc175e82acb84aadc78cc6c1dcbf4a0cfae3a15371c3c070ce90"),
        new("item","primary_production_brine_spring","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"5e1c2418ba270c6f9412142b0b3730fc1b936404bd7af6df7ca8486ad6416997"),
        new("item","primary_production_clay_bank","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"4f88fe8b482af0b7aae89b095af7a876a8703ae8a0902679a64721b8ede14ec6"),
        new("item","primary_production_coral_lime_deposit","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"c82339a8d61d5c8df59b2520304e1e304892128a6b9410b68e56f9889088afff"),
        new("item","primary_production_crowbar","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"751d54fa194ffd35802d54edbe78175de36240d61c032499f006ce79aaabcad0"),
        new("item","primary_production_lapis_deposit","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"06c258d281d490054d2f986682ece9bf1d5e41bf75e57f9c883919dbe60ec229"),
        new("item","primary_production_lime_kiln","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"cddc38498ae8773831dd826971a360f9655dcd6353cc9369736cd91a92e368bb"),
        new("item","primary_production_ochre_bank","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"b966e9b17247e640af3d6ba1158d22e349f9bdb9f6235f78e968089c26dffc6f"),
        new("item","primary_production_peat_drying_rack","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"f75bd36306bba374cf41e7f0aaaa36ca7dbe8535480c3a1a2b5038a35d913ad9"),
        new("item","primary_production_pigment_grinding_slab","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"fead37792cae3b224eb8b6d406fedd68fcb96baada6e265267107fd9455c4411"),
        new("item","primary_production_slate_outcrop","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"c579356e0f0c98881a00e8ae7d59876d700a91af0631860f839293a4a1c52398"),
        new("item","primary_production_tar_kiln","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"8965ce129ca2192abc0f8e90585ac25e7aa8793470dfa73cf61890becf4064b4"),
        new("item","primary_production_wheelbarrow","shared-preindustrial",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"0cdb235207417a5dcb49d8569d476b16275bf85f18d4a71859f5c3e23a3d39e9"),
        new("item","renaissance_africancourt_barkcloth_straighttunic","outfits",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"963acb0c86c2751277fd250614ba11d225098b8681628822ab0c2a202d2fc3a9"),
        new("item","renaissance_andean_fine_tapestrytunic","outfits",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"98138f8f7f043efafa499f6d556f69ddc0a8bc6f1a4ba1f9cda8fcfc07e12361"),
        new("item","renaissance_art_wooden_palette","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.Ask,"53990abc0d54ffd54584eb51fb0fce766fc17ccb4e8cdf9f24c961a94a05c818"),
        new("item","renaissance_caribbean_sleeveless_cottontunic","outfits",["antiquity","earlymodern","medieval","renaissance"],[],ItemSeederOwnershipPolicy.Ask,"ba92cdb87d5ff82ae8f43a59259c1741b6739b52f0850be934457f7534abd138"),
        new("item","renaissance_container_cef_liquid_small_footed_cup_01","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.Ask,"a5c0bf21872d984ae3ab27e2e365b9e0ca21258cb323dc70be5afb22f0429eee"),
        new("item","renaissance_container_cef_personal_portable_writing_box_01","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.Ask,"61410ede28072318ed2502cf3e4b9bffd19e9885bf8fe080c569da7071c57ac1"),
        new("item","renaissance_container_cen_personal_waterskin_sling_01","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.Ask,"c0e1daa58c1e47bd1103f096fb56c22d27b0f6b9d8dab6035a0106c7fdfee116"),
        new("item","renaissance_container_col_liquid_washing_basin_02","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.Ask,"537e98d7eb4d066589863999e3d4bce822e1ad878475d56a1d19902de9d54d45"),
        new("item","renaissance_container_iba_personal_belt_pouch_02","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.Ask,"bd84d478eff8ec215c9dd18592f8ba2a9b681b71bb0e62efb044a10d6575201b"),
        new("item","renaissance_container_iba_trade_lidded_trade_basket_01","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.Ask,"7a3b610b70082dfea07c98e07519a2ca07140b663d6fb76c8eb03221e1c11ac1"),
        new("item","renaissance_container_ind_personal_document_wallet_03","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.Ask,"8dcbbc9f677c8380325e245d647f7506af2316853e7be7edfcf95b5126245500"),
        new("item","renaissance_container_jpn_liquid_stoppered_bottle_02","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.Ask,"9fb05d58d78bc7ba6ea0cf51e0c2568068dfc187c9fa6f53a6ebccb2707c9029"),
        new("item","renaissance_container_ott_domestic_serving_tray_01","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.Ask,"4cab011c188ac3cd45996f5d4b89831da575631d205a8b041508c9a7a0727349"),
        new("item","renaissance_container_ott_liquid_household_pot_01","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.Ask,"ef839e17e655653bba0bb8b23a2554270fe86958bd722c13f15e1c44d7830687"),
        new("item","renaissance_container_sai_liquid_great_storage_vat_01","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.Ask,"01fec98c55e8fbbab2f4b1d19ade9b3ada323c013cdeba338f4f8dd2e092a4f0"),
        new("item","renaissance_container_sas_liquid_small_drinking_cup_01","renaissance",["renaissance"],[],ItemSeederOwnershipPolicy.Ask,"2d9cd2de01534511715a31ef57b02bba21589d09dc5fce4e1b3ea2cf7a37e071")
    ];
}
