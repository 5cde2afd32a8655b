/*
 * Builds a fixed list of 40 seeder manifest entries and returns it from one static method, with no
 * input and no shared state. Each entry gives a kind ("item", "knowledge", "liquid", "material" or
 * "outfit"), a name, a group label, a list of era tags, a list of component references, an
 * ownership policy and a 64-digit hexadecimal string. Entries are ordered by kind and then by name
 * using ordinal comparison, so capitalised names such as "Canary sack cooking wine" sort ahead of
 * lowercase ones such as "almond cooking oil". Outfit entries are the only ones with components;
 * every other entry passes an empty array.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory10Stock
{
	/// <summary>
	/// Builds a new array on every call, so changing the returned list cannot affect later calls.
	/// The result is exposed as IReadOnlyList, but the underlying object is still an array. The
	/// same value and order come back every time, and there are 40 entries in total: 2 items, 8
	/// knowledge entries, 15 liquids, 4 materials and 11 outfits. Every entry uses
	/// ItemSeederOwnershipPolicy.LeaveExisting, and each ends with a different 64-character
	/// hexadecimal string, passed as written. When the group label is itself an era, such as
	/// "medieval", the era list holds only that era.
	/// </summary>
	public static IReadOnlyList<ItemSeederManifestEntry> Batch063()
	{
		// Each outfit's component strings take the form "item:" plus a name, and are sorted
		// alphabetically within the outfit. For example, antiquity_outfit_0027 lists six
		// components, from the headcloth to the overshirt. Every outfit, including the one with
		// the "antiquity_" prefix, carries the same four era tags: antiquity, earlymodern,
		// medieval and renaissance. Entries labelled "shared-preindustrial" also list several
		// eras. Adding an entry means keeping the kind-then-name order shown here and supplying
		// all seven arguments in this position order.
		return new[]
		{
			new ItemSeederManifestEntry(
				"item",
				"renaissance_writing_portolan_chart",
				"renaissance",
				new[] { "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"38f8c4c1520a661c9880e84192adbca0a613e284ab8080962d648fe034e9f3d7"),
			new ItemSeederManifestEntry(
				"item",
				"vehicle_preindustrial_draft_harness",
				"vehicles",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance", "revolution" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"a72dd0490c4ffd697ab27fdcd1374dc8f545aab338eaf18eb340ad87bb5edbb1"),
			new ItemSeederManifestEntry(
				"knowledge",
				"Ancient Jewellery Crafting",
				"crafts",
				new[] { "antiquity" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"e502480f0c6fdf7fa0929925d428af1c03a8e93c63a3c431497e8f9b8814d9ea"),
			new ItemSeederManifestEntry(
				"knowledge",
				"Ancient Woodworking and Joinery",
				"crafts",
				new[] { "antiquity" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"ed250af2148fe25b686da51179b6fc1bfe0eda4667f0fe846f4ca8fec99f0c91"),
			new ItemSeederManifestEntry(
				"knowledge",
				"Germanic Household Crafting",
				"crafts",
				new[] { "antiquity" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"858c7c3307998b2b9018b08138cab72a63c174bb4fc1a00665bfb9953b9cc9c8"),
			new ItemSeederManifestEntry(
				"knowledge",
				"Germanic Textilecraft",
				"crafts",
				new[] { "antiquity" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"520088c5e881a24cc70b07ae8e3fde10f1cf9586d195cbcf3a54aaad278c4173"),
			new ItemSeederManifestEntry(
				"knowledge",
				"Punic Foodways",
				"crafts",
				new[] { "antiquity" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"23528b04bbae36529736e7b87e9eb3160721c6e3f89cb226a8e7954dc34ba6e1"),
			new ItemSeederManifestEntry(
				"knowledge",
				"Renaissance and Early Modern Joinery",
				"crafts",
				new[] { "earlymodern", "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"ff101e46b9cc758d282efb9d29c59600a921244095247b17a660415aecadfe6c"),
			new ItemSeederManifestEntry(
				"knowledge",
				"Scythian-Sarmatian Household Crafting",
				"crafts",
				new[] { "antiquity" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"2deb21ee2c3121f47028d590a9a55817311c4a7ae2627888f10975359de19c7b"),
			new ItemSeederManifestEntry(
				"knowledge",
				"Scythian-Sarmatian Textilecraft",
				"crafts",
				new[] { "antiquity" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"d1f5130fed4f67c36aa0cc90d8b528dee3ad2d27899af944ff3a50faf651f62b"),
			new ItemSeederManifestEntry(
				"liquid",
				"Canary sack cooking wine",
				"renaissance",
				new[] { "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"1b8522bbdafdd30c0f3629c38d13bc51a2d9519fc271badf3219d86b5e14579e"),
			new ItemSeederManifestEntry(
				"liquid",
				"Japanese iri-zake cooking liquor",
				"renaissance",
				new[] { "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"6f37208acc7c8d61f3497724596d8a63bea6eba3f64169ce7b0c3d19f13d0cd4"),
			new ItemSeederManifestEntry(
				"liquid",
				"Ming chrysanthemum tea liquor",
				"renaissance",
				new[] { "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"7fb57e33d06891988bf20ca7568dc5433aa61899e2b959310d766befec66d1a9"),
			new ItemSeederManifestEntry(
				"liquid",
				"almond cooking oil",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"29f9dbd327276f2946d4d7ff85597765cb84decef6f67dc85ebc030fd48d8f7f"),
			new ItemSeederManifestEntry(
				"liquid",
				"bread-thickened sickroom caudle",
				"medieval",
				new[] { "medieval" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"c44887b3a2dc75e6c53e7b262179b6b04cd04e99bcec92b1923335bfb5be8529"),
			new ItemSeederManifestEntry(
				"liquid",
				"clarified court hippocras",
				"medieval",
				new[] { "medieval" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"dd143b517032d873d5e6b09b37ab89840e893be41f212a7c1173f1f1d1de88e4"),
			new ItemSeederManifestEntry(
				"liquid",
				"colonial anise-quinoa chicha",
				"renaissance",
				new[] { "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"61a0847a2a90de6d2c3e6e757c96eb39272d420ddbd58739fd822d6faa133fc8"),
			new ItemSeederManifestEntry(
				"liquid",
				"convent walnut milk",
				"medieval",
				new[] { "medieval" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"f780764b061f1fb78dde93a7307cc30d6500570ee16d06a6040d3cd49c10d130"),
			new ItemSeederManifestEntry(
				"liquid",
				"garlic cooking broth",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"116d288c178988e68341073a56107cfef49b747c2db1dccdceadef3bbc6d9a47"),
			new ItemSeederManifestEntry(
				"liquid",
				"honeyed cacao drink",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"dc8f2f220c425c0eb26fc7e13cd21182c550686f82fecffe887aece54784591b"),
			new ItemSeederManifestEntry(
				"liquid",
				"infirmary barley water",
				"medieval",
				new[] { "medieval" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"d75a48a5a258b3134c461791f97d91143d8db42624076b719c8e80ceafb25878"),
			new ItemSeederManifestEntry(
				"liquid",
				"rose grape wine",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"5091510b4a8004b61e085f19c22b4caf1f7bede51b7ad1f8e348c43c25b7491e"),
			new ItemSeederManifestEntry(
				"liquid",
				"rosewater verjuice emulsion",
				"renaissance",
				new[] { "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"74ee1a48c5cd54c91ac01848373901f68a1f74df9152ca1badbd2c1fa3b8583a"),
			new ItemSeederManifestEntry(
				"liquid",
				"sprouted grain ale",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"3cbcfa15b5a874696f581a58619e42fa985b6e91e5f137ec0cde6d7269550188"),
			new ItemSeederManifestEntry(
				"liquid",
				"tamarind water drink",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"d4e1fab3a13190a3d7508f16502fdc8a9a6be42758dc06ffa418dcbe933e5f27"),
			new ItemSeederManifestEntry(
				"material",
				"azurite",
				"shared-preindustrial",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"565571c1ad7320be6a59c4bd60d40fba314a29f6ad98345c85d46bd0a85c1ba9"),
			new ItemSeederManifestEntry(
				"material",
				"magnetite sand",
				"shared-preindustrial",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"f304d252c3dd5152c0b7e0017ee6c1659c9cb62609c3bf95d8ae2708a1d74d16"),
			new ItemSeederManifestEntry(
				"material",
				"salt",
				"shared-preindustrial",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"ffe990ef509fee7f2153b65b942e26285ef644493bf45a4a6bde27bf946fcc05"),
			new ItemSeederManifestEntry(
				"material",
				"tile",
				"antiquity",
				new[] { "antiquity" },
				Array.Empty<string>()
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"84bb97eb314891c31f1c9e8aaf32f3d497f32d1f415bc63d78e6c0a65a2852cc"),
			new ItemSeederManifestEntry(
				"outfit",
				"antiquity_outfit_0027",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[]
				{
					"item:antiquity_fine_linen_headcloth",
					"item:antiquity_fine_papyrus_sandals",
					"item:antiquity_glass_usekh_collar",
					"item:antiquity_linen_loincloth",
					"item:antiquity_pleated_linen_shendyt",
					"item:antiquity_sheer_linen_overshirt"
				}
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"288f4aa7ad63ff1ce91e33ccf803ffaef25396d33e14d926bc1c309e7eb907fc"),
			new ItemSeederManifestEntry(
				"outfit",
				"earlymodern_outfit_0021",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[]
				{
					"item:earlymodern_british_clothing_linen_smock_frock",
					"item:earlymodern_western_clothing_knee_breeches",
					"item:earlymodern_western_clothing_knitted_wool_stockings",
					"item:earlymodern_western_clothing_plain_linen_shirt",
					"item:preindustrial_clothing_plain_leather_belt",
					"item:renaissance_shared_clothing_drawstring_drawers",
					"item:renaissance_shared_clothing_low_leather_shoes",
					"item:renaissance_shared_clothing_soft_brimless_cap"
				}
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"ad9486e566a3b3ed248f546458a4fd8b58ab8193fccf77ad2a63c740b29cffb4"),
			new ItemSeederManifestEntry(
				"outfit",
				"earlymodern_outfit_0032",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[]
				{
					"item:earlymodern_iberian_clothing_broad_crowned_felt_hat",
					"item:earlymodern_iberian_clothing_short_fitted_jacket",
					"item:earlymodern_iberian_clothing_short_wool_cape",
					"item:earlymodern_western_clothing_plain_linen_shirt",
					"item:preindustrial_clothing_iron_buckled_leather_belt",
					"item:renaissance_shared_clothing_ankle_boots",
					"item:renaissance_shared_clothing_drawstring_drawers",
					"item:renaissance_shared_clothing_straight_trousers"
				}
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"5dea7820da869a98ed9e1426c8156d46103cbc98b1ed281e25bdbbb4349e2500"),
			new ItemSeederManifestEntry(
				"outfit",
				"earlymodern_outfit_0047",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[]
				{
					"item:earlymodern_british_clothing_checked_linen_apron",
					"item:earlymodern_centraleuropean_clothing_laced_wool_bodice",
					"item:earlymodern_western_clothing_canvas_stays",
					"item:earlymodern_western_clothing_full_wool_cloak",
					"item:earlymodern_western_clothing_linen_shoulder_kerchief",
					"item:earlymodern_western_clothing_long_linen_shift",
					"item:earlymodern_western_clothing_wool_bonnet",
					"item:renaissance_shared_clothing_gathered_skirt",
					"item:renaissance_shared_clothing_low_leather_shoes"
				}
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"1e190929e3f740d1cf3a170973e006d6f9e84c2a7bb8409aef82da71fb603eff"),
			new ItemSeederManifestEntry(
				"outfit",
				"earlymodern_outfit_0058",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[]
				{
					"item:earlymodern_italian_clothing_light_short_coat",
					"item:earlymodern_italian_clothing_linen_headcloth",
					"item:earlymodern_italian_clothing_soft_backless_shoes",
					"item:earlymodern_italian_clothing_striped_cotton_petticoat",
					"item:earlymodern_western_clothing_canvas_stays",
					"item:earlymodern_western_clothing_fine_linen_apron",
					"item:earlymodern_western_clothing_linen_shoulder_kerchief",
					"item:earlymodern_western_clothing_long_linen_shift"
				}
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"b2f18c05faa76b85e359132879fc578d21522c886da88388bf9ede7f129ed657"),
			new ItemSeederManifestEntry(
				"outfit",
				"earlymodern_outfit_0083",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[]
				{
					"item:earlymodern_russian_clothing_long_linen_rubakha",
					"item:earlymodern_russian_clothing_narrow_wool_trousers",
					"item:earlymodern_russian_clothing_short_wool_zipun",
					"item:preindustrial_clothing_iron_buckled_leather_belt",
					"item:renaissance_frontier_knitted_northern_cap",
					"item:renaissance_shared_clothing_ankle_boots",
					"item:renaissance_shared_clothing_travelling_coat"
				}
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"9e3acd87da40b7708a74a6acdd1ce661d24779b2fc424f58524a78cf96199b9d"),
			new ItemSeederManifestEntry(
				"outfit",
				"earlymodern_outfit_0094",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[]
				{
					"item:earlymodern_shared_clothing_broad_wrapped_sash",
					"item:renaissance_ottoman_collarless_inner_shirt",
					"item:renaissance_ottoman_fitted_kaftan",
					"item:renaissance_ottoman_full_salwar_trousers",
					"item:renaissance_ottoman_pointed_slippers",
					"item:renaissance_ottoman_sleeved_outer_robe",
					"item:renaissance_ottoman_wrapped_cap_turban"
				}
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"27816931082c2555933b35e90dcf10afede95f7fe113d349d098ea3065287d73"),
			new ItemSeederManifestEntry(
				"outfit",
				"earlymodern_outfit_0102",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[]
				{
					"item:earlymodern_maghrebi_clothing_sleeveless_gandoura",
					"item:preindustrial_clothing_simple_woven_sash",
					"item:renaissance_shared_clothing_cloth_headwrap",
					"item:renaissance_shared_clothing_full_trousers",
					"item:renaissance_shared_clothing_leather_sandals",
					"item:renaissance_shared_clothing_long_undershirt"
				}
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"b72566e5c4495738c5b9fefbdf1cdfd3a09ee6fdd58b96b08f7d8f9b76342dc7"),
			new ItemSeederManifestEntry(
				"outfit",
				"earlymodern_outfit_0111",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[]
				{
					"item:earlymodern_persianate_clothing_soft_round_cap",
					"item:preindustrial_clothing_simple_woven_sash",
					"item:renaissance_persianate_close_ankle_trousers",
					"item:renaissance_persianate_long_inner_shirt",
					"item:renaissance_persianate_short_fitted_coat",
					"item:renaissance_shared_clothing_leather_sandals"
				}
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"30710b0bd67dd6aae54dd103e7c5807a5456df9d9f28769415c04d8181b1e782"),
			new ItemSeederManifestEntry(
				"outfit",
				"earlymodern_outfit_0168",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[]
				{
					"item:earlymodern_qing_clothing_cloth_shoes",
					"item:earlymodern_qing_clothing_work_apron",
					"item:renaissance_ming_crosscollar_innerrobe",
					"item:renaissance_ming_short_sidefastened_jacket",
					"item:renaissance_ming_wide_drawstring_trousers",
					"item:renaissance_shared_clothing_close_cloth_cap"
				}
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"bdff9465c9e0588012f02ad5117a137ea986ee07e2f5819fee7eeb40810f19fa"),
			new ItemSeederManifestEntry(
				"outfit",
				"earlymodern_outfit_0177",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[]
				{
					"item:earlymodern_joseon_clothing_plain_cotton_overcoat",
					"item:earlymodern_joseon_clothing_tied_headcloth",
					"item:earlymodern_joseon_clothing_white_cloth_socks",
					"item:earlymodern_western_clothing_linen_work_apron",
					"item:renaissance_joseon_full_gathered_wrapskirt",
					"item:renaissance_joseon_long_crossfront_underrobe",
					"item:renaissance_joseon_short_crossfront_jacket",
					"item:renaissance_joseon_white_clothshoes"
				}
				,ItemSeederOwnershipPolicy.LeaveExisting
				,"11af2488718a0b7ca63010d7071c25d011242b86c4a3dedf85f2ade8592f8056")
		};
	}
}
