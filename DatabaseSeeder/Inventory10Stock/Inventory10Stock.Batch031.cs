/*
 * Supplies a fixed batch of 40 item records for the database seeder, each built with the same
 * positional constructor shape. The batch holds early-modern foods, footwear and furniture, and
 * their identifiers run in ascending alphabetical order. Every record begins with "item" and has
 * an empty string array and 0 in the fifth and sixth slots. It ends with a 64-character
 * hexadecimal string. The fourth slot is a list of era tags, and "earlymodern" is among them in
 * every record.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
    /// <summary>
    /// The expression body builds the list anew on every call, so callers that hold the result
    /// share nothing with later calls. Most entries put "earlymodern" in the third slot and list
    /// only that one tag. The three footwear entries differ: they use "outfits" and list four tags
    /// ("antiquity", "earlymodern", "medieval", "renaissance"). Anyone adding entries should copy a
    /// neighbour of the same kind so that the third and fourth slots follow the same pattern.
    /// Keeping the alphabetical order of identifiers also keeps additions easy to place.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch031() =>
    [
        new("item","earlymodern_food_ottoman_ramadan_gullac","earlymodern",["earlymodern"],Array.Empty<string>(),0,"b05f5bac8d3c79c5826b58b2b98483927ef9a48b11c0b28b4b592bf7784afd1f"),
        new("item","earlymodern_food_ottoman_tomato_lamb_dolma","earlymodern",["earlymodern"],Array.Empty<string>(),0,"35f30ab5529f9da5202b415096466bdd6c47911b2994c9908877e0d2ceea63ae"),
        new("item","earlymodern_food_qing_imperial_manhan_platter","earlymodern",["earlymodern"],Array.Empty<string>(),0,"e5e848afe53ced889ce7b97b4560219f6842a2a7dc487978c0c5dc3b34c2dc15"),
        new("item","earlymodern_food_qing_shark_fin_like_braise","earlymodern",["earlymodern"],Array.Empty<string>(),0,"33320d5e5274cf9b5bfa5c0429e44c19d2c52f3898acf8a76370518aae70fe16"),
        new("item","earlymodern_food_senegambian_chile_fish_cake","earlymodern",["earlymodern"],Array.Empty<string>(),0,"1d67574fa52febed881f3ad57aa992c5b3ed850cbff256638f483532dce788cf"),
        new("item","earlymodern_food_tokugawa_nerikiri_sweet","earlymodern",["earlymodern"],Array.Empty<string>(),0,"838183e0af70e4ca94855249de81de63a40333610658104971a239c539fc8c43"),
        new("item","earlymodern_food_woodlands_hominy_bean_cake","earlymodern",["earlymodern"],Array.Empty<string>(),0,"c898ba6e74f4a2640f1c7fd32d19df1e02f1b461c87f3fcc56b8145f5a508d9f"),
        new("item","earlymodern_footwear_southasian_backless_court_mules","outfits",["antiquity","earlymodern","medieval","renaissance"],Array.Empty<string>(),0,"d92fc59460427a248c48c6fb7558e3408c344b49f0f1b123c68e0248c0e29a4b"),
        new("item","earlymodern_footwear_thicksole_walking_shoes","outfits",["antiquity","earlymodern","medieval","renaissance"],Array.Empty<string>(),0,"b6c931cff9831055a5ed93643b54a25bab0186beb03370213258901f418ae89d"),
        new("item","earlymodern_footwear_tied_latchet_shoes","outfits",["antiquity","earlymodern","medieval","renaissance"],Array.Empty<string>(),0,"e49fcfeafe9fac57807379357181b5d76921cb55a5608267b1a00954b875e082"),
        new("item","earlymodern_furniture_bra_bench_05","earlymodern",["earlymodern"],Array.Empty<string>(),0,"4a9618520aba5d8037e786813b4869f512f1dca5df6ada0eb3ce348362f3c8ec"),
        new("item","earlymodern_furniture_bra_clock_case_08","earlymodern",["earlymodern"],Array.Empty<string>(),0,"064a8324deab5fda147b5c1b7ac5b322cedaa23df83572394e2cf354e432b01f"),
        new("item","earlymodern_furniture_bra_side_table_03","earlymodern",["earlymodern"],Array.Empty<string>(),0,"09c15b4377430c9690f6496bea3fdbebdfe21206fcb54714cf5dd6ae2b0a1f32"),
        new("item","earlymodern_furniture_car_bookcase_09","earlymodern",["earlymodern"],Array.Empty<string>(),0,"f44f55c8da94d58cad172291d53b35ba43e6d5e8ac8c5080264c881e335bddf4"),
        new("item","earlymodern_furniture_car_side_table_17","earlymodern",["earlymodern"],Array.Empty<string>(),0,"92102deb06ac615acb45276fdc16c512e1687d1cc9bc1e4b1dd4dc7230ca30f2"),
        new("item","earlymodern_furniture_cna_display_cabinet_12","earlymodern",["earlymodern"],Array.Empty<string>(),0,"c4acfc9a7ccd8b2e7d05be01205d9a3eec0b952d7864cb3bf842e250de079302"),
        new("item","earlymodern_furniture_cna_side_table_02","earlymodern",["earlymodern"],Array.Empty<string>(),0,"073ea4c93818c463325a354ec96a2e5c1937ac633cf0a1c70080dca4311f3ce2"),
        new("item","earlymodern_furniture_dut_bench_14","earlymodern",["earlymodern"],Array.Empty<string>(),0,"3864b3aa111bdb462fb5d8cf08199fd1d4f493dd4a718c355c603196eed67449"),
        new("item","earlymodern_furniture_eng_side_table_11","earlymodern",["earlymodern"],Array.Empty<string>(),0,"132ca14c05b39611b28ec13a5962b9bea37acaf6155d59612252f996efef3032"),
        new("item","earlymodern_furniture_frb_drawer_chest_07","earlymodern",["earlymodern"],Array.Empty<string>(),0,"36a8ca3b468baf7c56a85c3ddf8d0a17a4855d4a1be0ba61ff176a4f824fdbfd"),
        new("item","earlymodern_furniture_frb_side_table_13","earlymodern",["earlymodern"],Array.Empty<string>(),0,"d9bad210a6e99a4e96f7197df769712c518395aa8a06c16ed0c98ba39ddc5af4"),
        new("item","earlymodern_furniture_frb_writing_desk_08","earlymodern",["earlymodern"],Array.Empty<string>(),0,"2d4999e4d92b93d6dd14d5f3816539b6e9fc8bd2e18a887e25218c98c0b79ec2"),
        new("item","earlymodern_furniture_ger_bookcase_01","earlymodern",["earlymodern"],Array.Empty<string>(),0,"db8fdc31b692e85ef4914f15883388058dee16bd1ff085793ebbaad3909d3667"),
        new("item","earlymodern_furniture_ger_drawer_chest_03","earlymodern",["earlymodern"],Array.Empty<string>(),0,"776f720a7465021d1c43fd37370e4d4293e1b6583bbabc24e29e4e84e34e0966"),
        new("item","earlymodern_furniture_ias_bench_12","earlymodern",["earlymodern"],Array.Empty<string>(),0,"61a7bd7dad6d4a2924aee48a12305acc89c113919ec35d42baaebcacc17e0f0a"),
        new("item","earlymodern_furniture_ibe_screen_13","earlymodern",["earlymodern"],Array.Empty<string>(),0,"eea72a4e51d2a130e048998fe611357b37c407272ecf45c46d6cd44691a8718f"),
        new("item","earlymodern_furniture_ina_bookcase_12","earlymodern",["earlymodern"],Array.Empty<string>(),0,"1e05fb730d1d75e14e21a12958b892c1fd7dc7ced5f120180f0da41c695f7600"),
        new("item","earlymodern_furniture_ina_screen_04","earlymodern",["earlymodern"],Array.Empty<string>(),0,"73189ede93d3d7437603e91513f936afa00865caf2d526947b844304fe87ed27"),
        new("item","earlymodern_furniture_ita_screen_11","earlymodern",["earlymodern"],Array.Empty<string>(),0,"93f877dac38a8cd258cc9583b374439bf76c495395bc9a26edc4b600fec35b01"),
        new("item","earlymodern_furniture_jos_bookcase_07","earlymodern",["earlymodern"],Array.Empty<string>(),0,"83fecd77de52185773592faf720e16803158b9d323683c67874486aeaafa7f48"),
        new("item","earlymodern_furniture_jos_clock_case_01","earlymodern",["earlymodern"],Array.Empty<string>(),0,"721885fbb4ca8fb0fbd8c12c9a5ea8f8f0587b911744981b3c81e1d4c0243b6b"),
        new("item","earlymodern_furniture_jos_drawer_chest_09","earlymodern",["earlymodern"],Array.Empty<string>(),0,"01bc1a597dbea9d3825c935a566332c435760f202b1cf4e2e85cedc42b879d0f"),
        new("item","earlymodern_furniture_kon_weapon_rack_06","earlymodern",["earlymodern"],Array.Empty<string>(),0,"80585b8d73f613f390fcee761a028b86bd21d7421f3ffbc0b327f6397a9a0036"),
        new("item","earlymodern_furniture_mes_armoire_08","earlymodern",["earlymodern"],Array.Empty<string>(),0,"4718b69b603d1c75a7d13e073551098de59674b5f48a42a3606d3c632ff39d1a"),
        new("item","earlymodern_furniture_mes_bookcase_11","earlymodern",["earlymodern"],Array.Empty<string>(),0,"2f94c196eecaf49275cd6ef7aa07c1dc6f9575ae6b2c2413f07ea3dda201f67b"),
        new("item","earlymodern_furniture_mrd_cupboard_12","earlymodern",["earlymodern"],Array.Empty<string>(),0,"a5d7fe4dd85d5d4ca24c9be5662a7ecbbb283f36e8e79b8b7e9cf72c18448bd0"),
        new("item","earlymodern_furniture_rus_clock_case_10","earlymodern",["earlymodern"],Array.Empty<string>(),0,"0aac50bbcbe49714660a96fcb67f479059a5ba14bb5cbc21a4e3f4c90647937d"),
        new("item","earlymodern_furniture_ryu_armour_stand_12","earlymodern",["earlymodern"],Array.Empty<string>(),0,"3a2f7ff5c4541c694f96033273ab6a9d93a43f981d870cace061440c391f8e6e"),
        new("item","earlymodern_furniture_ryu_cupboard_06","earlymodern",["earlymodern"],Array.Empty<string>(),0,"b0dc9d7f8d4b5f3c04f660589bee7acd198c74961ec671a6c7575a12afcff8e3"),
        new("item","earlymodern_furniture_sah_drawer_chest_01","earlymodern",["earlymodern"],Array.Empty<string>(),0,"f93ae67bd0ef32a56b822efd51a37e4b4bb20bffa20fcefdc9c27cf238c811ee"),
    ];
}
