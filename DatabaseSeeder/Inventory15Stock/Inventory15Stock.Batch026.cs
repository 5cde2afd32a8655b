/*
 * Returns a fixed batch of seed manifest entries as a read-only list, with no input and no shared
 * state. There are forty entries: thirty-seven "craft" entries and three "item" entries. All of
 * them use the LegacyAuto ownership policy. Each one also carries a 64-character hex string,
 * passed through as it stands. Craft entries come first, then item entries, and within each kind
 * the second field is in ordinal order, so "Writing and Administration" sorts before "Writing and
 * administration" and both come before the lowercase item identifiers.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// The expression body runs on every call, so each call builds a new list of freshly
    /// constructed entries and callers never share one instance. Each craft entry passes "crafts"
    /// as its third argument, a "Group/make …" or "Group/bind …" label as its second, and exactly
    /// one "item:" reference in its fifth list. Each item entry instead passes a bare identifier,
    /// its era ("antiquity") as the third argument and an empty reference list. The era lists in
    /// the fourth argument are alphabetical. For example, the police and military crafts list
    /// "industrial", "information", "modern" and "nuclear", except the oak signal entry, which
    /// lists only "industrial".
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch026() => [
        new("craft", "Weaponcrafting/make bronze khopesh sword", "crafts", ["antiquity"], ["item:antiquity_weapon_egyptian_khopesh"], ItemSeederOwnershipPolicy.LegacyAuto, "773bd652235f93ab334aaea8352273a75e7defe527238bad1bff2003e851bdc3"),
        new("craft", "Weaponcrafting/make coloured padded riding coat", "crafts", ["antiquity"], ["item:antiquity_persian_padded_riding_coat"], ItemSeederOwnershipPolicy.LegacyAuto, "27118aeeb420fcc731653c3bee598c057eb1c3fc1353eadcee007421f76bec13"),
        new("craft", "Weaponcrafting/make lead sling bullet", "crafts", ["antiquity"], ["item:antiquity_ammo_common_lead_sling_bullet"], ItemSeederOwnershipPolicy.LegacyAuto, "348da47d2e8cb4530f0d7b8ff98ab87deaac2e3d0f2088a6692cbd1183634566"),
        new("craft", "Weaponcrafting/make leather chariot harness", "crafts", ["antiquity"], ["item:antiquity_chariot_harness"], ItemSeederOwnershipPolicy.LegacyAuto, "179d8cdf4c02a94b6789914d7c10bd474d11226df84430a6426f2da4f0d00223"),
        new("craft", "Weaponcrafting/make long iron-headed spear", "crafts", ["antiquity"], ["item:antiquity_weapon_kushite_iron_spear"], ItemSeederOwnershipPolicy.LegacyAuto, "158e59626cf3f0923b91c84da69e203c4cfc3377b7b15eb59dbbcd7680e36005"),
        new("craft", "Weaponcrafting/make narrow sagaris axe", "crafts", ["antiquity"], ["item:antiquity_weapon_persian_sagaris_axe"], ItemSeederOwnershipPolicy.LegacyAuto, "48feb9183d9b7e55d6f1232d418cc1c13b90cea538c04aa276b0fc8d895a0e42"),
        new("craft", "Weaponcrafting/make ship's bronze signal trumpet", "crafts", ["antiquity"], ["item:antiquity_ship_signal_trumpet"], ItemSeederOwnershipPolicy.LegacyAuto, "5b38d4d423fdafb285862804b055037fd5476f20e1ce2912f2e400d5172c222e"),
        new("craft", "Weaponcrafting/make short straight sword", "crafts", ["antiquity"], ["item:antiquity_weapon_punic_short_straight_sword"], ItemSeederOwnershipPolicy.LegacyAuto, "391be94bb1f5b35e572d04db64576ecba1c61ce1189b47aabc54359de8f06ad9"),
        new("craft", "Weapons, police and military/make folding cotton shield for domestic security [craft_industrialised_weapons_police_military_0047_folding_shield]", "crafts", [
            "industrial", "information", "modern", "nuclear"
        ], ["item:industrialised_weapons_police_military_0047_folding_shield"], ItemSeederOwnershipPolicy.LegacyAuto, "00b136728939b7735ac07fab4c0cb7cd1b3fb300736ce7dbd20fb4851c9817a3"),
        new("craft", "Weapons, police and military/make institutional leather scabbard for domestic security [craft_industrialised_weapons_police_military_0074_institutional_scabbard]", "crafts", [
            "industrial", "information", "modern", "nuclear"
        ], ["item:industrialised_weapons_police_military_0074_institutional_scabbard"], ItemSeederOwnershipPolicy.LegacyAuto, "3662a7597148b45cc0eb288608526accac41ceeacd8284667e963e3f958feef3"),
        new("craft", "Weapons, police and military/make institutional oak signal for workshop security [craft_industrial_weapons_police_military_0010_institutional_signal]", "crafts", ["industrial"], ["item:industrial_weapons_police_military_0010_institutional_signal"], ItemSeederOwnershipPolicy.LegacyAuto, "554d1a2b0cf98e54081f15c8fbcb22f8d8ca47d417014d8470518e981fd683a0"),
        new("craft", "Weapons, police and military/make plain mild steel scrap for domestic security [craft_industrialised_weapons_police_military_0001_plain_scrap]", "crafts", [
            "industrial", "information", "modern", "nuclear"
        ], ["item:industrialised_weapons_police_military_0001_plain_scrap"], ItemSeederOwnershipPolicy.LegacyAuto, "0826267f19e391394196e84c1d7586958e87adbe4d929fb4f410871d8ee787f9"),
        new("craft", "Weapons, police and military/make portable leather scabbard for domestic security [craft_industrialised_weapons_police_military_0054_portable_scabbard]", "crafts", [
            "industrial", "information", "modern", "nuclear"
        ], ["item:industrialised_weapons_police_military_0054_portable_scabbard"], ItemSeederOwnershipPolicy.LegacyAuto, "1fa9625194fef401b3d7f8b70fd8359c7736a68938d7e91f99f5e0c8d77e6e55"),
        new("craft", "Writing and Administration/make birch-bark account strip", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_birch_bark_account_strip"], ItemSeederOwnershipPolicy.LegacyAuto, "8be593e3b16ed3f93c0078d901b785802a24f80a3eeef07af1a89d2a5fba2e28"),
        new("craft", "Writing and Administration/make blue pigment cake", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_blue_pigment_cake"], ItemSeederOwnershipPolicy.LegacyAuto, "0b90acd98bcae33ac755491494dcf4133d6ed30f21ce38bb428a4fa01f6fb3f7"),
        new("craft", "Writing and Administration/make bookbinder's backing hammer", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_backing_hammer"], ItemSeederOwnershipPolicy.LegacyAuto, "1bad3e1a4ac519256dfbb92d938342165001e417057988033701efef322679d9"),
        new("craft", "Writing and Administration/make brass office seal", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_brass_office_seal"], ItemSeederOwnershipPolicy.LegacyAuto, "b46933c7dc11ee77390c6c2c4335d354f1f0607b08b4146e1b984fe79cc65ff4"),
        new("craft", "Writing and Administration/make bronze travel inkwell", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_bronze_travel_inkwell"], ItemSeederOwnershipPolicy.LegacyAuto, "65faec56f66f5895d09b3f4f8b8fa5a8e59a1782ff15678bd0e610c2566cc47b"),
        new("craft", "Writing and Administration/make bundle of scroll label tabs", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_loose_scroll_label_tabs"], ItemSeederOwnershipPolicy.LegacyAuto, "a029e20364b37e37c47db7e247356ef4eec4e68d48176fe7839f4c13f68387fc"),
        new("craft", "Writing and Administration/make estate account ledger", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_estate_account_ledger"], ItemSeederOwnershipPolicy.LegacyAuto, "e2927ae069e794be8b43c026b31c3665ea064df00dd1e92712cbb6fe25adefc3"),
        new("craft", "Writing and Administration/make large archive chest", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_large_archive_chest"], ItemSeederOwnershipPolicy.LegacyAuto, "033ae57413231f3d8b352afacb08c729a535eb68f93eb774ba417feeb2cb5862"),
        new("craft", "Writing and Administration/make large parchment codex", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_large_parchment_codex"], ItemSeederOwnershipPolicy.LegacyAuto, "9930b7f3b48ed54343387cc9706074866bdfb9ab85523fa53ad89bb856b7da80"),
        new("craft", "Writing and Administration/make merchant account ledger", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_merchant_account_ledger"], ItemSeederOwnershipPolicy.LegacyAuto, "4a7de59ec7e8298abd2a5bcc92c3b27676a8fc5af1d915b431820cd725cf1f54"),
        new("craft", "Writing and Administration/make piece of parchment pumice", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_parchment_pumice"], ItemSeederOwnershipPolicy.LegacyAuto, "6207df0c4bfb28336377b5c23f8eb732d69a33fd7955bb594f9fbaba6245946c"),
        new("craft", "Writing and Administration/make portable book stand", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_portable_book_stand"], ItemSeederOwnershipPolicy.LegacyAuto, "2756b0eca27254d198fd18c43f0d3b4928411af24b26e0651a15491d97cd933f"),
        new("craft", "Writing and Administration/make scroll end knob", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_scroll_end_knob"], ItemSeederOwnershipPolicy.LegacyAuto, "1b4528c1348631dd34d11f63cfdb0982c27b54eb340293eb1a10b04677a3f0b3"),
        new("craft", "Writing and Administration/make scroll smoothing stone", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_scroll_smoothing_stone"], ItemSeederOwnershipPolicy.LegacyAuto, "56ef0e2d72974abde8f56d2444419018d64082b85151049767682d64b8f4e0af"),
        new("craft", "Writing and Administration/make sealable official writ", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_official_writ"], ItemSeederOwnershipPolicy.LegacyAuto, "df226484d812133954df499bfe8b02b59a7900c7a6f8069508c244acd1217ab2"),
        new("craft", "Writing and Administration/make slate inkstone", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_slate_inkstone"], ItemSeederOwnershipPolicy.LegacyAuto, "77f4f176f3beac37d1f1acfc0cad0fc10af2a06591cf7eb70a0ccc41f232eabe"),
        new("craft", "Writing and Administration/make small jade inkstone", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_jade_inkstone"], ItemSeederOwnershipPolicy.LegacyAuto, "af2f7010f4de73ed7e73eee782d4b025061ec315db752275aa6de9367e0604c2"),
        new("craft", "Writing and Administration/make stitched sutra-copying book", "crafts", [
            "earlymodern", "medieval", "renaissance"
        ], ["item:medieval_writing_east_asian_sutra_book"], ItemSeederOwnershipPolicy.LegacyAuto, "285deb36b06d7037bd0b1bae210335f2efe5aa976cbd1fa75b7f66bd371e6d0d"),
        new("craft", "Writing and administration/bind embroidered hide obsidian-lot document wallet", "crafts", [
            "renaissance"
        ], ["item:renaissance_container_mes_personal_document_wallet_02"], ItemSeederOwnershipPolicy.LegacyAuto, "09c54c45010a316e06799307b7148a929e83e00434822720f43bb682c8903179"),
        new("craft", "Writing and administration/bind etching needle", "crafts", [
            "renaissance"
        ], ["item:renaissance_writing_etching_needle"], ItemSeederOwnershipPolicy.LegacyAuto, "d84f6198576213c4c7e33d2cca3f1a8938dc6527acf904ce96f89369bd42fe71"),
        new("craft", "Writing and administration/bind octagonal plain-joined bamboo writing desk", "crafts", [
            "renaissance"
        ], ["item:renaissance_furniture_ind_writing_desk_02"], ItemSeederOwnershipPolicy.LegacyAuto, "fd11ef03146d45321186599a55d55071c33e27f0871a02efde2d65e81e0a6842"),
        new("craft", "Writing and administration/bind rolled portolan chart", "crafts", [
            "renaissance"
        ], ["item:renaissance_writing_portolan_chart"], ItemSeederOwnershipPolicy.LegacyAuto, "aac50297a7a4c2e2846ce2fabe47391ae873cb4a6a9bbaab9125ae0c8d9ffe60"),
        new("craft", "Writing and administration/bind small printed prayer book", "crafts", [
            "renaissance"
        ], ["item:renaissance_writing_printed_prayer_book"], ItemSeederOwnershipPolicy.LegacyAuto, "d438334dd941b1009cba8fcb9199b910d0b298449a40ba84245a4ca8b8d8b1ac"),
        new("craft", "Writing and administration/bind waxed canvas chancery-paper document wallet", "crafts", [
            "renaissance"
        ], ["item:renaissance_container_eon_personal_document_wallet_01"], ItemSeederOwnershipPolicy.LegacyAuto, "9c958672ba714948463144db05c291e356e9821aad0056a92326f4a1a9cd1741"),
        new("item", "adjacent_antiquity_banded_leg_wraps", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.LegacyAuto, "3c87a3e092d4c2924a5e63c91de43ffb412ba37b8211ee30eae7cfaa99a4ed54"),
        new("item", "adjacent_antiquity_fine_banded_tunic", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.LegacyAuto, "886538dfa20eb8519d870c4817b21c410c36feffe43b062dba2a7080751470ea"),
        new("item", "adjacent_antiquity_fine_patterned_wool_robe", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.LegacyAuto, "b2d94ac290b0371ee62de3d066ec4c2aee59b2634eb224a0b2252024cac954a2")
    ];
}
