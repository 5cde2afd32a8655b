/*
 * Supplies a fixed list of 40 item seeding manifest entries as static data, with no logic. All 40
 * are built with the kind "item", the Asset ownership policy, an empty fourth array and a
 * 64-character hexadecimal string as the last argument. They differ in their identifier, group and
 * era tags. Entries are listed in ordinal order of their identifiers: door fittings, then drugs,
 * clothing, foods and footwear.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory13Stock
    {
        /// <summary>
        /// The expression body builds a new array on every call, so no caller shares an instance
        /// with another and nothing is cached; the array is returned through IReadOnlyList.
        /// Thirty-seven entries use the group "earlymodern" with the single era tag "earlymodern".
        /// The three outfit pieces (woven sandals, noble jewellery and fur-lined moccasin boots)
        /// use the group "outfits" and list the four era tags antiquity, earlymodern, medieval and
        /// renaissance. Keep identifiers in the existing order when inserting new ones.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch030() => new[]
        {
            new ItemSeederManifestEntry("item", "earlymodern_door_mug_warded_key_247", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "e571c7f22a1e5ab3d6d71f07283416287be02dac835a1f9de998bc8a26efc10f"),
            new ItemSeederManifestEntry("item", "earlymodern_door_nl_shutter_24", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "c8a3570916ee266e5b11732783b3f7159b17c892d4bb0329363b9957645ed621"),
            new ItemSeederManifestEntry("item", "earlymodern_door_plh_garden_gate_143", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "40e552eb6878caa912f21532e1bbdd5bce7aab0a9a38337b9391d1e3e1b8940e"),
            new ItemSeederManifestEntry("item", "earlymodern_door_plh_hinge_pair_146", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "03fcdf424e93df39343fb75f6b11cf5453b3b8585c719ac790961f0e7cc0b75b"),
            new ItemSeederManifestEntry("item", "earlymodern_door_plh_keyring_147", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "5d2cf7e9ab1ef16f7b5c591d89a25b793d010933862f35712ea0d2989951e57e"),
            new ItemSeederManifestEntry("item", "earlymodern_door_plh_secure_door_137", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "bb98c53d0be5c7e5928d5abba97677fa248bafc13439a8093a79d568d490ddda"),
            new ItemSeederManifestEntry("item", "earlymodern_door_qing_escutcheon_300", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "74f61542af42bbccbdce1c00483f4b43f360cd1e0e63fc50ca5e34a27501d026"),
            new ItemSeederManifestEntry("item", "earlymodern_door_rus_good_warded_lock_169", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "870d04df29ec45492b2e4d91d3fcc3a9c8969ab84f35908dda8b6fe013b246bc"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ryu_lockable_door_364", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "d2697d219ad86c6c04a6d9435a538d3dbbbc27213cd6fd32a907a017f6ed9d84"),
            new ItemSeederManifestEntry("item", "earlymodern_door_saf_good_warded_lock_226", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "aaf5001a11026a1ad9ea379e98692b16c2ad71540a84323cc7e8dc7a6b384a1e"),
            new ItemSeederManifestEntry("item", "earlymodern_door_saf_grille_220", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "df9f9999114022115abe6a7e78cbe01bedd3ba91b8a575ca84463c1c819e4d0a"),
            new ItemSeederManifestEntry("item", "earlymodern_door_saf_master_warded_lock_227", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "9aa69bd969935d86c038d8a61e91824013eb23e57d44f04769890386cdb9f137"),
            new ItemSeederManifestEntry("item", "earlymodern_door_sahel_garden_gate_485", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "b66b1cf48272ffc8ea44f4373fab4c063bc69595c3d508241911c8336fad8e88"),
            new ItemSeederManifestEntry("item", "earlymodern_door_sahel_keyring_489", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "5424f3b8412f6b13f8eed3d57f22990f3bce89e1ae364c57f6c4cb6df466404f"),
            new ItemSeederManifestEntry("item", "earlymodern_door_sahel_secure_door_479", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "9ef293a39018c013b6587279129f13c1f2afb181cf1374df2ddd529bc7620f29"),
            new ItemSeederManifestEntry("item", "earlymodern_door_scb_grille_125", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "0901d31336d6447a844daa5316915573f0518a12b7a4cb18d967e5d46e648658"),
            new ItemSeederManifestEntry("item", "earlymodern_door_scb_lockable_door_117", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "f3ae842716297d5901a490177399853659e2c5d53d5a30aabd294ea4dd7e3d8a"),
            new ItemSeederManifestEntry("item", "earlymodern_door_scb_screen_120", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "a2bd6f478a03248681312dc4cdd528dd4027fcc06bb45c6298db10fb4985f522"),
            new ItemSeederManifestEntry("item", "earlymodern_door_sic_braced_door_268", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "ae08a855e836ed8383524ba8898967eeb3b4f384af97c4005f65dbfea4fec581"),
            new ItemSeederManifestEntry("item", "earlymodern_door_sic_hinge_pair_279", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "1a293805ae44195bf0e7f86362cd3cf7a4ed5f7fbdb7999437ba6ec43d433349"),
            new ItemSeederManifestEntry("item", "earlymodern_door_sic_warded_key_285", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "f92ca348d7fd08734960a12b194599b6800d50102de92ae022a02aa49f4a8730"),
            new ItemSeederManifestEntry("item", "earlymodern_door_spa_warehouse_gate_541", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "ff3796832843587f765660cb0f83f0b12d7d35321ec04096437a7d9bc8c0d672"),
            new ItemSeederManifestEntry("item", "earlymodern_door_wa_warded_lock_453", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "ee12b4e52bee53cfa71aee9786c1394d60a32311c4470b0dc58c76e6c7de06d9"),
            new ItemSeederManifestEntry("item", "earlymodern_door_wa_warehouse_gate_446", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "746f0eccf25aa49c10714d7d03651901d7750509df9803b184588083d18ca3fa"),
            new ItemSeederManifestEntry("item", "earlymodern_drug_dover_s_powder_paper", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "740b71d953dda2b077430f5c3c063bd466b60e9875ec6b0293fa767f4e397888"),
            new ItemSeederManifestEntry("item", "earlymodern_drug_paregoric_elixir_bottle", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "532751ec8015b1d691db4a60d961efd5185acd7daa48bcc11bcdf57c79b94c55"),
            new ItemSeederManifestEntry("item", "earlymodern_edo_clothing_woven_sandals", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "ff09b2fe219005833637ef8bedc5effc5f20b35f45a4120b27fb1ce8c51389fa"),
            new ItemSeederManifestEntry("item", "earlymodern_ethiopian_noble_jewellery", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "e6383650a88d020fd0007bd8f8b6aa6396c42227b6d2c161f30790f3d440e0ef"),
            new ItemSeederManifestEntry("item", "earlymodern_food_british_naval_pease_pudding", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "692e8afa633477fca474644be830b7cd6de9742c46e90cbcbf33acbd9f978a65"),
            new ItemSeederManifestEntry("item", "earlymodern_food_caribbean_festival_like_fried_dough", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "e3eef591b32591d5f9846cac0e6158ce48daed890c3a2b025c7813c549788f3b"),
            new ItemSeederManifestEntry("item", "earlymodern_food_company_ship_curry_pie", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "beffe17ab91080127416b1083e1f7efde851c301e6efeb2be9dafa5de6256c99"),
            new ItemSeederManifestEntry("item", "earlymodern_food_french_entremet_spinach_custard", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "bdc9bb733c20c388968f7daacd871c6c3bf9741e78e75fb039b3af08e16858fe"),
            new ItemSeederManifestEntry("item", "earlymodern_food_iberian_cacao_almond_turron", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "0329b2846116dc7bea0ae587dccb59c0a0a84b62ac656f01b3ebfef7e8869365"),
            new ItemSeederManifestEntry("item", "earlymodern_food_ice_cream_custard_base", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "4ab345698a8a199461da8d987c8ea63311aab65cf458faa062ffe2edd5392cc1"),
            new ItemSeederManifestEntry("item", "earlymodern_food_ottoman_hunkar_style_aubergine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "896213ee432a4f376185c5949353836426155c8462112627298619194db9c97d"),
            new ItemSeederManifestEntry("item", "earlymodern_food_ottoman_ramadan_pide_loaf", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "1d52972d1865a0627e11662adfc9b775462f6d1cc9c0bc48cc752e0bc4487ecf"),
            new ItemSeederManifestEntry("item", "earlymodern_food_tokugawa_buckwheat_noodle_stall", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "79e2102726423030354acea3aeb09b9104d3e0c6d58a9b5894e088939fb96fa3"),
            new ItemSeederManifestEntry("item", "earlymodern_food_unbaked_meringue_foam", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "5540aab8bae8d510528b372ec8cb4a7c2602dd97559fa6c54ca0998918b77e04"),
            new ItemSeederManifestEntry("item", "earlymodern_food_woodlands_maple_sugar_cake", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "9985234df547f73641b3e80bac5c4a1223a98f99b69cfbfbfc6d599c43284851"),
            new ItemSeederManifestEntry("item", "earlymodern_footwear_northamerican_furlined_moccasinboots", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Asset, "0883ce2288f94f4fb52e92d39e3cd28b28c7d531f17ddcfdd4ecace3c2ba760e")
        };
    }
}
