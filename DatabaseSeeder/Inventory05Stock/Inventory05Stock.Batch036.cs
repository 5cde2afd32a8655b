/*
 * Builds a fixed manifest of 40 item seeder entries as a read-only list, with no state shared
 * between calls. Every entry uses "item" as its first argument, an empty string array in fifth
 * position, ItemSeederOwnershipPolicy.Any, and a 64-character hexadecimal string as its last
 * argument. Each key begins with "earlymodern_", and the keys appear in ascending alphabetical
 * order. The third argument settles the fourth. The 18 "earlymodern" entries carry only {
 * "earlymodern" }. The 22 "outfits" entries carry the same four strings: "antiquity",
 * "earlymodern", "medieval" and "renaissance".
 */
using System.Collections.Generic;



namespace DatabaseSeeder;



public static partial class Inventory05Stock

{

	/// <summary>
	/// Each call allocates and returns a new array, so one caller's result is never the same object
	/// as another's. For example, "earlymodern_military_tool_windlass" pairs "earlymodern" with a
	/// one-element array. "earlymodern_western_clothing_wool_bonnet" pairs "outfits" with the
	/// four-element array. When adding an entry, keep its key in alphabetical position, match its
	/// fourth argument to its third as the other entries do, and give it its own hexadecimal
	/// string.
	/// </summary>
	public static IReadOnlyList<ItemSeederManifestEntry> Batch036() => new[]

