/*
 * Supplies one fixed batch of seed manifest entries for the Inventory12Stock catalogue, each
 * describing a carpentry-and-joinery craft and the single item record it is tied to. The only
 * method, Batch006, takes no input and reads or writes no shared state, so it can be called any
 * number of times and in any order. Every entry it returns uses the same kind, category and
 * ownership policy; the entries differ in their name, era tags, item reference and hash string.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Returns 40 entries, each built through the target-typed new with seven positional
    /// ItemSeederManifestEntry arguments in this order: the kind "craft", a slash-separated name
    /// under "Carpentry and joinery/", the group "crafts", a list of era tags, a one-element list
    /// with an "item:"-prefixed reference, ItemSeederOwnershipPolicy.SoftMove, and a 64-character
    /// hexadecimal string. The entries are listed in ascending order of their name text. For
    /// example, "braided wrought iron warehouse gate" comes before "broad carved ash lock-fitted
    /// wardrobe" because "brai" sorts before "broa". Within one prefix the next word decides, so
    /// under "knotted" the brass grille comes first and the wood secure door comes last. A new
    /// entry should go at its sorted place to keep this order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch006() {
        // The collection expression is target-typed to IReadOnlyList, so callers get a read-only
        // view, and every call runs all 40 constructor calls again. The entries fall into two tag
        // sets. Doors, gates, grilles, hatches, screens and shutters carry both "earlymodern" and
        // "renaissance". Furniture, the trade chests and boxes, and the artillery rammer carry
        // only "renaissance". The name suffixes "pattern 2" and "pattern 3" are part of the name
        // text itself. They separate entries whose wording would otherwise match, such as the two
        // checker teak lockable doors, which point at different item references.
        return [
            new("craft","Carpentry and joinery/build braided oak braced door","crafts",["earlymodern","renaissance"],["item:earlymodern_door_it_braced_door_97"],ItemSeederOwnershipPolicy.SoftMove,"7b847cedbc04cec4370f468a07c50c346434b12439fa7407c31786482e96cf08"),
            new("craft","Carpentry and joinery/build braided pine shuttered opening","crafts",["earlymodern","renaissance"],["item:preindustrial_door_shutter_33"],ItemSeederOwnershipPolicy.SoftMove,"30d02824c2659807a551647d408ff25469783ad418a51bf784739bc90db8ee25"),
            new("craft","Carpentry and joinery/build braided teak lockable door","crafts",["earlymodern","renaissance"],["item:renaissance_door_aca_lockable_door_437"],ItemSeederOwnershipPolicy.SoftMove,"23cf923b6f5695fbe86c870e92fb51bf789fdc49a1a4ed6d4d3751b519b0556b"),
            new("craft","Carpentry and joinery/build braided wood braced door","crafts",["earlymodern","renaissance"],["item:renaissance_door_sai_braced_door_464"],ItemSeederOwnershipPolicy.SoftMove,"6d27533a750a2a6b5c46c08206f09b12bd69806c77189754728a1f044624942c"),
            new("craft","Carpentry and joinery/build braided wrought iron warehouse gate","crafts",["earlymodern","renaissance"],["item:earlymodern_door_fr_warehouse_gate_09"],ItemSeederOwnershipPolicy.SoftMove,"13b515d8f1a28d09eb5f83bfae163598d7d4293f4f7304a944b15b4bee15dd72"),
            new("craft","Carpentry and joinery/build broad carved ash lock-fitted wardrobe","crafts",["renaissance"],["item:renaissance_furniture_cef_lock_fitted_wardrobe_01"],ItemSeederOwnershipPolicy.SoftMove,"bdfb5699294a860b790b42c44219e2e64d20cf4922d33acce2b2eb91f72d137b"),
            new("craft","Carpentry and joinery/build bronze-tipped rammer","crafts",["renaissance"],["item:renaissance_military_artillery_ramrod"],ItemSeederOwnershipPolicy.SoftMove,"e85917760953207da0822267bf44289de99703f908b94c449c7cb699be0159eb"),
            new("craft","Carpentry and joinery/build carved cedar lock-fitted desk","crafts",["renaissance"],["item:renaissance_furniture_iba_lock_fitted_desk_01"],ItemSeederOwnershipPolicy.SoftMove,"c74e612964e568180fb1f5b9bff5c1a3b00746f47936f121aea6bf2300ea1058"),
            new("craft","Carpentry and joinery/build cedar-framed cedar slant-front desk","crafts",["renaissance"],["item:renaissance_furniture_rse_slant_front_desk_02"],ItemSeederOwnershipPolicy.SoftMove,"7735276f71f1aadc9f760ba170d539816871185b59977d7d0dc9cd2cb108a06b"),
            new("craft","Carpentry and joinery/build checker bronze metal grille","crafts",["earlymodern","renaissance"],["item:earlymodern_door_car_grille_657"],ItemSeederOwnershipPolicy.SoftMove,"773e00174b047cd5e24914603409b46e56d27cebdd85e921225faa501f17fa02"),
            new("craft","Carpentry and joinery/build checker bronze wicket gate","crafts",["earlymodern","renaissance"],["item:renaissance_door_common_wicket_70"],ItemSeederOwnershipPolicy.SoftMove,"fb7e5b1085d44c40145d37d3831182294cd36e9b1f8ef88c9d5a118b39e3d019"),
            new("craft","Carpentry and joinery/build checker cedar lockable door","crafts",["earlymodern","renaissance"],["item:earlymodern_door_car_lockable_door_649"],ItemSeederOwnershipPolicy.SoftMove,"beda71e16066f30891c919794e4ce13ced72fb4670b64550a6a0e8c0484b6867"),
            new("craft","Carpentry and joinery/build checker oak secure door","crafts",["earlymodern","renaissance"],["item:renaissance_door_common_secure_door_46"],ItemSeederOwnershipPolicy.SoftMove,"5d95b3d77a1609985ae0867a764d28a491270c0e2bd15add17c6cbfe66c155ee"),
            new("craft","Carpentry and joinery/build checker pine door leaf","crafts",["earlymodern","renaissance"],["item:earlymodern_door_eth_panel_door_495"],ItemSeederOwnershipPolicy.SoftMove,"6c18f160a71ddd62c6a97461a5a5bcc81daa493d2f6a1d834d8da2a4f4462ab9"),
            new("craft","Carpentry and joinery/build checker teak lockable door pattern 2","crafts",["earlymodern","renaissance"],["item:renaissance_door_sem_lockable_door_339"],ItemSeederOwnershipPolicy.SoftMove,"5d6b0af596078bdb0681b72349baaea673e1ca3a0c3a41487a742dd852be9a67"),
            new("craft","Carpentry and joinery/build checker wood braced door pattern 2","crafts",["earlymodern","renaissance"],["item:renaissance_door_pip_braced_door_212"],ItemSeederOwnershipPolicy.SoftMove,"19b9c8582dcc97ae9df9ba95bb16f2dbda1b40a6f95f79754f7c2424842fbecc"),
            new("craft","Carpentry and joinery/build checker wrought iron metal grille pattern 2","crafts",["earlymodern","renaissance"],["item:renaissance_door_car_grille_599"],ItemSeederOwnershipPolicy.SoftMove,"2a18ab1a4b753048ad7cf8800d96f25ba93b4178cf1a528c21c06b1669b7449e"),
            new("craft","Carpentry and joinery/build cloud bamboo screen door pattern 2","crafts",["earlymodern","renaissance"],["item:renaissance_door_rse_screen_482"],ItemSeederOwnershipPolicy.SoftMove,"00f03bf71b3c397897473925d8cac35b4e55bc928db0ffc5367d425885c6e96e"),
            new("craft","Carpentry and joinery/build cloud teak braced door","crafts",["earlymodern","renaissance"],["item:renaissance_door_common_braced_door_44"],ItemSeederOwnershipPolicy.SoftMove,"7defcc097d9c739d773a1ac72169df486a96bd79fdc17a6473201ab8fd54a7bd"),
            new("craft","Carpentry and joinery/build deep brass-bound cedar lock-fitted wardrobe","crafts",["renaissance"],["item:renaissance_furniture_sai_lock_fitted_wardrobe_01"],ItemSeederOwnershipPolicy.SoftMove,"1be313a7e81099de6979c23174bc08c954edbf620afbae2a84d258867bd89df8"),
            new("craft","Carpentry and joinery/build divided Indian Ocean spice box","crafts",["renaissance"],["item:renaissance_trade_sahel_redsea_indianocean_spice_measure_box"],ItemSeederOwnershipPolicy.SoftMove,"34e71a3d62b721a5399993da013b39dee5f043a3ff9f67148a01aa24c6b2b8dd"),
            new("craft","Carpentry and joinery/build fitted codex transport chest","crafts",["renaissance"],["item:renaissance_trade_mesoamerican_market_codex_transport_chest"],ItemSeederOwnershipPolicy.SoftMove,"780fe38c0f9792632529bb9d4f1448076e8c6fd93c4591a5182f29c57367f51b"),
            new("craft","Carpentry and joinery/build fitted iron-tool exchange chest","crafts",["renaissance"],["item:renaissance_trade_atlantic_contact_iron_tool_exchange_chest"],ItemSeederOwnershipPolicy.SoftMove,"c2b818f1346ae2821f736f05cc56fb014fd020138375a925895f2d55fcc89e61"),
            new("craft","Carpentry and joinery/build flower-head oak garden gate pattern 2","crafts",["earlymodern","renaissance"],["item:renaissance_door_ott_garden_gate_178"],ItemSeederOwnershipPolicy.SoftMove,"248888557ddb31140ea18b0220b580581e980ea609f37328571a15ba3a74574e"),
            new("craft","Carpentry and joinery/build geometric cedar braced door pattern 2","crafts",["earlymodern","renaissance"],["item:renaissance_door_and_braced_door_562"],ItemSeederOwnershipPolicy.SoftMove,"348f7481a53f38a3f940a39561d6bdf4f02f70e8700079dfa8efcd03f551446c"),
            new("craft","Carpentry and joinery/build geometric teak braced door","crafts",["earlymodern","renaissance"],["item:preindustrial_door_braced_door_30"],ItemSeederOwnershipPolicy.SoftMove,"623c07b102934ca44c6cda5d91d59d31ae0ae3d266581805168b6e0092759b6a"),
            new("craft","Carpentry and joinery/build geometric teak secure door pattern 2","crafts",["earlymodern","renaissance"],["item:renaissance_door_stp_secure_door_396"],ItemSeederOwnershipPolicy.SoftMove,"5f83be1b843e4b827a437389f65ddf9f4f8d5a74c10a94c91a5c915b2c00c191"),
            new("craft","Carpentry and joinery/build imported-ceramic display shelf","crafts",["renaissance"],["item:renaissance_furniture_sahel_redsea_indianocean_ceramic_display_shelf"],ItemSeederOwnershipPolicy.SoftMove,"95b9d1f5c281decdb030bfc73e0231fad891cf01fd1a7f3988378c0a7a3d3f93"),
            new("craft","Carpentry and joinery/build joined ash specimen cabinet","crafts",["renaissance"],["item:renaissance_furniture_cen_specimen_cabinet_02"],ItemSeederOwnershipPolicy.SoftMove,"320b2f56d45fe5651aac63fff8fd089ccc5772179bc5540384d662ffc03df8d9"),
            new("craft","Carpentry and joinery/build knotted brass metal grille pattern 3","crafts",["earlymodern","renaissance"],["item:renaissance_door_common_grille_25"],ItemSeederOwnershipPolicy.SoftMove,"6d23bd4d2bbe1701a55c59b79b0fd8987592cd25fec1fcd93dfd183a07a58b5b"),
            new("craft","Carpentry and joinery/build knotted bronze courtyard gate","crafts",["earlymodern","renaissance"],["item:earlymodern_door_ina_courtyard_gate_597"],ItemSeederOwnershipPolicy.SoftMove,"b9ee10a451a0ef39bb2df4afcfe3cfd35ab782cac08b0d7f9e84a846aa940037"),
            new("craft","Carpentry and joinery/build knotted bronze metal grille","crafts",["earlymodern","renaissance"],["item:renaissance_door_common_grille_81"],ItemSeederOwnershipPolicy.SoftMove,"cfb99c2b0f36d7e1b93858e7c8f54cc012542358f525334b36a0368acd92102f"),
            new("craft","Carpentry and joinery/build knotted bronze wicket gate","crafts",["earlymodern","renaissance"],["item:renaissance_door_col_wicket_658"],ItemSeederOwnershipPolicy.SoftMove,"b6e9f64b893a41e4d6802c66266b755d37f2e7db31590c24b13f86a0c311c7a9"),
            new("craft","Carpentry and joinery/build knotted cedar lockable door","crafts",["earlymodern","renaissance"],["item:earlymodern_door_ias_lockable_door_421"],ItemSeederOwnershipPolicy.SoftMove,"2860d7876b85f4963f8e2036dc7a84192987d23a6045e7c7458bd03ea7bbe5e2"),
            new("craft","Carpentry and joinery/build knotted pine door leaf","crafts",["earlymodern","renaissance"],["item:earlymodern_door_gb_panel_door_39"],ItemSeederOwnershipPolicy.SoftMove,"1eff5a40258f437e155201d99f44d49e0f08049f39df807d2e47cc996152d8f4"),
            new("craft","Carpentry and joinery/build knotted pine shuttered opening pattern 2","crafts",["earlymodern","renaissance"],["item:renaissance_door_mea_shutter_313"],ItemSeederOwnershipPolicy.SoftMove,"8e99a910ae9108b6b2e02bfafddae31187fedc162a8b95c0c3626da1656b7e0f"),
            new("craft","Carpentry and joinery/build knotted teak service hatch","crafts",["earlymodern","renaissance"],["item:renaissance_door_eal_hatch_265"],ItemSeederOwnershipPolicy.SoftMove,"16565bbdd517e3b454501bd1e577864b39cc24552e8060e8047a00ba9ba8fc70"),
            new("craft","Carpentry and joinery/build knotted wood secure door","crafts",["earlymodern","renaissance"],["item:earlymodern_door_eth_secure_door_498"],ItemSeederOwnershipPolicy.SoftMove,"048f920135e354ae7b341a64aaaaff7cf24fab40c6b078d00e0f72d4e9d64349"),
            new("craft","Carpentry and joinery/build leaf-scroll brass metal grille pattern 2","crafts",["earlymodern","renaissance"],["item:renaissance_door_wer_grille_11"],ItemSeederOwnershipPolicy.SoftMove,"c95f6c3eeb1854f506efdc450d6be0e5db7f8e3596d9889f77b763c7290513dc"),
            new("craft","Carpentry and joinery/build leaf-scroll cedar door leaf","crafts",["earlymodern","renaissance"],["item:renaissance_door_cen_panel_door_57"],ItemSeederOwnershipPolicy.SoftMove,"800c0909831d9f9ad6658116718f986812d4e17706f7dd75e2cb76a2643ce37c")];
    }
}
