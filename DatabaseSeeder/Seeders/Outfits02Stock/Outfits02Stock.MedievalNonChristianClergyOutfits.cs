/*
 * Builds sixteen fixed outfit catalogue definitions, one per static method, each returning a newly
 * constructed CatalogueOutfitDefinition with no inputs and no shared state, so the methods can be
 * called in any order and any number of times. Each definition pairs a CatalogueMetadata record
 * with a display name, a description and an ordered list of CatalogueOutfitItem entries. The
 * metadata carries the outfit id, the "outfits" category, four era tags, an alphabetised "item:"
 * dependency list, the ownership policy, the readiness flag and a source string. The item keys and
 * the dependency keys name the same items, so an edit to one list must be mirrored in the other.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
	/// <summary>
	/// Returns a six-item outfit. The dependency list is alphabetical (cotton_sirwal,
	/// islamic_qadi_turban, ..., linen_qamis, soft_leather_slippers), while the item list runs
	/// sirwal, qamis, jubba, taylasan, turban, slippers, so the two orders are independent and
	/// neither can be produced from the other.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0123()
	{
		// The id "medieval_outfit_0123" matches the four-digit suffix of the method name, a
		// pattern every method here follows; a new method should keep id and name in step and use
		// an id not already taken.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0123",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_cotton_sirwal", "item:medieval_islamic_qadi_turban", "item:medieval_islamic_scholars_jubba", "item:medieval_islamic_taylasan", "item:medieval_linen_qamis", "item:medieval_soft_leather_slippers"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Islamic qadi / madrasa scholar",
			"Builder-facing medieval clothing outfit for Islamic qadi / madrasa scholar.",
			[
						new CatalogueOutfitItem("medieval_cotton_sirwal", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_linen_qamis", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_islamic_scholars_jubba", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_islamic_taylasan", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_islamic_qadi_turban", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_soft_leather_slippers", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "")
			]);
	}

	/// <summary>
	/// Five items; medieval_cotton_sirwal and medieval_linen_qamis are the same keys used by
	/// MedievalOutfit0123, so a change to how those items are seeded affects both outfits.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0124()
	{
		// The item list puts the qamis before the sirwal, the reverse of both this dependency list
		// and MedievalOutfit0123, so item order is chosen per outfit rather than taken from
		// anything shared.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0124",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_cotton_sirwal", "item:medieval_linen_qamis", "item:medieval_sufi_felt_cap", "item:medieval_sufi_patched_khirqa", "item:medieval_sufi_wool_sash"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Islamic Sufi dervish",
			"Builder-facing medieval clothing outfit for Islamic Sufi dervish.",
			[
						new CatalogueOutfitItem("medieval_linen_qamis", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_cotton_sirwal", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_sufi_patched_khirqa", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_sufi_wool_sash", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_sufi_felt_cap", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "")
			]);
	}

	/// <summary>
	/// Uses medieval_cotton_qamis rather than the linen qamis of the two preceding outfits and
	/// reuses medieval_islamic_scholars_jubba from MedievalOutfit0123; all five items have an empty
	/// option string.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0125()
	{
		// Each CatalogueOutfitItem passes null for its second, third, fourth and sixth arguments
		// and OutfitTemplateItemPlacement.TopLayer for its fifth, the same shape as every item in
		// these methods; only the key and the last string vary.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0125",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_cotton_qamis", "item:medieval_cotton_sirwal", "item:medieval_islamic_plain_imam_turban", "item:medieval_islamic_scholars_jubba", "item:medieval_sufi_coarse_wool_cloak"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Islamic Sufi sheikh",
			"Builder-facing medieval clothing outfit for Islamic Sufi sheikh.",
			[
						new CatalogueOutfitItem("medieval_cotton_qamis", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_cotton_sirwal", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_islamic_scholars_jubba", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_sufi_coarse_wool_cloak", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_islamic_plain_imam_turban", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "")
			]);
	}

	/// <summary>
	/// First outfit here with non-empty option strings: the skullcap gets "colour=black" and the
	/// tallit gadol gets two space-separated pairs, "colour1=white colour2=black", while the
	/// undertunic and robe keep "".
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0126()
	{
		// The four dependency entries are the four item keys with an "item:" prefix, sorted; the
		// trailing [] passed to CatalogueMetadata is empty in every method here.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0126",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_jewish_scholars_robe", "item:medieval_jewish_skullcap", "item:medieval_jewish_tallit_gadol", "item:medieval_linen_undertunic"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Jewish synagogue scholar",
			"Builder-facing medieval clothing outfit for Jewish synagogue scholar.",
			[
						new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_jewish_scholars_robe", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_jewish_skullcap", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=black"),
						new CatalogueOutfitItem("medieval_jewish_tallit_gadol", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour1=white colour2=black")
			]);
	}

	/// <summary>
	/// Shares the skullcap, tallit gadol and linen undertunic with MedievalOutfit0126 and repeats
	/// their option strings exactly; changing one outfit's options without the other would make the
	/// same item differ between the two.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0127()
	{
		// Five items: the three keys shared with the previous outfit plus
		// medieval_simple_woven_sash and medieval_jewish_tallit_katan ("colour=white"), with the
		// scholar's robe left out.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0127",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_jewish_skullcap", "item:medieval_jewish_tallit_gadol", "item:medieval_jewish_tallit_katan", "item:medieval_linen_undertunic", "item:medieval_simple_woven_sash"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Jewish prayer leader",
			"Builder-facing medieval clothing outfit for Jewish prayer leader.",
			[
						new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_jewish_tallit_katan", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=white"),
						new CatalogueOutfitItem("medieval_jewish_tallit_gadol", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour1=white colour2=black"),
						new CatalogueOutfitItem("medieval_jewish_skullcap", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=black")
			]);
	}

	/// <summary>
	/// Three items; the dhoti is the only one with an option string, "colour=white", while the
	/// uttariya, also named white, passes "".
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0128()
	{
		// Readiness is CatalogueReadiness.MigratedButUnreviewed and ownership
		// ItemSeederOwnershipPolicy.Standard, values repeated unchanged in every method, so
		// changing one outfit's readiness means editing only that method.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0128",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_hindu_white_priest_dhoti", "item:medieval_hindu_white_uttariya", "item:medieval_plain_leather_sandals"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Hindu temple priest",
			"Builder-facing medieval clothing outfit for Hindu temple priest.",
			[
						new CatalogueOutfitItem("medieval_hindu_white_priest_dhoti", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=white"),
						new CatalogueOutfitItem("medieval_hindu_white_uttariya", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_plain_leather_sandals", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "")
			]);
	}

	/// <summary>
	/// Reuses medieval_plain_leather_sandals from MedievalOutfit0128; the two Jain outfits use it
	/// again, so four outfits here depend on that one sandal key.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0129()
	{
		// The kaupina is given "colour=white" while the two ochre items pass no option string.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0129",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_hindu_kaupina", "item:medieval_hindu_ochre_ascetic_wrap", "item:medieval_hindu_ochre_shoulder_cloth", "item:medieval_plain_leather_sandals"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Hindu ascetic",
			"Builder-facing medieval clothing outfit for Hindu ascetic.",
			[
						new CatalogueOutfitItem("medieval_hindu_kaupina", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=white"),
						new CatalogueOutfitItem("medieval_hindu_ochre_ascetic_wrap", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_hindu_ochre_shoulder_cloth", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_plain_leather_sandals", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "")
			]);
	}

	/// <summary>
	/// Three items, all but the sandals given "colour=white"; the next method repeats these three
	/// entries verbatim and adds only a veil.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0130()
	{
		// The display name and description contain non-ASCII letters (Ś, ā), while the id and item
		// keys stay plain ASCII with underscores.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0130",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_jain_white_ascetic_robe", "item:medieval_jain_white_shoulder_wrap", "item:medieval_plain_leather_sandals"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Jain Śvetāmbara monk",
			"Builder-facing medieval clothing outfit for Jain Śvetāmbara monk.",
			[
						new CatalogueOutfitItem("medieval_jain_white_ascetic_robe", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=white"),
						new CatalogueOutfitItem("medieval_jain_white_shoulder_wrap", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=white"),
						new CatalogueOutfitItem("medieval_plain_leather_sandals", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "")
			]);
	}

	/// <summary>
	/// Matches MedievalOutfit0130 in its robe, shoulder wrap and sandals and their options, with
	/// medieval_linen_veil inserted third; the sorted dependency list also places the veil third,
	/// between the shoulder wrap and the sandals.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0131()
	{
		// The source string
		// "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs" is the
		// same in every method and is only passed along as text; nothing here reads it.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0131",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_jain_white_ascetic_robe", "item:medieval_jain_white_shoulder_wrap", "item:medieval_linen_veil", "item:medieval_plain_leather_sandals"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Jain Śvetāmbara nun",
			"Builder-facing medieval clothing outfit for Jain Śvetāmbara nun.",
			[
						new CatalogueOutfitItem("medieval_jain_white_ascetic_robe", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=white"),
						new CatalogueOutfitItem("medieval_jain_white_shoulder_wrap", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=white"),
						new CatalogueOutfitItem("medieval_linen_veil", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_plain_leather_sandals", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "")
			]);
	}

	/// <summary>
	/// Three items, underrobe listed before the patched kasaya, while the sorted dependency list
	/// puts the kasaya first.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0132()
	{
		// medieval_hemp_sandals is a different key from the plain leather sandals above and is
		// reused by the next three Buddhist outfits and the Shinto outfit.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0132",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_buddhist_patched_kasaya", "item:medieval_buddhist_plain_underrobe", "item:medieval_hemp_sandals"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Buddhist monk",
			"Builder-facing medieval clothing outfit for Buddhist monk.",
			[
						new CatalogueOutfitItem("medieval_buddhist_plain_underrobe", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_buddhist_patched_kasaya", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_hemp_sandals", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "")
			]);
	}

	/// <summary>
	/// Differs from MedievalOutfit0132 only in replacing the plain underrobe with
	/// medieval_buddhist_nun_robe; the kasaya and hemp sandals are shared.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0133()
	{
		// Here the item list and the sorted dependency list happen to share one order: nun_robe,
		// patched_kasaya, hemp_sandals.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0133",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_buddhist_nun_robe", "item:medieval_buddhist_patched_kasaya", "item:medieval_hemp_sandals"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Buddhist nun",
			"Builder-facing medieval clothing outfit for Buddhist nun.",
			[
						new CatalogueOutfitItem("medieval_buddhist_nun_robe", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_buddhist_patched_kasaya", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_hemp_sandals", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "")
			]);
	}

	/// <summary>
	/// Four items; uses medieval_buddhist_formal_kesa in place of the patched kasaya and adds
	/// medieval_buddhist_travelling_mantle over the plain underrobe.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0134()
	{
		// Sorting gives the dependency order formal_kesa, plain_underrobe, travelling_mantle,
		// hemp_sandals, whereas the items run underrobe, kesa, mantle, sandals.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0134",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_buddhist_formal_kesa", "item:medieval_buddhist_plain_underrobe", "item:medieval_buddhist_travelling_mantle", "item:medieval_hemp_sandals"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Buddhist formal officiant",
			"Builder-facing medieval clothing outfit for Buddhist formal officiant.",
			[
						new CatalogueOutfitItem("medieval_buddhist_plain_underrobe", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_buddhist_formal_kesa", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_buddhist_travelling_mantle", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_hemp_sandals", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "")
			]);
	}

	/// <summary>
	/// Shares the patched kasaya, travelling mantle and hemp sandals with earlier Buddhist outfits
	/// and is the only method here using medieval_buddhist_black_monastic_robe, whose colour is not
	/// set by an option string.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0135()
	{
		// Every item passes TopLayer and "", so this definition consists of item keys alone;
		// setting a colour would mean a key=value pair in the last argument, as other outfits here
		// do.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0135",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_buddhist_black_monastic_robe", "item:medieval_buddhist_patched_kasaya", "item:medieval_buddhist_travelling_mantle", "item:medieval_hemp_sandals"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Buddhist travelling monk",
			"Builder-facing medieval clothing outfit for Buddhist travelling monk.",
			[
						new CatalogueOutfitItem("medieval_buddhist_black_monastic_robe", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_buddhist_patched_kasaya", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_buddhist_travelling_mantle", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_hemp_sandals", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "")
			]);
	}

	/// <summary>
	/// Lists medieval_song_cloth_shoes first and the ritual cap last; the cross-collar robe and the
	/// cap each get "colour=black" and the cloud-sleeved robe gets "".
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0136()
	{
		// Sorting puts the three daoist keys ahead of medieval_song_cloth_shoes, the reverse of
		// where the shoes sit in the item list.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0136",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_daoist_cloud_sleeved_robe", "item:medieval_daoist_cross_collar_robe", "item:medieval_daoist_ritual_cap", "item:medieval_song_cloth_shoes"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Daoist priest",
			"Builder-facing medieval clothing outfit for Daoist priest.",
			[
						new CatalogueOutfitItem("medieval_song_cloth_shoes", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_daoist_cross_collar_robe", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=black"),
						new CatalogueOutfitItem("medieval_daoist_cloud_sleeved_robe", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_daoist_ritual_cap", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=black")
			]);
	}

	/// <summary>
	/// Equal to MedievalOutfit0136 with medieval_daoist_cloud_sleeved_robe removed from both the
	/// item list and the dependency list, keeping "colour=black" on the remaining robe and cap.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0137()
	{
		// Three items and three matching "item:" dependencies; removing a key from one list but
		// not the other would leave them naming different sets.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0137",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_daoist_cross_collar_robe", "item:medieval_daoist_ritual_cap", "item:medieval_song_cloth_shoes"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Daoist nun",
			"Builder-facing medieval clothing outfit for Daoist nun.",
			[
						new CatalogueOutfitItem("medieval_song_cloth_shoes", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, ""),
						new CatalogueOutfitItem("medieval_daoist_cross_collar_robe", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=black"),
						new CatalogueOutfitItem("medieval_daoist_ritual_cap", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=black")
			]);
	}

	/// <summary>
	/// Three of the four items carry colours, "colour=white" on the joe robe and hakama and
	/// "colour=black" on the eboshi; the hemp sandals are the same key the Buddhist outfits use.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0138()
	{
		// Sorted dependencies put medieval_hemp_sandals first, while the item list places it last.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0138",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				["item:medieval_hemp_sandals", "item:medieval_shinto_priest_eboshi", "item:medieval_shinto_priest_hakama", "item:medieval_shinto_white_joe_robe"],
				ItemSeederOwnershipPolicy.Standard,
				CatalogueReadiness.MigratedButUnreviewed,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs",
				[]),
			"Medieval Shinto priest",
			"Builder-facing medieval clothing outfit for Shinto priest.",
			[
						new CatalogueOutfitItem("medieval_shinto_white_joe_robe", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=white"),
						new CatalogueOutfitItem("medieval_shinto_priest_hakama", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=white"),
						new CatalogueOutfitItem("medieval_shinto_priest_eboshi", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "colour=black"),
						new CatalogueOutfitItem("medieval_hemp_sandals", null, null, null, OutfitTemplateItemPlacement.TopLayer, null, "")
			]);
	}
}
