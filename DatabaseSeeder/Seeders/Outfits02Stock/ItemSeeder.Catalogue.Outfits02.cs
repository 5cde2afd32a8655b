/*
 * Builds catalogue outfit definitions for noble early modern dress: five for Ryukyu and maritime
 * East Asia and four for Mainland South-east Asian courts. Each parameterless static method
 * returns a new CatalogueOutfitDefinition. It is made from a CatalogueMetadata record, a display
 * name, a description and an ordered list of CatalogueOutfitItem ids. No state is shared and no
 * call order is needed, since every call builds its objects fresh. In every method, the metadata's
 * "item:" list names exactly the same ids as the outfit item list, sorted ordinally, so an edit to
 * one list has a matching edit in the other.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
	/// <summary>
	/// Ryukyu male outdoor or travel set of nine pieces. The shared silk inner robe and trousers
	/// sit under the Ryukyu male court garment, with travel outerwear on top. Embroidered slippers,
	/// dress gloves, court headwear, Ryukyu jewellery and a gold signet ring complete it.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0686()
	{
		// The metadata takes the outfit id, the "outfits" category and the era tags in
		// alphabetical order. It then takes nine "item:" references sorted ordinally, the Standard
		// ownership policy, Ready readiness, a string naming a manifest spec, and an empty final
		// list. The display name and the description follow as the next two arguments.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0686", "outfits", [
			"antiquity",
			"earlymodern",
			"medieval",
			"renaissance"
		], [
			"item:earlymodern_noble_jewellery_gold_signet_ring",
			"item:earlymodern_noble_shared_dress_gloves",
			"item:earlymodern_noble_shared_embroidered_slippers",
			"item:earlymodern_noble_shared_fine_silk_inner_robe",
			"item:earlymodern_noble_shared_silk_trousers",
			"item:earlymodern_ryukyu_noble_court_headwear",
			"item:earlymodern_ryukyu_noble_jewellery",
			"item:earlymodern_ryukyu_noble_male_court_garment",
			"item:earlymodern_ryukyu_noble_male_travel_outerwear"
		], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern Ryukyu and maritime East Asia male outdoor or travel attire", "Grouping: Ryukyu and maritime East Asia. Collection: Noble, royal, and court-equivalent outfit manifests.", [
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_male_travel_outerwear"),
				new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			]);
	}

	/// <summary>
	/// Formal counterpart of 0686. The travel outerwear and dress gloves give way to a formal
	/// mantle, a fine silk sash and Ryukyu regalia, bringing the count to ten. The inner robe,
	/// trousers, court garment, slippers, headwear, jewellery and signet ring stay.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0687()
	{
		// The references put "fine_silk_inner_robe" before "fine_silk_sash" and
		// "male_court_garment" before "male_formal_mantle" because they compare character by
		// character. The outfit list instead places the sash after the slippers, so the two lists
		// share content but not order.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0687", "outfits", [
			"antiquity",
			"earlymodern",
			"medieval",
			"renaissance"
		], [
			"item:earlymodern_noble_jewellery_gold_signet_ring",
			"item:earlymodern_noble_shared_embroidered_slippers",
			"item:earlymodern_noble_shared_fine_silk_inner_robe",
			"item:earlymodern_noble_shared_fine_silk_sash",
			"item:earlymodern_noble_shared_silk_trousers",
			"item:earlymodern_ryukyu_noble_court_headwear",
			"item:earlymodern_ryukyu_noble_jewellery",
			"item:earlymodern_ryukyu_noble_male_court_garment",
			"item:earlymodern_ryukyu_noble_male_formal_mantle",
			"item:earlymodern_ryukyu_noble_regalia"
		], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern Ryukyu and maritime East Asia male formal or state-occasion dress", "Grouping: Ryukyu and maritime East Asia. Collection: Noble, royal, and court-equivalent outfit manifests.", [
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_male_formal_mantle"),
				new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_regalia"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			]);
	}

	/// <summary>
	/// Ryukyu female everyday courtly wear, eight pieces. A silk petticoat takes the place of the
	/// trousers and a female court gown replaces the male garment. The jewellery grows to hair
	/// ornament, gem earrings and gold bracelets, while the signet ring is dropped.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0688()
	{
		// This uses the same era tags, ownership policy, readiness and spec string as every other
		// method here. Only the id, the reference list, the name, the outfit items and the
		// grouping named in the description differ.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0688", "outfits", [
			"antiquity",
			"earlymodern",
			"medieval",
			"renaissance"
		], [
			"item:earlymodern_noble_jewellery_gem_earrings",
			"item:earlymodern_noble_jewellery_gold_bracelets",
			"item:earlymodern_noble_jewellery_hair_ornament",
			"item:earlymodern_noble_shared_embroidered_slippers",
			"item:earlymodern_noble_shared_fine_silk_inner_robe",
			"item:earlymodern_noble_shared_silk_petticoat",
			"item:earlymodern_ryukyu_noble_female_court_gown",
			"item:earlymodern_ryukyu_noble_jewellery"
		], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern Ryukyu and maritime East Asia female everyday courtly wear", "Grouping: Ryukyu and maritime East Asia. Collection: Noble, royal, and court-equivalent outfit manifests.", [
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_female_court_gown"),
				new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			]);
	}

	/// <summary>
	/// Travel variant of 0688. It adds the Ryukyu female travel outerwear right after the gown and
	/// dress gloves after the slippers, for ten pieces, and otherwise keeps 0688's items in the
	/// same order.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0689()
	{
		// There are ten references here, matching the ten outfit items. "shared_dress_gloves"
		// sorts first among the "shared" ids, ahead of "shared_embroidered_slippers".
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0689", "outfits", [
			"antiquity",
			"earlymodern",
			"medieval",
			"renaissance"
		], [
			"item:earlymodern_noble_jewellery_gem_earrings",
			"item:earlymodern_noble_jewellery_gold_bracelets",
			"item:earlymodern_noble_jewellery_hair_ornament",
			"item:earlymodern_noble_shared_dress_gloves",
			"item:earlymodern_noble_shared_embroidered_slippers",
			"item:earlymodern_noble_shared_fine_silk_inner_robe",
			"item:earlymodern_noble_shared_silk_petticoat",
			"item:earlymodern_ryukyu_noble_female_court_gown",
			"item:earlymodern_ryukyu_noble_female_travel_outerwear",
			"item:earlymodern_ryukyu_noble_jewellery"
		], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern Ryukyu and maritime East Asia female outdoor or travel attire", "Grouping: Ryukyu and maritime East Asia. Collection: Noble, royal, and court-equivalent outfit manifests.", [
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_female_court_gown"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_female_travel_outerwear"),
				new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			]);
	}

	/// <summary>
	/// Formal variant of 0688. The female court gown is swapped for a formal gown and Ryukyu
	/// regalia is inserted after the jewellery, for nine pieces. Unlike the male formal set 0687,
	/// no mantle or sash is added.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0690()
	{
		// "female_formal_gown" falls between "silk_petticoat" and "ryukyu_noble_jewellery" here,
		// which keeps the ordinal order that every reference list in these methods follows.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0690", "outfits", [
			"antiquity",
			"earlymodern",
			"medieval",
			"renaissance"
		], [
			"item:earlymodern_noble_jewellery_gem_earrings",
			"item:earlymodern_noble_jewellery_gold_bracelets",
			"item:earlymodern_noble_jewellery_hair_ornament",
			"item:earlymodern_noble_shared_embroidered_slippers",
			"item:earlymodern_noble_shared_fine_silk_inner_robe",
			"item:earlymodern_noble_shared_silk_petticoat",
			"item:earlymodern_ryukyu_noble_female_formal_gown",
			"item:earlymodern_ryukyu_noble_jewellery",
			"item:earlymodern_ryukyu_noble_regalia"
		], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern Ryukyu and maritime East Asia female formal or state-occasion dress", "Grouping: Ryukyu and maritime East Asia. Collection: Noble, royal, and court-equivalent outfit manifests.", [
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_female_formal_gown"),
				new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_ryukyu_noble_regalia"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			]);
	}

	/// <summary>
	/// First Mainland South-east Asian set, male everyday courtly wear, with nine pieces. A fine
	/// cotton inner tunic and a silk waistcloth replace the Ryukyu silk robe and trousers, and fine
	/// leather sandals replace the slippers. A pearl necklace joins the signet ring.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0691()
	{
		// The prefix "mainlandseasia" sorts before "noble", so the regional references come first
		// here. In the Ryukyu methods the order is reversed, because "ryukyu" sorts after "noble"
		// and the regional ids come last.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0691", "outfits", [
			"antiquity",
			"earlymodern",
			"medieval",
			"renaissance"
		], [
			"item:earlymodern_mainlandseasia_noble_court_headwear",
			"item:earlymodern_mainlandseasia_noble_jewellery",
			"item:earlymodern_mainlandseasia_noble_male_court_garment",
			"item:earlymodern_noble_jewellery_gold_signet_ring",
			"item:earlymodern_noble_jewellery_pearl_necklace",
			"item:earlymodern_noble_shared_fine_cotton_inner_tunic",
			"item:earlymodern_noble_shared_fine_leather_sandals",
			"item:earlymodern_noble_shared_fine_silk_sash",
			"item:earlymodern_noble_shared_silk_waistcloth"
		], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern Mainland South-east Asian courts male everyday courtly wear", "Grouping: Mainland South-east Asian courts. Collection: Noble, royal, and court-equivalent outfit manifests.", [
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
				new CatalogueOutfitItem("earlymodern_mainlandseasia_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_mainlandseasia_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_mainlandseasia_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_pearl_necklace")
			]);
	}

	/// <summary>
	/// Travel variant of 0691. The fine silk sash and pearl necklace are dropped and the male
	/// travel outerwear and dress gloves are added, keeping the count at nine.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0692()
	{
		// "male_travel_outerwear" sorts after "male_court_garment" because "t" follows "c". Both
		// lists still hold the same nine ids.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0692", "outfits", [
			"antiquity",
			"earlymodern",
			"medieval",
			"renaissance"
		], [
			"item:earlymodern_mainlandseasia_noble_court_headwear",
			"item:earlymodern_mainlandseasia_noble_jewellery",
			"item:earlymodern_mainlandseasia_noble_male_court_garment",
			"item:earlymodern_mainlandseasia_noble_male_travel_outerwear",
			"item:earlymodern_noble_jewellery_gold_signet_ring",
			"item:earlymodern_noble_shared_dress_gloves",
			"item:earlymodern_noble_shared_fine_cotton_inner_tunic",
			"item:earlymodern_noble_shared_fine_leather_sandals",
			"item:earlymodern_noble_shared_silk_waistcloth"
		], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern Mainland South-east Asian courts male outdoor or travel attire", "Grouping: Mainland South-east Asian courts. Collection: Noble, royal, and court-equivalent outfit manifests.", [
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
				new CatalogueOutfitItem("earlymodern_mainlandseasia_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_mainlandseasia_noble_male_travel_outerwear"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
				new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
				new CatalogueOutfitItem("earlymodern_mainlandseasia_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_mainlandseasia_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			]);
	}

	/// <summary>
	/// Formal variant of 0691. It keeps the sash and drops the pearl necklace. It adds the male
	/// formal mantle after the court garment and Mainland South-east Asian regalia after the
	/// jewellery, for ten pieces.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0693()
	{
		// Ten references: the five regional ones (headwear, jewellery, court garment, mantle,
		// regalia) sort ahead of the five shared noble ones (signet ring, tunic, sandals, sash,
		// waistcloth).
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0693", "outfits", [
			"antiquity",
			"earlymodern",
			"medieval",
			"renaissance"
		], [
			"item:earlymodern_mainlandseasia_noble_court_headwear",
			"item:earlymodern_mainlandseasia_noble_jewellery",
			"item:earlymodern_mainlandseasia_noble_male_court_garment",
			"item:earlymodern_mainlandseasia_noble_male_formal_mantle",
			"item:earlymodern_mainlandseasia_noble_regalia",
			"item:earlymodern_noble_jewellery_gold_signet_ring",
			"item:earlymodern_noble_shared_fine_cotton_inner_tunic",
			"item:earlymodern_noble_shared_fine_leather_sandals",
			"item:earlymodern_noble_shared_fine_silk_sash",
			"item:earlymodern_noble_shared_silk_waistcloth"
		], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern Mainland South-east Asian courts male formal or state-occasion dress", "Grouping: Mainland South-east Asian courts. Collection: Noble, royal, and court-equivalent outfit manifests.", [
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
				new CatalogueOutfitItem("earlymodern_mainlandseasia_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_mainlandseasia_noble_male_formal_mantle"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_mainlandseasia_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_mainlandseasia_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_mainlandseasia_noble_regalia"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			]);
	}

	/// <summary>
	/// Mainland South-east Asian female everyday courtly wear, eight pieces. It uses the shared
	/// silk inner robe rather than the cotton tunic, along with the silk waistcloth, the female
	/// court gown and sandals. Hair ornament, regional jewellery, gem earrings and gold bracelets
	/// complete it.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0694()
	{
		// As in the Ryukyu female sets, the jewellery references sort as "gem_earrings",
		// "gold_bracelets", "hair_ornament". The outfit list instead puts the hair ornament before
		// the regional jewellery and ends with the earrings and bracelets.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0694", "outfits", [
			"antiquity",
			"earlymodern",
			"medieval",
			"renaissance"
		], [
			"item:earlymodern_mainlandseasia_noble_female_court_gown",
			"item:earlymodern_mainlandseasia_noble_jewellery",
			"item:earlymodern_noble_jewellery_gem_earrings",
			"item:earlymodern_noble_jewellery_gold_bracelets",
			"item:earlymodern_noble_jewellery_hair_ornament",
			"item:earlymodern_noble_shared_fine_leather_sandals",
			"item:earlymodern_noble_shared_fine_silk_inner_robe",
			"item:earlymodern_noble_shared_silk_waistcloth"
		], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern Mainland South-east Asian courts female everyday courtly wear", "Grouping: Mainland South-east Asian courts. Collection: Noble, royal, and court-equivalent outfit manifests.", [
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
				new CatalogueOutfitItem("earlymodern_mainlandseasia_noble_female_court_gown"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
				new CatalogueOutfitItem("earlymodern_mainlandseasia_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			]);
	}
}