	{

		new ItemSeederManifestEntry("item", "earlymodern_military_melee_voulge_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "687be4b24fd1afe9ab310217cc06958fe885eab14aea534968e1baf348ddb6b0"),

		new ItemSeederManifestEntry("item", "earlymodern_military_ranged_east_asian_military_crossbow_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "42f3c77eddbff8be8500fa24afb4d339eac249bae45ad154a7c6c889774e1a65"),

		new ItemSeederManifestEntry("item", "earlymodern_military_ranged_goats_foot_crossbow_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "77aeab75c9a4095e1213b045de152539c0555b311eb36294de71a24f2dd8475c"),

		new ItemSeederManifestEntry("item", "earlymodern_military_ranged_goats_foot_crossbow_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "e54853d66c5795308f95904fcb91f01a3b9bffe960daa12a9db4e954ef9939af"),

		new ItemSeederManifestEntry("item", "earlymodern_military_ranged_hardwood_blowgun_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "237e224185862a801160da41b4a15fe2c8b9fb41232d2535c8975aebe9b5aa1e"),

		new ItemSeederManifestEntry("item", "earlymodern_military_ranged_heavy_war_javelin_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "1c9459b718030c16a924f1fa32153c3c7d1ec092c0ad126f5ade34014f053b43"),

		new ItemSeederManifestEntry("item", "earlymodern_military_ranged_heavy_war_javelin_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "dc57172fcc3084e82fe68a497526dfe9e6009d9f5a3e343511f3600021b97ba5"),

		new ItemSeederManifestEntry("item", "earlymodern_military_ranged_light_hunting_crossbow_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "f142441877a627a563290f2006699ba34c57a8f56a1b06d1890cf848fe75a199"),

		new ItemSeederManifestEntry("item", "earlymodern_military_ranged_recurved_horse_bow_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "1e96d2e31a1ecba3ee9e9ec933f9712b2787c774ef551505bc9b51de387236d8"),

		new ItemSeederManifestEntry("item", "earlymodern_military_ranged_spanning_hook_crossbow_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "1d7cdd9779bbed14eec8a06c155647eed588f42bbd32129694b9e4f76638b6a8"),

		new ItemSeederManifestEntry("item", "earlymodern_military_shield_rawhide_shield_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "86ba13736bdc083a7ba4ad7c73c049315b081a08b7e6168a2eb24dbf9b6d1a95"),

		new ItemSeederManifestEntry("item", "earlymodern_military_shield_rawhide_shield_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "6183961c7835af5f9d033f30f18e31de72e1212c07844c8b742c5915a91bda10"),

		new ItemSeederManifestEntry("item", "earlymodern_military_tool_windlass", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "a2d1380105584436cbc76ed65d03970ae185cebbd8012c839e62b2c75227e1a6"),

		new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_cutlass_sound", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "74868d7e747bff67d51ea3c724801b669edecac3fb1a205e9f6483c8b361f965"),

		new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_lance_rough", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "9997f863db3320d53408d831ee1515d5963d67821b83a5434f10abf61c7451a0"),

		new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_pike_rough", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "81cff379226e58c4cc16b20bd59907c1b31f2e3a8d53c8a27c6498724ada90c2"),

		new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_rapier_sound", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "9310abd39fb355d0be79c797164216321ed01f66b7cdf19d1b83f353b546f033"),

		new ItemSeederManifestEntry("item", "earlymodern_ming_noble_male_formal_mantle", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "d9c9fb7e8cf443518e54f8bd0ba359cf4fac0660fdf2882df99c7c82da3484fa"),

		new ItemSeederManifestEntry("item", "earlymodern_ming_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "47ca9ad72ddba495029fdf3fd41b5d6186213c8d755a8c856c9aef624e35df4e"),

		new ItemSeederManifestEntry("item", "earlymodern_noble_jewellery_gem_earrings", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "faa37b569751e3afc92757a89574f58bf26a4ad8239a8396f59728714d0f658f"),

		new ItemSeederManifestEntry("item", "earlymodern_noble_shared_silk_petticoat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "15d0ae974a8d2dc39d957724cd594e603857c10009d2763a581d2ac3da187973"),

		new ItemSeederManifestEntry("item", "earlymodern_northern_clothing_knitted_wool_cap", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "f3710be56901dd3db97f7a7044cc4a63770105816679c22c3d666aac1483549b"),

		new ItemSeederManifestEntry("item", "earlymodern_northern_clothing_wool_mittens", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "da5ab99b69d4e0cbfeed36efa784885e8d6199baf593a62b87b5fddcf0a6a64c"),

		new ItemSeederManifestEntry("item", "earlymodern_northern_noble_female_court_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "10c7b2304b12239f234b6106cba12fe7483271195ae68401f7f4ea357d85ee9c"),

		new ItemSeederManifestEntry("item", "earlymodern_qing_clothing_long_sidefastened_robe", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "14e624eeba66a4e492dd99b1fc4ced7cd2035dc23fea011b93f29dabd48e40a8"),

		new ItemSeederManifestEntry("item", "earlymodern_qing_military_banner_coat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "408afa2714d1cf63d991c53a1b9f1beac795697d7aeb219e3d582379b63a99ac"),

		new ItemSeederManifestEntry("item", "earlymodern_religious_eastern_panagia", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "d80dd8c77be304affda8041d701366216ce2924407b4e88226c1c2cf83c66997"),

		new ItemSeederManifestEntry("item", "earlymodern_religious_hindu_sacred_thread", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "1061c686d5d89edcfafd5fe7e08dde5fcc85cd49eef7a1c4bcd49d1954ba2711"),

		new ItemSeederManifestEntry("item", "earlymodern_religious_jain_mouthcloth", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "762bfedf0ca4f7447f8c1757d910e3f466bc4e705cfd05d48d465ade7edbb321"),

		new ItemSeederManifestEntry("item", "earlymodern_religious_jewish_kittel", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "ebdaf51070b8525b81e17fa49196a19631567a050980179f99e6ac8abb90ac05"),

		new ItemSeederManifestEntry("item", "earlymodern_religious_ottoman_ulema_turban", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "edaf46b9d416deb81680617eced19b20cf0667fb7dd41dc8df02053ef7e0cfba"),

		new ItemSeederManifestEntry("item", "earlymodern_religious_tibetan_shamtab", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "582d5188b76f6cedc01fe9a5738276fa031c611aa51d8a53a1dc0e6fcd2cac96"),

		new ItemSeederManifestEntry("item", "earlymodern_russian_clothing_round_fur_cap", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "f2481c7336111efe86b050ea44628c4c5a61de0b2c1e028d28a175e3d72a2115"),

		new ItemSeederManifestEntry("item", "earlymodern_ryukyu_military_guard_robe", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "e37a46cbf438a010c5eb9f6e4a891e4037a7abf8543418a2f97128e8c6f19aa0"),

		new ItemSeederManifestEntry("item", "earlymodern_science_weight_set", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "df69376cfbf6a0b282a5b8def3a18f597e01cfcaf812edb76da74e25d3fe9225"),

		new ItemSeederManifestEntry("item", "earlymodern_spanishcolonial_noble_jewellery", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "1da7e4689c962d081fcacdab6376d9f766cb4ad68716411b44b933faa04fa4ba"),

		new ItemSeederManifestEntry("item", "earlymodern_steppe_noble_jewellery", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "34896c0db675d3f4d3705a7e7583381c35ac3ab2e719a816d9b0e9234965c607"),

		new ItemSeederManifestEntry("item", "earlymodern_western_clothing_full_wool_cloak", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "1d17adc202122f7a573ae2a02e0d28094c137a9cb98e0bb3d6b14bcd0be96a0f"),

		new ItemSeederManifestEntry("item", "earlymodern_western_clothing_plain_linen_shirt", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "195180c317c0ad95fd3d44218d576bae2fb58a3d0b75409692e2173572087b1b"),

		new ItemSeederManifestEntry("item", "earlymodern_western_clothing_wool_bonnet", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, "6f00b098135d4f4ddb3728a05698dd289242f72d36a03f07ab84487dd0f7e800"),

	};
}
