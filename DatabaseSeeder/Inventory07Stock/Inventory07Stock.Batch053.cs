/*
 * Builds a fixed list of item manifest entries for seeding, written as literal constructor calls
 * with no logic or shared state. Batch053 takes no input and reads nothing, so it can be called at
 * any time and in any order, and its result depends only on the literals below. Each entry passes
 * the same seven positional arguments, in this order: the kind "item", a unique id, a group name,
 * an array of era tags, an empty string array, a default value and a fixed 64-character string.
 * The 35 ids that start with "medieval_" use the group "medieval" and the single tag "medieval".
 * The 5 ids that start with "preindustrial_" use the group "shared-preindustrial" and the four
 * tags "antiquity", "earlymodern", "medieval" and "renaissance".
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// Because the method is expression-bodied, each call evaluates the collection expression again
    /// and returns a new 40-element list of new entries, each with its own newly allocated tag
    /// array. Changing one caller's entries therefore cannot affect another call. The exception is
    /// the fifth argument: Array.Empty&lt;string&gt;() returns one cached zero-length array that
    /// every entry shares, so it must never be treated as a per-entry buffer. Entries are listed in
    /// ascending ordinal order of id, from "medieval_tool_lay_press" to
    /// "preindustrial_door_lockable_wicket_gate", so a new entry keeps that order only if it is
    /// placed by its id. The sixth argument, default, takes the default value of whatever type the
    /// ItemSeederManifestEntry constructor declares for that position. The final string is copied
    /// verbatim and must stay exactly as written.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch053() => [
new("item","medieval_tool_lay_press","medieval",new[]{"medieval"},Array.Empty<string>(),default,"24e61fdf264f1dde39da92b2aeb89be4913e2645e90cf9560dbb46e1c61218ff"),
new("item","medieval_tool_locksmithing_fabrication_kit","medieval",new[]{"medieval"},Array.Empty<string>(),default,"b408d78392df13d53dfe13061554de4a4d0201d3c488bcb1e512df4092d46b9a"),
new("item","medieval_tool_marlinespike","medieval",new[]{"medieval"},Array.Empty<string>(),default,"40ed12718d987cbfefda496c5cc245fe94a7f2e85ccb124ef3acaab8c8fbf3b0"),
new("item","medieval_tool_mould_and_deckle","medieval",new[]{"medieval"},Array.Empty<string>(),default,"423bed812814e265aa4d9ad5a7933eb8f1273589a95368ef9a6fe3f60f2aa918"),
new("item","medieval_tool_pontil_rod","medieval",new[]{"medieval"},Array.Empty<string>(),default,"fe19cc2d80dbb48fdbc7a90495bffb82c2513f77bf9931b6b06bf42aa8588ff9"),
new("item","medieval_tool_printing_baren","medieval",new[]{"medieval"},Array.Empty<string>(),default,"9c9d57bbacd5bee9f885fb6ef116ce761932ad6a77c98122fc09c22115377d94"),
new("item","medieval_tool_reed_splitter","medieval",new[]{"medieval"},Array.Empty<string>(),default,"86eb78895397a6b0169e2e8c94ac351fa1defb34ba5120bcfafea9af3e0f7d90"),
new("item","medieval_tool_rope_top","medieval",new[]{"medieval"},Array.Empty<string>(),default,"adbab58843388e72aa6cce520183c28bf19a5a1bf14808976889ec9e96b4cffe"),
new("item","medieval_tool_skein_rack","medieval",new[]{"medieval"},Array.Empty<string>(),default,"6f3cb7e12cba977c4ccd474aa47258c86668b20295bc95f1371451c13bbf213a"),
new("item","medieval_trade_brass_spice_canister","medieval",new[]{"medieval"},Array.Empty<string>(),default,"1b84bbb9d32d9fd9e045284244956c52ddfda87bcc60eca0b1861ed8f8058cb6"),
new("item","medieval_trade_candle_stock_crate","medieval",new[]{"medieval"},Array.Empty<string>(),default,"db7a17ddf746e52c1892b624ab7e976290f18eb07d43f8134cbca456e694ae92"),
new("item","medieval_trade_cedar_trade_tub","medieval",new[]{"medieval"},Array.Empty<string>(),default,"57de16c420f6e20775454175c63e6448f72e5110ed016a813a93a3be23624271"),
new("item","medieval_trade_cooper_stave_bin","medieval",new[]{"medieval"},Array.Empty<string>(),default,"fe778b1bb121e6f76d0e7a936d38497f232d1ec6a9e521cdfd8fab37e6520e75"),
new("item","medieval_trade_linen_tally_sack","medieval",new[]{"medieval"},Array.Empty<string>(),default,"08a3bfdf1e8db080c724f0da508403baf9efad8ec18197eae3ae38f7873c316e"),
new("item","medieval_water_mediterranean_marble_bath","medieval",new[]{"medieval"},Array.Empty<string>(),default,"86856f7b671ae23b22e96eea5de2305682129b83933eb83be92a739c84abb051"),
new("item","medieval_water_river_wash_stand","medieval",new[]{"medieval"},Array.Empty<string>(),default,"0ae7c6fb7c81948557544850f8bc89f763511ac2b82acd837ba94b375c8ba759"),
new("item","medieval_water_swamp_drain_basin","medieval",new[]{"medieval"},Array.Empty<string>(),default,"5533e40a00a39d564437358716c63ee376837462fe26f939ca59adbdb8cee12c"),
new("item","medieval_water_village_hand_pump","medieval",new[]{"medieval"},Array.Empty<string>(),default,"113261b5be26338d4a99e06c6de765d362a8686b7d43729a85ed32e397ad0b6a"),
new("item","medieval_wool_dalmatic","medieval",new[]{"medieval"},Array.Empty<string>(),default,"467b4bb1a56eef21807482ea96899fb331a2b4596947d547c08a01b2deb7017b"),
new("item","medieval_wool_hangerok","medieval",new[]{"medieval"},Array.Empty<string>(),default,"327497755a086fd1e971afec2bdabfb3ca6b7f27f8d78cc839da1d5846193de6"),
new("item","medieval_writing_blue_pigment_cake","medieval",new[]{"medieval"},Array.Empty<string>(),default,"efc58c0384f4f341a074442c0af970678b07d9ff85741f090d320d7927302b76"),
new("item","medieval_writing_clerk_writing_box","medieval",new[]{"medieval"},Array.Empty<string>(),default,"6303216b79964117bd7d4483054a4f5d7d9871564149d0228495dd2ff07cf2cd"),
new("item","medieval_writing_couching_blanket","medieval",new[]{"medieval"},Array.Empty<string>(),default,"ad4a1036f2ce249f8a2c6339bfbfc896b201730cbd7363598e5df72364bd2fd0"),
new("item","medieval_writing_east_asian_poetry_scroll","medieval",new[]{"medieval"},Array.Empty<string>(),default,"eb66218d23f2a4d6c3f2a1254d2f67bf3c2517f0a4d453724fe2b7c7066a99b3"),
new("item","medieval_writing_lacquered_book_box","medieval",new[]{"medieval"},Array.Empty<string>(),default,"28c699a88edcb9344c7da36eb5ba33cd1d5ef7b58a079b6cabfbbd43dad94d31"),
new("item","medieval_writing_lampblack_packet","medieval",new[]{"medieval"},Array.Empty<string>(),default,"a94ac2f2c929b9afa7a8f19d7c29e1e45f93decfc383df11d31e6027a8d11c7f"),
new("item","medieval_writing_large_parchment_codex","medieval",new[]{"medieval"},Array.Empty<string>(),default,"1cd64970f503fa63d028531975231c03ee53ebad0671881956e321f0f8f85c1c"),
new("item","medieval_writing_leather_scroll_case","medieval",new[]{"medieval"},Array.Empty<string>(),default,"510cd2b8a6b1577db2a4dd2ec360907c0d01a5f646f874acb96aa03bb7c8b29b"),
new("item","medieval_writing_locking_deed_chest","medieval",new[]{"medieval"},Array.Empty<string>(),default,"c94c2d49c3bd30c88d1cb2a59501c3e98bf1976f458641f793f480c5779377e1"),
new("item","medieval_writing_messenger_tube","medieval",new[]{"medieval"},Array.Empty<string>(),default,"14351d748ef0475f475cb5733e947aede89ecf4661e6f7489d9531863a3dcdff"),
new("item","medieval_writing_papermaker_vat","medieval",new[]{"medieval"},Array.Empty<string>(),default,"f173ee5670a9bbbed36b84837ee53c9946038a32001c90afa6b6c810346523c6"),
new("item","medieval_writing_papyrus_scroll","medieval",new[]{"medieval"},Array.Empty<string>(),default,"6438d834022f72d9ac1888cab0ac95fce1095a223f429616e45aa7fdd191ac48"),
new("item","medieval_writing_sealable_archive_box","medieval",new[]{"medieval"},Array.Empty<string>(),default,"52874d1c7d499065799feb98b8263f586b13d79035bdd5285a784fe6812b4212"),
new("item","medieval_writing_slate_tablet","medieval",new[]{"medieval"},Array.Empty<string>(),default,"4a4df3c1641b9aa38f8011adc67c5dce0b9ab9aaf0bc41f1bad19e00e9118c8b"),
new("item","medieval_writing_wax_tablet_stand","medieval",new[]{"medieval"},Array.Empty<string>(),default,"ea50eb624ad17aa5867697873e0a4030cd683f213b2be497788dc21596be97dd"),
new("item","preindustrial_artillery_linstock","shared-preindustrial",new[]{"antiquity","earlymodern","medieval","renaissance"},Array.Empty<string>(),default,"95d66f17a45213e4f17f42807d792910c1a3019de8b6d3ef73c3aca8489d62f7"),
new("item","preindustrial_door_braced_door_44","shared-preindustrial",new[]{"antiquity","earlymodern","medieval","renaissance"},Array.Empty<string>(),default,"01bf911b6a74c5607ca92ef2e2cf3d73679d2f52336a3dff2ab24439291b4465"),
new("item","preindustrial_door_garden_gate_10","shared-preindustrial",new[]{"antiquity","earlymodern","medieval","renaissance"},Array.Empty<string>(),default,"47265174133746d8bd698624eeb487dcd364d01fc9fc9524b613ec45e5eba80e"),
new("item","preindustrial_door_hasp_55","shared-preindustrial",new[]{"antiquity","earlymodern","medieval","renaissance"},Array.Empty<string>(),default,"aeccf35a9c67c6757e34b08e84cb1e422831bda0440b1f5a152ce3f90f73969f"),
new("item","preindustrial_door_lockable_wicket_gate","shared-preindustrial",new[]{"antiquity","earlymodern","medieval","renaissance"},Array.Empty<string>(),default,"6fe4fca0877763128f12ed1ee141a793943b1d679b1066c6db4add3768d337c4")];
}
