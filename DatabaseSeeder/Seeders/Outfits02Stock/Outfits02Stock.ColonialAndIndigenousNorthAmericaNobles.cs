/*
 * Builds eight fixed catalogue outfit definitions, one per static method, for noble dress in two
 * groupings: colonial North America (two female outfits) and Indigenous North American regional
 * families (three male, three female). Each method takes no input, holds no state and builds a new
 * CatalogueOutfitDefinition in one expression, so callers can invoke them in any order and any
 * number of times. Every definition pairs a CatalogueMetadata record with a display name, a
 * description and an ordered list of CatalogueOutfitItem pieces. The metadata carries the outfit
 * id, the "outfits" category, four era tags and an "item:"-prefixed dependency for each piece.
 * Within a grouping the outfits share a base set of garments and differ by a few added or swapped
 * pieces.
 */
using System;
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
	/// <summary>
	/// Returns the colonial North America female travel outfit with id earlymodern_outfit_0755; the
	/// id's suffix matches the method name. It has eleven pieces: the three shared underlayers
	/// (shift, stays, petticoat), the colonial court gown with travel outerwear, riding boots,
	/// gloves, a lace veil and three jewellery items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0755()
	{
		// The dependency list holds the same eleven ids as the item list, each prefixed with
		// "item:" and sorted alphabetically, while the item list follows its own order starting
		// from the shift. Adding or removing a piece means editing both lists, or the two will
		// name different sets. The era tags, the ownership policy, the LiveBaseline readiness, the
		// source reference string and the empty trailing array are identical in all eight methods
		// here.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0755", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_colonialnorthamerica_noble_female_court_gown", "item:earlymodern_colonialnorthamerica_noble_female_travel_outerwear", "item:earlymodern_colonialnorthamerica_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"}, ItemSeederOwnershipPolicy.AllowClaimedCatalogueSources, CatalogueReadiness.LiveBaseline, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern English / French / Dutch colonial North America female outdoor or travel attire", "Grouping: English / French / Dutch colonial North America. Collection: Noble, royal, and court-equivalent outfit manifests.", new global::System.Collections.Generic.List<CatalogueOutfitItem>(){new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"), new CatalogueOutfitItem("earlymodern_colonialnorthamerica_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_colonialnorthamerica_noble_female_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"), new CatalogueOutfitItem("earlymodern_colonialnorthamerica_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")});
	}

	/// <summary>
	/// Returns the colonial female formal outfit, ten pieces. Compared with 0755 it keeps the three
	/// underlayers and the colonial jewellery, earrings and bracelets. It swaps the court gown for
	/// the formal gown and the riding boots for buckled court shoes, drops the outerwear, gloves
	/// and veil, and adds a hair ornament and the colonial regalia: 11 − 5 + 4 = 10.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0756()
	{
		// Alphabetical sorting puts the three colonialnorthamerica entries ahead of every noble_
		// entry in the dependency list, while the item list opens with the shared shift, stays and
		// petticoat. The two lists differ in order only, not in contents.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0756", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_colonialnorthamerica_noble_female_formal_gown", "item:earlymodern_colonialnorthamerica_noble_jewellery", "item:earlymodern_colonialnorthamerica_noble_regalia", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"}, ItemSeederOwnershipPolicy.AllowClaimedCatalogueSources, CatalogueReadiness.LiveBaseline, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern English / French / Dutch colonial North America female formal or state-occasion dress", "Grouping: English / French / Dutch colonial North America. Collection: Noble, royal, and court-equivalent outfit manifests.", new global::System.Collections.Generic.List<CatalogueOutfitItem>(){new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"), new CatalogueOutfitItem("earlymodern_colonialnorthamerica_noble_female_formal_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"), new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"), new CatalogueOutfitItem("earlymodern_colonialnorthamerica_noble_jewellery"), new CatalogueOutfitItem("earlymodern_colonialnorthamerica_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")});
	}

	/// <summary>
	/// Returns the Indigenous North American male everyday court outfit, eight pieces, which the
	/// travel (0758) and formal (0759) male outfits build on. Its pieces are a cotton inner tunic,
	/// hide leggings, the court garment, moccasins, a silk sash, court headwear, the regional
	/// jewellery and a gold signet ring.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0757()
	{
		// Unlike the colonial outfits, the region-specific ids here use the northamerican prefix,
		// while the shared pieces keep the noble_shared and noble_jewellery prefixes. Because
		// "noble" sorts before "northamerican", the dependency list puts the signet ring first and
		// the court garment last, yet it names the same eight ids as the item list.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0757", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_hide_leggings", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_soft_hide_moccasins", "item:earlymodern_northamerican_noble_court_headwear", "item:earlymodern_northamerican_noble_jewellery", "item:earlymodern_northamerican_noble_male_court_garment"}, ItemSeederOwnershipPolicy.AllowClaimedCatalogueSources, CatalogueReadiness.LiveBaseline, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Indigenous North American regional families male everyday courtly wear", "Grouping: Indigenous North American regional families. Collection: Noble, royal, and court-equivalent outfit manifests.", new global::System.Collections.Generic.List<CatalogueOutfitItem>(){new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_hide_leggings"), new CatalogueOutfitItem("earlymodern_northamerican_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_noble_shared_soft_hide_moccasins"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem("earlymodern_northamerican_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_northamerican_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")});
	}

	/// <summary>
	/// Returns the male travel outfit, nine pieces. Compared with 0757 it adds the travel outerwear
	/// and dress gloves and leaves out the silk sash: 8 + 2 − 1 = 9.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0758()
	{
		// The travel outerwear is placed right after the court garment in the item list, and the
		// gloves right after the moccasins. In the dependency list, alphabetical order puts the
		// outerwear last and the gloves second.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0758", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_hide_leggings", "item:earlymodern_noble_shared_soft_hide_moccasins", "item:earlymodern_northamerican_noble_court_headwear", "item:earlymodern_northamerican_noble_jewellery", "item:earlymodern_northamerican_noble_male_court_garment", "item:earlymodern_northamerican_noble_male_travel_outerwear"}, ItemSeederOwnershipPolicy.AllowClaimedCatalogueSources, CatalogueReadiness.LiveBaseline, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Indigenous North American regional families male outdoor or travel attire", "Grouping: Indigenous North American regional families. Collection: Noble, royal, and court-equivalent outfit manifests.", new global::System.Collections.Generic.List<CatalogueOutfitItem>(){new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_hide_leggings"), new CatalogueOutfitItem("earlymodern_northamerican_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_northamerican_noble_male_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_soft_hide_moccasins"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_northamerican_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_northamerican_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")});
	}

	/// <summary>
	/// Returns the male formal outfit, ten pieces: all eight pieces of 0757 plus the formal mantle,
	/// listed after the court garment, and the regional regalia, listed after the jewellery.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0759()
	{
		// The dependency list again ends with the northamerican entries, and the regalia comes
		// after the mantle because "regalia" sorts after "male_formal_mantle". With ten entries
		// this is the largest of the three male outfits.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0759", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_hide_leggings", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_soft_hide_moccasins", "item:earlymodern_northamerican_noble_court_headwear", "item:earlymodern_northamerican_noble_jewellery", "item:earlymodern_northamerican_noble_male_court_garment", "item:earlymodern_northamerican_noble_male_formal_mantle", "item:earlymodern_northamerican_noble_regalia"}, ItemSeederOwnershipPolicy.AllowClaimedCatalogueSources, CatalogueReadiness.LiveBaseline, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Indigenous North American regional families male formal or state-occasion dress", "Grouping: Indigenous North American regional families. Collection: Noble, royal, and court-equivalent outfit manifests.", new global::System.Collections.Generic.List<CatalogueOutfitItem>(){new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_hide_leggings"), new CatalogueOutfitItem("earlymodern_northamerican_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_northamerican_noble_male_formal_mantle"), new CatalogueOutfitItem("earlymodern_noble_shared_soft_hide_moccasins"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem("earlymodern_northamerican_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_northamerican_noble_jewellery"), new CatalogueOutfitItem("earlymodern_northamerican_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")});
	}

	/// <summary>
	/// Returns the Indigenous North American female everyday court outfit, eight pieces, which is
	/// the base for 0761 and 0762. Its pieces are a silk inner robe, a wool lower wrap, the female
	/// court gown, moccasins, a hair ornament, the regional jewellery, earrings and bracelets.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0760()
	{
		// The moccasins use the same shared id string as the male outfits, while the other shared
		// garments differ from the male set. In the dependency list the three noble_jewellery ids
		// sort first, ahead of the noble_shared garments.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0760", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_fine_wool_wrap_lower", "item:earlymodern_noble_shared_soft_hide_moccasins", "item:earlymodern_northamerican_noble_female_court_gown", "item:earlymodern_northamerican_noble_jewellery"}, ItemSeederOwnershipPolicy.AllowClaimedCatalogueSources, CatalogueReadiness.LiveBaseline, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Indigenous North American regional families female everyday courtly wear", "Grouping: Indigenous North American regional families. Collection: Noble, royal, and court-equivalent outfit manifests.", new global::System.Collections.Generic.List<CatalogueOutfitItem>(){new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_wool_wrap_lower"), new CatalogueOutfitItem("earlymodern_northamerican_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_soft_hide_moccasins"), new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"), new CatalogueOutfitItem("earlymodern_northamerican_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")});
	}

	/// <summary>
	/// Returns the female travel outfit, ten pieces: everything in 0760 plus the female travel
	/// outerwear after the gown and the shared dress gloves after the moccasins, 8 + 2 = 10. Unlike
	/// the male travel outfit nothing is removed, since 0760 has no sash to drop.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0761()
	{
		// The dress gloves id is the same string used in 0755 and 0758, so all three travel
		// outfits in this file name the same gloves dependency.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0761", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_fine_wool_wrap_lower", "item:earlymodern_noble_shared_soft_hide_moccasins", "item:earlymodern_northamerican_noble_female_court_gown", "item:earlymodern_northamerican_noble_female_travel_outerwear", "item:earlymodern_northamerican_noble_jewellery"}, ItemSeederOwnershipPolicy.AllowClaimedCatalogueSources, CatalogueReadiness.LiveBaseline, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Indigenous North American regional families female outdoor or travel attire", "Grouping: Indigenous North American regional families. Collection: Noble, royal, and court-equivalent outfit manifests.", new global::System.Collections.Generic.List<CatalogueOutfitItem>(){new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_wool_wrap_lower"), new CatalogueOutfitItem("earlymodern_northamerican_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_northamerican_noble_female_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_soft_hide_moccasins"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"), new CatalogueOutfitItem("earlymodern_northamerican_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")});
	}

	/// <summary>
	/// Returns the female formal outfit, nine pieces: 0760 with the court gown swapped for the
	/// formal gown and the regional regalia added after the jewellery, 8 − 1 + 2 = 9.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0762()
	{
		// Unlike the colonial formal outfit 0756, which trades boots for court shoes, this formal
		// variant keeps the everyday moccasins. The dependency list places the formal gown before
		// the jewellery and the regalia, which matches the relative order of those three in the
		// item list.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0762", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_fine_wool_wrap_lower", "item:earlymodern_noble_shared_soft_hide_moccasins", "item:earlymodern_northamerican_noble_female_formal_gown", "item:earlymodern_northamerican_noble_jewellery", "item:earlymodern_northamerican_noble_regalia"}, ItemSeederOwnershipPolicy.AllowClaimedCatalogueSources, CatalogueReadiness.LiveBaseline, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Indigenous North American regional families female formal or state-occasion dress", "Grouping: Indigenous North American regional families. Collection: Noble, royal, and court-equivalent outfit manifests.", new global::System.Collections.Generic.List<CatalogueOutfitItem>(){new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_wool_wrap_lower"), new CatalogueOutfitItem("earlymodern_northamerican_noble_female_formal_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_soft_hide_moccasins"), new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"), new CatalogueOutfitItem("earlymodern_northamerican_noble_jewellery"), new CatalogueOutfitItem("earlymodern_northamerican_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")});
	}
}
