/*
 * Returns a fixed list of 40 seeding manifest entries, each describing one item by key, module,
 * era tags, dependencies, ownership policy and content hash. All entries have the kind "item", the
 * Template ownership policy and no dependencies. The list is built fresh inside a single method
 * with no shared state, so no call order applies. The entries are the method's only data: 29 in
 * the "antiquity" module, 5 in "outfits" and 6 in "earlymodern", with keys in ascending ordinal
 * order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory05Stock
{
	/// <summary>
	/// Takes no input and cannot return an empty list: the result always holds the same 40 entries
	/// in the same order, since every value is a literal. The declared return type is
	/// IReadOnlyList, which the array returned below satisfies. Callers see the entries only
	/// through indexing, Count and enumeration, unless they cast the result back to an array.
	/// Adding an item means adding one more constructor call to the array below, with its own key,
	/// module, era list and hash.
	/// </summary>
	public static IReadOnlyList<ItemSeederManifestEntry> Batch028()
	{
		// A new array, new entries and new Eras arrays are allocated on each call, so two calls
		// never return the same list instance. The Dependencies value is the shared empty string
		// array from Array.Empty, so every entry here points to that one zero-length instance. A
		// key prefix does not fix its module or eras. For example,
		// "earlymodern_brazil_noble_female_court_gown" sits in the "outfits" module and lists four
		// eras, including "antiquity". "earlymodern_container_bra_tankard_19" sits in
		// "earlymodern" with that single era. Each ContentHash is a 64-character hexadecimal
		// string stored as given and not computed here. Editing an entry's other fields does not
		// change its hash in this method.
		return new[]
		{
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_oil_measure_cup",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "2841262218cbb9cff7ec37159d312c901f569823d3ab14a410073557008c5e2d"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_plain_leather_belt_pouch",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "88ab03a0b23edb27b225fd853f00ac0c77251a15c25874026d4666d56df29562"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_plaited_papyrus_shoulder_bag",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "0fddda15dce8b8c44279357c1a401f2fd0021ca740895b80a74a955670c4ec69"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_roman_bronze_greaves",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "cc7d90d62001d5d8d7c7a0e3cc9203c16034fc517dbc23cde35e2515041ca7a9"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_roman_lorica_hamata_mail_shirt",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "0f0e35bed03f6ef981bb38cfe64e817c2a8a8b645a6041d9815bdcb696944667"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_roman_padded_subarmalis",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "c322fa81bc0c682e50609345cc79bdbcc5deafe2d912c0acea375f79afbd5e9c"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_scroll_roller_rod",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "6afd4787b1a1e28ec9ab07c6ca02470a7eb5cc015bc60edf2d37d082b457dd5f"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_scythian_high_riding_boots",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "4ab6793d38afcde3d4db1be21d9607d5624eec5d631ddd146bd31029a90a7fa5"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_shield_roman_republican_oval_scutum",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "7304392cb824977bd344d2dcc802063054ddfaa1d9e719be47acd938ae50e8de"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_short_wool_chiton",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "f4a8a3500598eebc1e6fce74f2ccf29f1b558454f7d751ccc723e74b9a6fc488"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_short_wool_chlamys",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "aee8e1ab77b64a34028c2e99048be354ab78e2dd716dc516ee835866494f7dab"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_simple_woven_sash",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "e285882e8fe791abd18358af1d0f1a15ee6c5608f52460d12ab630841a882163"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_tableware_anatolian_bronze_cup_stand",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "b86e4179aacb7c520d9cce78288897826f6534c3458e76cb29d22130707c4a39"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_tableware_etruscan_bronze_display_tray",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "c30abe0f910a36252488f606162fe3ed96331a6e592c417b89ec2d27921963a9"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_tableware_punic_bronze_trade_tray",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "6efe0b02d67c7a0bd9da6b6de9912b7739d95c6e8fd2d8f37d5dd51c1c31a1bb"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_tableware_scythian_gold_offering_dish",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "af2e959b71e4fb3245b67daa0309845ca2d4e06b98e64bfd6d1d99ebc7444386"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_tax_office_seal_box",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "09e893c40adeb4d8e4ab591577d802de5c0f6277fea448fa3a41c1f33ab6e61e"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_unfired_clay_tablet",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "947ffa95caeac7f8d25f915cf2c066e444c029b6542e13345cdc1be884f821cb"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_warp_weighted_loom",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "dc549759da09352fe48560e4c434f165b675d76275915a1db55f017f288c6919"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_wax_triptych",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "98cd0e6ca745f20db6247f802d626579c43a43df7875d6fcce6c226de56f63bf"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_weapon_celtic_iron_war_axe",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "678876ac66388ca271f2c454971cc02e7e1f3e8fbcc224852f1c36e99be33d13"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_weapon_common_hardwood_quarterstaff",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "6acc455bf4dea49543957d545447f38273aa08f2de980afbd6852a421a048b3f"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_weapon_etruscan_bronze_dagger",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "d964abc6dfe7f4d025b0fb2f608a2f74cbba10744a2f35795c2171a23ba24266"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_weapon_roman_heavy_pilum",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "fae47bd7a123dbfff4dbbce4375b0aaa00cb9454f5619e4f4bbceaf85bc5f584"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_weapon_roman_mainz_gladius",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "0a1c3472ec6104975705423e1dd1defbeee8f8878e4fb19d9cba58ea0f5ea51e"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_wood_repair_kit",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "203a287c57927c06af348c7c8114998866f1c6c7dff3ab100ac51d6f988193b8"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_wooden_pin_lock",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "f48f3b8a1c4e479a829553818ca4e2caa023df3ce21d3bea5f9a5f863cfc164c"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_wooden_pin_lock_key",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "acc3352a9b89cf627cc3c439264f467fa2f6fcca51fdcca6399e208022741099"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "antiquity_wool_hand_wraps_hellenic",
				Module: "antiquity",
				Eras: new[] { "antiquity" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "56fa8cb8a9f5834ef5d2aa0ec01eb4a60052b1f10ba07660eecbf013e9406212"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "earlymodern_brazil_noble_female_court_gown",
				Module: "outfits",
				Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "7229aa84fc8a2d142964c99ed54a70305e2a82ac9c7c03c966de3e44f8f95050"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "earlymodern_british_noble_jewellery",
				Module: "outfits",
				Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "23c21e27f4a273d68eecb27cffb785e081edbef16c7f8d2dc5edbb2690278add"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "earlymodern_caribbean_noble_jewellery",
				Module: "outfits",
				Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "57594fa55501f4802e92d2b65fa691e519f8e5409d93a5e0d7d95a6ff860e997"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "earlymodern_colonial_clothing_loose_canvas_trousers",
				Module: "outfits",
				Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "2c6e8786f6b6cde5383a64112adf41236b2142d9d3fe033c43254d7277e50526"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "earlymodern_colonial_clothing_plain_wool_bodice",
				Module: "outfits",
				Eras: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "d98cd12ad2eba721f12c71c912d6edd98437e2cac1d3ca211230555d4f45964d"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "earlymodern_container_and_spice_basket_24",
				Module: "earlymodern",
				Eras: new[] { "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "41b167bc1fd0c9b68f38199bbb64f201b704ad7f84f6ca68d67d09724b820d2e"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "earlymodern_container_bra_tankard_19",
				Module: "earlymodern",
				Eras: new[] { "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "4e35bb97ab46af273c762de0a0c5213a29538224a142dd5093ae82c4165b87d5"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "earlymodern_container_car_tea_caddy_22",
				Module: "earlymodern",
				Eras: new[] { "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "2797d5535558f1a40665f7e84e5f36199b18e7a22074997e0e9fba47603e3bbd"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "earlymodern_container_cna_coffee_pot_31",
				Module: "earlymodern",
				Eras: new[] { "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "c3fb6a8e3242d27ae7b1c64e3b3fb21b51de7462296e7a222e2247feb739c939"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "earlymodern_container_cna_spice_basket_27",
				Module: "earlymodern",
				Eras: new[] { "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "cadf776c07e4d9aec430899b62dfcb690bdd20706eb036ca790131cc27aff68d"),
			new ItemSeederManifestEntry(
				Kind: "item",
				Key: "earlymodern_container_cna_storage_jar_21",
				Module: "earlymodern",
				Eras: new[] { "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Template,
				ContentHash: "f3ccc29743d2d5da22551e6ad83afde08886720f709e589b228325b15b0f4585"),
		};
	}
}
