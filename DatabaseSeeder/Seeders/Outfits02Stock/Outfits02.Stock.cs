using System;

namespace DatabaseSeeder.Seeders;
#pragma warning disable CS1591

public static partial class Outfits02Stock
{
	/// <summary>
	/// Every call returns a new instance because the body is an expression with a target-typed new.
	/// The metadata takes the outfit id, the "outfits" category, four era tags, and nine
	/// dependencies. The two default arguments leave those parameters at their type's default
	/// value, and an empty string array fills the last one. The entry list holds the same nine ids.
	/// It starts with the inner robe and trousers, then the court garment and travel outerwear, and
	/// ends with the signet ring. Any item added here has to go into both lists.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0668() => new(
		new CatalogueMetadata("earlymodern_outfit_0668", "outfits", ["antiquity","earlymodern","medieval","renaissance"], ["item:earlymodern_ming_noble_court_headwear","item:earlymodern_ming_noble_jewellery","item:earlymodern_ming_noble_male_court_garment","item:earlymodern_ming_noble_male_travel_outerwear","item:earlymodern_noble_jewellery_gold_signet_ring","item:earlymodern_noble_shared_dress_gloves","item:earlymodern_noble_shared_embroidered_slippers","item:earlymodern_noble_shared_fine_silk_inner_robe","item:earlymodern_noble_shared_silk_trousers"], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
		"Early Modern Late Ming survival male outdoor or travel attire",
		"Grouping: Late Ming survival / transition. Collection: Noble, royal, and court-equivalent outfit manifests.",
		[new("earlymodern_noble_shared_fine_silk_inner_robe"),new("earlymodern_noble_shared_silk_trousers"),new("earlymodern_ming_noble_male_court_garment"),new("earlymodern_ming_noble_male_travel_outerwear"),new("earlymodern_noble_shared_embroidered_slippers"),new("earlymodern_noble_shared_dress_gloves"),new("earlymodern_ming_noble_court_headwear"),new("earlymodern_ming_noble_jewellery"),new("earlymodern_noble_jewellery_gold_signet_ring")]);

	/// <summary>
	/// Follows the same nine-item layout as the method above, with four items changed. The travel
	/// outerwear is replaced by a formal mantle, and the dress gloves and court headwear are
	/// dropped for a silk sash and regalia. The dependency list stays alphabetical, so regalia
	/// falls between jewellery and the signet ring. In the entry list it comes after the jewellery.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0669() => new(
		new CatalogueMetadata("earlymodern_outfit_0669", "outfits", ["antiquity","earlymodern","medieval","renaissance"], ["item:earlymodern_ming_noble_jewellery","item:earlymodern_ming_noble_male_court_garment","item:earlymodern_ming_noble_male_formal_mantle","item:earlymodern_ming_noble_regalia","item:earlymodern_noble_jewellery_gold_signet_ring","item:earlymodern_noble_shared_embroidered_slippers","item:earlymodern_noble_shared_fine_silk_inner_robe","item:earlymodern_noble_shared_fine_silk_sash","item:earlymodern_noble_shared_silk_trousers"], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
		"Early Modern Late Ming survival male formal or state-occasion dress",
		"Grouping: Late Ming survival / transition. Collection: Noble, royal, and court-equivalent outfit manifests.",
		[new("earlymodern_noble_shared_fine_silk_inner_robe"),new("earlymodern_noble_shared_silk_trousers"),new("earlymodern_ming_noble_male_court_garment"),new("earlymodern_ming_noble_male_formal_mantle"),new("earlymodern_noble_shared_embroidered_slippers"),new("earlymodern_noble_shared_fine_silk_sash"),new("earlymodern_ming_noble_jewellery"),new("earlymodern_ming_noble_regalia"),new("earlymodern_noble_jewellery_gold_signet_ring")]);

	/// <summary>
	/// This is the first female definition, with eight items instead of nine. The trousers become a
	/// silk petticoat, the court garment becomes a court gown, and the signet ring and headwear are
	/// replaced by a hair ornament, gem earrings and gold bracelets. In the entry list the hair
	/// ornament sits right after the slippers, while in the sorted dependency list it comes after
	/// the bracelets.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0670() => new(
		new CatalogueMetadata("earlymodern_outfit_0670", "outfits", ["antiquity","earlymodern","medieval","renaissance"], ["item:earlymodern_ming_noble_female_court_gown","item:earlymodern_ming_noble_jewellery","item:earlymodern_noble_jewellery_gem_earrings","item:earlymodern_noble_jewellery_gold_bracelets","item:earlymodern_noble_jewellery_hair_ornament","item:earlymodern_noble_shared_embroidered_slippers","item:earlymodern_noble_shared_fine_silk_inner_robe","item:earlymodern_noble_shared_silk_petticoat"], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
		"Early Modern Late Ming survival female everyday courtly wear",
		"Grouping: Late Ming survival / transition. Collection: Noble, royal, and court-equivalent outfit manifests.",
		[new("earlymodern_noble_shared_fine_silk_inner_robe"),new("earlymodern_noble_shared_silk_petticoat"),new("earlymodern_ming_noble_female_court_gown"),new("earlymodern_noble_shared_embroidered_slippers"),new("earlymodern_noble_jewellery_hair_ornament"),new("earlymodern_ming_noble_jewellery"),new("earlymodern_noble_jewellery_gem_earrings"),new("earlymodern_noble_jewellery_gold_bracelets")]);

