/*
 * Supplies a fixed list of 40 manifest entries for seeded item records, each pairing an item id
 * with a template checksum string, as the summary on the class describes. The single method builds
 * the list from literals on every call and neither reads nor writes any shared state, so it can be
 * called at any time and in any order. All 40 entries have the same first, third, fourth, fifth
 * and sixth arguments, including the seeder ownership policy. Only the id and the checksum differ
 * from one entry to the next.
 */
namespace DatabaseSeeder;

/// <summary>Manifest stock (id + template checksum).</summary>
public static partial class Inventory12Stock
{
	/// <summary>
	/// Returns the entries sorted in ordinal string order of their ids. Digits in an id are
	/// compared character by character, not as numbers, so earrings_09 comes before earrings_159,
	/// offering_bowl_207 before offering_bowl_87, and ring_181 before ring_31. A new id placed by
	/// the same rule keeps this order. The method body is an expression holding a collection
	/// expression, so each call allocates a new collection and new entry objects. The last argument
	/// of every entry is 64 hexadecimal characters, which encodes 32 bytes.
	/// </summary>
	public static IReadOnlyList<ItemSeederManifestEntry> Batch064() =>
		[
			new("item", "renaissance_jewellery_common_devotional_medal_142", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "d5da3119cf1788557bb4be7209091a96174ffa2e684ac149c45538c74a5cc5ee"),
			new("item", "renaissance_jewellery_common_earrings_09", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "d0c8fa46385ed35f93450aa68a722808cdef762853f5b13c944b429527260688"),
			new("item", "renaissance_jewellery_common_earrings_159", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "ac42614af86294e4be150427d2228d12530a23ccc21e79a78c55d5cb47aad53b"),
			new("item", "renaissance_jewellery_common_hairpin_162", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "06a7282a610a49fd922c231801f065e4f8cf14c7eca3fc8a23aeb55cc6b20eda"),
			new("item", "renaissance_jewellery_common_incense_holder_88", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "72d1064dd3796f684d91e4fe9d53a5d96a4326a23d4496ecb0dd2b8164e59c20"),
			new("item", "renaissance_jewellery_common_offering_bowl_207", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "3155f18b0bfc34f7048439f60f349f9261d9f7f955140ad551d18975e48deeaa"),
			new("item", "renaissance_jewellery_common_offering_bowl_87", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "f27b90354b950b300bcd076a007474eb001d6345d014514f9f3c2ad70817b098"),
			new("item", "renaissance_jewellery_common_pendant_33", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "ccfd063f026ec770aac6fb15066dc84902d034e39ec0d24fef75a8eca1d21882"),
			new("item", "renaissance_jewellery_common_prayer_beads_21", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "b362201bbfa6664206eee737cd26f7f0fe49a5d188ddfcfdc48003c4e57c1c93"),
			new("item", "renaissance_jewellery_common_ring_181", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "074b5c25a047ea5c98ad444691a4f9458370bd87f31b2f07d6572a1c527d4ec1"),
			new("item", "renaissance_jewellery_common_ring_31", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "b8af955de045c47ef8a4eb5856ee5223cd57c472f07fded73a3abe4b50dbdff4"),
			new("item", "renaissance_jewellery_common_waist_chain_165", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "45216001a3b887dd13146fce9327d1c9d2f0fdc87ccb0b0c485dc3492fbc0949"),
			new("item", "renaissance_jewellery_eal_incense_holder_298", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "1cbc508c261fedaf3fed578f54506e12a09a6edd3ed8999019605ea17c624c12"),
			new("item", "renaissance_jewellery_eal_prayer_beads_291", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "21dca2397466a2c4a74f7831e5e0640a20962dc12e137377ef751d38a33c828e"),
			new("item", "renaissance_jewellery_eon_devotional_medal_172", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "204333fcdc16acc4e50e8c03461940c6bb5827302b1ad4c5c7062b57c8958f41"),
			new("item", "renaissance_jewellery_eon_temple_ring_168", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "b4ebaca90cd7ea382506e15b0020e20b818dd2d1aa4cc6c8d4f747565a0ee264"),
			new("item", "renaissance_jewellery_iba_hairpin_42", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "c975ab157e71b7aea8d127de90fc11de07067db859b5d93ba603b351890c7a08"),
			new("item", "renaissance_jewellery_iba_incense_holder_58", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "a6b7c56df53dc7506162f6a5fc11705a0016732a3292319f495c983d0c82fe8e"),
			new("item", "renaissance_jewellery_ind_belt_ornament_556", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "ce0e34ca97a8515ad2883c2981432347f5b4efb2e563eb34777d0453ddc374fb"),
			new("item", "renaissance_jewellery_ind_devotional_medal_562", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "f40b0bd90dbf6117a54fe1fb08a1a57703adba4be262e3a3a12926218c6be422"),
			new("item", "renaissance_jewellery_ind_portable_panel_569", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "72fe38bc9c3f1f3fa0db4e0825c9452d294dbf50b68f1648c09bda2506385f16"),
			new("item", "renaissance_jewellery_ind_temple_ring_558", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "7168f49ba2efb07378fd90f0223d0bd7abf2c24388ee8d5fce11cd6841858b1d"),
			new("item", "renaissance_jewellery_jpn_processional_ornament_330", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "9d164b5bd89c467e2174bc27c27d9207ecb913d693cc0617b084eb30ba4aaebc"),
			new("item", "renaissance_jewellery_mea_processional_ornament_360", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "35a0b0f754392ab358230c68c34536a232d2d1b746ade944a46048c3e3a72c55"),
			new("item", "renaissance_jewellery_msea_incense_holder_418", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "0a1097e6e7d179ea7d0489039f82ba7aeef052392a30af39bf2c2ae3bf8ea60d"),
			new("item", "renaissance_jewellery_msea_prayer_beads_411", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "93108c8704af2f7f78e0afb0085636a4d41ea85084ea67ac2552f150989e3629"),
			new("item", "renaissance_jewellery_nac_belt_ornament_676", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "883675ac0783da1b458332aaba3fc68d2a93735b7cffb39c963d9a0de516c5cd"),
			new("item", "renaissance_jewellery_nac_diadem_674", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "173aa4653d2d74bc558e437a69c33afd83d367e2c7c9dfaf77b69303b508946f"),
			new("item", "renaissance_jewellery_nac_pin_671", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "b7a585d7f1c89e5e49a8d5466e8f19540984f31758e51085987df068a4067172"),
			new("item", "renaissance_jewellery_nac_temple_ring_678", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "406bc04196c5d3e42d8f1cca0e25c59da8e2da3ee16298f780015f659943a74a"),
			new("item", "renaissance_jewellery_ott_bead_necklace_184", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "26478297c9122fdf408b346c42d303ce7dcae82e3aa294622d2cc6313689cbc9"),
			new("item", "renaissance_jewellery_ott_devotional_badge_203", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "24857a6d8ef3a38700a4a6f36fb2fd6173650f622bb725e309c4ab34590418d0"),
			new("item", "renaissance_jewellery_pip_bead_necklace_214", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "1a6dac6dcb98a9030e4cd1664ff6027a322ceafd39b4197f86fba30a710f3691"),
			new("item", "renaissance_jewellery_pip_signet_ring_212", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "9fe1be8c7b90091090cefad689509d171cba1a60c424f8c7a85ed8cda2073c57"),
			new("item", "renaissance_jewellery_rse_pendant_513", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "0e38bb726f4e4349adb29816735a9c8a6f1e77c818b1856345ecc01d5c70d8be"),
			new("item", "renaissance_jewellery_rse_pin_521", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "74138b231468bbfdb7dd4138690d59a20cdeb8fb8b21f650099f749bdbc782dd"),
			new("item", "renaissance_jewellery_rse_portable_panel_539", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "e0716b5424ea362321cd3ec9c638ae4155d73535960c8e74fb3133e113c8fe48"),
			new("item", "renaissance_jewellery_sai_waist_chain_495", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "6f71e6165a60ea2e6b414983285b1115ca06d3c4f85fa0ff4b17c3f8bfff95cd"),
			new("item", "renaissance_jewellery_sas_bracelet_246", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "de274a237d48fe747a3bdd9094ab34b66167ceb213462d9281ac038e780f6429"),
			new("item", "renaissance_jewellery_sas_votive_token_265", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederOwned, "ffb742065f950e4344d1824975cf84d027945710ed6f159a9f66e21ecc84e3ec")
		];
}
