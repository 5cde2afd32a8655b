/*
 * Builds eight catalogue outfit definitions for early modern noble dress: five in an Iberian
 * grouping (0590–0594) and three in a German one (0595–0597). Each static method takes no input
 * and touches no shared state, and it builds a fresh definition on every call, so the methods can
 * be called in any order. Each definition pairs a metadata block with a display name, a
 * grouping/collection description and an ordered list of outfit items. The metadata block holds an
 * id matching the method's number, the "outfits" category, four era tags and a sorted list of
 * "item:"-prefixed dependencies. Male outfits share linen drawers and shirt plus silk knee
 * breeches and stockings. Female outfits share a linen shift, silk-faced stays and a silk
 * petticoat, and regional garments and jewellery sit on top of these bases.
 */
#nullable enable
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Iberian male travel outfit. Compared with the formal 0591, it swaps the mantle, sash,
	/// buckled shoes and regalia for travel outerwear, high riding boots, dress gloves and court
	/// headwear, and keeps the same four-piece underlayer base.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0590()
	{
		// The eleven dependency strings are the outfit item ids sorted alphabetically with "item:"
		// prepended, so the "earlymodern_iberian_..." ids come before the "earlymodern_noble_..."
		// ones. The outfit list instead runs from undergarments outward, ending with headwear and
		// jewellery. The ownership policy, strict readiness, source string and empty trailing
		// array are the same in all eight methods.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0590", "outfits", new []{"antiquity", "earlymodern", "medieval", "renaissance"}, new []{"item:earlymodern_iberian_noble_court_headwear", "item:earlymodern_iberian_noble_jewellery", "item:earlymodern_iberian_noble_male_court_garment", "item:earlymodern_iberian_noble_male_travel_outerwear", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings"}, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.Strict, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Iberian male outdoor or travel attire", "Grouping: Iberian / Portuguese-Spanish empires. Collection: Noble, royal, and court-equivalent outfit manifests.", new []{new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"), new CatalogueOutfitItem("earlymodern_iberian_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_iberian_noble_male_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_iberian_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_iberian_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")});
	}

	/// <summary>
	/// Iberian male formal or state-occasion outfit, built on the same male base as 0590 but with a
	/// formal mantle, silk sash, buckled court shoes and regalia.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0591()
	{
		// Both lists hold eleven ids. Compared with 0597, only the regional ids differ (court
		// garment, formal mantle, jewellery and regalia), while the shared noble pieces sit at the
		// same positions in the outfit list.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0591", "outfits", new []{"antiquity", "earlymodern", "medieval", "renaissance"}, new []{"item:earlymodern_iberian_noble_jewellery", "item:earlymodern_iberian_noble_male_court_garment", "item:earlymodern_iberian_noble_male_formal_mantle", "item:earlymodern_iberian_noble_regalia", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings"}, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.Strict, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Iberian male formal or state-occasion dress", "Grouping: Iberian / Portuguese-Spanish empires. Collection: Noble, royal, and court-equivalent outfit manifests.", new []{new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"), new CatalogueOutfitItem("earlymodern_iberian_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_iberian_noble_male_formal_mantle"), new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem("earlymodern_iberian_noble_jewellery"), new CatalogueOutfitItem("earlymodern_iberian_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")});
	}

	/// <summary>
	/// Iberian female everyday court outfit; at nine items it is, with 0594, the smallest in the
	/// file.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0592()
	{
		// The outfit list opens with shift, stays and petticoat in that order, then the court
		// gown, buckled court shoes, lace head veil and three jewellery pieces. The dependency
		// list holds the same nine ids, where the sort puts the gown and the Iberian jewellery
		// first.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0592", "outfits", new []{"antiquity", "earlymodern", "medieval", "renaissance"}, new []{"item:earlymodern_iberian_noble_female_court_gown", "item:earlymodern_iberian_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"}, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.Strict, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Iberian female everyday courtly wear", "Grouping: Iberian / Portuguese-Spanish empires. Collection: Noble, royal, and court-equivalent outfit manifests.", new []{new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"), new CatalogueOutfitItem("earlymodern_iberian_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"), new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"), new CatalogueOutfitItem("earlymodern_iberian_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")});
	}

	/// <summary>
	/// Travel variant of 0592. It adds female travel outerwear and dress gloves and replaces the
	/// buckled court shoes with high riding boots, taking the count from nine to eleven, while the
	/// veil and all three jewellery pieces stay.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0593()
	{
		// In the outfit list the outerwear follows the gown directly, and the boots and gloves
		// come before the veil, keeping the pattern of the other methods: inner layers first, then
		// outer garments, footwear and accessories.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0593", "outfits", new []{"antiquity", "earlymodern", "medieval", "renaissance"}, new []{"item:earlymodern_iberian_noble_female_court_gown", "item:earlymodern_iberian_noble_female_travel_outerwear", "item:earlymodern_iberian_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"}, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.Strict, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Iberian female outdoor or travel attire", "Grouping: Iberian / Portuguese-Spanish empires. Collection: Noble, royal, and court-equivalent outfit manifests.", new []{new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"), new CatalogueOutfitItem("earlymodern_iberian_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_iberian_noble_female_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"), new CatalogueOutfitItem("earlymodern_iberian_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")});
	}

	/// <summary>
	/// Formal female outfit. Compared with 0592, the court gown becomes a formal gown and the lace
	/// veil is replaced by Iberian regalia, so it stays at nine items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0594()
	{
		// Regalia sits between the regional jewellery and the earrings in the outfit list, and in
		// the sorted dependency list it comes right after
		// "item:earlymodern_iberian_noble_jewellery". This is the only female outfit here without
		// a head veil.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0594", "outfits", new []{"antiquity", "earlymodern", "medieval", "renaissance"}, new []{"item:earlymodern_iberian_noble_female_formal_gown", "item:earlymodern_iberian_noble_jewellery", "item:earlymodern_iberian_noble_regalia", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"}, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.Strict, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Iberian female formal or state-occasion dress", "Grouping: Iberian / Portuguese-Spanish empires. Collection: Noble, royal, and court-equivalent outfit manifests.", new []{new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"), new CatalogueOutfitItem("earlymodern_iberian_noble_female_formal_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"), new CatalogueOutfitItem("earlymodern_iberian_noble_jewellery"), new CatalogueOutfitItem("earlymodern_iberian_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")});
	}

	/// <summary>
	/// German male everyday court outfit, the first of the three German methods, whose description
	/// uses the "German / HRE / Austrian" grouping.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0595()
	{
		// It uses the male base with buckled court shoes and a silk sash, but puts German court
		// headwear where the formal outfits have a mantle and regalia. It is the only outfit here
		// with the pearl necklace, which is listed last, after the signet ring.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0595", "outfits", new []{"antiquity", "earlymodern", "medieval", "renaissance"}, new []{"item:earlymodern_german_noble_court_headwear", "item:earlymodern_german_noble_jewellery", "item:earlymodern_german_noble_male_court_garment", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_jewellery_pearl_necklace", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings"}, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.Strict, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern German male everyday courtly wear", "Grouping: German / HRE / Austrian. Collection: Noble, royal, and court-equivalent outfit manifests.", new []{new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"), new CatalogueOutfitItem("earlymodern_german_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem("earlymodern_german_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_german_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring"), new CatalogueOutfitItem("earlymodern_noble_jewellery_pearl_necklace")});
	}

	/// <summary>
	/// German male travel outfit, the counterpart of the Iberian 0590.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0596()
	{
		// It matches 0590 item for item and position for position, except that the court garment,
		// travel outerwear, headwear and jewellery are "german" ids instead of "iberian" ones. The
		// riding boots, dress gloves and signet ring are the same shared entries.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0596", "outfits", new []{"antiquity", "earlymodern", "medieval", "renaissance"}, new []{"item:earlymodern_german_noble_court_headwear", "item:earlymodern_german_noble_jewellery", "item:earlymodern_german_noble_male_court_garment", "item:earlymodern_german_noble_male_travel_outerwear", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings"}, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.Strict, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern German male outdoor or travel attire", "Grouping: German / HRE / Austrian. Collection: Noble, royal, and court-equivalent outfit manifests.", new []{new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"), new CatalogueOutfitItem("earlymodern_german_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_german_noble_male_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_german_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_german_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")});
	}

	/// <summary>
	/// German male formal outfit, the counterpart of 0591 with the same eleven-item layout.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0597()
	{
		// The German formal mantle and regalia go on top of the court garment. As in every method
		// here, the dependency array and the outfit list name the same ids, so adding or removing
		// a piece means changing both and keeping the dependency list in alphabetical order.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0597", "outfits", new []{"antiquity", "earlymodern", "medieval", "renaissance"}, new []{"item:earlymodern_german_noble_jewellery", "item:earlymodern_german_noble_male_court_garment", "item:earlymodern_german_noble_male_formal_mantle", "item:earlymodern_german_noble_regalia", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings"}, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.Strict, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern German male formal or state-occasion dress", "Grouping: German / HRE / Austrian. Collection: Noble, royal, and court-equivalent outfit manifests.", new []{new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"), new CatalogueOutfitItem("earlymodern_german_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_german_noble_male_formal_mantle"), new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem("earlymodern_german_noble_jewellery"), new CatalogueOutfitItem("earlymodern_german_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")});
	}

}
