/*
 * Builds a fixed, in-code list of forty item manifest entries for the database seeder, returned by
 * one static method on a partial static class. Each entry has the same shape: the kind string
 * "item", a unique snake_case id, a group name, a list of era tags, an empty list, a default
 * value, and a 64-character lowercase hex string. Nothing is read from disk or shared between
 * calls, so the method can be called at any time and in any order relative to other members of the
 * class.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// Returns the entries in the order written, and that order runs alphabetically by id. Sixteen
    /// entries use the group "medieval" and carry only the era tag "medieval". The other
    /// twenty-four use "shared-preindustrial". Of these, the eleven rammer, door and firearms
    /// entries list four eras: antiquity, earlymodern, medieval, renaissance. The thirteen food
    /// entries list only three, leaving out "antiquity". When adding an entry, keep the id unique
    /// and in alphabetical place, and pick the era list that matches its group and kind.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch055()
    {
        // The collection expression is built fresh on every call from constant data. It is typed
        // as IReadOnlyList, so callers get a list they cannot add to or remove from through that
        // interface. For example, if two callers each call Batch055, each gets its own
        // forty-element list in the same order. The fifth and sixth arguments are the same in
        // every entry, an empty collection expression and default. A change meant to apply to all
        // entries has to be made to every line.
        return
        [
            new ItemSeederManifestEntry("item", "medieval_workshop_bookbinders_sewing_frame", "medieval", ["medieval"], [], default, "a5c40539cb64aa8c3e5077bd687041554e3368284485665aa90bdcf14fdf5b72"),
            new ItemSeederManifestEntry("item", "medieval_writing_agate_burnisher", "medieval", ["medieval"], [], default, "7e50e349f62a81f534e7794a310f9a460ef6d09e0cdaf4d4629327c1c78a57e7"),
            new ItemSeederManifestEntry("item", "medieval_writing_bamboo_document_tag", "medieval", ["medieval"], [], default, "8646f3ca3dfb02ae0afccda3b38f744ece411d5fc46687e8f2a8b3afb5d35782"),
            new ItemSeederManifestEntry("item", "medieval_writing_ceramic_ink_pot", "medieval", ["medieval"], [], default, "d7ebc1343ca06173f859f8debc221b59a513eb841520316b19815b06a23944a9"),
            new ItemSeederManifestEntry("item", "medieval_writing_east_asian_brush", "medieval", ["medieval"], [], default, "03504b7e544209edf2c0b7eb582d533b04916aff29d5f2316a9fa788ec0a6075"),
            new ItemSeederManifestEntry("item", "medieval_writing_east_asian_calligraphy_sheet", "medieval", ["medieval"], [], default, "620c6484ce5474d7ca3199b26eaf603b481dc47fa2fc7a284cab78e16ed6431f"),
            new ItemSeederManifestEntry("item", "medieval_writing_east_asian_stitched_book", "medieval", ["medieval"], [], default, "b23ebac0ec8f8051b1868ae98424713b70c3906d2c7112971a2462be50152e82"),
            new ItemSeederManifestEntry("item", "medieval_writing_narrow_archive_tray", "medieval", ["medieval"], [], default, "01ab2588fac9d12d69f556033f0dc9cf15e2b40c17d3cfb9305789f11040050f"),
            new ItemSeederManifestEntry("item", "medieval_writing_paper_burnishing_agate", "medieval", ["medieval"], [], default, "e090b6411c8a9e51a8ea1279f59f1c409c835c21859b0067d78253102ad2bf37"),
            new ItemSeederManifestEntry("item", "medieval_writing_plain_parchment_codex", "medieval", ["medieval"], [], default, "37a4837982bd4e46f5a00927c40d3b37fa4aaa31e8f86585f6ec6af6ae06160a"),
            new ItemSeederManifestEntry("item", "medieval_writing_press_felt", "medieval", ["medieval"], [], default, "ccc4f30e1c1346718bfa273dc456f0db007cd8f566cdfcc49c7ba6ddc37c5f6b"),
            new ItemSeederManifestEntry("item", "medieval_writing_rag_paper_scroll", "medieval", ["medieval"], [], default, "e967cfb3c6587cebcd9ad21b9eb09d96efc3ff528923af5da4b9c5cd4e814c70"),
            new ItemSeederManifestEntry("item", "medieval_writing_rag_sorting_knife", "medieval", ["medieval"], [], default, "62342ab8146a22b6d6015781295386cabd33de9a67d3aa560d5c346e2b013ef5"),
            new ItemSeederManifestEntry("item", "medieval_writing_red_ink_cake", "medieval", ["medieval"], [], default, "b7857cf2c19223f5235a5927e2d7301ffda8df5323d8db0cc400527d79b2ea5d"),
            new ItemSeederManifestEntry("item", "medieval_writing_school_practice_board", "medieval", ["medieval"], [], default, "25d1ec773fa958aa4ee35dbe0ed4a0ec3a7fcdc49a8d03cc2a602a0bf334c4dc"),
            new ItemSeederManifestEntry("item", "medieval_writing_toll_ledger", "medieval", ["medieval"], [], default, "bad6d56f0c129b30665c01d989f4def05f053ba63d08bdd098001ebb8674b435"),
            new ItemSeederManifestEntry("item", "preindustrial_artillery_rammer", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "54ce3e6d48fa00d2c608bc793ec15bf18076e891c729043ee22a2e0f8415bc57"),
            new ItemSeederManifestEntry("item", "preindustrial_door_barrier_26", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "7a7421aaa3308b64e81adeb03763576e253f19262d3e5da4d0efb3e66354d8f8"),
            new ItemSeederManifestEntry("item", "preindustrial_door_braced_door_30", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "7aa1d0d09381f308a176c6bb607da2a4bef9740b9ffef19a68931f5ac3d1c7f6"),
            new ItemSeederManifestEntry("item", "preindustrial_door_carpet_doorway_hanging", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "2c1722fea2a4ac8d8d4171b041a0fc9b0af31b4a3dea566332fbe5ee26620f63"),
            new ItemSeederManifestEntry("item", "preindustrial_door_grille_39", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "f174e8621a447158b06024181f4cb646f80347ef3eb3896c7769f62f3f772dc7"),
            new ItemSeederManifestEntry("item", "preindustrial_door_hinge_pair_58", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "2b1a764041fa32335f21e1026fae5ee7d1bd7214764ef8c0cd3f2951d88ab42f"),
            new ItemSeederManifestEntry("item", "preindustrial_door_keyring_59", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "c466afca16676b8bb5498e3e523cb2879de2d4c78194528b764e240f71e98508"),
            new ItemSeederManifestEntry("item", "preindustrial_door_portcullis_pawl_69", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "f6a47b656b8a07c8e19129807d53f3e4c0f012575a79c40929b8038d29bf6c06"),
            new ItemSeederManifestEntry("item", "preindustrial_door_shutter_19", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "f1a6a5047dea6f70fdcf3adb30f149ed4b1b38b930c336f23fa8a1689a292b7f"),
            new ItemSeederManifestEntry("item", "preindustrial_door_shutter_33", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "a3e7f671ee0085d1d13ff35c3855fa47c45f5a77378058139247f66bebe7ee71"),
            new ItemSeederManifestEntry("item", "preindustrial_firearms_match_cord_bundle", "shared-preindustrial", ["antiquity", "earlymodern", "medieval", "renaissance"], [], default, "7742a725e8da6ef5a5b3d3b5dfa2443a1eb46d90c1feca7f34366c643047d098"),
            new ItemSeederManifestEntry("item", "preindustrial_food_aged_cheese_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "460e6d4dd673339299895a779c0b3f83ec1be467384e088111e8343911069568"),
            new ItemSeederManifestEntry("item", "preindustrial_food_ale_braised_beef", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "417c2218ce1c0dc32630b4a1ca58d669b9f6fe2c18b8632e771e3acbb5f65adf"),
            new ItemSeederManifestEntry("item", "preindustrial_food_apple_batter_fritter", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "dfcbf9b1f2ee26f47b2aca16bf5f1367f70aca5f065fbc6ac4172539debfb126"),
            new ItemSeederManifestEntry("item", "preindustrial_food_baked_plum_pudding", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "85dda2c6eb88b9b629dfcadd96f5502bc141ee80c62cda26698ef0277340a167"),
            new ItemSeederManifestEntry("item", "preindustrial_food_barley_beef_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "333494828ec000d2b2c1512d13dee9f0aee386398d533786fa46a83bd54cbdc0"),
            new ItemSeederManifestEntry("item", "preindustrial_food_barley_herb_potage", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "442db2865d3b914e76800549f797361a0d7859ce1ef275eec025d60d560b3dc3"),
            new ItemSeederManifestEntry("item", "preindustrial_food_barley_root_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "9f4df47e1554a62126f6724a003a94c68d8755e84906e3fdffaa85c69eea643a"),
            new ItemSeederManifestEntry("item", "preindustrial_food_beef_and_onion_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "0bcb660f73513a9aa1c195120935149f73e3466ba9ad7fec588ba7b93aa5b0f7"),
            new ItemSeederManifestEntry("item", "preindustrial_food_beetroot_leaf_parcels", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "f9fada1185121f7bbb6d2f8fd3a17641f8998ac26593e7b093c8839947c482c8"),
            new ItemSeederManifestEntry("item", "preindustrial_food_boiled_bread_pudding", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "12b974b4fb60d805c6e4211f6ee3de5291f26e485935fdabe82c9c910be83ea5"),
            new ItemSeederManifestEntry("item", "preindustrial_food_boiled_feet", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "bc42cfe9bafb2966f28589d0f4f600f7e107523ecbaec0959e7288513363c50c"),
            new ItemSeederManifestEntry("item", "preindustrial_food_boiled_game_bird", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "435aca886ce76b51ea18512b01730b3762aacd1444ff1828bb935a08b8c902df"),
            new ItemSeederManifestEntry("item", "preindustrial_food_boiled_grain_with_curds", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], default, "4b5583bacfe1d1f8de20a7cb5ff32675d3410e338c6b0b69ed352e25fb1280b9")
        ];
    }
}
