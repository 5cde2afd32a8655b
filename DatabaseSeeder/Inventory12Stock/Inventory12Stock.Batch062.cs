/*
 * Builds a fixed list of forty item manifest entries for the seeder. Each entry comes from the
 * same ItemSeederManifestEntry constructor call, which takes: the kind "item"; a unique id;
 * "renaissance" as the third argument; a one-element array holding "renaissance"; an empty string
 * array; the Permanent ownership policy; and a 64-character hexadecimal string. The method reads
 * no outside data and keeps no state. Each call builds its entries from literals alone, so the
 * result never depends on when or how often it is called.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Generated renaissance stock batch.
/// </summary>
public static partial class Inventory12Stock
{
	/// <summary>
	/// Each call allocates a new array and returns it typed as IReadOnlyList, so one caller's
	/// result is separate from another's. Each entry also gets its own new tag array, while the
	/// empty fifth argument reuses the cached Array.Empty instance. The ids appear in ascending
	/// ordinal order and fall into three runs: 4 door, 14 food and 22 furniture entries, for 40 in
	/// total. For example, "renaissance_door_wer_wicket_14" sorts before
	/// "renaissance_food_andean_sun_dried_fish_maize_cake" because "door" precedes "food". Only the
	/// id and the final hexadecimal string differ between entries.
	/// </summary>
	public static IReadOnlyList<ItemSeederManifestEntry> Batch062() => new[]{
new ItemSeederManifestEntry("item","renaissance_door_sas_strike_plate_251","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"0914c2b3d541e50d7670de43ee0ffd05744821660b092ce1717ef641cdf62705"),
new ItemSeederManifestEntry("item","renaissance_door_wer_ring_key_20","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"3234db8ec20c8a73d60148d487ee18c75b46abdbe8bb9e4368ef02b363e5aa90"),
new ItemSeederManifestEntry("item","renaissance_door_wer_secure_door_04","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"e41af2659ee4712f64e89771ee3aec8b490f219baef58cfd592c1d3e25b34557"),
new ItemSeederManifestEntry("item","renaissance_door_wer_wicket_14","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"d2284a945d40bb5550a3147013c11dfc4522ed4e7204c82a039fa5965041c81e"),
new ItemSeederManifestEntry("item","renaissance_food_andean_sun_dried_fish_maize_cake","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"e14061c4afb18bf0417169aa07f4010cea8c5ea172e0dea0dfe634afad481484"),
new ItemSeederManifestEntry("item","renaissance_food_aztec_hominy_pozole_feast","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"e7460dfccf4ac74b2f1630a2ff9753e7a981876371db388f0c9729b5f9059929"),
new ItemSeederManifestEntry("item","renaissance_food_french_dry_fruit_pastes","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"13f3d11025d0c4537161afea30bd44182d8dfa0d550ff016ec972c950f9df767"),
new ItemSeederManifestEntry("item","renaissance_food_german_egg_noodle_tangle","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"69b6359ce62ae79201e566d8197242e6f96d8c7b1fc443bfdf5e48bc3851743d"),
new ItemSeederManifestEntry("item","renaissance_food_iberian_convent_almond_cakes","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"565f797215336289303d2ae627352705f2ae7582518bf996f34f6dbfc23ae04d"),
new ItemSeederManifestEntry("item","renaissance_food_iberian_meat_empanadillas","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"d0285e3c73316842e177972a9be177962f8f8bfda31054ec52a4c82f2186325e"),
new ItemSeederManifestEntry("item","renaissance_food_italian_capon_polpette","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"c8b6237cddfba8a7c83d545c6c769fe97a84baa2d549867585630a23d55941b8"),
new ItemSeederManifestEntry("item","renaissance_food_italian_live_bird_show_pie","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"e2f670af1765c2340b4b2857dea5f511142860dbacd118ccd573d7f095d9a592"),
new ItemSeederManifestEntry("item","renaissance_food_japanese_nanban_fried_vegetables","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"a3577807d960c6325dcf7f7c414c1dec1e39f1c934d87fd5a7ae6691fd31b94b"),
new ItemSeederManifestEntry("item","renaissance_food_ming_glutinous_rice_pearls","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"244b08a6cbe390007118f7c16ba6c7bb1e53adcfb1b089204e00eeb35cec8904"),
new ItemSeederManifestEntry("item","renaissance_food_ottoman_palace_rice_pilav","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"6c71b4183303f89538011ab7e8425cc7a2b2bf82be201040f01d60486695a681"),
new ItemSeederManifestEntry("item","renaissance_food_ottoman_raw_manti_board","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"5fbbb78e9e9dccad824c623cf833dc18034e446091806f74d68a43aaef51c349"),
new ItemSeederManifestEntry("item","renaissance_food_safavid_sour_cherry_meatballs","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"14ee65d82719512c9a022c91d3c48b2d7dc56bc284c00692bd4ac5d6d6f15629"),
new ItemSeederManifestEntry("item","renaissance_food_uncooked_ravioli_tray","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"98eb66c5f51e5f1ffb06fdc130ce317adda1ab15b400ab79818927b4a1b2b670"),
new ItemSeederManifestEntry("item","renaissance_furniture_aca_lamp_table_02","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"29b505a86badd551470956eafdc63790a1ca731054ad1c47aaa9c7f4f2644e08"),
new ItemSeederManifestEntry("item","renaissance_furniture_aca_lock_fitted_desk_03","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"5bd5d5a1dbc99d733ebb091e28b5bf88c17dc179e39a4410e2c73a7e5d5e08ba"),
new ItemSeederManifestEntry("item","renaissance_furniture_aca_low_drawer_chest_03","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"b819669b413ceb2d4ef6e3cc898b9eb4ca04f586627dc5fc2e81c8627d29f4d9"),
new ItemSeederManifestEntry("item","renaissance_furniture_atlantic_contact_archive_chest","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"798dcfb536d0ae0386759cbd272fe16ea85752f1c9308263f9641333e551f6d5"),
new ItemSeederManifestEntry("item","renaissance_furniture_cef_lock_fitted_armoire_02","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"3d8499b8d6d83347c800da04e040e6fb063b603e7f233ac2c6a793f29bf5d868"),
new ItemSeederManifestEntry("item","renaissance_furniture_cen_helmet_cuirass_stand_01","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"c2da0fe5ea91cd70c629ff442c07b522486b6597c702b91706632046225c3652"),
new ItemSeederManifestEntry("item","renaissance_furniture_cen_lock_fitted_drawer_chest_02","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"b03d9a6c30be6f140cdca82ff870d4b65044f04af4628c76ea9a7325f651eafb"),
new ItemSeederManifestEntry("item","renaissance_furniture_col_drawer_nightstand_02","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"2921a18641afa366772bb21ea10fbd62b976d1633ef97d3d952be30313f5e343"),
new ItemSeederManifestEntry("item","renaissance_furniture_col_sword_rack_01","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"f35fc880694c4f4343dd06cc446c60f8cf02bb1c93e4454df374df6dd3f68b76"),
new ItemSeederManifestEntry("item","renaissance_furniture_eal_chest_of_drawers_02","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"c8d7deef8b4a91deb22b875c41cad79f7da48002397ff895b66a6975ef9a88ec"),
new ItemSeederManifestEntry("item","renaissance_furniture_eal_plate_display_cabinet_04","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"17589829f98a1356dd0a1e84bb0777ad772cb95645d15acc972363cb7154140b"),
new ItemSeederManifestEntry("item","renaissance_furniture_elite_household_glass_display_cabinet","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"20f05f3062754fd826236fb60552c2dc097756455ed11fd9abba4bf57482ef69"),
new ItemSeederManifestEntry("item","renaissance_furniture_eon_lamellar_armour_stand_02","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"d606c076e5b79fd613a9a244bdecb0d3aa69c19175410624e18ad66f7b35635e"),
new ItemSeederManifestEntry("item","renaissance_furniture_eon_metal_armour_display_01","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"380026cd2effefc947bb4427ff53712e47e8657e620f5c32fa9b99757fc70039"),
new ItemSeederManifestEntry("item","renaissance_furniture_iba_compact_garment_cabinet_05","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"1a6e3c77955ee4c50ff97841b3af847a9569bb10667904e1a902644f735efd7c"),
new ItemSeederManifestEntry("item","renaissance_furniture_iba_lock_fitted_drawer_chest_02","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"92b677fab8ca8d021b27aeb979e7001d7c82518f3db93ac5ef2bc6b32ef66057"),
new ItemSeederManifestEntry("item","renaissance_furniture_iba_specimen_cabinet_01","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"57ab74bf4d8f802b6ba6caa4be7ea43cb1828cf66172301265405dd70effed45"),
new ItemSeederManifestEntry("item","renaissance_furniture_ind_compact_garment_cabinet_02","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"650e72d26a54ec4c890ed36c70e864f2b87bc24e1d3de24da18239bf924805ce"),
new ItemSeederManifestEntry("item","renaissance_furniture_jpn_stepped_plinth_01","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"61b081617e6c82008245cc76e4e7af1dbc328108f49a6ae1938f5d36ed5f18fd"),
new ItemSeederManifestEntry("item","renaissance_furniture_mar_chest_of_drawers_04","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"94b3bc9c4b3a8c5d590cd0dc9d1e8c5e37f49ba1da50cdca3268fe1d37704032"),
new ItemSeederManifestEntry("item","renaissance_furniture_mea_lock_fitted_armoire_01","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"ef3b784a869a789f3f37edc0ebecda18203d344512ee3989adad96a8720d8e98"),
new ItemSeederManifestEntry("item","renaissance_furniture_mes_wall_weapon_rack_02","renaissance",new[]{"renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Permanent,"78fe3728d3e22e5e262bcb8afc98fa137d180bbacf22cf341504c16bbe0c06fa")
	};
}