	/// <summary>
	/// Extends the previous eight-item set to ten by adding travel outerwear and dress gloves. In
	/// the entry list these two take the same positions as in the male travel definition: the
	/// outerwear after the gown and the gloves after the slippers. The dependency list holds the
	/// same ten ids in alphabetical order.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0671() => new(
		new CatalogueMetadata("earlymodern_outfit_0671", "outfits", ["antiquity","earlymodern","medieval","renaissance"], ["item:earlymodern_ming_noble_female_court_gown","item:earlymodern_ming_noble_female_travel_outerwear","item:earlymodern_ming_noble_jewellery","item:earlymodern_noble_jewellery_gem_earrings","item:earlymodern_noble_jewellery_gold_bracelets","item:earlymodern_noble_jewellery_hair_ornament","item:earlymodern_noble_shared_dress_gloves","item:earlymodern_noble_shared_embroidered_slippers","item:earlymodern_noble_shared_fine_silk_inner_robe","item:earlymodern_noble_shared_silk_petticoat"], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
		"Early Modern Late Ming survival female outdoor or travel attire",
		"Grouping: Late Ming survival / transition. Collection: Noble, royal, and court-equivalent outfit manifests.",
		[new("earlymodern_noble_shared_fine_silk_inner_robe"),new("earlymodern_noble_shared_silk_petticoat"),new("earlymodern_ming_noble_female_court_gown"),new("earlymodern_ming_noble_female_travel_outerwear"),new("earlymodern_noble_shared_embroidered_slippers"),new("earlymodern_noble_shared_dress_gloves"),new("earlymodern_noble_jewellery_hair_ornament"),new("earlymodern_ming_noble_jewellery"),new("earlymodern_noble_jewellery_gem_earrings"),new("earlymodern_noble_jewellery_gold_bracelets")]);

	/// <summary>
	/// Keeps eight items but swaps the court gown for a formal gown and the hair ornament for
	/// regalia. The other items stay the same. The entry list places the regalia after the shared
	/// jewellery and before the earrings.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0672() => new(
		new CatalogueMetadata("earlymodern_outfit_0672", "outfits", ["antiquity","earlymodern","medieval","renaissance"], ["item:earlymodern_ming_noble_female_formal_gown","item:earlymodern_ming_noble_jewellery","item:earlymodern_ming_noble_regalia","item:earlymodern_noble_jewellery_gem_earrings","item:earlymodern_noble_jewellery_gold_bracelets","item:earlymodern_noble_shared_embroidered_slippers","item:earlymodern_noble_shared_fine_silk_inner_robe","item:earlymodern_noble_shared_silk_petticoat"], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
		"Early Modern Late Ming survival female formal or state-occasion dress",
		"Grouping: Late Ming survival / transition. Collection: Noble, royal, and court-equivalent outfit manifests.",
		[new("earlymodern_noble_shared_fine_silk_inner_robe"),new("earlymodern_noble_shared_silk_petticoat"),new("earlymodern_ming_noble_female_formal_gown"),new("earlymodern_noble_shared_embroidered_slippers"),new("earlymodern_ming_noble_jewellery"),new("earlymodern_ming_noble_regalia"),new("earlymodern_noble_jewellery_gem_earrings"),new("earlymodern_noble_jewellery_gold_bracelets")]);

	/// <summary>
	/// Starts the second grouping, which appears in the description string. Here a different
	/// regional prefix replaces the one used in the five definitions above, while the items with
	/// the shared prefix stay the same. This male set has eight items. It combines the sash from
	/// the formal definitions with the headwear from the travel one and includes neither outerwear
	/// nor mantle.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0673() => new(
		new CatalogueMetadata("earlymodern_outfit_0673", "outfits", ["antiquity","earlymodern","medieval","renaissance"], ["item:earlymodern_joseon_noble_court_headwear","item:earlymodern_joseon_noble_jewellery","item:earlymodern_joseon_noble_male_court_garment","item:earlymodern_noble_jewellery_gold_signet_ring","item:earlymodern_noble_shared_embroidered_slippers","item:earlymodern_noble_shared_fine_silk_inner_robe","item:earlymodern_noble_shared_fine_silk_sash","item:earlymodern_noble_shared_silk_trousers"], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
		"Early Modern Joseon Korea male everyday courtly wear",
		"Grouping: Joseon Korea. Collection: Noble, royal, and court-equivalent outfit manifests.",
		[new("earlymodern_noble_shared_fine_silk_inner_robe"),new("earlymodern_noble_shared_silk_trousers"),new("earlymodern_joseon_noble_male_court_garment"),new("earlymodern_noble_shared_embroidered_slippers"),new("earlymodern_noble_shared_fine_silk_sash"),new("earlymodern_joseon_noble_court_headwear"),new("earlymodern_joseon_noble_jewellery"),new("earlymodern_noble_jewellery_gold_signet_ring")]);

