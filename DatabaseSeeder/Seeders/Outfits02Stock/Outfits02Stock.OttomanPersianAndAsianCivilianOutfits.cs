/*
 * Builds thirteen fixed catalogue outfit definitions for Ottoman, Persianate, frontier, South
 * Asian, Ming and Japanese civilian dress as static factory methods on the partial Outfits02Stock
 * class. Every method returns a freshly constructed CatalogueOutfitDefinition and reads or shares
 * no state, so the methods can be called in any order and any number of times. Each definition
 * pairs a CatalogueMetadata record, which carries the outfit key, the "outfits" category, era
 * tags, item dependencies and a source reference, with a display name, a description and an
 * ordered list of outfit components.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
	/// <summary>
	/// Frontier ordinary outfit; its long undershirt is also used by the Eastern Orthodox Northern
	/// status outfit, so renaming that item key affects both definitions.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceOutfitCentralEasternFrontierOrdinary()
	{
		// The dependency list holds the same five item keys as the component list, each prefixed
		// with "item:" and sorted alphabetically. The component list is in a different order:
		// undershirt, trousers, caftan, cap, boots. Every component passes only its item key, and
		// its six other arguments are null, default or an empty string. The era tags, ownership
		// policy, readiness, source path and trailing empty list are identical in all thirteen
		// methods.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_outfit_central_eastern_frontier_ordinary", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_frontier_belted_wool_caftan", "item:renaissance_frontier_fur_brimmed_cap", "item:renaissance_frontier_wide_hungarian_trousers", "item:renaissance_shared_clothing_ankle_boots", "item:renaissance_shared_clothing_long_undershirt"], ItemSeederOwnershipPolicy.CatalogueOwnsReusable, CatalogueReadiness.Generated, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", []), "Renaissance Central-Eastern Frontier Ordinary Dress", "Admission: Central Eastern Frontier, 1450-1600. Purpose: town, caravan, mounted-work, or household dress.", [new("renaissance_shared_clothing_long_undershirt", null, null, null, default, null, ""), new("renaissance_frontier_wide_hungarian_trousers", null, null, null, default, null, ""), new("renaissance_frontier_belted_wool_caftan", null, null, null, default, null, ""), new("renaissance_frontier_fur_brimmed_cap", null, null, null, default, null, ""), new("renaissance_shared_clothing_ankle_boots", null, null, null, default, null, "")]);
	}

	/// <summary>
	/// Frontier status outfit with four items, one fewer than its ordinary counterpart. The riding
	/// boots and tall fur hat are shared with the Eastern Orthodox Northern status outfit.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceOutfitCentralEasternFrontierStatus()
	{
		// Each of the four dependency keys matches a component key once the "item:" prefix is
		// added. The pleated linen shirt comes from the renaissance_western item group, not the
		// frontier group. The description's "noble/status gate" exists only as descriptive text
		// and is not encoded in any other argument.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_outfit_central_eastern_frontier_status", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_frontier_split_skirt_riding_boots", "item:renaissance_frontier_split_sleeve_noblecoat", "item:renaissance_frontier_tall_fur_hat", "item:renaissance_western_pleated_linen_shirt"], ItemSeederOwnershipPolicy.CatalogueOwnsReusable, CatalogueReadiness.Generated, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", []), "Renaissance Central-Eastern Frontier Noble Dress", "Admission: Central Eastern Frontier, 1450-1600; noble/status gate. Purpose: noble household, diplomatic, or mounted-retainer dress.", [new("renaissance_western_pleated_linen_shirt", null, null, null, default, null, ""), new("renaissance_frontier_split_sleeve_noblecoat", null, null, null, default, null, ""), new("renaissance_frontier_tall_fur_hat", null, null, null, default, null, ""), new("renaissance_frontier_split_skirt_riding_boots", null, null, null, default, null, "")]);
	}

	/// <summary>
	/// Eastern Orthodox Northern ordinary outfit, built from frontier-group outer garments and
	/// shared-clothing underlayers.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceOutfitEasternOrthodoxNorthernOrdinary()
	{
		// Five items appear in both lists. The dependency list is alphabetical, so the frontier
		// keys sort before the shared_clothing keys. The component list runs underrobe, trousers,
		// longcoat, cap, felted boots.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_outfit_eastern_orthodox_northern_ordinary", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_frontier_close_buttoned_longcoat", "item:renaissance_frontier_felted_winter_boots", "item:renaissance_frontier_knitted_northern_cap", "item:renaissance_shared_clothing_full_trousers", "item:renaissance_shared_clothing_straight_underrobe"], ItemSeederOwnershipPolicy.CatalogueOwnsReusable, CatalogueReadiness.Generated, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", []), "Renaissance Eastern Orthodox Northern Ordinary Dress", "Admission: Eastern Orthodox Northern, 1450-1600. Purpose: ordinary town, household, or cold-weather travel dress.", [new("renaissance_shared_clothing_straight_underrobe", null, null, null, default, null, ""), new("renaissance_shared_clothing_full_trousers", null, null, null, default, null, ""), new("renaissance_frontier_close_buttoned_longcoat", null, null, null, default, null, ""), new("renaissance_frontier_knitted_northern_cap", null, null, null, default, null, ""), new("renaissance_frontier_felted_winter_boots", null, null, null, default, null, "")]);
	}

	/// <summary>
	/// Eastern Orthodox Northern status outfit. Three of its five items (long undershirt, riding
	/// boots, tall fur hat) also appear in the frontier outfits above.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceOutfitEasternOrthodoxNorthernStatus()
	{
		// The component list layers undershirt, sleeveless gown, furred overcoat, hat and boots.
		// Removing one of the shared items here means updating both the dependency array and the
		// component array, since the two must list the same keys.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_outfit_eastern_orthodox_northern_status", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_frontier_long_furred_overcoat", "item:renaissance_frontier_sleeveless_long_gown", "item:renaissance_frontier_split_skirt_riding_boots", "item:renaissance_frontier_tall_fur_hat", "item:renaissance_shared_clothing_long_undershirt"], ItemSeederOwnershipPolicy.CatalogueOwnsReusable, CatalogueReadiness.Generated, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", []), "Renaissance Eastern Orthodox Northern Court Dress", "Admission: Eastern Orthodox Northern, 1450-1600; court/status gate. Purpose: court, embassy, senior household, or ceremonial dress.", [new("renaissance_shared_clothing_long_undershirt", null, null, null, default, null, ""), new("renaissance_frontier_sleeveless_long_gown", null, null, null, default, null, ""), new("renaissance_frontier_long_furred_overcoat", null, null, null, default, null, ""), new("renaissance_frontier_tall_fur_hat", null, null, null, default, null, ""), new("renaissance_frontier_split_skirt_riding_boots", null, null, null, default, null, "")]);
	}

	/// <summary>
	/// Ottoman ordinary outfit with six items, the largest lists in this file along with the
	/// Ottoman status outfit.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceOutfitOttomanOrdinary()
	{
		// Alphabetical sorting puts the shared drawstring drawers last in the dependency list,
		// because "ottoman" sorts before "shared". In the component list the drawers come first,
		// followed by shirt, salwar, short entari coat, turban and slippers.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_outfit_ottoman_ordinary", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_pointed_slippers", "item:renaissance_ottoman_short_entari_coat", "item:renaissance_ottoman_wrapped_cap_turban", "item:renaissance_shared_clothing_drawstring_drawers"], ItemSeederOwnershipPolicy.CatalogueOwnsReusable, CatalogueReadiness.Generated, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", []), "Renaissance Ottoman Urban Ordinary Dress", "Admission: Ottoman Islamicate, 1450-1600. Purpose: ordinary urban, merchant, artisan, or household dress.", [new("renaissance_shared_clothing_drawstring_drawers", null, null, null, default, null, ""), new("renaissance_ottoman_collarless_inner_shirt", null, null, null, default, null, ""), new("renaissance_ottoman_full_salwar_trousers", null, null, null, default, null, ""), new("renaissance_ottoman_short_entari_coat", null, null, null, default, null, ""), new("renaissance_ottoman_wrapped_cap_turban", null, null, null, default, null, ""), new("renaissance_ottoman_pointed_slippers", null, null, null, default, null, "")]);
	}

	/// <summary>
	/// Ottoman status outfit. It reuses the ordinary outfit's collarless inner shirt, salwar
	/// trousers and pointed slippers, and swaps the rest for kaftan, outdoor overrobe and court
	/// turban.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceOutfitOttomanStatus()
	{
		// All six dependency keys match the six component keys. The components run shirt,
		// trousers, fitted kaftan, outdoor overrobe, turban, slippers. The description's
		// "court/office gate" is text only.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_outfit_ottoman_status", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_fitted_kaftan", "item:renaissance_ottoman_full_outdoor_overrobe", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_high_court_turban", "item:renaissance_ottoman_pointed_slippers"], ItemSeederOwnershipPolicy.CatalogueOwnsReusable, CatalogueReadiness.Generated, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", []), "Renaissance Ottoman Court Dress", "Admission: Ottoman Islamicate, 1450-1600; court/office gate. Purpose: court, office, diplomatic, or ceremonial dress.", [new("renaissance_ottoman_collarless_inner_shirt", null, null, null, default, null, ""), new("renaissance_ottoman_full_salwar_trousers", null, null, null, default, null, ""), new("renaissance_ottoman_fitted_kaftan", null, null, null, default, null, ""), new("renaissance_ottoman_full_outdoor_overrobe", null, null, null, default, null, ""), new("renaissance_ottoman_high_court_turban", null, null, null, default, null, ""), new("renaissance_ottoman_pointed_slippers", null, null, null, default, null, "")]);
	}

	/// <summary>
	/// Persianate ordinary outfit. Its description gives 1501-1600, a narrower span than the
	/// 1450-1600 used by most outfits here, but that range lives only in the description string.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceOutfitPersianateOrdinary()
	{
		// All five items are from the renaissance_persianate group, so the alphabetical dependency
		// order depends only on the item suffix, for example close_ankle_trousers before
		// conical_turban. The components follow shirt, trousers, coat, turban, slippers.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_outfit_persianate_ordinary", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_conical_turban", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_pointed_slippers", "item:renaissance_persianate_short_fitted_coat"], ItemSeederOwnershipPolicy.CatalogueOwnsReusable, CatalogueReadiness.Generated, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", []), "Renaissance Persianate Urban Ordinary Dress", "Admission: Persianate Indo-Persian, 1501-1600. Purpose: ordinary urban, learned, merchant, or household dress.", [new("renaissance_persianate_long_inner_shirt", null, null, null, default, null, ""), new("renaissance_persianate_close_ankle_trousers", null, null, null, default, null, ""), new("renaissance_persianate_short_fitted_coat", null, null, null, default, null, ""), new("renaissance_persianate_conical_turban", null, null, null, default, null, ""), new("renaissance_persianate_pointed_slippers", null, null, null, default, null, "")]);
	}

	/// <summary>
	/// Persianate status outfit. It shares only the long inner shirt with the ordinary Persianate
	/// outfit and uses its own trousers, robe, turban and slippers.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceOutfitPersianateStatus()
	{
		// The key "closedback_embroideredslippers" sorts second in the dependency list, after
		// "broad_skirt_courtrobe". Any new item key must be inserted in the dependency list in
		// alphabetical position, as well as added to the component list.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_outfit_persianate_status", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_persianate_broad_skirt_courtrobe", "item:renaissance_persianate_closedback_embroideredslippers", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_tall_turban", "item:renaissance_persianate_wide_pleated_trousers"], ItemSeederOwnershipPolicy.CatalogueOwnsReusable, CatalogueReadiness.Generated, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", []), "Renaissance Persianate Safavid Court Dress", "Admission: Persianate Indo-Persian, 1501-1600; court/status gate. Purpose: court, diplomatic, office, or ceremonial dress.", [new("renaissance_persianate_long_inner_shirt", null, null, null, default, null, ""), new("renaissance_persianate_wide_pleated_trousers", null, null, null, default, null, ""), new("renaissance_persianate_broad_skirt_courtrobe", null, null, null, default, null, ""), new("renaissance_persianate_tall_turban", null, null, null, default, null, ""), new("renaissance_persianate_closedback_embroideredslippers", null, null, null, default, null, "")]);
	}

	/// <summary>
	/// South Asian ordinary outfit; its description states that local admission is required, as
	/// text only.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceOutfitSouthAsianOrdinary()
	{
		// The dependency list sorts flat_wound_turban first, while the component list starts with
		// stitched loindrawers and then tunic, waistcloth, turban and sandals. The two lists hold
		// the same five keys in different orders.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_outfit_south_asian_ordinary", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_southasian_flat_wound_turban", "item:renaissance_southasian_pleated_waistcloth", "item:renaissance_southasian_short_sideslit_tunic", "item:renaissance_southasian_stitched_loindrawers", "item:renaissance_southasian_toepost_woodensandals"], ItemSeederOwnershipPolicy.CatalogueOwnsReusable, CatalogueReadiness.Generated, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", []), "Renaissance South Asian Ordinary Dress", "Admission: South Asian, 1450-1600; local admission required. Purpose: ordinary household, market, artisan, or rural dress.", [new("renaissance_southasian_stitched_loindrawers", null, null, null, default, null, ""), new("renaissance_southasian_short_sideslit_tunic", null, null, null, default, null, ""), new("renaissance_southasian_pleated_waistcloth", null, null, null, default, null, ""), new("renaissance_southasian_flat_wound_turban", null, null, null, default, null, ""), new("renaissance_southasian_toepost_woodensandals", null, null, null, default, null, "")]);
	}

	/// <summary>
	/// South Asian status outfit, dated 1526-1600 in its description. It shares only the short
	/// side-slit tunic with the ordinary South Asian outfit.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceOutfitSouthAsianStatus()
	{
		// The component list begins with the bunched ankle trousers before the tunic, robe, court
		// veil and shoes. Every component keeps the same trailing defaults as the other outfits.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_outfit_south_asian_status", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_southasian_bunched_ankletrousers", "item:renaissance_southasian_curvedtoe_shoes", "item:renaissance_southasian_headbanded_courtveil", "item:renaissance_southasian_long_crossover_robe", "item:renaissance_southasian_short_sideslit_tunic"], ItemSeederOwnershipPolicy.CatalogueOwnsReusable, CatalogueReadiness.Generated, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", []), "Renaissance South Asian Court Dress", "Admission: South Asian, 1526-1600; court/status gate. Purpose: court, diplomatic, prosperous, or ceremonial dress.", [new("renaissance_southasian_bunched_ankletrousers", null, null, null, default, null, ""), new("renaissance_southasian_short_sideslit_tunic", null, null, null, default, null, ""), new("renaissance_southasian_long_crossover_robe", null, null, null, default, null, ""), new("renaissance_southasian_headbanded_courtveil", null, null, null, default, null, ""), new("renaissance_southasian_curvedtoe_shoes", null, null, null, default, null, "")]);
	}

	/// <summary>
	/// Ming literati ordinary outfit. Its inner robe and drawstring trousers are also used by the
	/// Ming official outfit that follows.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceOutfitEastAsianLiteratiOrdinary()
	{
		// All five keys are in the renaissance_ming group. The dependency list is alphabetical
		// (black_cloth_scholarshoes first), while the component list runs inner robe, trousers,
		// jacket, cap, shoes.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_outfit_east_asian_literati_ordinary", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_ming_black_cloth_scholarshoes", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_long_sidefastened_jacket", "item:renaissance_ming_soft_scholarcap", "item:renaissance_ming_wide_drawstring_trousers"], ItemSeederOwnershipPolicy.CatalogueOwnsReusable, CatalogueReadiness.Generated, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", []), "Renaissance Ming Literati Ordinary Dress", "Admission: East Asian Literati, Ming-facing, 1450-1600. Purpose: scholar, clerk, merchant, or prosperous household dress.", [new("renaissance_ming_crosscollar_innerrobe", null, null, null, default, null, ""), new("renaissance_ming_wide_drawstring_trousers", null, null, null, default, null, ""), new("renaissance_ming_long_sidefastened_jacket", null, null, null, default, null, ""), new("renaissance_ming_soft_scholarcap", null, null, null, default, null, ""), new("renaissance_ming_black_cloth_scholarshoes", null, null, null, default, null, "")]);
	}

	/// <summary>
	/// Ming official outfit: the ordinary Ming base layers, with the jacket, cap and shoes replaced
	/// by a round-collar robe, four-corner cap and court boots.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceOutfitEastAsianLiteratiStatus()
	{
		// The dependency and component lists both hold five keys. The "official gate" appears only
		// in the description string, not in the metadata or the components.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_outfit_east_asian_literati_status", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_ming_cloth_courtboots", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_fourcorner_scholarcap", "item:renaissance_ming_roundcollar_longrobe", "item:renaissance_ming_wide_drawstring_trousers"], ItemSeederOwnershipPolicy.CatalogueOwnsReusable, CatalogueReadiness.Generated, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", []), "Renaissance Ming Official Dress", "Admission: East Asian Literati, Ming-facing, 1450-1600; official gate. Purpose: court, examination office, diplomatic, or senior learned dress.", [new("renaissance_ming_crosscollar_innerrobe", null, null, null, default, null, ""), new("renaissance_ming_wide_drawstring_trousers", null, null, null, default, null, ""), new("renaissance_ming_roundcollar_longrobe", null, null, null, default, null, ""), new("renaissance_ming_fourcorner_scholarcap", null, null, null, default, null, ""), new("renaissance_ming_cloth_courtboots", null, null, null, default, null, "")]);
	}

	/// <summary>
	/// Japanese ordinary travel outfit, the only Japanese definition here and without a status
	/// counterpart in this file.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceOutfitJapaneseOrdinary()
	{
		// Unlike the other outfits, the component list places footwear (split-toe socks, then
		// wooden clogs) before the headwear (lacquered conical hat). The dependency list is still
		// alphabetical, from field_trousers through wooden_clogs.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_outfit_japanese_ordinary", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_japanese_field_trousers", "item:renaissance_japanese_lacquered_conicalhat", "item:renaissance_japanese_smallsleeve_wraprobe", "item:renaissance_japanese_splittoe_socks", "item:renaissance_japanese_wooden_clogs"], ItemSeederOwnershipPolicy.CatalogueOwnsReusable, CatalogueReadiness.Generated, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", []), "Renaissance Japanese Ordinary Travel Dress", "Admission: Japanese, 1450-1600; local and status admission required. Purpose: ordinary travel, rural, messenger, or household dress.", [new("renaissance_japanese_smallsleeve_wraprobe", null, null, null, default, null, ""), new("renaissance_japanese_field_trousers", null, null, null, default, null, ""), new("renaissance_japanese_splittoe_socks", null, null, null, default, null, ""), new("renaissance_japanese_wooden_clogs", null, null, null, default, null, ""), new("renaissance_japanese_lacquered_conicalhat", null, null, null, default, null, "")]);
	}
}
