/*
 * Supplies a fixed list of forty item manifest entries through one static method on the partial
 * Inventory02Stock class, with no input, no state and no branching. Each entry is built from
 * literal values only, so every call yields the same content in the same order. Thirty-one entries
 * use group "earlymodern" with the single tag "earlymodern", and nine use group "outfits" with the
 * four tags "antiquity", "earlymodern", "medieval" and "renaissance". In every entry, the fifth
 * argument is an empty string array and the ownership policy is the type's default value.
 */
using System.Diagnostics.CodeAnalysis;

namespace DatabaseSeeder;

/// <summary>
/// Deterministic item content contributed by the Inventory02 child project.
/// </summary>
[SuppressMessage(
	"StyleCop.CSharp.DocumentationRules",
	"SA1600:Elements should be documented",
	Justification = "Batch generated child-project entry registry"
)]
public static partial class Inventory02Stock
{
	/// <summary>
	/// Returns the batch as an IReadOnlyList backed by a plain array, so the result can be indexed
	/// and counted directly, with Count equal to 40. Callers get a new array on each call rather
	/// than a shared instance, so one caller's casts or writes to it do not carry into a later
	/// call's result. The entries follow ascending ordinal order of their id strings, from the door
	/// items through the furniture items. Any new entry placed out of that order breaks this
	/// pattern.
	/// </summary>
	public static IReadOnlyList<ItemSeederManifestEntry> Batch032()
	{
		// Each entry passes seven positional arguments in this order: the kind "item", a unique
		// id, a group name, a tag array, an empty array, default(ItemSeederOwnershipPolicy) and a
		// 64-character hexadecimal string. The group decides the tags. For example, the "outfits"
		// entry earlymodern_footwear_edo_lacquered_geta lists four era tags, while the
		// "earlymodern" entry earlymodern_food_german_potato_dumplings lists only "earlymodern".
		// Array.Empty supplies the empty arrays without allocating a new one per entry. Ids carry
		// suffixes such as _275 or _07 as literal text, and nothing here computes or checks them.
		return new[]
		{
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_door_sic_warehouse_gate_275",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"e461973622d9a0d03d841b8d543bd50aa4c696fc365927e12f86c9a81c5e451a"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_door_swa_keyring_527",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"a941ff7c0721951c35f24a866f5ddef284005317709252fcd01210475f30282e"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_door_swa_panel_door_514",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"ad3d6772b146475438ceb6c7e8816f018e10c153cc628db42b1119896b4580fb"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_door_wa_garden_gate_447",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"7cb4e2137643cf92c4823fd633c3316c5c598f4790e28ea08c93fe63ca63f0ec"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_ethiopian_noble_female_travel_outerwear",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"40b2f604d659afb2f21e4f8fc4e21f402e29d3748e5567d35ad324fce27433e0"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_food_caribbean_enslaved_cornmeal_ration",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"0eb14fe0dc2ce9bdeb29bd7869e388a7510176e67bc77bcd779ef79261bc5815"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_food_caribbean_plantation_sugar_cake",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"03e0ba00664cecfd062f288fd7ee3b1142fd2a81d5bd40e8d5842f3946b1bcae"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_food_dutch_company_spice_cake",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"7ce170d74cb35e52f01745a6661302476492c5a4d5a21ee3f27cf3e7025b6cf7"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_food_french_chocolate_ice_cream",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"7460763ec6f9e499e02bc9b40e437a3cdd3db6b85e9c65107da71da6bbf08084"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_food_german_coffee_house_linzer_torte",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"470bbf2459dc1b080f15461ad3ceaba6a599f201a383ea4cc4880d08383edfeb"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_food_german_potato_dumplings",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"9975bd1914f4f12cd9e40004bc1d00d4b3ac001f913af54058386c1c35943a0f"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_food_iberian_pepper_stuffed_cod",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"33e84594d96cd3d0bd240920c68a4e0f6228e095d60e3cb70018c643c9f4b8be"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_food_joseon_royal_gujeolpan",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"feb4749b3680d9579a4e7b85666d7707a47e7d0543c9161673f621d92bd2abac"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_food_kimchi_salted_cabbage_stage",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"cc2dd6d29c171a72b9b747cc5bc716e01f1377159648d40466c932be3082a0ae"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_food_mesoamerican_pork_tamale",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"fd5cf3703f4cfad792111e1e6f192e5ae167eadc98fc68be085b0dfd958304af"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_food_naval_sea_pie_layers",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"c43e1c72edb25396c2de23f2bba1a20d5e4f9e758c8de9ca500c598d575f6996"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_food_qing_sweet_potato_famine_cake",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"f03be6968004e72a8a9d7f2fd53a8e425ab20e50123140838a9cf20daddbb02b"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_food_tokugawa_bento_theatre_box",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"d1f966fa4ba34d1cbf440ee0a042dae68b4519570a317d3c7b42dddc8d78f79c"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_footwear_edo_lacquered_geta",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"e65b3e4636165cf726453accabb596f6ccc4c7c80803ed72ecaefa6520b7eec7"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_footwear_joseon_leather_ridingboots",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"c4f366b367e4dc0ce3536abcb889814ba2ab9091e71c5eefc1b82ecf7caa80f6"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_footwear_sahel_quilted_ridingboots",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"4e3a35ec7cc1c1d4a55cfd878b1c56a3f2fa97e7bb79509c1f6ad663a0b89124"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_french_clothing_long_skirted_coat",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"cdf6f7bcce9658bdefc3681bf64969aa5a9ff826a6fc349014abe8d0c058d7ce"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_french_noble_court_headwear",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"4a658fb6ce8d682fc5dda80f698ad55bc353914125a5bc290fb886b9fea38338"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_french_noble_male_formal_mantle",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"a3da49a02516e4b8fcdb98267021f1909b50f28bb68b534c83939c45c3ffdd89"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_frontier_military_braided_dolman",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"e0d49536b3d842531b90547e66f92c8a8a54deab8cc8eb381f1d134d761ad132"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_frontier_noble_female_travel_outerwear",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"32fb110bef111745e31c00365f9b8a9b650de237ba30b2c83c007dd75654a8bd"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_furniture_bra_mirror_case_07",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"7c4fcfa37aca893143c66ae5bcd963fe4c89eff4e22ae94fa047770c92423439"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_furniture_cna_armour_stand_01",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"8ea589ee15c805ce3089f9e883be92c9304ceacb74e8e6d6d572872e8c33cadc"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_furniture_dut_armour_stand_11",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"4a89566e1910d5658d6326ab2bbc54e06b50429fa911e7e2925bedbd8be1501f"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_furniture_dut_bookcase_04",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"5c2c2b868ccdebc8c7f0aa135b815cc525e83bae6dcfa82d43e2985c835b7547"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_furniture_dut_mirror_case_16",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"6dc6408a9e2b9d3dac14fd72e2409325770b8a60f43ab8b9fc92ee2339f13768"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_furniture_eng_writing_desk_06",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"e48f12fcde2ba66b685236fbc358381c8a297fe111dc4e371a8f676138b90f06"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_furniture_frb_bookcase_05",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"578080a9204d32098cce8c98d589855a9b93022e171a3fc8a5a69bd8246529bd"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_furniture_ger_writing_desk_04",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"f55e571de3fe60f4185ea8a0d78307406846708c885286d92b9a3e0b5613966b"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_furniture_gmt_dining_table_17",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"eb766f92ddb252fb166537a4e1a61c7bdefd193271e4ac8414c9c9637dc670b6"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_furniture_gmt_writing_desk_11",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"4db02041fddb2fd128ef3fe8e59533c791f5e825e84beb99b8b5ffbad7a11649"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_furniture_ias_bookcase_02",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"6da6f85714b47fb116f5e24d5528cab0e725ea48d5879820da7d5f04b1c6a830"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_furniture_ias_display_plinth_07",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"0a8e8052fa6532097e52f6db94cd91ed370a8e76bb75527f032fcb707f6de9af"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_furniture_ias_side_table_10",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"39bf5dd6742dc69a4e05d54b057994925c268fb3a07fdeaf317a8f81f2389455"
			),
			new ItemSeederManifestEntry(
				"item",
				"earlymodern_furniture_ibe_dining_table_11",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				"38973e1eff3d5007a98f895e1928906ba7fd4733426011885a04f0dd882d6b5a"
			)
		};
	}
}
