/*
 * Builds one fixed batch of 40 seeding manifest entries for items, returned as a read-only list,
 * with no input and no shared state. Every entry uses the kind "item" and the ownership policy
 * NontransferableAcquired, and passes an empty string array as its fifth argument. The third
 * argument takes one of three group values: "shared-preindustrial" for the 19 preindustrial and
 * primary production keys, "outfits" for 3 clothing keys, and "renaissance" for the other 18. The
 * era array follows that group. The first two groups carry the four tags antiquity, earlymodern,
 * medieval and renaissance, while the "renaissance" group carries only renaissance.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
	/// <summary>
	/// Takes no arguments and does no lookup, filtering or validation, so its output depends only
	/// on the literals below. Each call builds a new array and new entry objects instead of caching
	/// them. The static type IReadOnlyList offers no add, remove or set members, so callers work
	/// with the batch as it stands. Since the method reads no state, calls can come in any order
	/// and any number of times. Each call yields the same 40 entries in the same order.
	/// </summary>
	public static IReadOnlyList<ItemSeederManifestEntry> Batch057()
	{
		// The entries run in ascending ordinal order of their second argument. For example,
		// "preindustrial_trade_potters_clay_bin" comes before "primary_production_bitumen_seep"
		// because 'e' sorts before 'i' at the third character. "renaissance_art_pattern_book"
		// comes after "renaissance_andean_fringed_camelidshawl" because 'r' sorts after 'n'. A key
		// added by hand keeps this order only if it is placed by the same comparison. The last
		// argument of each entry is a distinct 64-character lowercase hex string, passed through
		// unchanged. Copying a row to make a new one would leave that value shared between two
		// keys unless it is replaced.
		return new[]
		{
			new ItemSeederManifestEntry("item", "preindustrial_military_support_polearm_rack", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "e68ddf0875d1533b44a4f2187ba6430d914e96e95d795d3554547508c04785aa"),
			new ItemSeederManifestEntry("item", "preindustrial_military_support_simple_sword_belt", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "58f07cb1dda59891836a82a5e39f9b2ed2b999130ea5e972fdd8f051e2c50331"),
			new ItemSeederManifestEntry("item", "preindustrial_military_support_wall_spear_rack", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "ae1d046cff7ec63b5f556fb0b59d126bb45621ad3e83f6fd699098bd8d8b44a1"),
			new ItemSeederManifestEntry("item", "preindustrial_navigation_cross_staff", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "63be0c2bef3366e78c936795af2e05cee736d148e11371d68823110408f6a362"),
			new ItemSeederManifestEntry("item", "preindustrial_navigation_magnetic_compass", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "ec0c8f82929fd9c1c4957bd232109313b15f99b285b0cdea773526bb0fdc4b59"),
			new ItemSeederManifestEntry("item", "preindustrial_tool_hoop_driver", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "bcaac2717cde0dd7fd59d3b623ee76f0c4d14596f8ed75128601710fd9da2b0d"),
			new ItemSeederManifestEntry("item", "preindustrial_tool_wire_cutter", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "61c5a0a78a8160b3ae06b12695e8cb5a544b6e930494b51a9e11c4efa51963bf"),
			new ItemSeederManifestEntry("item", "preindustrial_trade_cloth_merchant_coffer", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "44d6f1e103e5ea15cbeb219873e13aa125dd2718feb60fa3071c0ce9986a779d"),
			new ItemSeederManifestEntry("item", "preindustrial_trade_elm_sealed_chest", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "a6b2e323a49dc39d143408c1c75f7e8c2a1041bf092d729fd285ecd1f2b6f74e"),
			new ItemSeederManifestEntry("item", "preindustrial_trade_market_scales_tray", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "de7269d83e6d70642fdeb0e37525cc76dfd015b4e2cd37c9dfb1bec5eadb2bcb"),
			new ItemSeederManifestEntry("item", "preindustrial_trade_merchant_strongbox", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "d754316044284493eac1a5d395d2e485ae3058011094f0057a98779504584a7e"),
			new ItemSeederManifestEntry("item", "preindustrial_trade_potters_clay_bin", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "00daa0a8f3c1bbe40056f1a78e4e1de6da33b4331bf501a6fcee164b3d44b8a2"),
			new ItemSeederManifestEntry("item", "primary_production_bitumen_seep", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "893646821a88bcde58e0781b1a16644a574beefed8fad1fe74844e9e06bac869"),
			new ItemSeederManifestEntry("item", "primary_production_gold_pan", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "814e22ecbbd9aafc9d3c072b665b5947a94a8e5cf88135915f045e7d84682172"),
			new ItemSeederManifestEntry("item", "primary_production_mineral_signs_marker", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "2298334f427ec737b105ff87b8752e28be949a212af125b2eeb3e4375221a1cc"),
			new ItemSeederManifestEntry("item", "primary_production_mining_pick", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "98fe58cf520a198c273cf3b8e9b16b316f0d4933edca60abc15af0614b9a90f8"),
			new ItemSeederManifestEntry("item", "primary_production_natron_flat", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "4143dafb601ec3fcccb353ba619f865f1dd3b77f811f1e160e5eaae05ea59659"),
			new ItemSeederManifestEntry("item", "primary_production_solar_salt_pan", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "2cb4237bd9682a3baac1680f852ebd4277b03f03fe88ebfa7d943633cd67bbe6"),
			new ItemSeederManifestEntry("item", "primary_production_turquoise_deposit", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "63493be87d8e812b340bb2988f39ac047fe3426a646ba8d553c9d47f222b1c9c"),
			new ItemSeederManifestEntry("item", "renaissance_africancourt_broad_waistwrapper", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "b38ffbdfa756d7c99fcd556eea4e6c84ff08f489030661c5c1206048528cf550"),
			new ItemSeederManifestEntry("item", "renaissance_andean_fringed_camelidshawl", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "d62e0f69651399f45666dc05b4b677e07357e69df25e452c9ab1ac352c7329d5"),
			new ItemSeederManifestEntry("item", "renaissance_art_pattern_book", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "718bec5bad255406c8b25397dcf3492638eaed14c54a7b8abf6a7bf3fe850d7b"),
			new ItemSeederManifestEntry("item", "renaissance_caribbean_woven_fibresandals", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "8ff6817469050c000deaf655a9c9fa246caee10a591b11209fc57833920935b8"),
			new ItemSeederManifestEntry("item", "renaissance_container_aca_trade_locking_trade_coffer_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "314810af7c09f4658c130777996b2c796ff8d9c97d169aab9ba1bb8206596a85"),
			new ItemSeederManifestEntry("item", "renaissance_container_car_domestic_nested_service_tray_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "7b23853a8c7b7da7aa77200a9367410044e790ea25e08040aa8f0d0cb48a6528"),
			new ItemSeederManifestEntry("item", "renaissance_container_col_domestic_serving_tray_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "4bc87a40485a20152ca8e95d0e222d4733927a57f98b52bd40e7d54295a7c4cb"),
			new ItemSeederManifestEntry("item", "renaissance_container_col_trade_fitted_sample_case_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "342e764e4e27cd4d61a56fcca990cb7c9fea66d726e6ce74086ada3f1684936d"),
			new ItemSeederManifestEntry("item", "renaissance_container_col_trade_large_transport_jar_04", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "09aa35c838ec1f7d823c5d508d3e41e67c6d7e2e0221dc53e38482d1ef11ae57"),
			new ItemSeederManifestEntry("item", "renaissance_container_eal_personal_waterskin_sling_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "59a6f633229287b16ed574023123185a52c3113804d2a63f1ef310007f25f528"),
			new ItemSeederManifestEntry("item", "renaissance_container_eon_personal_shoulder_basket_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "a7e7a73253480217b25191cd397f685a9bab5af5f02d42cf0f5e3aa03238d6ea"),
			new ItemSeederManifestEntry("item", "renaissance_container_ind_domestic_utensil_case_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "f8fca4dfc646b3cd121fd1c340c3e8be34bfc007ec802639210ea5bdf45ad0b3"),
			new ItemSeederManifestEntry("item", "renaissance_container_pip_domestic_serving_tray_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "d4e5725374236315a6ce944261525e71c5a3e2c7109ea751c45a0282e3477239"),
			new ItemSeederManifestEntry("item", "renaissance_container_wer_personal_fitted_belt_case_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "0a62034a937a5150be9ba75f7a6cb3899e7b89f6d292c38f6e5f943796cd5530"),
			new ItemSeederManifestEntry("item", "renaissance_container_wer_trade_lidded_trade_basket_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "97cb3ce211a0e85711859e8ceab2d983609035949d8e7264dbb6f7318bbd8d17"),
			new ItemSeederManifestEntry("item", "renaissance_domestic_andean_storehouse_double_serving_bowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "34efb990e584b878ec72dfc02f44a5206a88d2f24fdc23633bd4c582e0aabff8"),
			new ItemSeederManifestEntry("item", "renaissance_domestic_apothecary_perfumer_medicine_cup", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "c4185de32ea079065a941fc0ac508bddfd35f68da9cf00725d1b662736c7aa25"),
			new ItemSeederManifestEntry("item", "renaissance_domestic_elite_household_matching_basin", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "bc1e227ed6766ad820450bae6ca45ff06ef9df24146b5508dbb940070fb2b540"),
			new ItemSeederManifestEntry("item", "renaissance_domestic_mesoamerican_market_food_basket", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "ebc0c858f9236a2eb4115e5a6640d80a18419aeeac6b99b09d045a3cc75e41d5"),
			new ItemSeederManifestEntry("item", "renaissance_domestic_ottoman_bazaar_painted_bowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "b9b567e68eb047620adbe5296240df1a815a775484cba48b3644eb321905cab2"),
			new ItemSeederManifestEntry("item", "renaissance_domestic_shipboard_purser_shipboard_pitcher", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NontransferableAcquired, "06db2541ededc42f4dda1d184019f1b72e4bd9383bb967481feae9578e23c571"),
		};
	}

}
