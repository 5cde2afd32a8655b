/*
 * Builds fixed catalogue outfit records for noble and court dress from the Dutch Republic,
 * Stuart-Georgian Britain and Iberia, one per static method. Each method creates a new
 * CatalogueOutfitDefinition from four parts: a CatalogueMetadata header, a display name, a
 * grouping description and an ordered list of CatalogueOutfitItem entries. The metadata's
 * dependency list names every piece of the outfit with an "item:" prefix in alphabetical order.
 * The item list orders the same pieces from the linen underlayers outward to the main garment,
 * footwear, accessories and jewellery. The methods share no state and can be called in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Dutch Republic female formal outfit of nine pieces. It matches EarlymodernOutfit0588 piece
	/// for piece, with the Dutch gown, jewellery and regalia in place of the British ones. It keeps
	/// the same shared shift, stays, petticoat, buckled shoes, earrings and bracelets.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0582()
	{
		// The metadata arguments run in this order: catalogue id, the category "outfits", the four
		// era tags, the dependency ids, the ownership policy, the readiness flag and a source
		// reference string. The era tags and the last three arguments are identical across all
		// eight methods. The dependency list holds the same nine ids as the item list below,
		// prefixed "item:" and sorted alphabetically, so adding or removing a piece means editing
		// both lists. For example, "earlymodern_dutch_noble_regalia" is third from last below but
		// third in the dependency list.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0582", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_dutch_noble_female_formal_gown", "item:earlymodern_dutch_noble_jewellery", "item:earlymodern_dutch_noble_regalia", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"], ItemSeederOwnershipPolicy.EveryStockItemOwnedOnePiece, CatalogueReadiness.Publishable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Dutch Republic female formal or state-occasion dress", "Grouping: Dutch Republic / Low Countries. Collection: Noble, royal, and court-equivalent outfit manifests.", [
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
			new CatalogueOutfitItem("earlymodern_dutch_noble_female_formal_gown"),
			new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
			new CatalogueOutfitItem("earlymodern_dutch_noble_jewellery"),
			new CatalogueOutfitItem("earlymodern_dutch_noble_regalia"),
			new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
			new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")]);
	}

	/// <summary>
	/// British male everyday courtly outfit of eleven pieces. It layers the shared drawers, shirt,
	/// breeches and stockings under the British male court garment, adds buckled shoes and a silk
	/// sash, and finishes with British headwear, jewellery, a signet ring and a pearl necklace.
	/// EarlymodernOutfit0584 and EarlymodernOutfit0585 keep its first five pieces and change what
	/// goes over and around them.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0583()
	{
		// The first five item entries appear in the same order in the travel and formal variants.
		// A change to these base layers has to be repeated in all three methods for the variants
		// to keep agreeing.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0583", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_british_noble_court_headwear", "item:earlymodern_british_noble_jewellery", "item:earlymodern_british_noble_male_court_garment", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_jewellery_pearl_necklace", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings"], ItemSeederOwnershipPolicy.EveryStockItemOwnedOnePiece, CatalogueReadiness.Publishable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern English / British Stuart-Georgian male everyday courtly wear", "Grouping: English / British Stuart-Georgian. Collection: Noble, royal, and court-equivalent outfit manifests.", [
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"),
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"),
			new CatalogueOutfitItem("earlymodern_british_noble_male_court_garment"),
			new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
			new CatalogueOutfitItem("earlymodern_british_noble_court_headwear"),
			new CatalogueOutfitItem("earlymodern_british_noble_jewellery"),
			new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring"),
			new CatalogueOutfitItem("earlymodern_noble_jewellery_pearl_necklace")]);
	}

	/// <summary>
	/// British male travel outfit, also eleven pieces. Against EarlymodernOutfit0583 it drops the
	/// buckled shoes, silk sash and pearl necklace, and adds travel outerwear, high riding boots
	/// and dress gloves. The outerwear sits straight after the court garment in the item list.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0584()
	{
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0584", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_british_noble_court_headwear", "item:earlymodern_british_noble_jewellery", "item:earlymodern_british_noble_male_court_garment", "item:earlymodern_british_noble_male_travel_outerwear", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings"], ItemSeederOwnershipPolicy.EveryStockItemOwnedOnePiece, CatalogueReadiness.Publishable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern English / British Stuart-Georgian male outdoor or travel attire", "Grouping: English / British Stuart-Georgian. Collection: Noble, royal, and court-equivalent outfit manifests.", [
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"),
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"),
			new CatalogueOutfitItem("earlymodern_british_noble_male_court_garment"),
			new CatalogueOutfitItem("earlymodern_british_noble_male_travel_outerwear"),
			new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"),
			new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
			new CatalogueOutfitItem("earlymodern_british_noble_court_headwear"),
			new CatalogueOutfitItem("earlymodern_british_noble_jewellery"),
			new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")]);
	}

	/// <summary>
	/// British male formal outfit of eleven pieces. Compared with EarlymodernOutfit0583 it swaps
	/// the court headwear and pearl necklace for a formal mantle and British regalia. That makes it
	/// the one British male outfit here without headwear.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0585()
	{
		// The formal mantle follows the court garment in the item list, in the slot where
		// EarlymodernOutfit0584 places its travel outerwear.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0585", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_british_noble_jewellery", "item:earlymodern_british_noble_male_court_garment", "item:earlymodern_british_noble_male_formal_mantle", "item:earlymodern_british_noble_regalia", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings"], ItemSeederOwnershipPolicy.EveryStockItemOwnedOnePiece, CatalogueReadiness.Publishable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern English / British Stuart-Georgian male formal or state-occasion dress", "Grouping: English / British Stuart-Georgian. Collection: Noble, royal, and court-equivalent outfit manifests.", [
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"),
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"),
			new CatalogueOutfitItem("earlymodern_british_noble_male_court_garment"),
			new CatalogueOutfitItem("earlymodern_british_noble_male_formal_mantle"),
			new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
			new CatalogueOutfitItem("earlymodern_british_noble_jewellery"),
			new CatalogueOutfitItem("earlymodern_british_noble_regalia"),
			new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")]);
	}

	/// <summary>
	/// British female everyday courtly outfit of nine pieces: the shift, stays and petticoat under
	/// the British court gown, plus buckled shoes, a lace head veil, British jewellery, earrings
	/// and bracelets. The three British female outfits, this one and the next two methods, all keep
	/// the shift, stays, petticoat, British jewellery, gem earrings and gold bracelets. They differ
	/// in gown, outer layer, footwear, gloves, veil and regalia.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0586()
	{
		// Besides the gown, the lace head veil is the only piece here that the formal counterpart
		// EarlymodernOutfit0588 lacks.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0586", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_british_noble_female_court_gown", "item:earlymodern_british_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"], ItemSeederOwnershipPolicy.EveryStockItemOwnedOnePiece, CatalogueReadiness.Publishable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern English / British Stuart-Georgian female everyday courtly wear", "Grouping: English / British Stuart-Georgian. Collection: Noble, royal, and court-equivalent outfit manifests.", [
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
			new CatalogueOutfitItem("earlymodern_british_noble_female_court_gown"),
			new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
			new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"),
			new CatalogueOutfitItem("earlymodern_british_noble_jewellery"),
			new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
			new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")]);
	}

	/// <summary>
	/// British female travel outfit of eleven pieces. It keeps the court gown and lace veil of
	/// EarlymodernOutfit0586, replaces the buckled shoes with high riding boots, and adds travel
	/// outerwear and dress gloves. This follows the boots, gloves and outerwear pattern of
	/// EarlymodernOutfit0584, which also drops the sash and necklace. The boots and gloves ids are
	/// the same shared ids the male travel outfit uses.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0587()
	{
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0587", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_british_noble_female_court_gown", "item:earlymodern_british_noble_female_travel_outerwear", "item:earlymodern_british_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"], ItemSeederOwnershipPolicy.EveryStockItemOwnedOnePiece, CatalogueReadiness.Publishable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern English / British Stuart-Georgian female outdoor or travel attire", "Grouping: English / British Stuart-Georgian. Collection: Noble, royal, and court-equivalent outfit manifests.", [
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
			new CatalogueOutfitItem("earlymodern_british_noble_female_court_gown"),
			new CatalogueOutfitItem("earlymodern_british_noble_female_travel_outerwear"),
			new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"),
			new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
			new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"),
			new CatalogueOutfitItem("earlymodern_british_noble_jewellery"),
			new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
			new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")]);
	}

	/// <summary>
	/// British female formal outfit of nine pieces, built like EarlymodernOutfit0582 with the
	/// British gown, jewellery and regalia in place of the Dutch ones. Unlike EarlymodernOutfit0586
	/// it has no lace head veil. The regalia takes a place in the item list straight after the
	/// British jewellery instead.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0588()
	{
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0588", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_british_noble_female_formal_gown", "item:earlymodern_british_noble_jewellery", "item:earlymodern_british_noble_regalia", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"], ItemSeederOwnershipPolicy.EveryStockItemOwnedOnePiece, CatalogueReadiness.Publishable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern English / British Stuart-Georgian female formal or state-occasion dress", "Grouping: English / British Stuart-Georgian. Collection: Noble, royal, and court-equivalent outfit manifests.", [
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
			new CatalogueOutfitItem("earlymodern_british_noble_female_formal_gown"),
			new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
			new CatalogueOutfitItem("earlymodern_british_noble_jewellery"),
			new CatalogueOutfitItem("earlymodern_british_noble_regalia"),
			new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
			new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")]);
	}

	/// <summary>
	/// Iberian male everyday courtly outfit, piece for piece the same as EarlymodernOutfit0583.
	/// Only the court garment, headwear and jewellery come from the Iberian set. The shared
	/// underlayers, shoes, sash, signet ring and pearl necklace keep the same ids as the British
	/// outfit.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0589()
	{
		// Ids containing "noble_shared" or "noble_jewellery" are reused across the Dutch, British
		// and Iberian outfits in these methods. Renaming one means updating it in every method
		// that uses it, in both the dependency list and the item list of each.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0589", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_iberian_noble_court_headwear", "item:earlymodern_iberian_noble_jewellery", "item:earlymodern_iberian_noble_male_court_garment", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_jewellery_pearl_necklace", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings"], ItemSeederOwnershipPolicy.EveryStockItemOwnedOnePiece, CatalogueReadiness.Publishable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Iberian male everyday courtly wear", "Grouping: Iberian / Portuguese-Spanish empires. Collection: Noble, royal, and court-equivalent outfit manifests.", [
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"),
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"),
			new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"),
			new CatalogueOutfitItem("earlymodern_iberian_noble_male_court_garment"),
			new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
			new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
			new CatalogueOutfitItem("earlymodern_iberian_noble_court_headwear"),
			new CatalogueOutfitItem("earlymodern_iberian_noble_jewellery"),
			new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring"),
			new CatalogueOutfitItem("earlymodern_noble_jewellery_pearl_necklace")]);
	}
}
