/*
 * Builds nine outfit definitions for a catalogue. Each method returns a new
 * CatalogueOutfitDefinition that pairs a metadata record with a title, a grouping description and
 * the item ids that make up the outfit. The methods share no state and can be called in any order,
 * and every call allocates fresh arrays and a fresh definition. They fall into three runs of
 * three: Safavid female, Mughal male and Mughal female. Within each run the everyday, travel and
 * formal variants reuse one set of base garments and add or swap a few pieces. In every method the
 * metadata's "item:"-prefixed dependency list names exactly the same ids as the outfit item list,
 * one for one.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
		#region region_04f4d405423e080fa27a0f0e35c5b16dc2b18808ee92ef77cb47f5f21fdded8e

		/// <summary>
		/// Safavid female everyday set, and the base that 0641 and 0642 vary. It has eight items:
		/// inner robe, trousers, court gown, slippers, lace veil, the Persianate jewellery and two
		/// shared jewellery pieces.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0640()
		{
			// The metadata takes the id, the "outfits" category, four era tags, the dependency
			// list, the SharedGlobal policy, ReadyForBuild, a source path string and an empty
			// string array. The dependency list is in alphabetical order, while the outfit items
			// follow their own order from the robe and trousers outward to the jewellery. Any item
			// added or removed here has to change in both lists to keep them matching.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0640", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_persianate_noble_female_court_gown", "item:earlymodern_persianate_noble_jewellery" }, ItemSeederOwnershipPolicy.SharedGlobal, CatalogueReadiness.ReadyForBuild, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Safavid female everyday courtly wear", "Grouping: Safavid / post-Safavid Persianate. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem("earlymodern_persianate_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"), new CatalogueOutfitItem("earlymodern_persianate_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") });
		}

		#endregion region_04f4d405423e080fa27a0f0e35c5b16dc2b18808ee92ef77cb47f5f21fdded8e

		#region region_206c03b06f4253f3ccfec516cbbf53edd7861dd6400d9bec3775f29f7baa55ce

		/// <summary>
		/// Travel variant of 0640 with ten items (8 − 1 + 3). It keeps the robe, trousers, gown,
		/// veil and all three jewellery pieces, replaces the slippers with high riding boots, and
		/// adds travel outerwear and dress gloves.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0641()
		{
			// In the item list the travel outerwear comes straight after the court gown, followed
			// by boots and gloves before the veil. In the alphabetical dependency list, the gloves
			// and boots fall among the other noble_shared_ ids.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0641", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_persianate_noble_female_court_gown", "item:earlymodern_persianate_noble_female_travel_outerwear", "item:earlymodern_persianate_noble_jewellery" }, ItemSeederOwnershipPolicy.SharedGlobal, CatalogueReadiness.ReadyForBuild, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Safavid female outdoor or travel attire", "Grouping: Safavid / post-Safavid Persianate. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem("earlymodern_persianate_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_persianate_noble_female_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"), new CatalogueOutfitItem("earlymodern_persianate_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") });
		}

		#endregion region_206c03b06f4253f3ccfec516cbbf53edd7861dd6400d9bec3775f29f7baa55ce

		#region region_2205812b215932bf31aec053abd54db4360e7b42e0a26311beb73085f9c00a5c

		/// <summary>
		/// Formal variant of 0640 that stays at eight items. The court gown becomes the formal gown
		/// and the lace veil is replaced by Persianate regalia, while the slippers, robe, trousers
		/// and jewellery are unchanged.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0642()
		{
			// Regalia is placed between the Persianate jewellery and the earrings in the item
			// list. The tags, policy, readiness and source path string are the same as in the
			// other eight methods.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0642", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_persianate_noble_female_formal_gown", "item:earlymodern_persianate_noble_jewellery", "item:earlymodern_persianate_noble_regalia" }, ItemSeederOwnershipPolicy.SharedGlobal, CatalogueReadiness.ReadyForBuild, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Safavid female formal or state-occasion dress", "Grouping: Safavid / post-Safavid Persianate. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem("earlymodern_persianate_noble_female_formal_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem("earlymodern_persianate_noble_jewellery"), new CatalogueOutfitItem("earlymodern_persianate_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") });
		}

		#endregion region_2205812b215932bf31aec053abd54db4360e7b42e0a26311beb73085f9c00a5c

		#region region_007b3c28d4c750fd6e9929f8702d225caa728de22341fca951838ece00df82d7

		/// <summary>
		/// Mughal male everyday set with nine items, and the base for 0644 and 0645. The base
		/// layers are cotton loin drawers, a cotton inner tunic and a silk waistcloth rather than a
		/// robe and trousers. A single gold signet ring replaces the earrings and bracelets used in
		/// the female sets.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0643()
		{
			// The dependency list begins with the three mughal_ ids because "mughal" sorts before
			// "noble". The item list instead starts with the drawers, tunic and waistcloth and
			// ends with headwear, jewellery and ring.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0643", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_mughal_noble_court_headwear", "item:earlymodern_mughal_noble_jewellery", "item:earlymodern_mughal_noble_male_court_garment", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_waistcloth" }, ItemSeederOwnershipPolicy.SharedGlobal, CatalogueReadiness.ReadyForBuild, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Mughal male everyday courtly wear", "Grouping: Mughal / Indo-Persian. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_mughal_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem("earlymodern_mughal_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_mughal_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring") });
		}

		#endregion region_007b3c28d4c750fd6e9929f8702d225caa728de22341fca951838ece00df82d7

		#region region_b62b258da0f747bed32fe693bf6f0e7457baf38f545e9674178cdd3985239898

		/// <summary>
		/// Travel variant of 0643 with ten items (9 − 2 + 3). It drops the slippers and the silk
		/// sash, and adds travel outerwear, fine leather sandals and dress gloves. The court
		/// headwear is kept.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0644()
		{
			// Footwear here is sandals rather than the riding boots of the Safavid travel set
			// 0641. The order of outerwear, footwear and then gloves after the main garment is the
			// same as in 0641.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0644", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_mughal_noble_court_headwear", "item:earlymodern_mughal_noble_jewellery", "item:earlymodern_mughal_noble_male_court_garment", "item:earlymodern_mughal_noble_male_travel_outerwear", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_silk_waistcloth" }, ItemSeederOwnershipPolicy.SharedGlobal, CatalogueReadiness.ReadyForBuild, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Mughal male outdoor or travel attire", "Grouping: Mughal / Indo-Persian. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_mughal_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_mughal_noble_male_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_mughal_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_mughal_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring") });
		}

		#endregion region_b62b258da0f747bed32fe693bf6f0e7457baf38f545e9674178cdd3985239898

		#region region_4e8b67275dad7c69e2ba0b940d7e57ae8b78864f4914a8070e471aa57ec2ee04

		/// <summary>
		/// Formal variant of 0643 with ten items (9 − 1 + 2). It keeps the slippers and sash, drops
		/// the court headwear, and adds a formal mantle and Mughal regalia. Unlike 0642, the
		/// everyday court garment stays, with the mantle added over it.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0645()
		{
			// The mantle comes right after the court garment in the item list, and the regalia
			// sits between the Mughal jewellery and the signet ring. The dependency list again
			// puts the four mughal_ ids before the noble_ ids.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0645", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_mughal_noble_jewellery", "item:earlymodern_mughal_noble_male_court_garment", "item:earlymodern_mughal_noble_male_formal_mantle", "item:earlymodern_mughal_noble_regalia", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_waistcloth" }, ItemSeederOwnershipPolicy.SharedGlobal, CatalogueReadiness.ReadyForBuild, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Mughal male formal or state-occasion dress", "Grouping: Mughal / Indo-Persian. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_mughal_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_mughal_noble_male_formal_mantle"), new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem("earlymodern_mughal_noble_jewellery"), new CatalogueOutfitItem("earlymodern_mughal_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring") });
		}

		#endregion region_4e8b67275dad7c69e2ba0b940d7e57ae8b78864f4914a8070e471aa57ec2ee04

		#region region_508dfc0d73788c6535289e4dec1c2f37c74d466d4cc9ae04c24dfbfb572069d7

		/// <summary>
		/// Mughal female everyday set with eight items. It mirrors 0640 but has a silk petticoat
		/// instead of trousers, the Mughal court gown and jewellery, and a hair ornament where 0640
		/// has the lace veil.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0646()
		{
			// Three shared jewellery ids appear here: gem earrings, gold bracelets and the hair
			// ornament. They sort together in the dependency list, while the item list puts the
			// hair ornament before the Mughal jewellery and the other two after it.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0646", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_mughal_noble_female_court_gown", "item:earlymodern_mughal_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_petticoat" }, ItemSeederOwnershipPolicy.SharedGlobal, CatalogueReadiness.ReadyForBuild, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Mughal female everyday courtly wear", "Grouping: Mughal / Indo-Persian. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"), new CatalogueOutfitItem("earlymodern_mughal_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"), new CatalogueOutfitItem("earlymodern_mughal_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") });
		}

		#endregion region_508dfc0d73788c6535289e4dec1c2f37c74d466d4cc9ae04c24dfbfb572069d7

		#region region_687da29e3c286467d804a23ddd1d089c2d11613ddd418cdb32350eb4257b99c8

		/// <summary>
		/// Travel variant of 0646 with ten items (8 − 1 + 3). It drops the slippers and adds Mughal
		/// travel outerwear, fine leather sandals and dress gloves. This matches the changes 0641
		/// makes to 0640, except that sandals replace boots.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0647()
		{
			// The item list keeps the hair ornament just ahead of the Mughal jewellery, as in
			// 0646. The ten dependency ids match the ten outfit items.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0647", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_mughal_noble_female_court_gown", "item:earlymodern_mughal_noble_female_travel_outerwear", "item:earlymodern_mughal_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_petticoat" }, ItemSeederOwnershipPolicy.SharedGlobal, CatalogueReadiness.ReadyForBuild, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Mughal female outdoor or travel attire", "Grouping: Mughal / Indo-Persian. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"), new CatalogueOutfitItem("earlymodern_mughal_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_mughal_noble_female_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"), new CatalogueOutfitItem("earlymodern_mughal_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") });
		}

		#endregion region_687da29e3c286467d804a23ddd1d089c2d11613ddd418cdb32350eb4257b99c8

		#region region_ce51306e411ccf11038ce3338954187db673e1757a4004480671458e68ceed0d

		/// <summary>
		/// Formal variant of 0646 that stays at eight items. The court gown becomes the Mughal
		/// formal gown and the hair ornament is replaced by Mughal regalia. This parallels 0642,
		/// with a petticoat in place of trousers.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0648()
		{
			// The item order matches 0642 position by position, with petticoat for trousers and
			// the Mughal gown, jewellery and regalia for the Persianate ones. The Grouping text is
			// the same as in 0643 to 0647.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0648", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_mughal_noble_female_formal_gown", "item:earlymodern_mughal_noble_jewellery", "item:earlymodern_mughal_noble_regalia", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_petticoat" }, ItemSeederOwnershipPolicy.SharedGlobal, CatalogueReadiness.ReadyForBuild, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Mughal female formal or state-occasion dress", "Grouping: Mughal / Indo-Persian. Collection: Noble, royal, and court-equivalent outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"), new CatalogueOutfitItem("earlymodern_mughal_noble_female_formal_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem("earlymodern_mughal_noble_jewellery"), new CatalogueOutfitItem("earlymodern_mughal_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") });
		}

		#endregion region_ce51306e411ccf11038ce3338954187db673e1757a4004480671458e68ceed0d
}
