/*
 * Builds eight catalogue outfit definitions, one per static method. Each call returns a freshly
 * allocated CatalogueOutfitDefinition, and no state is shared between calls. Every definition
 * pairs a CatalogueMetadata record with a display name, a grouping-and-collection description, and
 * the outfit's item list. The metadata holds the id, the "outfits" category, the same four era
 * tags, an "item:"-prefixed dependency list, an ownership policy, a readiness value, a source
 * reference string and an empty trailing array. The dependency list holds exactly the outfit's
 * item ids, prefixed and sorted alphabetically, while the item list keeps them from innermost
 * layer outward, so adding or removing a piece means editing both lists.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Italian female formal outfit of nine pieces. Its id "earlymodern_outfit_0606" carries the
	/// method name's number, a convention every method here follows.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0606()
	{
		// Items run shift, stays, petticoat, then the Italian formal gown, shoes and four
		// jewellery or regalia pieces. In the dependency list the three Italian pieces come first
		// because "italian" sorts before "noble".
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0606",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_italian_noble_female_formal_gown", "item:earlymodern_italian_noble_jewellery", "item:earlymodern_italian_noble_regalia", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat" },
				ItemSeederOwnershipPolicy.BaseManifestOwned,
				CatalogueReadiness.Production,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern Italian states female formal or state-occasion dress",
			"Grouping: Italian states. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
				new CatalogueOutfitItem("earlymodern_italian_noble_female_formal_gown"),
				new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
				new CatalogueOutfitItem("earlymodern_italian_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_italian_noble_regalia"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			}
		);
	}

	/// <summary>
	/// Ten-piece Scandinavian male outfit built from the shared noble underlayers (drawers, shirt,
	/// knee breeches, stockings) plus the northern court garment. 0608 and 0609 start from the same
	/// four underlayers and garment.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0607()
	{
		// The northern headwear, jewellery and court garment sort last in the dependency list
		// because "northern" follows "noble". In the item list the garment sits fifth, right after
		// the underlayers.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0607",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings", "item:earlymodern_northern_noble_court_headwear", "item:earlymodern_northern_noble_jewellery", "item:earlymodern_northern_noble_male_court_garment" },
				ItemSeederOwnershipPolicy.BaseManifestOwned,
				CatalogueReadiness.Production,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern Scandinavian male everyday courtly wear",
			"Grouping: Scandinavian / Baltic. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"),
				new CatalogueOutfitItem("earlymodern_northern_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_northern_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_northern_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			}
		);
	}

	/// <summary>
	/// Travel variant of 0607. It swaps the court shoes and silk sash for high riding boots and
	/// dress gloves, and adds the northern travel outerwear, so ten pieces become eleven.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0608()
	{
		// The travel outerwear follows the court garment it covers and comes ahead of boots and
		// gloves, keeping the underlayer, garment, outer layer, accessories sequence.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0608",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings", "item:earlymodern_northern_noble_court_headwear", "item:earlymodern_northern_noble_jewellery", "item:earlymodern_northern_noble_male_court_garment", "item:earlymodern_northern_noble_male_travel_outerwear" },
				ItemSeederOwnershipPolicy.BaseManifestOwned,
				CatalogueReadiness.Production,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern Scandinavian male outdoor or travel attire",
			"Grouping: Scandinavian / Baltic. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"),
				new CatalogueOutfitItem("earlymodern_northern_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_northern_noble_male_travel_outerwear"),
				new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"),
				new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
				new CatalogueOutfitItem("earlymodern_northern_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_northern_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			}
		);
	}

	/// <summary>
	/// Formal variant of 0607. The northern headwear is dropped and a formal mantle and northern
	/// regalia are added, for eleven pieces.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0609()
	{
		// Regalia sits between the northern jewellery and the signet ring in the item list. In the
		// dependency list "northern_noble_regalia" sorts after "northern_noble_male_formal_mantle"
		// because "r" follows "m".
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0609",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings", "item:earlymodern_northern_noble_jewellery", "item:earlymodern_northern_noble_male_court_garment", "item:earlymodern_northern_noble_male_formal_mantle", "item:earlymodern_northern_noble_regalia" },
				ItemSeederOwnershipPolicy.BaseManifestOwned,
				CatalogueReadiness.Production,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern Scandinavian male formal or state-occasion dress",
			"Grouping: Scandinavian / Baltic. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"),
				new CatalogueOutfitItem("earlymodern_northern_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_northern_noble_male_formal_mantle"),
				new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_northern_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_northern_noble_regalia"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			}
		);
	}

	/// <summary>
	/// Scandinavian female everyday outfit of nine pieces: the same shift, stays and petticoat
	/// underlayers as 0606, then the northern court gown, court shoes, a lace head veil and three
	/// jewellery pieces.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0610()
	{
		// For example, the lace head veil is sixth in the item list but fifth in the dependency
		// list, where "lace" sorts between "fine_linen_shift" and "silk_faced_stays".
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0610",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat", "item:earlymodern_northern_noble_female_court_gown", "item:earlymodern_northern_noble_jewellery" },
				ItemSeederOwnershipPolicy.BaseManifestOwned,
				CatalogueReadiness.Production,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern Scandinavian female everyday courtly wear",
			"Grouping: Scandinavian / Baltic. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
				new CatalogueOutfitItem("earlymodern_northern_noble_female_court_gown"),
				new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
				new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"),
				new CatalogueOutfitItem("earlymodern_northern_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			}
		);
	}

	/// <summary>
	/// Travel variant of 0610, paralleling how 0608 relates to 0607. Court shoes give way to high
	/// riding boots, and dress gloves and northern female travel outerwear are added, for eleven
	/// pieces.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0611()
	{
		// Unlike the male travel variant, which also drops its sash, the veil is kept here, so
		// headwear still follows the gloves and only the footwear is exchanged.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0611",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat", "item:earlymodern_northern_noble_female_court_gown", "item:earlymodern_northern_noble_female_travel_outerwear", "item:earlymodern_northern_noble_jewellery" },
				ItemSeederOwnershipPolicy.BaseManifestOwned,
				CatalogueReadiness.Production,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern Scandinavian female outdoor or travel attire",
			"Grouping: Scandinavian / Baltic. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
				new CatalogueOutfitItem("earlymodern_northern_noble_female_court_gown"),
				new CatalogueOutfitItem("earlymodern_northern_noble_female_travel_outerwear"),
				new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"),
				new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
				new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"),
				new CatalogueOutfitItem("earlymodern_northern_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			}
		);
	}

	/// <summary>
	/// Female formal variant of 0610. The northern formal gown replaces the court gown, the veil is
	/// dropped and northern regalia is added after the jewellery, keeping nine pieces.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0612()
	{
		// Piece for piece this matches 0606, with the Italian gown, jewellery and regalia swapped
		// for their northern counterparts. Only those ids, the display name and the grouping text
		// differ.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0612",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat", "item:earlymodern_northern_noble_female_formal_gown", "item:earlymodern_northern_noble_jewellery", "item:earlymodern_northern_noble_regalia" },
				ItemSeederOwnershipPolicy.BaseManifestOwned,
				CatalogueReadiness.Production,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern Scandinavian female formal or state-occasion dress",
			"Grouping: Scandinavian / Baltic. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
				new CatalogueOutfitItem("earlymodern_northern_noble_female_formal_gown"),
				new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
				new CatalogueOutfitItem("earlymodern_northern_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_northern_noble_regalia"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			}
		);
	}

	/// <summary>
	/// Polish-Lithuanian male outfit of ten pieces whose underlayers differ from the northern male
	/// sets: cotton loin drawers, cotton inner tunic and silk trousers. These are followed by the
	/// frontier court garment, embroidered slippers, sash, frontier headwear and jewellery, signet
	/// ring and a pearl necklace.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0613()
	{
		// The three frontier pieces head the dependency list because "frontier" sorts before
		// "noble". In the item list the garment is fourth, after the cotton and silk underlayers.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0613",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_frontier_noble_court_headwear", "item:earlymodern_frontier_noble_jewellery", "item:earlymodern_frontier_noble_male_court_garment", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_jewellery_pearl_necklace", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers" },
				ItemSeederOwnershipPolicy.BaseManifestOwned,
				CatalogueReadiness.Production,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern Polish-Lithuanian male everyday courtly wear",
			"Grouping: Polish-Lithuanian / Hungarian frontier. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_pearl_necklace")
			}
		);
	}
}
