/*
 * Builds fixed catalogue rows for crafts, one per static method, each returning a newly
 * constructed IndustrialisedCraftCatalogueRow from literal arguments with no shared state, so the
 * methods can be called in any order or repeatedly. Every row names the source "crafts.tsv" and
 * carries a running number one higher than the method's suffix. It also holds a craft key, a tag
 * array, a category, the constants "Labouring", 0 and "Normal", the key without its "craft_"
 * prefix, a material and a rising decimal value. The first eleven rows fall in the computing and
 * networking category, and the rest start the telecom, media and photography sequence at 0001.
 * Materials repeat in one four-step cycle across all the rows.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
	/// <summary>
	/// Computing rows pair the running number with the key's sequence number by subtracting 997, so
	/// 1052 − 997 = 55 matches 0055 in both key strings. Natural rubber opens the four-step
	/// material cycle of natural rubber, mild steel, copper and glass.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1051() => new(
		"crafts.tsv",
		1052,
		"craft_industrialised_computing_networking_0055_portable_cabinet",
		new[] { "modern", "nuclear", "information" },
		"Computing and networking",
		"Labouring",
		0,
		"Normal",
		"industrialised_computing_networking_0055_portable_cabinet",
		"natural rubber",
		3182.0);

	/// <summary>
	/// Running number 1053 is the method suffix 1052 plus one, as in every row here. Mild steel is
	/// the cycle's second step, and the last value rises by 41 from the previous row's 3182.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1052() => new(
		"crafts.tsv",
		1053,
		"craft_industrialised_computing_networking_0056_portable_console",
		new[] { "modern", "nuclear", "information" },
		"Computing and networking",
		"Labouring",
		0,
		"Normal",
		"industrialised_computing_networking_0056_portable_console",
		"mild steel",
		3223.0);

	/// <summary>
	/// Copper is the third material step. The last value climbs by 40 or 41 between neighbouring
	/// computing rows; here 3223 + 41 gives 3264.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1053() => new(
		"crafts.tsv",
		1054,
		"craft_industrialised_computing_networking_0057_portable_reader",
		new[] { "modern", "nuclear", "information" },
		"Computing and networking",
		"Labouring",
		0,
		"Normal",
		"industrialised_computing_networking_0057_portable_reader",
		"copper",
		3264.0);

	/// <summary>
	/// Glass ends the material cycle, so the following row returns to natural rubber. Both key
	/// strings carry 0058 and differ only by the leading "craft_" segment.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1054() => new(
		"crafts.tsv",
		1055,
		"craft_industrialised_computing_networking_0058_portable_keyboard",
		new[] { "modern", "nuclear", "information" },
		"Computing and networking",
		"Labouring",
		0,
		"Normal",
		"industrialised_computing_networking_0058_portable_keyboard",
		"glass",
		3304.0);

	/// <summary>
	/// The material can be traced from the suffix: (1055 − 1051) mod 4 = 0 selects natural rubber,
	/// the cycle's first entry.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1055() => new(
		"crafts.tsv",
		1056,
		"craft_industrialised_computing_networking_0059_portable_monitor",
		new[] { "modern", "nuclear", "information" },
		"Computing and networking",
		"Labouring",
		0,
		"Normal",
		"industrialised_computing_networking_0059_portable_monitor",
		"natural rubber",
		3345.0);

	/// <summary>
	/// Key 0060 is the last computing row whose key uses the word "portable", and the next row
	/// switches to "workshop". Here (1056 − 1051) mod 4 = 1 gives mild steel.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1056() => new(
		"crafts.tsv",
		1057,
		"craft_industrialised_computing_networking_0060_portable_cable",
		new[] { "modern", "nuclear", "information" },
		"Computing and networking",
		"Labouring",
		0,
		"Normal",
		"industrialised_computing_networking_0060_portable_cable",
		"mild steel",
		3386.0);

	/// <summary>
	/// From 0061 to 0065 the computing keys carry "workshop" in place of "portable". The tags, the
	/// category and the three constant arguments stay unchanged.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1057() => new(
		"crafts.tsv",
		1058,
		"craft_industrialised_computing_networking_0061_workshop_scrap",
		new[] { "modern", "nuclear", "information" },
		"Computing and networking",
		"Labouring",
		0,
		"Normal",
		"industrialised_computing_networking_0061_workshop_scrap",
		"copper",
		3427.0);

	/// <summary>
	/// Running number 1059 minus 997 yields 62, matching the 0062 key. Glass closes the second full
	/// material cycle, and the value 3467 is 40 above 3427.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1058() => new(
		"crafts.tsv",
		1059,
		"craft_industrialised_computing_networking_0062_workshop_terminal",
		new[] { "modern", "nuclear", "information" },
		"Computing and networking",
		"Labouring",
		0,
		"Normal",
		"industrialised_computing_networking_0062_workshop_terminal",
		"glass",
		3467.0);

	/// <summary>
	/// Natural rubber again, since (1059 − 1051) mod 4 = 0. The value 3508 continues the steady
	/// climb.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1059() => new(
		"crafts.tsv",
		1060,
		"craft_industrialised_computing_networking_0063_workshop_adapter",
		new[] { "modern", "nuclear", "information" },
		"Computing and networking",
		"Labouring",
		0,
		"Normal",
		"industrialised_computing_networking_0063_workshop_adapter",
		"natural rubber",
		3508.0);

	/// <summary>
	/// Mild steel is the second cycle step, and 3549 is 41 above the previous row's 3508.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1060() => new(
		"crafts.tsv",
		1061,
		"craft_industrialised_computing_networking_0064_workshop_switch",
		new[] { "modern", "nuclear", "information" },
		"Computing and networking",
		"Labouring",
		0,
		"Normal",
		"industrialised_computing_networking_0064_workshop_switch",
		"mild steel",
		3549.0);

	/// <summary>
	/// Last computing row, key 0065, holding the highest final value in this file, 3589. Only three
	/// tags appear here, without "industrial".
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1061() => new(
		"crafts.tsv",
		1062,
		"craft_industrialised_computing_networking_0065_workshop_cabinet",
		new[] { "modern", "nuclear", "information" },
		"Computing and networking",
		"Labouring",
		0,
		"Normal",
		"industrialised_computing_networking_0065_workshop_cabinet",
		"copper",
		3589.0);

	/// <summary>
	/// First telecom row: the tag array gains "industrial" ahead of the other three, the category
	/// changes, the key sequence restarts at 0001 and the value drops to 1096. The material still
	/// follows the file-wide cycle, since (1062 − 1051) mod 4 = 3 selects glass. For telecom rows
	/// the running number minus 1062 gives the key's sequence, here 1063 − 1062 = 1.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1062() => new(
		"crafts.tsv",
		1063,
		"craft_industrialised_telecom_media_photography_0001_plain_scrap",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0001_plain_scrap",
		"glass",
		1096.0);

	/// <summary>
	/// Telecom keys repeat ten item words per group: scrap, telephone, receiver, camera, tripod,
	/// speaker, recorder, projector, microphone, cable. Telephone is the second, at 0002.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1063() => new(
		"crafts.tsv",
		1064,
		"craft_industrialised_telecom_media_photography_0002_plain_telephone",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0002_plain_telephone",
		"natural rubber",
		1136.0);

	/// <summary>
	/// Value steps here are also 40 or 41: 1096 + 40 = 1136, then 1136 + 41 = 1177.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1064() => new(
		"crafts.tsv",
		1065,
		"craft_industrialised_telecom_media_photography_0003_plain_receiver",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0003_plain_receiver",
		"mild steel",
		1177.0);

	/// <summary>
	/// Key 0004 pairs with running number 1066, since 1066 − 1062 = 4. Copper is the third cycle
	/// step.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1065() => new(
		"crafts.tsv",
		1066,
		"craft_industrialised_telecom_media_photography_0004_plain_camera",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0004_plain_camera",
		"copper",
		1218.0);

	/// <summary>
	/// (1066 − 1051) mod 4 = 3 gives glass. Tripod is the fifth of the ten item words.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1066() => new(
		"crafts.tsv",
		1067,
		"craft_industrialised_telecom_media_photography_0005_plain_tripod",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0005_plain_tripod",
		"glass",
		1258.0);

	/// <summary>
	/// Natural rubber restarts the material cycle, and the value 1299 is 41 above 1258.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1067() => new(
		"crafts.tsv",
		1068,
		"craft_industrialised_telecom_media_photography_0006_plain_speaker",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0006_plain_speaker",
		"natural rubber",
		1299.0);

	/// <summary>
	/// Recorder is the seventh item word, and mild steel follows natural rubber as in every cycle.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1068() => new(
		"crafts.tsv",
		1069,
		"craft_industrialised_telecom_media_photography_0007_plain_recorder",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0007_plain_recorder",
		"mild steel",
		1340.0);

	/// <summary>
	/// Copper at key 0008, since running number 1070 minus 1062 gives 8.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1069() => new(
		"crafts.tsv",
		1070,
		"craft_industrialised_telecom_media_photography_0008_plain_projector",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0008_plain_projector",
		"copper",
		1380.0);

	/// <summary>
	/// Glass closes another cycle, and microphone is the ninth item word.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1070() => new(
		"crafts.tsv",
		1071,
		"craft_industrialised_telecom_media_photography_0009_plain_microphone",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0009_plain_microphone",
		"glass",
		1421.0);

	/// <summary>
	/// Cable ends the first group of ten with "plain" in the key; the next row switches the word to
	/// "reinforced".
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1071() => new(
		"crafts.tsv",
		1072,
		"craft_industrialised_telecom_media_photography_0010_plain_cable",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0010_plain_cable",
		"natural rubber",
		1462.0);

	/// <summary>
	/// Key 0011 opens the "reinforced" group and restarts the item words at scrap. Groups have ten
	/// items but the material cycle has four, so the pairing shifts: plain scrap used glass, while
	/// reinforced scrap uses mild steel.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1072() => new(
		"crafts.tsv",
		1073,
		"craft_industrialised_telecom_media_photography_0011_reinforced_scrap",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0011_reinforced_scrap",
		"mild steel",
		1503.0);

	/// <summary>
	/// Running number 1074 minus 1062 gives 12, matching 0012, and copper is the third step.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1073() => new(
		"crafts.tsv",
		1074,
		"craft_industrialised_telecom_media_photography_0012_reinforced_telephone",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0012_reinforced_telephone",
		"copper",
		1543.0);

	/// <summary>
	/// Glass at 0013, and the value 1584 is 41 above 1543.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1074() => new(
		"crafts.tsv",
		1075,
		"craft_industrialised_telecom_media_photography_0013_reinforced_receiver",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0013_reinforced_receiver",
		"glass",
		1584.0);

	/// <summary>
	/// (1075 − 1051) mod 4 = 0 gives natural rubber for this camera row.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1075() => new(
		"crafts.tsv",
		1076,
		"craft_industrialised_telecom_media_photography_0014_reinforced_camera",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0014_reinforced_camera",
		"natural rubber",
		1625.0);

	/// <summary>
	/// Tripod is fifth in its group and uses mild steel. The value 1665 is 40 above 1625.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1076() => new(
		"crafts.tsv",
		1077,
		"craft_industrialised_telecom_media_photography_0015_reinforced_tripod",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0015_reinforced_tripod",
		"mild steel",
		1665.0);

	/// <summary>
	/// Copper, key 0016. The constant arguments "Labouring", 0 and "Normal" match every other row.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1077() => new(
		"crafts.tsv",
		1078,
		"craft_industrialised_telecom_media_photography_0016_reinforced_speaker",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0016_reinforced_speaker",
		"copper",
		1706.0);

	/// <summary>
	/// Recorder with glass, and 1079 − 1062 = 17 agrees with the 0017 key.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1078() => new(
		"crafts.tsv",
		1079,
		"craft_industrialised_telecom_media_photography_0017_reinforced_recorder",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0017_reinforced_recorder",
		"glass",
		1747.0);

	/// <summary>
	/// Natural rubber for the projector, and 1788 is 41 above 1747.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1079() => new(
		"crafts.tsv",
		1080,
		"craft_industrialised_telecom_media_photography_0018_reinforced_projector",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0018_reinforced_projector",
		"natural rubber",
		1788.0);

	/// <summary>
	/// Mild steel microphone with value 1828, a step of 40.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1080() => new(
		"crafts.tsv",
		1081,
		"craft_industrialised_telecom_media_photography_0019_reinforced_microphone",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0019_reinforced_microphone",
		"mild steel",
		1828.0);

	/// <summary>
	/// Cable closes the "reinforced" group at 0020, with copper from (1081 − 1051) mod 4 = 2.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1081() => new(
		"crafts.tsv",
		1082,
		"craft_industrialised_telecom_media_photography_0020_reinforced_cable",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0020_reinforced_cable",
		"copper",
		1869.0);

	/// <summary>
	/// Key 0021 opens the "compact" group. Scrap pairs with glass again, as in the first group,
	/// because twenty rows span five full material cycles.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1082() => new(
		"crafts.tsv",
		1083,
		"craft_industrialised_telecom_media_photography_0021_compact_scrap",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0021_compact_scrap",
		"glass",
		1910.0);

	/// <summary>
	/// Natural rubber telephone, and running number 1084 − 1062 = 22.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1083() => new(
		"crafts.tsv",
		1084,
		"craft_industrialised_telecom_media_photography_0022_compact_telephone",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0022_compact_telephone",
		"natural rubber",
		1950.0);

	/// <summary>
	/// Mild steel receiver, and 1991 is 41 above 1950.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1084() => new(
		"crafts.tsv",
		1085,
		"craft_industrialised_telecom_media_photography_0023_compact_receiver",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0023_compact_receiver",
		"mild steel",
		1991.0);

	/// <summary>
	/// Copper camera at 0024, with value 2032.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1085() => new(
		"crafts.tsv",
		1086,
		"craft_industrialised_telecom_media_photography_0024_compact_camera",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0024_compact_camera",
		"copper",
		2032.0);

	/// <summary>
	/// Glass tripod, and the value step here is 40, from 2032 to 2072.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1086() => new(
		"crafts.tsv",
		1087,
		"craft_industrialised_telecom_media_photography_0025_compact_tripod",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0025_compact_tripod",
		"glass",
		2072.0);

	/// <summary>
	/// Natural rubber speaker at 0026.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1087() => new(
		"crafts.tsv",
		1088,
		"craft_industrialised_telecom_media_photography_0026_compact_speaker",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0026_compact_speaker",
		"natural rubber",
		2113.0);

	/// <summary>
	/// Mild steel recorder, and 1089 − 1062 = 27 matches its key.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1088() => new(
		"crafts.tsv",
		1089,
		"craft_industrialised_telecom_media_photography_0027_compact_recorder",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0027_compact_recorder",
		"mild steel",
		2154.0);

	/// <summary>
	/// Copper projector, since (1089 − 1051) mod 4 = 38 mod 4 = 2.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1089() => new(
		"crafts.tsv",
		1090,
		"craft_industrialised_telecom_media_photography_0028_compact_projector",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0028_compact_projector",
		"copper",
		2194.0);

	/// <summary>
	/// Glass microphone, and the value 2235 is 41 above 2194.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1090() => new(
		"crafts.tsv",
		1091,
		"craft_industrialised_telecom_media_photography_0029_compact_microphone",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0029_compact_microphone",
		"glass",
		2235.0);

	/// <summary>
	/// Cable closes the "compact" group at 0030 with natural rubber.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1091() => new(
		"crafts.tsv",
		1092,
		"craft_industrialised_telecom_media_photography_0030_compact_cable",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0030_compact_cable",
		"natural rubber",
		2276.0);

	/// <summary>
	/// Key 0031 opens the "heavy_duty" group, whose word contains an underscore inside both key
	/// strings. Scrap pairs with mild steel, as in the "reinforced" group twenty rows earlier.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1092() => new(
		"crafts.tsv",
		1093,
		"craft_industrialised_telecom_media_photography_0031_heavy_duty_scrap",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0031_heavy_duty_scrap",
		"mild steel",
		2317.0);

	/// <summary>
	/// Copper telephone, and running number 1094 − 1062 = 32.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1093() => new(
		"crafts.tsv",
		1094,
		"craft_industrialised_telecom_media_photography_0032_heavy_duty_telephone",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0032_heavy_duty_telephone",
		"copper",
		2357.0);

	/// <summary>
	/// Glass receiver with value 2398, which is 41 above 2357.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1094() => new(
		"crafts.tsv",
		1095,
		"craft_industrialised_telecom_media_photography_0033_heavy_duty_receiver",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0033_heavy_duty_receiver",
		"glass",
		2398.0);

	/// <summary>
	/// Natural rubber camera at 0034.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1095() => new(
		"crafts.tsv",
		1096,
		"craft_industrialised_telecom_media_photography_0034_heavy_duty_camera",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0034_heavy_duty_camera",
		"natural rubber",
		2439.0);

	/// <summary>
	/// Mild steel tripod, since (1096 − 1051) mod 4 = 45 mod 4 = 1.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1096() => new(
		"crafts.tsv",
		1097,
		"craft_industrialised_telecom_media_photography_0035_heavy_duty_tripod",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0035_heavy_duty_tripod",
		"mild steel",
		2479.0);

	/// <summary>
	/// Copper speaker with value 2520.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1097() => new(
		"crafts.tsv",
		1098,
		"craft_industrialised_telecom_media_photography_0036_heavy_duty_speaker",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0036_heavy_duty_speaker",
		"copper",
		2520.0);

	/// <summary>
	/// Glass recorder, and 1099 − 1062 = 37 matches the key.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1098() => new(
		"crafts.tsv",
		1099,
		"craft_industrialised_telecom_media_photography_0037_heavy_duty_recorder",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0037_heavy_duty_recorder",
		"glass",
		2561.0);

	/// <summary>
	/// Natural rubber projector, and 2602 is 41 above 2561.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1099() => new(
		"crafts.tsv",
		1100,
		"craft_industrialised_telecom_media_photography_0038_heavy_duty_projector",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0038_heavy_duty_projector",
		"natural rubber",
		2602.0);

	/// <summary>
	/// Mild steel microphone at 0039.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1100() => new(
		"crafts.tsv",
		1101,
		"craft_industrialised_telecom_media_photography_0039_heavy_duty_microphone",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0039_heavy_duty_microphone",
		"mild steel",
		2642.0);

	/// <summary>
	/// Cable closes the "heavy_duty" group at 0040 with copper.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1101() => new(
		"crafts.tsv",
		1102,
		"craft_industrialised_telecom_media_photography_0040_heavy_duty_cable",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0040_heavy_duty_cable",
		"copper",
		2683.0);

	/// <summary>
	/// Key 0041 opens the "folding" group, and scrap returns to glass, as in the "plain" and
	/// "compact" groups.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1102() => new(
		"crafts.tsv",
		1103,
		"craft_industrialised_telecom_media_photography_0041_folding_scrap",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0041_folding_scrap",
		"glass",
		2724.0);

	/// <summary>
	/// Natural rubber telephone, and 1104 − 1062 = 42.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1103() => new(
		"crafts.tsv",
		1104,
		"craft_industrialised_telecom_media_photography_0042_folding_telephone",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0042_folding_telephone",
		"natural rubber",
		2764.0);

	/// <summary>
	/// Mild steel receiver, and the value 2805 is 41 above 2764.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1104() => new(
		"crafts.tsv",
		1105,
		"craft_industrialised_telecom_media_photography_0043_folding_receiver",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0043_folding_receiver",
		"mild steel",
		2805.0);

	/// <summary>
	/// Copper camera at 0044.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1105() => new(
		"crafts.tsv",
		1106,
		"craft_industrialised_telecom_media_photography_0044_folding_camera",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0044_folding_camera",
		"copper",
		2846.0);

	/// <summary>
	/// Glass tripod, with a value step of 40 from 2846 to 2886.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1106() => new(
		"crafts.tsv",
		1107,
		"craft_industrialised_telecom_media_photography_0045_folding_tripod",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0045_folding_tripod",
		"glass",
		2886.0);

	/// <summary>
	/// Natural rubber speaker, since (1107 − 1051) mod 4 = 56 mod 4 = 0.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1107() => new(
		"crafts.tsv",
		1108,
		"craft_industrialised_telecom_media_photography_0046_folding_speaker",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0046_folding_speaker",
		"natural rubber",
		2927.0);

	/// <summary>
	/// Mild steel recorder, and running number 1109 − 1062 = 47.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1108() => new(
		"crafts.tsv",
		1109,
		"craft_industrialised_telecom_media_photography_0047_folding_recorder",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0047_folding_recorder",
		"mild steel",
		2968.0);

	/// <summary>
	/// Copper projector at 0048 with value 3009.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1109() => new(
		"crafts.tsv",
		1110,
		"craft_industrialised_telecom_media_photography_0048_folding_projector",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0048_folding_projector",
		"copper",
		3009.0);

	/// <summary>
	/// Glass microphone, and 3049 is 40 above 3009.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1110() => new(
		"crafts.tsv",
		1111,
		"craft_industrialised_telecom_media_photography_0049_folding_microphone",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0049_folding_microphone",
		"glass",
		3049.0);

	/// <summary>
	/// Cable closes the "folding" group at 0050 with natural rubber.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1111() => new(
		"crafts.tsv",
		1112,
		"craft_industrialised_telecom_media_photography_0050_folding_cable",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0050_folding_cable",
		"natural rubber",
		3090.0);

	/// <summary>
	/// Key 0051 opens the "portable" telecom group. Its scrap row uses mild steel, matching the
	/// "reinforced" and "heavy_duty" scrap rows.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1112() => new(
		"crafts.tsv",
		1113,
		"craft_industrialised_telecom_media_photography_0051_portable_scrap",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0051_portable_scrap",
		"mild steel",
		3131.0);

	/// <summary>
	/// Final row: telephone at 0052 with copper, running number 1114 and value 3171, still below
	/// the computing rows' range of 3182 to 3589.
	/// </summary>
	public static IndustrialisedCraftCatalogueRow Crafts1113() => new(
		"crafts.tsv",
		1114,
		"craft_industrialised_telecom_media_photography_0052_portable_telephone",
		new[] { "industrial", "modern", "nuclear", "information" },
		"Telecom, media and photography",
		"Labouring",
		0,
		"Normal",
		"industrialised_telecom_media_photography_0052_portable_telephone",
		"copper",
		3171.0);

}
