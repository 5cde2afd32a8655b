/*
 * Supplies one fixed batch of seeder manifest entries for crafting recipes, as one piece of the
 * partial Inventory14Stock class. Batch016 builds its list from literals only, reading no input
 * and touching no shared state, so it can be called at any time and in any order. Leather goods
 * carry the "antiquity" tag, and locksmith pieces carry "earlymodern" and "renaissance". Every
 * entry is filed under "crafts" with the Replace ownership policy. Entries run in ordinal order of
 * their slash-separated recipe names, with the leather section first and the locksmithing section
 * after it.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
	/// <summary>
	/// Each entry is built positionally. The arguments are the kind "craft", a recipe name shaped
	/// "Skill/recipe text", the "crafts" category, a list of tags, and a list of "item:"-prefixed
	/// item references. The last two are the Replace policy and a fixed 64-digit hexadecimal string
	/// that differs from entry to entry. Most entries name exactly one item. "Leatherworking/cut
	/// leather straps and thongs" names none, so code that reads the item list must accept an empty
	/// one. The first entry uses the prefix "Leathermaking", unlike the other leather recipes.
	/// </summary>
	public static IReadOnlyList<ItemSeederManifestEntry> Batch016()
	{
		// The collection expression targets IReadOnlyList, so callers get a list they cannot add
		// to or remove from through that interface. Every call allocates a fresh list and fresh
		// entry objects, so a caller that needs the batch often can keep one result instead of
		// calling again. Ordinal sorting explains the order. "Leathermaking/…" sorts ahead of
		// "Leatherworking/…" because at the eighth character 'm' comes before 'w'. Inside the
		// locksmith block, "radiating brass…" precedes "radiating pewter…", which precedes
		// "radiating wrought…". New entries should go where their names sort to keep this order.
		return
		[
			new ItemSeederManifestEntry("craft", "Leathermaking/make wide leather document pouch", "crafts", ["antiquity"], ["item:antiquity_wide_belt_document_pouch"], ItemSeederOwnershipPolicy.Replace, "2ae4a963bf77692f4bffe2f78e9804d8ee399fbdfdbc6ca34ad057805e897b99"),
			new ItemSeederManifestEntry("craft", "Leatherworking/assemble a decorated leather gorytos", "crafts", ["antiquity"], ["item:antiquity_accessory_persian_gorytos_quiver"], ItemSeederOwnershipPolicy.Replace, "7552f4e51b4e63ef1ad782c278627a196bfe2470d055dde743b54102868e1bce"),
			new ItemSeederManifestEntry("craft", "Leatherworking/assemble a plain leather waterskin", "crafts", ["antiquity"], ["item:antiquity_liquid_plain_leather_waterskin"], ItemSeederOwnershipPolicy.Replace, "8d281cbdf1d975db4a1a121769132d53f67667c2df9e0d2f3a5e9ea49a92ae24"),
			new ItemSeederManifestEntry("craft", "Leatherworking/assemble a small arrowhead pouch", "crafts", ["antiquity"], ["item:antiquity_accessory_persian_arrow_pouch"], ItemSeederOwnershipPolicy.Replace, "6f0a891f908c53480962b12235b656a2d96ad0546a6fa02c1c9fe553003b4b0a"),
			new ItemSeederManifestEntry("craft", "Leatherworking/assemble a soft fur throw", "crafts", ["antiquity"], ["item:antiquity_fur_throw"], ItemSeederOwnershipPolicy.Replace, "5e1f78456841231b2036865ef570211e7848ee9251d5203a8d5265db8eed3e9b"),
			new ItemSeederManifestEntry("craft", "Leatherworking/assemble a studded pteruges girdle", "crafts", ["antiquity"], ["item:antiquity_etruscan_pteruges_leather_girdle"], ItemSeederOwnershipPolicy.Replace, "89fdfdd67f535b34458e2355dd9b969d59613e43a92826203593409f5fce839f"),
			new ItemSeederManifestEntry("craft", "Leatherworking/assemble a tall leather arrow quiver", "crafts", ["antiquity"], ["item:antiquity_accessory_common_tall_arrow_quiver"], ItemSeederOwnershipPolicy.Replace, "da115f49d86c1908b12672039cdf80799e7b5e33e4c1f904a2f9789b39d527a6"),
			new ItemSeederManifestEntry("craft", "Leatherworking/assemble a tooled leather flask", "crafts", ["antiquity"], ["item:antiquity_liquid_tooled_leather_flask"], ItemSeederOwnershipPolicy.Replace, "5032c0ed4a16fa45e4b1e256bfe1a766dc0426c29e6c5337ff00c6eebbc5433f"),
			new ItemSeederManifestEntry("craft", "Leatherworking/assemble fine linen-strapped sandals", "crafts", ["antiquity"], ["item:adjacent_antiquity_fine_linen_sandals"], ItemSeederOwnershipPolicy.Replace, "b90b8b41bf86b211fb76dc6782c22e0cd1b4762c5c2406bfef3c07991219412a"),
			new ItemSeederManifestEntry("craft", "Leatherworking/assemble soft riding boots", "crafts", ["antiquity"], ["item:adjacent_antiquity_soft_riding_boots"], ItemSeederOwnershipPolicy.Replace, "65bad4f3aa908deb868cd52913702013757b35bdc35e592b86e694409315cbde"),
			new ItemSeederManifestEntry("craft", "Leatherworking/cut leather straps and thongs", "crafts", ["antiquity"], [], ItemSeederOwnershipPolicy.Replace, "cbf9315113252b0a0d7ae025c7d4828cb7962406d5ea0e483dd19f7d471591c1"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge bird copper keyring pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_keyring_209"], ItemSeederOwnershipPolicy.Replace, "07f2c297214bd49e0284b2310a3385752ba6b8cb18105fcb4ec290a3c111ee69"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge braided wrought iron door latch", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_door_latch_201"], ItemSeederOwnershipPolicy.Replace, "ff6c1aeb16e98f4bb6ea12adb9d17c6a5391405679283f9782c07a100c497d41"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge cloud brass winch pawl", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_nba_portcullis_pawl_108"], ItemSeederOwnershipPolicy.Replace, "6f76048986e0411a03f6628050c16f68ae09f965e621ef9b454242a9e191b9b6"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge cloud bronze master warded lock", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ming_master_warded_lock_322"], ItemSeederOwnershipPolicy.Replace, "f354c5e847668fb85f879ec8ba573767f8bd88e5dc82ace2b3295758514f8c7f"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge cloud pewter hinge pair", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ib_hinge_pair_70"], ItemSeederOwnershipPolicy.Replace, "952af5cc24a82d3751471d22d532a0b59e3e1f545f0d961273ee5bca8e87f995"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge flower-head bronze door bar", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_msea_door_bar_387"], ItemSeederOwnershipPolicy.Replace, "39e56bcabc9a98a8e669b16753c2343cb886c88e79d533ef1f8fc245f88c61b1"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge flower-head pewter warded key pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_pip_warded_key_215"], ItemSeederOwnershipPolicy.Replace, "4add5fb9c5447fcfbcd2aa30050f66dcd12e54bb8a8acf861c37da074a8b5b24"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge knotted brass hinge pair pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:preindustrial_door_hinge_pair_88"], ItemSeederOwnershipPolicy.Replace, "39b8baf7729e35e697db13f77fb17042229d606e19ed1e7d16d6285457f9dc03"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge knotted bronze strike plate", "crafts", ["earlymodern", "renaissance"], ["item:preindustrial_door_strike_plate_72"], ItemSeederOwnershipPolicy.Replace, "41030fb39378bbc3a9ce3165876b72a48afb7e0a2fe77e62160a54cac409bd37"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge knotted copper hinge pair", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_cen_hinge_pair_84"], ItemSeederOwnershipPolicy.Replace, "de6a811a6d21c1bb4b2a6779461c9989e50f5673c7e7547c55375807ab906986"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge leaf-scroll brass door latch pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_door_latch_413"], ItemSeederOwnershipPolicy.Replace, "89c853acd11b532081cc0b514e7c4cdeb186566426b5321dbf2e6df7bbfddac8"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge leaf-scroll copper warded key", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_eon_warded_key_159"], ItemSeederOwnershipPolicy.Replace, "c12888378f35bc95642a24b5eba9cc6373d6d04dce7805b61e5f49ec318a220a"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge radiating brass gate drop bar", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_rse_gate_dropbar_498"], ItemSeederOwnershipPolicy.Replace, "f9fbc6bbcd6fc81454a1cd564409a8f061ca1835ecb23c4f160b61d7b0f7cc08"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge radiating pewter hook latch", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_col_hook_latch_670"], ItemSeederOwnershipPolicy.Replace, "9f9e95ab9cb2570aa845a11bbc4e3539a8d9d9bfe0670743429052693d57dc70"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge radiating pewter ring bow key pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_ring_key_170"], ItemSeederOwnershipPolicy.Replace, "bad974c42a10e9d9125e67d8f685989decc99c3a477f2405517728640b60077d"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge radiating wrought iron keyhole escutcheon", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_bra_escutcheon_566"], ItemSeederOwnershipPolicy.Replace, "4ca0cf2904c1326ad656ee3d34a7ee87c16e7ece49a40bea8e275d49a1643a96"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge radiating wrought iron master warded lock", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_car_master_warded_lock_606"], ItemSeederOwnershipPolicy.Replace, "62c86f75faa853cad8cf286a620a0bf36e03209fdf9728843263141c75142aeb"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge reed copper master warded lock", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_rse_master_warded_lock_494"], ItemSeederOwnershipPolicy.Replace, "0515d3497d364c6c10cc0559a3842dba8e8d37cddcdb133ed69016285907303f"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge reed copper warded key pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_warded_key_214"], ItemSeederOwnershipPolicy.Replace, "06875957e56a0d0a38e7b1b25a5ce3d2ba53541d782d06a3c2471e389850e6ae"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge reed pewter ring bow key pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_jpn_ring_key_300"], ItemSeederOwnershipPolicy.Replace, "09b6da2862034ee20edbd1ab50df01398589546549ced86295c948f5121dad49"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge rosette copper warded key", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_mag_warded_key_209"], ItemSeederOwnershipPolicy.Replace, "857afd1e9749839152bbfca0934de47cb7a7455c11147e7bb0247f52b2e5346d"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge shell copper master warded lock", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ott_master_warded_lock_189"], ItemSeederOwnershipPolicy.Replace, "a177b5fe60b29f1b8828ad92cb5ea08bf72151fc4efc4f0e3bf49206dc438fda"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge shell copper warded key pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_warded_key_229"], ItemSeederOwnershipPolicy.Replace, "bae99e5e3d12a8a6427df68e1afb911c4be06e91f31cf9f2ed48efd0ea79a82b"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge shell pewter door latch pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_sas_door_latch_245"], ItemSeederOwnershipPolicy.Replace, "b9312157ec12a20ec856af2ef70829c08306f674da5aed590967de48376b8622"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge star bronze winch pawl", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_car_portcullis_pawl_612"], ItemSeederOwnershipPolicy.Replace, "d21211805776d86c31d6b9ae504bc8bd23a51febcfd1f797d36386227b57d21d"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge star copper master warded lock", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_nac_master_warded_lock_634"], ItemSeederOwnershipPolicy.Replace, "d01b35366a6610cfdf91ea65701ac39a8e93a8b6e21d1b4608857856985d95b8"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge sunburst brass fine warded lock", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_bra_good_warded_lock_568"], ItemSeederOwnershipPolicy.Replace, "cb5d2a80b8c8415d21cb675d861be15673868292fa14beb79ee31a6ac59cf7c9"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge sunburst bronze gate drop bar pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_gate_dropbar_172"], ItemSeederOwnershipPolicy.Replace, "0a076da9a86f76e73076f400d78dce42664666d3ce67bf74cc398ceec3ad226e"),
			new ItemSeederManifestEntry("craft", "Locksmithing/forge sunburst bronze keyring", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_gb_keyring_52"], ItemSeederOwnershipPolicy.Replace, "fd475a55a37b4c433fe76ed73501df7aa7fe4db9aee03602d0a3f4e117658620")
		];
	}
}
