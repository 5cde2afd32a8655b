/*
 * Builds outfit catalogue entries for noble and court dress, with one static method per entry.
 * Each method returns a newly constructed CatalogueOutfitDefinition; the methods share no state
 * and need no call order. Every entry pairs a CatalogueMetadata record with a display name, a
 * grouping and collection description, and an ordered list of CatalogueOutfitItem entries. The
 * metadata holds the id, the "outfits" category, four era tags, the item dependency keys, Shared
 * ownership, DraftReviewed readiness and one common source reference. Six entries cover the steppe
 * grouping (three male, three female) and three cover the West African grouping (male only), each
 * split into everyday, travel and formal variants built on a common base of shared noble items.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
	/// <summary>
	/// Steppe male everyday variant, and the base that 0704 and 0705 vary. Those two repeat its
	/// inner tunic, trousers, court garment, headwear, steppe jewellery and signet ring, so
	/// renaming a base item here does not rename it there; each method must be edited separately.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0703()
	{
		// The dependency array holds the same nine keys as the item list, each prefixed with
		// "item:" and sorted alphabetically. The item list is in dressing order: inner tunic,
		// trousers, court garment, slippers, sash, headwear, then jewellery. Adding or removing an
		// item means editing both arrays, because a key present in only one leaves them out of
		// step.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0703", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_jewellery_pearl_necklace", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_steppe_noble_court_headwear", "item:earlymodern_steppe_noble_jewellery", "item:earlymodern_steppe_noble_male_court_garment" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.DraftReviewed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Inner Asian male everyday courtly wear", "Grouping: Inner Asian / steppe frontier. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem("earlymodern_steppe_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem("earlymodern_steppe_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_steppe_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring"), new CatalogueOutfitItem("earlymodern_noble_jewellery_pearl_necklace") });
	}

	/// <summary>
	/// Travel variant of 0703. It adds travel outerwear and dress gloves, replaces the embroidered
	/// slippers with high riding boots, and drops both the sash and the pearl necklace, which
	/// leaves nine items as in the everyday entry.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0704()
	{
		// The travel outerwear sits right after the court garment it is layered over, and the
		// riding boots and gloves come before the headwear. In the alphabetical dependency array,
		// the boots and gloves instead fall among the other shared noble keys.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0704", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_steppe_noble_court_headwear", "item:earlymodern_steppe_noble_jewellery", "item:earlymodern_steppe_noble_male_court_garment", "item:earlymodern_steppe_noble_male_travel_outerwear" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.DraftReviewed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Inner Asian male outdoor or travel attire", "Grouping: Inner Asian / steppe frontier. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem("earlymodern_steppe_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_steppe_noble_male_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_steppe_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_steppe_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring") });
	}

	/// <summary>
	/// Formal variant of 0703. It keeps the slippers and sash, adds a formal mantle and regalia,
	/// and drops the pearl necklace, which makes it the largest steppe male entry at ten items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0705()
	{
		// The mantle follows the court garment as the outer layer. The regalia sits between the
		// steppe jewellery and the signet ring in the item list but falls last in the alphabetical
		// dependency array. A key's position in one array therefore says nothing about its
		// position in the other.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0705", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_steppe_noble_court_headwear", "item:earlymodern_steppe_noble_jewellery", "item:earlymodern_steppe_noble_male_court_garment", "item:earlymodern_steppe_noble_male_formal_mantle", "item:earlymodern_steppe_noble_regalia" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.DraftReviewed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Inner Asian male formal or state-occasion dress", "Grouping: Inner Asian / steppe frontier. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem("earlymodern_steppe_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_steppe_noble_male_formal_mantle"), new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem("earlymodern_steppe_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_steppe_noble_jewellery"), new CatalogueOutfitItem("earlymodern_steppe_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring") });
	}

	/// <summary>
	/// Steppe female everyday variant. A fine silk inner robe replaces the male cotton tunic and a
	/// female court gown replaces the court garment. It has no sash or signet ring but adds a hair
	/// ornament, gem earrings and gold bracelets, for eight items in each array.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0706()
	{
		// The item order runs inner robe, trousers, gown, slippers, hair ornament, steppe
		// jewellery, earrings, bracelets. The dependency array instead starts with the three noble
		// jewellery keys because they sort first alphabetically.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0706", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_steppe_noble_female_court_gown", "item:earlymodern_steppe_noble_jewellery" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.DraftReviewed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Inner Asian female everyday courtly wear", "Grouping: Inner Asian / steppe frontier. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem("earlymodern_steppe_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"), new CatalogueOutfitItem("earlymodern_steppe_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") });
	}

	/// <summary>
	/// Travel variant of 0706, mirroring the male change. The slippers become high riding boots,
	/// and travel outerwear and dress gloves are added, for ten items. The female jewellery set is
	/// kept whole, whereas 0704 drops the pearl necklace.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0707()
	{
		// The travel outerwear follows the gown it covers, and the boots and gloves precede the
		// hair ornament and jewellery, matching the layering order used in 0704.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0707", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_steppe_noble_female_court_gown", "item:earlymodern_steppe_noble_female_travel_outerwear", "item:earlymodern_steppe_noble_jewellery" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.DraftReviewed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Inner Asian female outdoor or travel attire", "Grouping: Inner Asian / steppe frontier. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem("earlymodern_steppe_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_steppe_noble_female_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"), new CatalogueOutfitItem("earlymodern_steppe_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") });
	}

	/// <summary>
	/// Formal variant of 0706. The female formal gown takes the place of the court gown rather than
	/// being layered over it, unlike 0705, where the formal mantle is added over the court garment.
	/// Regalia is added as well, giving nine items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0708()
	{
		// The regalia sits after the steppe jewellery and before the earrings and bracelets. The
		// sandals-free footwear and the absent sash match 0706, so only the gown key and the
		// regalia differ from the everyday entry.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0708", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_steppe_noble_female_formal_gown", "item:earlymodern_steppe_noble_jewellery", "item:earlymodern_steppe_noble_regalia" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.DraftReviewed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Inner Asian female formal or state-occasion dress", "Grouping: Inner Asian / steppe frontier. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem("earlymodern_steppe_noble_female_formal_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"), new CatalogueOutfitItem("earlymodern_steppe_noble_jewellery"), new CatalogueOutfitItem("earlymodern_steppe_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") });
	}

	/// <summary>
	/// West African male everyday variant, shaped like 0703 with these differences: a silk
	/// waistcloth replaces the silk trousers, fine leather sandals replace the slippers, and
	/// westafrican headwear, jewellery and court garment replace the steppe ones. It also has no
	/// pearl necklace, leaving eight items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0709()
	{
		// The name and description use the "West African court and Atlantic trade" grouping text
		// instead of the steppe text. Both strings must change together if the grouping is
		// renamed, here and in 0710 and 0711.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0709", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_westafrican_noble_court_headwear", "item:earlymodern_westafrican_noble_jewellery", "item:earlymodern_westafrican_noble_male_court_garment" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.DraftReviewed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern West African court and Atlantic trade male everyday courtly wear", "Grouping: West African court and Atlantic trade. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_westafrican_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem("earlymodern_westafrican_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_westafrican_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring") });
	}

	/// <summary>
	/// Travel variant of 0709. It keeps the leather sandals instead of switching to riding boots as
	/// 0704 does, drops the sash, and adds travel outerwear and dress gloves, for nine items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0710()
	{
		// The travel outerwear follows the court garment, and the sandals and gloves come before
		// the headwear. The three region-specific westafrican keys sort after every shared noble
		// key in the dependency array.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0710", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_westafrican_noble_court_headwear", "item:earlymodern_westafrican_noble_jewellery", "item:earlymodern_westafrican_noble_male_court_garment", "item:earlymodern_westafrican_noble_male_travel_outerwear" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.DraftReviewed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern West African court and Atlantic trade male outdoor or travel attire", "Grouping: West African court and Atlantic trade. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_westafrican_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_westafrican_noble_male_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_westafrican_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_westafrican_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring") });
	}

	/// <summary>
	/// Formal variant of 0709. It keeps the sandals and sash and adds a formal mantle and regalia,
	/// for ten items, following the same pattern 0705 applies to 0703.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0711()
	{
		// The mantle follows the court garment, and the regalia sits between the westafrican
		// jewellery and the signet ring, as in 0705. The id string's numeric suffix matches the
		// method name in every entry here, so a copied method whose id is left unchanged yields
		// two entries sharing one id.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0711", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_westafrican_noble_court_headwear", "item:earlymodern_westafrican_noble_jewellery", "item:earlymodern_westafrican_noble_male_court_garment", "item:earlymodern_westafrican_noble_male_formal_mantle", "item:earlymodern_westafrican_noble_regalia" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.DraftReviewed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern West African court and Atlantic trade male formal or state-occasion dress", "Grouping: West African court and Atlantic trade. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_westafrican_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_westafrican_noble_male_formal_mantle"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem("earlymodern_westafrican_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_westafrican_noble_jewellery"), new CatalogueOutfitItem("earlymodern_westafrican_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring") });
	}
}
