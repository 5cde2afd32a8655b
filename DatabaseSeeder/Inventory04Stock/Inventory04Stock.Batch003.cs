/*
 * Supplies one fixed batch of seeding manifest entries for prepared-food catalogue items. Batch003
 * takes no input, touches no shared state and needs no call order; it builds and returns an array
 * of 40 ItemSeederManifestEntry values. Every entry is built from the same seven positional
 * arguments: the literal "component", a "PreparedFood_Catalogue_preindustrial_food_" identifier,
 * the string "shared-preindustrial", the three tags earlymodern, medieval and renaissance, an
 * empty string array, ItemSeederOwnershipPolicy.ManifestRequired and a 64-character hexadecimal
 * string. Only the identifier and the hexadecimal string differ from one entry to the next. The
 * identifiers run in alphabetical order from fruit_and_toasted_nuts to plain_fried_liver.
 */
namespace DatabaseSeeder;

using System.Collections.Generic;

/// <summary>
/// Inventory04 prepared-food cohort.
/// </summary>
public static partial class Inventory04Stock
{
	/// <summary>
	/// The method reads no fields, so every call yields the same content. The return type is
	/// IReadOnlyList, which the array satisfies directly, so callers get Count and indexed access
	/// without a List copy. To add an item, append one more constructor call with the same seven
	/// arguments in the same positions and keep the identifiers in alphabetical order. Because the
	/// first three arguments are all strings, swapping two of them would still compile, so the
	/// positions must be checked by eye.
	/// </summary>
	public static IReadOnlyList<ItemSeederManifestEntry> Batch003()
	{
		// The outer array and each inner tag array are allocated anew on every call, so no two
		// callers share an instance. System.Array.Empty<string>() returns the runtime's single
		// cached empty array, which all 40 entries receive as their fifth argument. In every
		// entry, the three tags are listed in alphabetical order.
		return new[]
		{
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_fruit_and_toasted_nuts",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"cd2f7eecb4138f21c8942324e22dba7ccba90ed3594af2aa9b942605b8d8a45a"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_garlic_and_herb_paste",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"38e03730619f67c2a8aeb91b46d4d34a56ec6f03cdb1e2558899680b74d64842"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_garlic_oil_noodles",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"f87798519ee6fbf0713347d8e337930358a9d908a7e92a8834a5a6bb5ca5e003"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_grand_mixed_shellfish_dish",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"fdab4363db300d04390b11ab287560b6666560228e9889ad2ed7594b80939a9f"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_green_herb_shellfish_soup",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"c8e04b7cb28fee8ab0f807445593257194372a1b6820162b7c6f20509762fb63"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_greens_omelette",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"2a33f88f713d3546378d6ade76c01eda1d78dd819cddfd40bd1071b67c0c0080"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_grilled_fowl_skewer",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"9c1286440f3ab0fca4316ee6259e3a13da593cdb260fa464f1ee38013909abf6"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_grilled_meat_chop",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"0a8238bf04fa0c4624737fa82fe29b829374ab2f9cb76e73cf80c8d500d637a5"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_herbed_boiled_meat",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"74a1c973db2d013eaa380fc82008f46484e7531cc0f9ecb50731bc0862f5ea67"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_honey_folded_pancake",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"4f17addafb6bd14162b2418842d748ab0c051d1bc1dfeba8a3bed25a503b0d7c"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_honeyed_duck",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"fa8ba8e1991f98f458c205c9c5076ca21f22e7b5f426fc9f1556491478beb60a"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_leek_and_pea_stew",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"9081277173604800978ef879908c7bfc5cc3f9b604d00dba9e3022b303f4c3ac"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_lentil_and_onion_stew",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"b26ab74a9b95b6c65527ef11fbd6821d8bf48f9488ef2b0bcfc94b54dfce2f51"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_liver_and_grain_pot",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"90d01068750b8f3e8092ae1ba152cdaf3953bd58eadb377f0fa356b382829ae0"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_liver_stew",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"4982867ecbd9d5fd9fc82d2624970eb8f50aff570306cf14988c593b74f4d0db"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_lumpy_porridge",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"b2dd061a4e0d984575cc1fce705e6127f814e659ef7103bcafc064a840386e56"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_meat_fruit_campaign_cake",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"a21b2308f59a1fda1455a1650fd377930ebb85ae202a1d623bb4767996d5dbc2"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_minced_meat_skewer",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"7b84249ab18712dc5f9429f6d1c5c918c08ca0d4abbe303d51c1fbdc1aa00fa7"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_mixed_harvest_cake",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"15d4faa8f2435d79bffda38e540e5d61161db8619c03750202604f329aea893e"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_mixed_offal_stew",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"e762ff76cb86c305ac5d82494924f6e82660c3a0857d56d50f058cca4d088997"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_molasses_porridge",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"f3bf16bfc71d21fabb3f5fd766b020946bb345e7256c4e637127513bb7dc6fc8"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_mutton_leek_potage",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"c82ced3a31dce6d471dc7987ec0014144fb81721893b547131c99174f61721e8"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_noodle_egg_cake",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"fe9a34cc9272de3739632ef700935516427529d8b07553a3ec704dd28128157f"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_oat_hearth_cake",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"4e616d31d1d1cace15ef5d0037254d830ea9d488ab9743ea5434620bd7d0d0b1"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_oaten_pan_loaf",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"0df9d6e00ebaa9d9997ff56070c4f44817926ef9fa91f14d3436410d5eb4c776"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_onion_and_garlic_mash",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"3685490e151a2c1c084875aee3971d41687a5ace441f71c64a20416b699132a9"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_onion_filled_dumplings",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"4c7298941a5dd9dc305a25d7790f7f3f5df56d738a6bc3f656f4af105213b14f"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_onion_grain_fritter",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"0528e17ae9805f38c328289697f4fec858897de43212d1155d3b58103be34449"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_oven_wall_bread",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"ae3f38d53b1e302d961cdbce48b777ee396af0164295ef99dece2ae423befc11"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_pan_fried_dumplings",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"f27471c225040f404bb0c08ca6137fdab9f06ecdeeaaf8be444626959c570744"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_parched_wheat_travel_pouch",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"3054ba24d4b23aeff0eafa2c2f041a0923ace1574a24d879189c18f51f3d3787"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_parsnip_and_leek_hash",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"cbba9168a2d2cb67f5747958760d080ea7f77177c0e5dba4671bc5e9c8daa477"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_parsnip_and_pea_broth",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"7b00a21200fb7fdf612076f05977157472ebf27b0c0b572c9ad39f475bef10bb"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_parsnip_cabbage_potage",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"67e8793cf5007ee8792c618416f4aeb34554f99092342664dd78e2aa8faab64e"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_pea_and_cabbage_soup",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"b0f53406f138a6709f5c661d1b0080a19d404d3190e1c361a32f2cf2f944491f"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_peppered_pea_cakes",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"70a4b828d17d9e104d86634d9c5797a87e7e550a564a9bb9c3cc9c576c9ea3ee"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_pickled_turnips",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"2d3bb3da3b61308f50b49eaeb517721f4dd1f2a093b3575370debcced9333279"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_pilgrim_herb_bread_tile",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"92f5c103277d8a3b0f615ab9eb83a2a0fb2ea4e9bd07ea99e3a3572041513e62"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_plain_boiled_chicken",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"bb64adf75ba7adef21ab659227eb27777d182ad4484dd32b19822a420dac2185"
			),
			new ItemSeederManifestEntry(
				"component",
				"PreparedFood_Catalogue_preindustrial_food_plain_fried_liver",
				"shared-preindustrial",
				new[] { "earlymodern", "medieval", "renaissance" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.ManifestRequired,
				"5cc08e8442ac2fbec51538659df6a384a937c034db5188042af953f353be222b"
			)
		};
	}
}
