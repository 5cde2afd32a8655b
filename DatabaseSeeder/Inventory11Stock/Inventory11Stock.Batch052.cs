/*
 * Builds a fixed list of 40 seeder manifest entries for medieval tableware, tools and trade
 * containers, exposed through one static method of the static partial class Inventory11Stock.
 * Every entry uses the same values in all positions but two: the kind string "item", the string
 * "medieval" as both the third argument and the only element of a one-element array, an empty
 * string array, and ItemSeederOwnershipPolicy.AdoptExisting. What differs per entry is the second
 * argument, a snake_case key, and the last argument, a 64-character hexadecimal string. The method
 * holds no state and reads nothing else, so calls can be made in any order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Because the body is an expression that builds a new array, each call allocates a fresh array
    /// of 40 new entry objects and nothing is cached between calls. Callers receive it as
    /// IReadOnlyList, so a caller that keeps the result gets its own instance and two calls never
    /// return the same array. Within this array the keys are unique and in ascending order: 19
    /// medieval_tableware_ keys, then 13 medieval_tool_ keys, then 8 medieval_trade_ keys, giving
    /// 19 + 13 + 8 = 40. Entries with shared_ in the key sort inside the tableware group after
    /// porcelain_table_plate and before small_serving_bowl. To add an entry to this batch, copy an
    /// existing line, change its key and its hexadecimal string, and insert it at its sorted place.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch052() => new[]
    {
        new ItemSeederManifestEntry("item", "medieval_tableware_glass_bottle", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "9407ec47cb07becd80ab76341465dd51e96b85abce39155ab57fd3df5b232c56"),
        new ItemSeederManifestEntry("item", "medieval_tableware_honeycomb_plate", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "e566d702c2dd657c1ca98cf8705b20186016ebd829004520d094856a82dfc703"),
        new ItemSeederManifestEntry("item", "medieval_tableware_large_storage_urn", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "d27bcb1a9bbbf48f5170349d9c8d130d948159ed6d4a1d7ecd172a8bc822d599"),
        new ItemSeederManifestEntry("item", "medieval_tableware_large_water_pitcher", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "0ba8dd5427edd0c09bf9eeacbbaaf9ab245ad679d90cddb352e8d2e72c3cd878"),
        new ItemSeederManifestEntry("item", "medieval_tableware_oaken_feast_board", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "ee82aff740a41773b909cf6edd8119657d8e7c626e0714be0846636f9a85bf2d"),
        new ItemSeederManifestEntry("item", "medieval_tableware_oil_amphora", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "c04be369c97fd83e838dab5e28e1f0c2f79faa9c9080c73f2fb169c2a99e9d85"),
        new ItemSeederManifestEntry("item", "medieval_tableware_pewter_drinking_cup", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "2c2fb9f362104433edfafe22e469f9c7bed911a8add4854aa1dab6b7a1edc45b"),
        new ItemSeederManifestEntry("item", "medieval_tableware_plain_drinking_horn", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "189af3653547b45935fca44d9bbb1576af1d1f84953f8803757ce765f6a9f826"),
        new ItemSeederManifestEntry("item", "medieval_tableware_porcelain_table_plate", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "93479b511fa535fa6a0073ab1229d7f8003c14f7c518245c8a213b3a28a8ce96"),
        new ItemSeederManifestEntry("item", "medieval_tableware_shared_east_asian_celadon_table_bowl", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "4a83807361c8de13f00ac32ead7a4c3bce263152814f416a8bc9f9eb6c96ed19"),
        new ItemSeederManifestEntry("item", "medieval_tableware_shared_east_asian_ceramic_teapot", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "afdb1a5c0c4930671fb1ea6188530b243416f588ffc457be6400ec4a20a4989e"),
        new ItemSeederManifestEntry("item", "medieval_tableware_shared_east_asian_wide_noodle_bowl", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "4c9fa5394f37ac774458f0e001fc41ac6e405329d82b629f0617f037e206954c"),
        new ItemSeederManifestEntry("item", "medieval_tableware_shared_islamicate_urban_water_cooling_jar", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "d496ad19fb53b0db66f3779113bd9757de0743b044415f9d32189b70642e3f50"),
        new ItemSeederManifestEntry("item", "medieval_tableware_shared_mediterranean_two_handled_wine_jar", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "8fcf3ff34858fb293fabf47759e3ec19647a2b9b8899c792c70b777fa490ec29"),
        new ItemSeederManifestEntry("item", "medieval_tableware_shared_northern_north_sea_stave_ale_tankard", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "2a6cb085eaf29f49f80c9598636f452ca65e60c77520ca7a7819ff9cb003b8a2"),
        new ItemSeederManifestEntry("item", "medieval_tableware_shared_south_asian_brass_lota", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "f9623e63748b764799ddc74c8f7582a10fd651e4f289135939011d0afc21bf56"),
        new ItemSeederManifestEntry("item", "medieval_tableware_shared_south_asian_spice_cup_set", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "b6dec421c415b32fc688405814f83e6de100e3bdc9f448565e204db2fa7d0ed9"),
        new ItemSeederManifestEntry("item", "medieval_tableware_small_serving_bowl", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "a7ff675376b8ac7b45e9b071b42dc0cc41f1e346ec30b6bb29197b017e4f7024"),
        new ItemSeederManifestEntry("item", "medieval_tableware_warm_crock_platter", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "73ccb1b4639e62f94357964eadafea67a37b7646d70a08f7ade17d6e390cdb5a"),
        new ItemSeederManifestEntry("item", "medieval_tool_adze", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "d23c73ac1e3dd05a4b1c20ef97426553931119675246beb9b0a8906d22804016"),
        new ItemSeederManifestEntry("item", "medieval_tool_backing_hammer", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "db9a7abbfd5c53af882954f95fa6253108159c80335c0571203aca36822542d2"),
        new ItemSeederManifestEntry("item", "medieval_tool_bow_saw", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "cf2f4ef28d2c338d5a835739e8848c9a16bf81175853fadac58e7371cb9506a6"),
        new ItemSeederManifestEntry("item", "medieval_tool_cooking_knife", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "e0d16959cc1fd3eb0b506a225af17aac847a43b6059ac428cdd00e648e1909a5"),
        new ItemSeederManifestEntry("item", "medieval_tool_flax_hackle", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "0d1ebe6245f8c97ea95f094a0b8ff805fe328e876ef906f4d950277b090b4191"),
        new ItemSeederManifestEntry("item", "medieval_tool_fleshing_knife", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "9ed1d1ae68a545c7d4a786cc33e0a11b29bee70d4dab75c2bcc382be62ee38db"),
        new ItemSeederManifestEntry("item", "medieval_tool_fruit_press", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "4c36087b6df6035f9ba7c982710399be6a23595b9853b4314e801a42460045d6"),
        new ItemSeederManifestEntry("item", "medieval_tool_press_mold", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "70065dead64992b2e9f7a29a3a6ac0fcebf1dcd27ec778ceb926533734a9146d"),
        new ItemSeederManifestEntry("item", "medieval_tool_salting_trough", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "b6acc8c7d10dcba0570718bb96195deaf24ff00396bfee457606bddb6906dc03"),
        new ItemSeederManifestEntry("item", "medieval_tool_slag_skimmer", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "e3e5c51c963c41eeed866f2cbc0d3fe4f3f674524da43c70f7708d0d2843e417"),
        new ItemSeederManifestEntry("item", "medieval_tool_smoking_rack", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "d73e33e2f7634c67c5f29ea8a6fcdafbab9ce06fd1413ddb8e6f973fbeb5e61f"),
        new ItemSeederManifestEntry("item", "medieval_tool_teasel_frame", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "2123d4d1fa469b26dd4bd2d7994996674ae9e0eedfc9043b3e5609c9a5558a4b"),
        new ItemSeederManifestEntry("item", "medieval_tool_wool_combs", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "b9020f9f273d16dd48847df053b0ec68642f25aec46ee575ef395811565ce733"),
        new ItemSeederManifestEntry("item", "medieval_trade_bamboo_cargo_basket", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "475a5a4810ceafeeb73c08eb67e0008101603249b74563bc1aee61fecc35257e"),
        new ItemSeederManifestEntry("item", "medieval_trade_canvas_salt_sack", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "0e84b9a9eb8ed464df82bdae5ad75c3c6707c568251edd9236f7687272cda769"),
        new ItemSeederManifestEntry("item", "medieval_trade_clay_lined_dyers_bin", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "195b96acf9ba86f008ba2828bea23d603a0a19be02a86809c93c57ba580fb79e"),
        new ItemSeederManifestEntry("item", "medieval_trade_elm_charcoal_bin", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "ef3ffa786725e884f4ae8c4dcf8c73350b47855c26e9451ae9fce8fdf0e6a80d"),
        new ItemSeederManifestEntry("item", "medieval_trade_open_oak_grain_bin", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "d5f83235bfbd8f59a03d75658035df813d3ffd4e221e83c1a67ac185c3800656"),
        new ItemSeederManifestEntry("item", "medieval_trade_pitch_lined_dry_cask", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "6e0a74be3b2b89d5a3804452b7373e11f1a1098a736c63198a94c1eb006153d9"),
        new ItemSeederManifestEntry("item", "medieval_trade_rivet_keg", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "ee89406b1af93a2c5e22411461248b4e28a0453a4714e9d7a917b066f3997b6b"),
        new ItemSeederManifestEntry("item", "medieval_trade_rope_coil_crate", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdoptExisting, "12342f64519a4d2ea207599342f04eeb3984b1c3e51fd4f0e0d720d3ae9e6a77"),
    };
}
