using System;
using System.Collections.Generic;
using DatabaseSeeder.Catalogue.Contracts;
using DatabaseSeeder.Catalogue.InventoryContracts;

namespace DatabaseSeeder;

public static partial class Inventory10Stock {
	public static IReadOnlyList<ItemSeederManifestEntry> Batch033() => new ItemSeederManifestEntry[] {
		new("item", "earlymodern_jewellery_saf_ring_221", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "ae9b23216e4c6975d9fd64fe97353e98aa19eda61d7ac06d049692ccc05df6c9"),
		new("item", "earlymodern_jewellery_saf_wreath_240", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "c2db12b26aadfbd53acdd6ee088ba17a1fc9815acdd61ff27493c09168e39088"),
		new("item", "earlymodern_jewellery_sahel_pin_511", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "aec453104f3ff6baa1d9fc10fb6473ff5ebd837a44ad96441de5f185c751e829"),
		new("item", "earlymodern_jewellery_sahel_signet_ring_502", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "a4b5664eb89be904a245294b760f0bf955afe2e58091460c499ba6c5e3969c12"),
		new("item", "earlymodern_jewellery_scb_armlet_127", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "d36b31fcee6d8906df779ed69f4d1382d1b96eaa7f082125d25204850f2d7e12"),
		new("item", "earlymodern_jewellery_sea_hairpin_412", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "a16eec2787b7a0377896f9e9157bc60ef919f5330a4bc49f514287cedd9cd622"),
		new("item", "earlymodern_jewellery_spa_waist_chain_575", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "029c909e742e55036913106bc369902a71f96e3186b0d45f8e8b5ba9b1ca873a"),
		new("item", "earlymodern_jewellery_swa_pin_551", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "4683427cdd722e85166d4264f6cb60bed4023872152e3b8f350cc94b6c8dd881"),
		new("item", "earlymodern_jewellery_swa_signet_ring_542", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "9d63d6e44f6ac39c43fb0806b40766c9ca53a1d91329a448a20804dd9a989fca"),
		new("item", "earlymodern_joseon_clothing_tied_headcloth", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "b6bf2128d2523802d0126ede8cb14475a12b9935ca3001eada8dc237263da881"),
		new("item", "earlymodern_joseon_military_two_colour_robe", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "2a914efe200f1952db9742e81b22bfd9b72922fbd6f9e96fe0bb06658d70f946"),
		new("item", "earlymodern_joseon_noble_jewellery", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "8388bd08b522d8de6e6028632ce60f571eac57b49951815b63255df9cae7e903"),
		new("item", "earlymodern_maghrebi_noble_female_court_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "9a72880f7f87fe6209f9e2f1e9c84b4068924fc6fe27e34b36759389450bc23d"),
		new("item", "earlymodern_mainlandseasia_naval_officer_river_coat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "ae7a4b41f69ebd56ea0f141bb30d22bb1fc768008b0f4a8721661d312f00a28f"),
		new("item", "earlymodern_mainlandseasia_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "0be2e082f6c22e7b4aa31a22cbdf74feb82dc0fe7a234b19084374369638ce4f"),
		new("item", "earlymodern_maritimeseasia_military_short_coat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "83c327ae5bbb09c0c1c1ab3cdd05827c1e0253c7b580de8d95f96314dd4e6034"),
		new("item", "earlymodern_medical_graduated_medicine_glass", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "0e72bf1af5bf98bd1f54469ddff33374d8a1bc93faa5440b38641d4a0ec76b88"),
		new("item", "earlymodern_mesoamerican_noble_regalia", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "64818921a7225240144e368cd05a1b3b9e6c10fdda50b94e58ff91f7432e9438"),
		new("item", "earlymodern_military_accessory_breastplate_carrying_case_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "931b6734afabff258df60feeee3c359d8099dd561ad439c7a231e0b38d845ac5"),
		new("item", "earlymodern_military_accessory_kettle_drum_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "3b5d63992b31b2cbeb53ecec96cac31e70609222f5a1a352f9854d9f64967136"),
		new("item", "earlymodern_military_accessory_kettle_drum_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "be1b1e02ff0222cf8bfdd38321bfbecffd509d498d1cdf441761b6821bd46db6"),
		new("item", "earlymodern_military_accessory_paired_saddle_holsters_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "ffb6f422f6dbd5dc3b91da467ea7c030acb5187b8eac916c261d004f3c60d588"),
		new("item", "earlymodern_military_accessory_repeating_crossbow_bolt_box_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "c690debf7fbf765ae7dc812425ec9eabedd4e7bf48fcda1bb9ac4d1de2ee5380"),
		new("item", "earlymodern_military_accessory_sabre_scabbard_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "6f429399d8c74cbaea50f951cbcba54999daaa4cb388a045cd925984f0154c07"),
		new("item", "earlymodern_military_accessory_throwing_knife_roll_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "3b79b212d55bfcbbf3445ed9a889338713dce322d76709e2a1b46c4e768d45e9"),
		new("item", "earlymodern_military_accessory_throwing_knife_roll_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "ffd57f9ef0fc48d9a8c8ff3171c12564bde10d797dd022ed0d350f666c6ed2b2"),
		new("item", "earlymodern_military_accessory_wooden_cartridge_box_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "23d63a09bb64cdf7f2265a3a016da775b7681976942899de4ff745094f3ac0c2"),
		new("item", "earlymodern_military_ammunition_blunt_drill_dart", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "2e5f6df96ca247da1c640922ccea554d35e7293b65af018e48380a72379fd5d8"),
		new("item", "earlymodern_military_ammunition_ottoman_flight_arrow", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "6a6464d81853980444fbb66d086d8d578b63447b9a961260ac92d27e36d6e467"),
		new("item", "earlymodern_military_ammunition_round_ball_075", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "3c30efeb41549a2b4d18e9d7e1224574fa7a8434003a35349eea43c98642c217"),
		new("item", "earlymodern_military_armour_armoured_riding_boots_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "f23cce71bc7d1324c614103196474a3e6a0ade18426609996cbead6d511b9a30"),
		new("item", "earlymodern_military_armour_boiled_leather_cuirass_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "93f86a3fc2f8ad14e49957aa80ff658f79a24e13e6640111cb0a689acbeb3e56"),
		new("item", "earlymodern_military_armour_brigandine_caparison_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "d33651f68c32cf485ed90b03a3053f1d638fb8c01065d50719f9daaaed216709"),
		new("item", "earlymodern_military_armour_buff_coat_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "59e0d385800fa904ab5a4e8802e175f79722f3a656beb05555dfb021d884a547"),
		new("item", "earlymodern_military_armour_burgonet_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "584ea573eaebacf9e20a0558707e85f11a085db38dc7a8e31a70b1632f7b62c0"),
		new("item", "earlymodern_military_armour_cabasset_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "2597f7e8ab3d90cecf55114eb0eba7c67f5d1a113b8ca3f348b7f6fce6a70887"),
		new("item", "earlymodern_military_armour_cavalry_breastplate_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "d8aa5a235c7c506da3d46902344976f7d4d697999255e27be2c1c74afb294bc2"),
		new("item", "earlymodern_military_armour_chain_and_plate_tassets_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "bf88639157d01fa29e8a95cf24c06a45c3c20ab63cb3c7c615e743325d15caaf"),
		new("item", "earlymodern_military_armour_cuirassiers_breastplate_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "edeff39589210a264fe1b084988cc48808347b6ae5078ef8f217a8853452b168"),
		new("item", "earlymodern_military_armour_full_plate_arm_harness_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Canonical, "74718251156fb5d35dbc030fe8f6fe7c4fd6508c9b4b35e4bb554f55b083b7b4")
	};
}
