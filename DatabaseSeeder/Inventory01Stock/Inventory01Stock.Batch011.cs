/*
 * Supplies one fixed batch of craft manifest entries for the static partial class
 * Inventory01Stock, as a read-only list that the rest of the seeder can read. The single method
 * builds all 40 entries in one collection expression, with no input, no shared state and no
 * required call order. Each entry pairs a slash-separated category and craft name with the
 * "crafts" group, a set of era tags, any "item:" references, an ownership policy and a fixed
 * hexadecimal string. Entries are grouped by category and, in this list, sorted in ascending
 * ordinal order of the name, which puts "$colour" names before the lettered ones.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory01Stock
{
    /// <summary>
    /// Because the body is an expression-bodied member, every call builds a new list of new
    /// entries. Furniture and Containers entries carry three era tags, Gemcraft entries only
    /// "antiquity", and General craftwork entries only "renaissance". Each entry lists at most one
    /// "item:" reference; the garnet and emerald stock entries pass an empty list. Every entry uses
    /// ItemSeederOwnershipPolicy.None. Names holding "$colour" keep that token as literal text in
    /// this list. The final string argument differs on every row, so it must be copied exactly with
    /// its entry when a row is edited, moved or added.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch011() =>
    [
        new ItemSeederManifestEntry("craft", "Furniture and Containers/build portcullis-like grate", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_shared_portcullis_grate"], ItemSeederOwnershipPolicy.None, "fab4595bb0aebc32b2d9cab8a5760db740e5202dde7f613d0127491868c96e96"),
        new ItemSeederManifestEntry("craft", "Furniture and Containers/build silk floor cushion", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_furniture_east_asian_silk_cushion"], ItemSeederOwnershipPolicy.None, "56c8a8b05a9b734e4a37d6105a2d166bb24d21c8fc3c508e943918a7faa5ef28"),
        new ItemSeederManifestEntry("craft", "Furniture and Containers/build sloped book stand", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_furniture_western_sloped_book_stand"], ItemSeederOwnershipPolicy.None, "594c425a1e3066e814894b87d5d6c2bea6f463a0f2deb5fe1310fd2d22b0e8a0"),
        new ItemSeederManifestEntry("craft", "Furniture and Containers/build square wooden work table", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_furniture_square_work_table"], ItemSeederOwnershipPolicy.None, "528bf7fd6d3ac3cad1b7d3cf70fceaa69a86f991be4611aa901fac5856fddb51"),
        new ItemSeederManifestEntry("craft", "Furniture and Containers/build tower stair door", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_shared_tower_stair_door"], ItemSeederOwnershipPolicy.None, "22a3d11a439cb9723aa9b2641652344a8a18fbf4e690d045d765e7d2a2a479e1"),
        new ItemSeederManifestEntry("craft", "Furniture and Containers/build vestry store door", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_religious_vestry_door"], ItemSeederOwnershipPolicy.None, "666b2a699cfabeba1c91a8e68171f3501138225ef41b30ea9fd35eb00d2cb4e6"),
        new ItemSeederManifestEntry("craft", "Furniture and Containers/build woven willow cradle", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_furniture_wicker_cradle"], ItemSeederOwnershipPolicy.None, "2eb7fc6f0e959eca0902dc2d9f2d8d819707740b464bcb35422e2f52ffbbe171"),
        new ItemSeederManifestEntry("craft", "Gemcraft/cut garnet jewellery setting stock", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.None, "dd25a44d39c4bde30c65e96fd50c52128d175e5f3ceb2ccaf192a64614cc36c3"),
        new ItemSeederManifestEntry("craft", "Gemcraft/drill emerald jewellery bead stock", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.None, "8b92497f547d29f0e14a118cd1e261fb6303f736185138f123be34e6a1206640"),
        new ItemSeederManifestEntry("craft", "Gemcraft/make shell-laced anklets", "crafts", ["antiquity"], ["item:jewellery_shell_laced_anklets"], ItemSeederOwnershipPolicy.None, "57ff3f5d032feba71b1f02bd2d51f6ba556507de150460f9ceaad3474f218d67"),
        new ItemSeederManifestEntry("craft", "Gemcraft/make turquoise bead headband", "crafts", ["antiquity"], ["item:jewellery_turquoise_bead_headband"], ItemSeederOwnershipPolicy.None, "408f836d0edfa88420f252f6f0416abfb5e49575ca8b7688e29a9564902db825"),
        new ItemSeederManifestEntry("craft", "General craftwork/make $colour domed fitted court cap", "crafts", ["renaissance"], ["item:renaissance_persianate_domed_courtcap"], ItemSeederOwnershipPolicy.None, "ea8beb5a48eb6e516fc1befb1648b5867e3d2e9353759a348f1ecd22cd29ff20"),
        new ItemSeederManifestEntry("craft", "General craftwork/make $colour fine velvet slippers", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_fine_velvet_slippers"], ItemSeederOwnershipPolicy.None, "d3c6c416f32c78ad9fa262de9459536aec81a057574b5a9390c4588a6080f627"),
        new ItemSeederManifestEntry("craft", "General craftwork/make $colour fitted court gown", "crafts", ["renaissance"], ["item:renaissance_western_fitted_court_gown"], ItemSeederOwnershipPolicy.None, "472c163c69fa03958274b3ffb33ba9006b3a7a89af2710dc453967a01ca9f0bd"),
        new ItemSeederManifestEntry("craft", "General craftwork/make $colour fitted sleeveless doublet", "crafts", ["renaissance"], ["item:renaissance_western_sleeveless_doublet"], ItemSeederOwnershipPolicy.None, "bdf629017308b8dff5c55b1afc91bb0288dff50be38459ac2926ba9960e7eb6d"),
        new ItemSeederManifestEntry("craft", "General craftwork/make $colour pointed-front doublet", "crafts", ["renaissance"], ["item:renaissance_western_peascod_doublet"], ItemSeederOwnershipPolicy.None, "f3486c25cba0d68c6b3098139862c3582443ff047929c8db8d1b1cb8a685139f"),
        new ItemSeederManifestEntry("craft", "General craftwork/make $colour rolled velvet court headdress", "crafts", ["renaissance"], ["item:renaissance_western_rolled_velvet_balzo"], ItemSeederOwnershipPolicy.None, "912414b496c35c7613a95aa8f145dcc0f49edb4635f19198fddd7dad6be7ea1b"),
        new ItemSeederManifestEntry("craft", "General craftwork/make $colour rounded trunk hose", "crafts", ["renaissance"], ["item:renaissance_western_trunk_hose"], ItemSeederOwnershipPolicy.None, "81053e74628579c1030ceade5848708801b644a79d74405318bcc4d0e9f45b8d"),
        new ItemSeederManifestEntry("craft", "General craftwork/make $colour shell-and-bead ceremonial apron", "crafts", ["renaissance"], ["item:renaissance_mesoamerican_shellbead_apron"], ItemSeederOwnershipPolicy.None, "e75f5118da97538b99758cccfc7f5d949b23a850010f3c82940d1d6a31f79dfa"),
        new ItemSeederManifestEntry("craft", "General craftwork/make $colour sleeveless fitted kirtle", "crafts", ["renaissance"], ["item:renaissance_western_sleeveless_kirtle"], ItemSeederOwnershipPolicy.None, "8c3d53d967cc6794a77c92ef86b5582dd8f1e033747ad4961c3153c460c9ad80"),
        new ItemSeederManifestEntry("craft", "General craftwork/make arched birch many-drawer cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_eon_many_drawer_cabinet_01"], ItemSeederOwnershipPolicy.None, "ee5e4daa5813e3dab97cb2374bd91b048207db855d70d4898cb254d6cb6b63a0"),
        new ItemSeederManifestEntry("craft", "General craftwork/make brass-bound wicker corner table", "crafts", ["renaissance"], ["item:renaissance_furniture_sai_corner_table_01"], ItemSeederOwnershipPolicy.None, "8b717237c4623ec4e96d959c8bb0162b0d1b8cf8398dd8ecb7679c6075c6591f"),
        new ItemSeederManifestEntry("craft", "General craftwork/make broad glazed stoneware scholar's jar", "crafts", ["renaissance"], ["item:renaissance_domestic_east_asian_literati_storage_jar"], ItemSeederOwnershipPolicy.None, "89961ed54a123db35cac0bf3bebc0dd03d5aeb355abf15293ecdfa8270d5f3f2"),
        new ItemSeederManifestEntry("craft", "General craftwork/make broad recessed-panel lacquer low drawer chest", "crafts", ["renaissance"], ["item:renaissance_furniture_ott_low_drawer_chest_02"], ItemSeederOwnershipPolicy.None, "5f667e6b6d914e024232e500c76d5ed9091d30671cb13ef1feffde55c074b8ed"),
        new ItemSeederManifestEntry("craft", "General craftwork/make compact cedar-framed olivewood travelling wardrobe", "crafts", ["renaissance"], ["item:renaissance_furniture_rse_travelling_wardrobe_02"], ItemSeederOwnershipPolicy.None, "557917254a059ab0113c5377e8b4bbe81704f658bd05f1fb08c70edf9e47c50e"),
        new ItemSeederManifestEntry("craft", "General craftwork/make compartmented merchant's salt box", "crafts", ["renaissance"], ["item:renaissance_domestic_western_counting_house_merchant_salt_box"], ItemSeederOwnershipPolicy.None, "286c5ea5c45d2e62753d92c3ba1677bbf936df0f1acc30dbf5ed77288c7c5c53"),
        new ItemSeederManifestEntry("craft", "General craftwork/make copper carpet-sample wax-sealable archive coffer", "crafts", ["renaissance"], ["item:renaissance_container_pip_trade_sealable_archive_coffer_02"], ItemSeederOwnershipPolicy.None, "226df1921e3aee75e39929f053f454edf5a43f834ba5d3fbf532b385c557fa40"),
        new ItemSeederManifestEntry("craft", "General craftwork/make deep painted pine tall wardrobe", "crafts", ["renaissance"], ["item:renaissance_furniture_cef_tall_wardrobe_03"], ItemSeederOwnershipPolicy.None, "3ce5afc987d64f73322e3694ec236f54deb18144a51296a2982eb9cf8ca0fb83"),
        new ItemSeederManifestEntry("craft", "General craftwork/make heavy yew war bow", "crafts", ["renaissance"], ["item:renaissance_military_yew_war_bow"], ItemSeederOwnershipPolicy.None, "622da4909473a0b28b08e06b0ef2b1d4f38a879154a34b48b352bcbeb29bec43"),
        new ItemSeederManifestEntry("craft", "General craftwork/make hide-covered wicker helmet-and-cuirass stand", "crafts", ["renaissance"], ["item:renaissance_furniture_nac_helmet_cuirass_stand_01"], ItemSeederOwnershipPolicy.None, "0fcab778e001b11520a443380f4910c5f272d0170fef9bdd74c99fc5b95a08f8"),
        new ItemSeederManifestEntry("craft", "General craftwork/make long demi-culverin", "crafts", ["renaissance"], ["item:renaissance_military_demi_culverin"], ItemSeederOwnershipPolicy.None, "c7447c8f76c3326913f18be7f020e4f066b91af30560f5143fea7bbc158515f7"),
        new ItemSeederManifestEntry("craft", "General craftwork/make low birch large storage cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_stp_large_storage_cabinet_01"], ItemSeederOwnershipPolicy.None, "6ab2ced08c965405747dec40fef7b1811827b92999f6efd1e553a44c2c673084"),
        new ItemSeederManifestEntry("craft", "General craftwork/make moulded stoneware banquet serving tray", "crafts", ["renaissance"], ["item:renaissance_container_ind_domestic_serving_tray_02"], ItemSeederOwnershipPolicy.None, "c7347c8d5b7d2292ff9a3c758db6016e0eec0acffe783c1080ee661d0cdca13d"),
        new ItemSeederManifestEntry("craft", "General craftwork/make narrow asymmetrical cypress two-door wardrobe", "crafts", ["renaissance"], ["item:renaissance_furniture_eal_two_door_wardrobe_02"], ItemSeederOwnershipPolicy.None, "f25fafd1de918f42d0c8b48ec27daa7a81645216c1758c0f0b64dee9c4c935cf"),
        new ItemSeederManifestEntry("craft", "General craftwork/make octagonal plain-joined boxwood harness stand", "crafts", ["renaissance"], ["item:renaissance_furniture_iba_harness_stand_01"], ItemSeederOwnershipPolicy.None, "b6a3cefa5c0ef22dead4fe79770d59f9252d6fc1f074451e5bd895bf8f63dbbb"),
        new ItemSeederManifestEntry("craft", "General craftwork/make painted lacquer cloak cupboard", "crafts", ["renaissance"], ["item:renaissance_furniture_msea_cloak_cupboard_02"], ItemSeederOwnershipPolicy.None, "6ba2fd8112a9803f62625318b598dc84708ba1ca9a124b4a040a7e1da4011e57"),
        new ItemSeederManifestEntry("craft", "General craftwork/make painted walnut open display shelves", "crafts", ["renaissance"], ["item:renaissance_furniture_ott_open_display_shelves_01"], ItemSeederOwnershipPolicy.None, "3a931c6372cce6b9448e26326fda67b3e3da4750f48b67b310c94ce3a8571a38"),
        new ItemSeederManifestEntry("craft", "General craftwork/make pierced brass perfume casket", "crafts", ["renaissance"], ["item:renaissance_trade_ottoman_bazaar_perfume_casket"], ItemSeederOwnershipPolicy.None, "7a2e87138237d61982ac28e3c12df1f0399c7add0f1c95732d33df202787278b"),
        new ItemSeederManifestEntry("craft", "General craftwork/make pinned broad $colour camelid-wool wrap skirt", "crafts", ["renaissance"], ["item:renaissance_andean_pinned_wrapskirt"], ItemSeederOwnershipPolicy.None, "fc4918fe68398ed9f143d17acc9667ed7175e5d66afc42df6e04a69ac3cc860c"),
        new ItemSeederManifestEntry("craft", "General craftwork/make polished dispensary counter", "crafts", ["renaissance"], ["item:renaissance_furniture_apothecary_perfumer_dispensary_counter"], ItemSeederOwnershipPolicy.None, "61e3b4e8eeb2176e6cc3c9b6f55c47777542daeb9e56362452ebe080eb17818a"),
    ];
}