	/// <summary>
	/// Matches the first method item for item, with the regional prefix swapped on the headwear,
	/// jewellery, court garment and travel outerwear. The other five ids are shared and stay the
	/// same, so the nine-entry order and the alphabetical dependency order are unchanged.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0674() => new(
		new CatalogueMetadata("earlymodern_outfit_0674", "outfits", ["antiquity","earlymodern","medieval","renaissance"], ["item:earlymodern_joseon_noble_court_headwear","item:earlymodern_joseon_noble_jewellery","item:earlymodern_joseon_noble_male_court_garment","item:earlymodern_joseon_noble_male_travel_outerwear","item:earlymodern_noble_jewellery_gold_signet_ring","item:earlymodern_noble_shared_dress_gloves","item:earlymodern_noble_shared_embroidered_slippers","item:earlymodern_noble_shared_fine_silk_inner_robe","item:earlymodern_noble_shared_silk_trousers"], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
		"Early Modern Joseon Korea male outdoor or travel attire",
		"Grouping: Joseon Korea. Collection: Noble, royal, and court-equivalent outfit manifests.",
		[new("earlymodern_noble_shared_fine_silk_inner_robe"),new("earlymodern_noble_shared_silk_trousers"),new("earlymodern_joseon_noble_male_court_garment"),new("earlymodern_joseon_noble_male_travel_outerwear"),new("earlymodern_noble_shared_embroidered_slippers"),new("earlymodern_noble_shared_dress_gloves"),new("earlymodern_joseon_noble_court_headwear"),new("earlymodern_joseon_noble_jewellery"),new("earlymodern_noble_jewellery_gold_signet_ring")]);

	/// <summary>
	/// Matches the second method's nine items, with the regional prefix swapped on the jewellery,
	/// court garment, formal mantle and regalia. The shared sash, slippers, inner robe, trousers
	/// and signet ring keep the same ids and the same positions.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0675() => new(
		new CatalogueMetadata("earlymodern_outfit_0675", "outfits", ["antiquity","earlymodern","medieval","renaissance"], ["item:earlymodern_joseon_noble_jewellery","item:earlymodern_joseon_noble_male_court_garment","item:earlymodern_joseon_noble_male_formal_mantle","item:earlymodern_joseon_noble_regalia","item:earlymodern_noble_jewellery_gold_signet_ring","item:earlymodern_noble_shared_embroidered_slippers","item:earlymodern_noble_shared_fine_silk_inner_robe","item:earlymodern_noble_shared_fine_silk_sash","item:earlymodern_noble_shared_silk_trousers"], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
		"Early Modern Joseon Korea male formal or state-occasion dress",
		"Grouping: Joseon Korea. Collection: Noble, royal, and court-equivalent outfit manifests.",
		[new("earlymodern_noble_shared_fine_silk_inner_robe"),new("earlymodern_noble_shared_silk_trousers"),new("earlymodern_joseon_noble_male_court_garment"),new("earlymodern_joseon_noble_male_formal_mantle"),new("earlymodern_noble_shared_embroidered_slippers"),new("earlymodern_noble_shared_fine_silk_sash"),new("earlymodern_joseon_noble_jewellery"),new("earlymodern_joseon_noble_regalia"),new("earlymodern_noble_jewellery_gold_signet_ring")]);

	/// <summary>
	/// Matches the eight-item female everyday definition, with only the court gown and jewellery
	/// taking the regional prefix. The six items with the shared prefix, from the inner robe to the
	/// bracelets, keep their ids and their order in the entry list.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0676() => new(
		new CatalogueMetadata("earlymodern_outfit_0676", "outfits", ["antiquity","earlymodern","medieval","renaissance"], ["item:earlymodern_joseon_noble_female_court_gown","item:earlymodern_joseon_noble_jewellery","item:earlymodern_noble_jewellery_gem_earrings","item:earlymodern_noble_jewellery_gold_bracelets","item:earlymodern_noble_jewellery_hair_ornament","item:earlymodern_noble_shared_embroidered_slippers","item:earlymodern_noble_shared_fine_silk_inner_robe","item:earlymodern_noble_shared_silk_petticoat"], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
		"Early Modern Joseon Korea female everyday courtly wear",
		"Grouping: Joseon Korea. Collection: Noble, royal, and court-equivalent outfit manifests.",
		[new("earlymodern_noble_shared_fine_silk_inner_robe"),new("earlymodern_noble_shared_silk_petticoat"),new("earlymodern_joseon_noble_female_court_gown"),new("earlymodern_noble_shared_embroidered_slippers"),new("earlymodern_noble_jewellery_hair_ornament"),new("earlymodern_joseon_noble_jewellery"),new("earlymodern_noble_jewellery_gem_earrings"),new("earlymodern_noble_jewellery_gold_bracelets")]);
}
