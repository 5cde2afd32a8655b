/*
 * Builds nine early modern noble outfit definitions for the catalogue: five in the
 * Polish-Lithuanian / Hungarian frontier grouping (0614 to 0618) and four in the Russian grouping
 * (0619 to 0622). Each parameterless static method constructs a new CatalogueOutfitDefinition from
 * four parts: a metadata block, a display name, a description combining grouping and collection,
 * and an ordered array of item keys. The metadata repeats the same keys with an "item:" prefix in
 * sorted text order. The outfit array instead runs from undergarments through main garments and
 * outer layers to footwear, accessories and jewellery. The methods share no state, so callers can
 * invoke them in any order and any number of times.
 */
using System;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Male travel outfit in the frontier set, with ten items. It starts from the male base of loin
	/// drawers, cotton inner tunic and silk trousers, then adds the frontier court garment. Travel
	/// outerwear, high riding boots and dress gloves stand where the formal variant has a mantle,
	/// slippers and sash. Headwear, frontier jewellery and the gold signet ring complete it.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0614()
	{
		// The metadata arguments are the outfit id, the "outfits" category, four era tags, the
		// prefixed item references, the MudOwned ownership policy, the Draft readiness, a source
		// string and an empty trailing array. After the metadata come the display name, the
		// description and the item array. The prefixed list holds the same ten keys as the item
		// array, sorted instead of in wearing order. Adding or dropping a piece therefore means
		// editing both lists and both declared sizes, because C# rejects an array initializer
		// whose length differs from its stated size.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0614", "outfits", new string[4] { "antiquity", "earlymodern", "medieval", "renaissance" }, new string[10] { "item:earlymodern_frontier_noble_court_headwear", "item:earlymodern_frontier_noble_jewellery", "item:earlymodern_frontier_noble_male_court_garment", "item:earlymodern_frontier_noble_male_travel_outerwear", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_silk_trousers" }, ItemSeederOwnershipPolicy.MudOwned, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
			"Early Modern Polish-Lithuanian male outdoor or travel attire",
			"Grouping: Polish-Lithuanian / Hungarian frontier. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[10]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_male_travel_outerwear"),
				new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"),
				new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			});
	}

	/// <summary>
	/// Male formal frontier outfit, built on the same base layers and court garment as 0614. The
	/// formal mantle replaces the travel outerwear, and embroidered slippers and a fine silk sash
	/// replace the riding boots and gloves. Regalia takes the place of the court headwear, so the
	/// total stays at ten items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0615()
	{
		// The metadata id follows the method's number, "earlymodern_outfit_0615" here. Keeping the
		// two aligned is the only link between a method and the outfit it yields, because nothing
		// in the code derives one from the other.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0615", "outfits", new string[4] { "antiquity", "earlymodern", "medieval", "renaissance" }, new string[10] { "item:earlymodern_frontier_noble_jewellery", "item:earlymodern_frontier_noble_male_court_garment", "item:earlymodern_frontier_noble_male_formal_mantle", "item:earlymodern_frontier_noble_regalia", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers" }, ItemSeederOwnershipPolicy.MudOwned, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
			"Early Modern Polish-Lithuanian male formal or state-occasion dress",
			"Grouping: Polish-Lithuanian / Hungarian frontier. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[10]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_male_formal_mantle"),
				new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_regalia"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			});
	}

	/// <summary>
	/// Female everyday frontier outfit, with eight items. The female base is a fine silk inner robe
	/// and silk trousers, not the three-piece male base. The frontier court gown sits over it,
	/// followed by embroidered slippers and a lace head veil. Frontier jewellery, gem earrings and
	/// gold bracelets take the place of the male signet ring.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0616()
	{
		// As a worked ordering example, the eight-entry prefixed list begins with
		// "item:earlymodern_frontier_noble_female_court_gown", because "frontier" sorts before
		// "noble". The item array begins with the inner robe instead, so the two orders are
		// independent and neither can be rebuilt by copying the other.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0616", "outfits", new string[4] { "antiquity", "earlymodern", "medieval", "renaissance" }, new string[8] { "item:earlymodern_frontier_noble_female_court_gown", "item:earlymodern_frontier_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_trousers" }, ItemSeederOwnershipPolicy.MudOwned, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
			"Early Modern Polish-Lithuanian female everyday courtly wear",
			"Grouping: Polish-Lithuanian / Hungarian frontier. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[8]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_female_court_gown"),
				new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			});
	}

	/// <summary>
	/// Female travel frontier outfit, with ten items. Compared with 0616, high riding boots replace
	/// the slippers, and travel outerwear and dress gloves are added. That gives 8 − 1 + 2 = 9
	/// items, plus the outerwear counted separately from the boot swap, for ten. The veil and all
	/// three jewellery pieces stay.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0617()
	{
		// Array.Empty<string>() passes a zero-length array rather than null for the last metadata
		// argument. It also reuses the runtime's single cached empty instance on every call
		// instead of allocating a new one.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0617", "outfits", new string[4] { "antiquity", "earlymodern", "medieval", "renaissance" }, new string[10] { "item:earlymodern_frontier_noble_female_court_gown", "item:earlymodern_frontier_noble_female_travel_outerwear", "item:earlymodern_frontier_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_trousers" }, ItemSeederOwnershipPolicy.MudOwned, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
			"Early Modern Polish-Lithuanian female outdoor or travel attire",
			"Grouping: Polish-Lithuanian / Hungarian frontier. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[10]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_female_court_gown"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_female_travel_outerwear"),
				new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"),
				new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
				new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			});
	}

	/// <summary>
	/// Female formal frontier outfit, with eight items. The formal gown replaces the court gown,
	/// and regalia replaces the lace head veil used in 0616. Slippers, the shared base layers and
	/// the three jewellery entries are unchanged.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0618()
	{
		// The second text argument packs grouping and collection into one string. The collection
		// half is identical in all nine methods. Only the grouping half differs:
		// "Polish-Lithuanian / Hungarian frontier" or "Russian / Petrine and post-Petrine".
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0618", "outfits", new string[4] { "antiquity", "earlymodern", "medieval", "renaissance" }, new string[8] { "item:earlymodern_frontier_noble_female_formal_gown", "item:earlymodern_frontier_noble_jewellery", "item:earlymodern_frontier_noble_regalia", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_trousers" }, ItemSeederOwnershipPolicy.MudOwned, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
			"Early Modern Polish-Lithuanian female formal or state-occasion dress",
			"Grouping: Polish-Lithuanian / Hungarian frontier. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[8]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_female_formal_gown"),
				new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_frontier_noble_regalia"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			});
	}

	/// <summary>
	/// Male everyday Russian outfit, with ten items. It uses the shared male base with the Russian
	/// court garment, headwear and jewellery, plus embroidered slippers and a fine silk sash. It is
	/// the only outfit here that lists the pearl necklace, placed after the gold signet ring.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0619()
	{
		// In the sorted prefixed list, every "item:earlymodern_noble_" entry precedes the
		// "item:earlymodern_russian_" entries, since "n" sorts before "r". The Russian court
		// garment therefore lands last, although it is fourth in the item array.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0619", "outfits", new string[4] { "antiquity", "earlymodern", "medieval", "renaissance" }, new string[10] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_jewellery_pearl_necklace", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_russian_noble_court_headwear", "item:earlymodern_russian_noble_jewellery", "item:earlymodern_russian_noble_male_court_garment" }, ItemSeederOwnershipPolicy.MudOwned, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
			"Early Modern Russian male everyday courtly wear",
			"Grouping: Russian / Petrine and post-Petrine. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[10]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"),
				new CatalogueOutfitItem("earlymodern_russian_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_russian_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_russian_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_pearl_necklace")
			});
	}

	/// <summary>
	/// Male travel Russian outfit. It matches 0614 position for position, with each frontier key
	/// swapped for its Russian counterpart: court garment, travel outerwear, headwear and
	/// jewellery. The shared base layers, riding boots, gloves and signet ring are unchanged.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0620()
	{
		// Keys containing "noble_shared" or "noble_jewellery" appear in both the frontier and
		// Russian outfits. Renaming or removing such a key means editing every method that lists
		// it, in both of its arrays.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0620", "outfits", new string[4] { "antiquity", "earlymodern", "medieval", "renaissance" }, new string[10] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_russian_noble_court_headwear", "item:earlymodern_russian_noble_jewellery", "item:earlymodern_russian_noble_male_court_garment", "item:earlymodern_russian_noble_male_travel_outerwear" }, ItemSeederOwnershipPolicy.MudOwned, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
			"Early Modern Russian male outdoor or travel attire",
			"Grouping: Russian / Petrine and post-Petrine. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[10]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"),
				new CatalogueOutfitItem("earlymodern_russian_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_russian_noble_male_travel_outerwear"),
				new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"),
				new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
				new CatalogueOutfitItem("earlymodern_russian_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_russian_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			});
	}

	/// <summary>
	/// Male formal Russian outfit. It mirrors 0615 position for position: base layers, the Russian
	/// court garment and formal mantle, slippers, sash, Russian jewellery, Russian regalia and the
	/// signet ring, ten items in all.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0621()
	{
		// The four era tags are the same in every method and listed in alphabetical order.
		// Changing the eras for one outfit touches only that method's metadata.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0621", "outfits", new string[4] { "antiquity", "earlymodern", "medieval", "renaissance" }, new string[10] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_russian_noble_jewellery", "item:earlymodern_russian_noble_male_court_garment", "item:earlymodern_russian_noble_male_formal_mantle", "item:earlymodern_russian_noble_regalia" }, ItemSeederOwnershipPolicy.MudOwned, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
			"Early Modern Russian male formal or state-occasion dress",
			"Grouping: Russian / Petrine and post-Petrine. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[10]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"),
				new CatalogueOutfitItem("earlymodern_russian_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_russian_noble_male_formal_mantle"),
				new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_russian_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_russian_noble_regalia"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			});
	}

	/// <summary>
	/// Female everyday Russian outfit. It mirrors 0616 entry for entry, with the Russian court gown
	/// and Russian jewellery in place of the frontier ones, for eight items in all.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0622()
	{
		// Each call allocates new arrays and a new definition. Two calls to the same method
		// therefore never hand back the same item arrays built here, and a caller's changes to one
		// result cannot leak into another.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0622", "outfits", new string[4] { "antiquity", "earlymodern", "medieval", "renaissance" }, new string[8] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_russian_noble_female_court_gown", "item:earlymodern_russian_noble_jewellery" }, ItemSeederOwnershipPolicy.MudOwned, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
			"Early Modern Russian female everyday courtly wear",
			"Grouping: Russian / Petrine and post-Petrine. Collection: Noble, royal, and court-equivalent outfit manifests.",
			new CatalogueOutfitItem[8]
			{
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"),
				new CatalogueOutfitItem("earlymodern_russian_noble_female_court_gown"),
				new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"),
				new CatalogueOutfitItem("earlymodern_russian_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			});
	}
}
