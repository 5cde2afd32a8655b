/*
 * Builds a fixed list of 40 craft records for the item seeder and returns it as a read-only list.
 * Each record gives a Key, the Eras it belongs to, the items it depends on, an ownership policy
 * and a content hash. Every record here has Kind "craft", Module "crafts" and OwnershipPolicy
 * Create. Records appear in ascending ordinal order of Key: Military Equipment, Office, PPE,
 * Pottery, then Pre-Industrial Foodmaking. Within Pre-Industrial Foodmaking, the "fill" entries
 * come before the "make" entries. The method takes no input and reads no shared state, so callers
 * may call it at any time and in any order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
	/// <summary>
	/// Each call evaluates a new array expression, so every caller gets its own array rather than a
	/// shared cached instance. The declared type is IReadOnlyList, but nothing in this method stops
	/// a caller from casting the result back to an array and changing it. Every Dependencies value
	/// carries an "item:" prefix. Where a Key ends in a bracketed id, the dependency is that id
	/// with "craft_" swapped for "item:". For example,
	/// "[craft_industrial_ppe_ballistic_0007_field_mask]" pairs with
	/// "item:industrial_ppe_ballistic_0007_field_mask". Each Eras list is written in alphabetical
	/// order.
	/// </summary>
	public static IReadOnlyList<ItemSeederManifestEntry> Batch018()
	{
		// Fourteen records have an empty Dependencies list: the bisque-firing record and all
		// thirteen "make ... catalogue stock" records. The ten "fill catalogue liquid" records
		// share the single dependency "item:preindustrial_food_catalogue_liquid_amphora", so every
		// one of them needs that item. Era sets follow the id prefix. Records whose id starts
		// "industrialised_" list industrial, information, modern and nuclear, while those starting
		// "industrial_" list only industrial. Pottery records list only antiquity. Adding a record
		// means choosing the Key position that keeps the ordinal order.
		return new ItemSeederManifestEntry[]
		{
			new(
				Kind: "craft",
				Key: "Military Equipment/make worn military pick",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: ["item:medieval_military_worn_military_pick"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "70e22dbe76ad3c599771a144f5ece85169a2ddb0139f6389f273787cbbbbe67b"
			),
			new(
				Kind: "craft",
				Key: "Military Equipment/make worn small targe",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: ["item:medieval_military_worn_small_targe"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "06a22fda99c3e4dcc6775e46c37d264de132a13cf77e61e072c75a9a26876475"
			),
			new(
				Kind: "craft",
				Key: "Office, school, mail and payment/make plain paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0001_plain_wastepaper]",
				Module: "crafts",
				Eras: ["industrial", "information", "modern", "nuclear"],
				Dependencies: ["item:industrialised_office_school_mail_payment_0001_plain_wastepaper"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "68bf5e68b9ad586e49e1589fdee05b06fc6768dc43e9e3db0478753b5c0a207c"
			),
			new(
				Kind: "craft",
				Key: "Office, school, mail and payment/make portable paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0061_portable_wastepaper]",
				Module: "crafts",
				Eras: ["industrial", "information", "modern", "nuclear"],
				Dependencies: ["item:industrialised_office_school_mail_payment_0061_portable_wastepaper"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "4af3db5f4fa884e1ce5309036c32ec9c746ccc243f846e0c2bede4be30074671"
			),
			new(
				Kind: "craft",
				Key: "Office, school, mail and payment/make reinforced mild steel tray for domestic administration [craft_industrialised_office_school_mail_payment_0019_reinforced_tray]",
				Module: "crafts",
				Eras: ["industrial", "information", "modern", "nuclear"],
				Dependencies: ["item:industrialised_office_school_mail_payment_0019_reinforced_tray"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "5cdea2a0fe620fef6b4dc3fd21165cd22a5420b7c6f915ff57781fc583231e42"
			),
			new(
				Kind: "craft",
				Key: "Office, school, mail and payment/make travel mild steel tray for domestic administration [craft_industrial_office_school_mail_payment_0003_travel_tray]",
				Module: "crafts",
				Eras: ["industrial"],
				Dependencies: ["item:industrial_office_school_mail_payment_0003_travel_tray"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "75d5ca3c2f61396bc9aa25fa50a511865695bb4424d2cb6ea3e33a9ac46c04e8"
			),
			new(
				Kind: "craft",
				Key: "PPE and ballistic protection/make field mild steel mask for domestic protection [craft_industrial_ppe_ballistic_0007_field_mask]",
				Module: "crafts",
				Eras: ["industrial"],
				Dependencies: ["item:industrial_ppe_ballistic_0007_field_mask"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "65a407904b90ce2164d59cc0073e40c53162f766f688a8e2fd546ab1ef06e9c5"
			),
			new(
				Kind: "craft",
				Key: "PPE and ballistic protection/make folding leather apron for domestic protection [craft_industrialised_ppe_ballistic_0042_folding_apron]",
				Module: "crafts",
				Eras: ["industrial", "information", "modern", "nuclear"],
				Dependencies: ["item:industrialised_ppe_ballistic_0042_folding_apron"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "d7a82bf849b6b29b95c11216e01cba2f19470dac0ad482acd4c6ef4aecc33210"
			),
			new(
				Kind: "craft",
				Key: "PPE and ballistic protection/make reinforced cotton vest for domestic protection [craft_industrialised_ppe_ballistic_0019_reinforced_vest]",
				Module: "crafts",
				Eras: ["industrial", "information", "modern", "nuclear"],
				Dependencies: ["item:industrialised_ppe_ballistic_0019_reinforced_vest"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "2b2d53278c16337f8e264b4edcc7406603d855266c74cb3bcc51a466466541c1"
			),
			new(
				Kind: "craft",
				Key: "PPE and ballistic protection/make reinforced mild steel mask for domestic protection [craft_industrialised_ppe_ballistic_0017_reinforced_mask]",
				Module: "crafts",
				Eras: ["industrial", "information", "modern", "nuclear"],
				Dependencies: ["item:industrialised_ppe_ballistic_0017_reinforced_mask"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "0699c1cdec3476d91d17657aba92edb22783567289a6ea8cf8d8130e499bab37"
			),
			new(
				Kind: "craft",
				Key: "PPE and ballistic protection/make some reinforced mild steel gloves for domestic protection [craft_industrialised_ppe_ballistic_0013_reinforced_gloves]",
				Module: "crafts",
				Eras: ["industrial", "information", "modern", "nuclear"],
				Dependencies: ["item:industrialised_ppe_ballistic_0013_reinforced_gloves"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "ae423aa89fde3034864aac7634eb47ba57ee92b4512b63aa47f64946e1d464e9"
			),
			new(
				Kind: "craft",
				Key: "Pottery/bisque fire terracotta vessel blank",
				Module: "crafts",
				Eras: ["antiquity"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "112c4408fcaca79a96df024cb4604ef89b8d97b5ab59d0def746d6dbe891dad8"
			),
			new(
				Kind: "craft",
				Key: "Pottery/make broad-bellied trade amphora",
				Module: "crafts",
				Eras: ["antiquity"],
				Dependencies: ["item:antiquity_liquid_common_trade_amphora"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "4ce9fd58de475bdee9777dca0d1319ba1287969814b7bb0d210d4a5e7f85c863"
			),
			new(
				Kind: "craft",
				Key: "Pottery/make clay loom weight",
				Module: "crafts",
				Eras: ["antiquity"],
				Dependencies: ["item:antiquity_clay_loom_weight"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "a2c601f0637951ab3910fe4def843e22fa8339ffd18527258a2a4627e6dee0e1"
			),
			new(
				Kind: "craft",
				Key: "Pottery/make red slipped drinking cup",
				Module: "crafts",
				Eras: ["antiquity"],
				Dependencies: ["item:antiquity_tableware_punic_red_slip_cup"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "643591580decf4dca73236ae18033c02bf75606ee069a3ae56b0f140de48d61f"
			),
			new(
				Kind: "craft",
				Key: "Pottery/make red-and-black ceramic goblet",
				Module: "crafts",
				Eras: ["antiquity"],
				Dependencies: ["item:antiquity_tableware_nubian_red_black_goblet"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "ef73a048a39224dbf170be8dce279cfd3b4e03023061b8c57cfe53a73b8c2134"
			),
			new(
				Kind: "craft",
				Key: "Pottery/make white-ground oil lekythos",
				Module: "crafts",
				Eras: ["antiquity"],
				Dependencies: ["item:antiquity_liquid_white_ground_lekythos"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "ea8389121215b559ec53b8f82dec35956d771ebe24d77064343361ba7fe0b213"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_convent_walnut_milk",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: ["item:preindustrial_food_catalogue_liquid_amphora"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "3a1edd693867ef826b39b9ffbcb92e31b10fcae3fb34bfc45b8e7ab4851ef611"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_amber_grape_wine",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: ["item:preindustrial_food_catalogue_liquid_amphora"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "46c3fea8c0efcef622334dcf5fce2aaa28eea5ca8a2e112a2ccc25a1e60f1b0f"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_dark_grain_vinegar",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: ["item:preindustrial_food_catalogue_liquid_amphora"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "45be999ad06623fce424912475c1d71f3e494e442eea7c3c9e733c01321fb946"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_date_water_drink",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: ["item:preindustrial_food_catalogue_liquid_amphora"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "17ce8ff9609ee85604647471d3eab78d75ed3731dbf667711b2ad4b4173d6a96"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_grape_reduction_syrup",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: ["item:preindustrial_food_catalogue_liquid_amphora"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "5f8199673f918cb27d7fc410ec7b889e88b66bce518fab7737ef218f45cb5830"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_grape_spirit",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: ["item:preindustrial_food_catalogue_liquid_amphora"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "5c28633f68cba71517cf580e5782ea92903ac203c370b7ebf097b22979a3aaec"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_honey_ferment",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: ["item:preindustrial_food_catalogue_liquid_amphora"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "11a386c96d4cfbc34cf7b8719171635802a169cfdb35755461ed300ebd829e62"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_pear_vinegar",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: ["item:preindustrial_food_catalogue_liquid_amphora"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "6cfd8e462f2aced2aa8a7d8eac9567b86aa8cf14f6d11c1d659d3890562cae27"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_pomegranate_wine",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: ["item:preindustrial_food_catalogue_liquid_amphora"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "d6fd3cf2ed1f072e13167168ce65e9def9ba4b425d04e3cfb59f72cfc992b0a4"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_ottoman_sour_cherry_sherbet",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: ["item:preindustrial_food_catalogue_liquid_amphora"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "e6565eb792de923d300ac42840350e5f9ccbfb489d94926fcf3cce9f12d42567"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/make EarlyModern Intermediate intermediate corn catalogue stock",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "d749298cb7a80d0c34c3092db4050fe8cac8b4eb60ade4038722620c277d92fd"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/make EarlyModern Intermediate intermediate fish catalogue stock",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "b6d094dfb1ed870e059ce70847c335eff6cf7727c59c3d8f6ef6d55b926e4cfb"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/make EarlyModern Prepared meat food catalogue stock",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "4badde7c09faaf2df4a0145e01e82615d56ad3eef73738ca883134ac938954a7"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/make EarlyModern Prepared vegetable bread catalogue stock",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "d48cecc36fa353bb7ad3ba6488c4129ab9d605c49de45d511c23b9c3aedd1f18"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/make Medieval Prepared dairy cheese catalogue stock",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "4c62c162db5e6bb1253eb502df126b91259d4b7b88406be313c8dca9ba0bfe30"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/make Medieval Prepared egg egg catalogue stock",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "cd46f5ba0af6a5ce6a9968c8527f75089d4e34f7f5250e57d2539916f50ca742"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/make Medieval Prepared noodle wheat catalogue stock",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "d9e0a82dee9daae23f2b2c8c9f575b518a4a26baf331d268cc5548bcbe114da6"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/make Medieval Prepared vegetable rice catalogue stock",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "6482945ddf150a1a4b2c450351ede848a036323aa6d3c92471ebdde99685e634"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/make Medieval Prepared vegetable vegetable catalogue stock",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "d3ce21358025bfdeebd9be9550845b9e43d7cd4a79c5de12669bf4bc6efc05d2"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/make Medieval Prepared vegetable wheat catalogue stock",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "c0e73908337e3eed0f2b1c0be36c25562faf0ed1ee057fb05b5ab62d67b54ffb"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate food catalogue stock",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "2fdb65e4d749ee9523da54dc2f28c21fa9af84a5144ce3079ee6c017df5c6e23"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/make Renaissance Prepared preserved vegetable catalogue stock",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "6205841188b85f254ad563721c823ee5f01decbf985f6df60a5cc69200e3875e"
			),
			new(
				Kind: "craft",
				Key: "Pre-Industrial Foodmaking/make Renaissance Prepared sweet rice catalogue stock",
				Module: "crafts",
				Eras: ["earlymodern", "medieval", "renaissance"],
				Dependencies: [],
				OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
				ContentHash: "0b46fd51598470d293a3f645cd9dc6e724ed7229f8e3ee9a45f9f6ce00553ed4"
			),
		};
	}
}
