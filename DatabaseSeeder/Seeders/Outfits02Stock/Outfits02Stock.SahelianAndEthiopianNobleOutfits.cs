/*
 * Supplies nine early-modern noble outfit definitions to the static partial class: six for
 * Sahelian dress (male and female) and three for Ethiopian male dress. Each comes from a
 * parameterless static method that builds and returns a new CatalogueOutfitDefinition. The methods
 * share no state, so they can be called in any order. Every definition carries the same module,
 * the same four era admissions, ownership policy, readiness and source string, and differs only in
 * stable key, name, description and items. In every method the dependency list holds exactly the
 * keys in Items, each prefixed with item: and sorted, so adding or removing an item means editing
 * both lists.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
#region Auto-generated 721

	/// <summary>
	/// Builds the Sahelian male everyday set under stable key earlymodern_outfit_0721, whose number
	/// matches the method name. The travel and formal Sahelian male methods that follow are this
	/// eight-item base with items added or removed.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0721()
	{
		// The eight items are inner tunic, waistcloth, court garment, sandals, sash, court
		// headwear, Sahel jewellery and gold signet ring. Items lists them in that order, while
		// dependencies lists the same keys in sorted order, so the Sahel-specific keys come last
		// there. The era admissions cover four eras, not only earlymodern.
		return new CatalogueOutfitDefinition(new CatalogueMetadata(
				stableKey: "earlymodern_outfit_0721",
				module: "outfits",
				eraAdmissions:
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				dependencies:
				[
					"item:earlymodern_noble_jewellery_gold_signet_ring",
					"item:earlymodern_noble_shared_fine_cotton_inner_tunic",
					"item:earlymodern_noble_shared_fine_leather_sandals",
					"item:earlymodern_noble_shared_fine_silk_sash",
					"item:earlymodern_noble_shared_silk_waistcloth",
					"item:earlymodern_sahel_noble_court_headwear",
					"item:earlymodern_sahel_noble_jewellery",
					"item:earlymodern_sahel_noble_male_court_garment"
				],
				ownershipPolicy: ItemSeederOwnershipPolicy.None,
				readiness: CatalogueReadiness.Ready,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
			Name: "Early Modern Sahelian male everyday courtly wear",
			Description: "Grouping: Sahelian / Hausa / Islamic West Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			]);
	}

#endregion

#region Auto-generated 722

	/// <summary>
	/// Travel variant of 0721. It adds the Sahel male travel outerwear and the shared dress gloves
	/// and drops the silk sash, giving nine items instead of eight.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0722()
	{
		// In Items the travel outerwear follows the court garment and the gloves follow the
		// sandals. In the sorted dependency list the gloves key lands second, right after the
		// signet ring, because noble_shared_dress sorts before noble_shared_fine.
		return new CatalogueOutfitDefinition(new CatalogueMetadata(
				stableKey: "earlymodern_outfit_0722",
				module: "outfits",
				eraAdmissions:
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				dependencies:
				[
					"item:earlymodern_noble_jewellery_gold_signet_ring",
					"item:earlymodern_noble_shared_dress_gloves",
					"item:earlymodern_noble_shared_fine_cotton_inner_tunic",
					"item:earlymodern_noble_shared_fine_leather_sandals",
					"item:earlymodern_noble_shared_silk_waistcloth",
					"item:earlymodern_sahel_noble_court_headwear",
					"item:earlymodern_sahel_noble_jewellery",
					"item:earlymodern_sahel_noble_male_court_garment",
					"item:earlymodern_sahel_noble_male_travel_outerwear"
				],
				ownershipPolicy: ItemSeederOwnershipPolicy.None,
				readiness: CatalogueReadiness.Ready,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
			Name: "Early Modern Sahelian male outdoor or travel attire",
			Description: "Grouping: Sahelian / Hausa / Islamic West Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_male_travel_outerwear"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
				new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			]);
	}

#endregion

#region Auto-generated 723

	/// <summary>
	/// Formal variant of 0721. It keeps all eight everyday items, sash included, and adds the Sahel
	/// male formal mantle and Sahel noble regalia, for ten items in all.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0723()
	{
		// Items puts the mantle after the court garment and the regalia between the Sahel
		// jewellery and the signet ring. In dependencies both new keys land last, because
		// male_formal_mantle and regalia sort after the other sahel_noble keys.
		return new CatalogueOutfitDefinition(new CatalogueMetadata(
				stableKey: "earlymodern_outfit_0723",
				module: "outfits",
				eraAdmissions:
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				dependencies:
				[
					"item:earlymodern_noble_jewellery_gold_signet_ring",
					"item:earlymodern_noble_shared_fine_cotton_inner_tunic",
					"item:earlymodern_noble_shared_fine_leather_sandals",
					"item:earlymodern_noble_shared_fine_silk_sash",
					"item:earlymodern_noble_shared_silk_waistcloth",
					"item:earlymodern_sahel_noble_court_headwear",
					"item:earlymodern_sahel_noble_jewellery",
					"item:earlymodern_sahel_noble_male_court_garment",
					"item:earlymodern_sahel_noble_male_formal_mantle",
					"item:earlymodern_sahel_noble_regalia"
				],
				ownershipPolicy: ItemSeederOwnershipPolicy.None,
				readiness: CatalogueReadiness.Ready,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
			Name: "Early Modern Sahelian male formal or state-occasion dress",
			Description: "Grouping: Sahelian / Hausa / Islamic West Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_male_formal_mantle"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_regalia"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			]);
	}

#endregion

#region Auto-generated 724

	/// <summary>
	/// Sahelian female everyday set of eight items. A fine silk inner robe takes the place of the
	/// inner tunic and the female court gown that of the court garment. Hair ornament, gem earrings
	/// and gold bracelets replace the sash, headwear and signet ring, while waistcloth, sandals and
	/// Sahel jewellery are kept.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0724()
	{
		// The Description string is identical to the three Sahelian male methods, so only Name,
		// stableKey and the item lists set the female sets apart. The three noble_jewellery keys
		// head the sorted dependency list here.
		return new CatalogueOutfitDefinition(new CatalogueMetadata(
				stableKey: "earlymodern_outfit_0724",
				module: "outfits",
				eraAdmissions:
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				dependencies:
				[
					"item:earlymodern_noble_jewellery_gem_earrings",
					"item:earlymodern_noble_jewellery_gold_bracelets",
					"item:earlymodern_noble_jewellery_hair_ornament",
					"item:earlymodern_noble_shared_fine_leather_sandals",
					"item:earlymodern_noble_shared_fine_silk_inner_robe",
					"item:earlymodern_noble_shared_silk_waistcloth",
					"item:earlymodern_sahel_noble_female_court_gown",
					"item:earlymodern_sahel_noble_jewellery"
				],
				ownershipPolicy: ItemSeederOwnershipPolicy.None,
				readiness: CatalogueReadiness.Ready,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
			Name: "Early Modern Sahelian female everyday courtly wear",
			Description: "Grouping: Sahelian / Hausa / Islamic West Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_female_court_gown"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			]);
	}

#endregion

#region Auto-generated 725

	/// <summary>
	/// Female travel variant of 0724. It adds the Sahel female travel outerwear and the shared
	/// dress gloves to the eight everyday items, giving ten. Unlike the male travel set nothing is
	/// dropped, since the female base has no sash.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0725()
	{
		// The outerwear follows the gown and the gloves follow the sandals, the same placement as
		// 0722. The dress gloves key is shared with both male travel sets, so any change to that
		// item reaches three outfits in this class part.
		return new CatalogueOutfitDefinition(new CatalogueMetadata(
				stableKey: "earlymodern_outfit_0725",
				module: "outfits",
				eraAdmissions:
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				dependencies:
				[
					"item:earlymodern_noble_jewellery_gem_earrings",
					"item:earlymodern_noble_jewellery_gold_bracelets",
					"item:earlymodern_noble_jewellery_hair_ornament",
					"item:earlymodern_noble_shared_dress_gloves",
					"item:earlymodern_noble_shared_fine_leather_sandals",
					"item:earlymodern_noble_shared_fine_silk_inner_robe",
					"item:earlymodern_noble_shared_silk_waistcloth",
					"item:earlymodern_sahel_noble_female_court_gown",
					"item:earlymodern_sahel_noble_female_travel_outerwear",
					"item:earlymodern_sahel_noble_jewellery"
				],
				ownershipPolicy: ItemSeederOwnershipPolicy.None,
				readiness: CatalogueReadiness.Ready,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
			Name: "Early Modern Sahelian female outdoor or travel attire",
			Description: "Grouping: Sahelian / Hausa / Islamic West Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_female_court_gown"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_female_travel_outerwear"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
				new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			]);
	}

#endregion

#region Auto-generated 726

	/// <summary>
	/// Female formal variant of 0724. It swaps the female court gown for the Sahel female formal
	/// gown and adds Sahel noble regalia, giving nine items. Unlike the male formal set it has no
	/// mantle.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0726()
	{
		// The regalia key is the same one 0723 uses, so both Sahelian formal outfits depend on a
		// single item. It sits after the Sahel jewellery in Items and last in the sorted
		// dependency list.
		return new CatalogueOutfitDefinition(new CatalogueMetadata(
				stableKey: "earlymodern_outfit_0726",
				module: "outfits",
				eraAdmissions:
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				dependencies:
				[
					"item:earlymodern_noble_jewellery_gem_earrings",
					"item:earlymodern_noble_jewellery_gold_bracelets",
					"item:earlymodern_noble_jewellery_hair_ornament",
					"item:earlymodern_noble_shared_fine_leather_sandals",
					"item:earlymodern_noble_shared_fine_silk_inner_robe",
					"item:earlymodern_noble_shared_silk_waistcloth",
					"item:earlymodern_sahel_noble_female_formal_gown",
					"item:earlymodern_sahel_noble_jewellery",
					"item:earlymodern_sahel_noble_regalia"
				],
				ownershipPolicy: ItemSeederOwnershipPolicy.None,
				readiness: CatalogueReadiness.Ready,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
			Name: "Early Modern Sahelian female formal or state-occasion dress",
			Description: "Grouping: Sahelian / Hausa / Islamic West Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_female_formal_gown"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_sahel_noble_regalia"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
			]);
	}

#endregion

#region Auto-generated 727

	/// <summary>
	/// Ethiopian male everyday set with the same eight-slot layout as 0721. Ethiopian court
	/// garment, court headwear and jewellery replace the Sahel ones, and the five shared noble
	/// items are unchanged: tunic, waistcloth, sandals, sash and signet ring.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0727()
	{
		// Description switches to the Ethiopian / Red Sea grouping, which only 0727 to 0729 use.
		// Because ethiopian sorts before noble, the Ethiopian keys head the dependency list here,
		// whereas the Sahel keys come last in 0721.
		return new CatalogueOutfitDefinition(new CatalogueMetadata(
				stableKey: "earlymodern_outfit_0727",
				module: "outfits",
				eraAdmissions:
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				dependencies:
				[
					"item:earlymodern_ethiopian_noble_court_headwear",
					"item:earlymodern_ethiopian_noble_jewellery",
					"item:earlymodern_ethiopian_noble_male_court_garment",
					"item:earlymodern_noble_jewellery_gold_signet_ring",
					"item:earlymodern_noble_shared_fine_cotton_inner_tunic",
					"item:earlymodern_noble_shared_fine_leather_sandals",
					"item:earlymodern_noble_shared_fine_silk_sash",
					"item:earlymodern_noble_shared_silk_waistcloth"
				],
				ownershipPolicy: ItemSeederOwnershipPolicy.None,
				readiness: CatalogueReadiness.Ready,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
			Name: "Early Modern Ethiopian male everyday courtly wear",
			Description: "Grouping: Ethiopian / Red Sea. Collection: Noble, royal, and court-equivalent outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
				new CatalogueOutfitItem("earlymodern_ethiopian_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_ethiopian_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_ethiopian_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			]);
	}

#endregion

#region Auto-generated 728

	/// <summary>
	/// Ethiopian travel variant of 0727. It adds the Ethiopian male travel outerwear and the shared
	/// dress gloves and drops the sash, the same changes that turn 0721 into 0722, giving nine
	/// items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0728()
	{
		// Items follows the order of 0722 with Ethiopian keys substituted. In dependencies the
		// four Ethiopian keys come first, then the signet ring, gloves, tunic, sandals and
		// waistcloth in sorted order.
		return new CatalogueOutfitDefinition(new CatalogueMetadata(
				stableKey: "earlymodern_outfit_0728",
				module: "outfits",
				eraAdmissions:
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				dependencies:
				[
					"item:earlymodern_ethiopian_noble_court_headwear",
					"item:earlymodern_ethiopian_noble_jewellery",
					"item:earlymodern_ethiopian_noble_male_court_garment",
					"item:earlymodern_ethiopian_noble_male_travel_outerwear",
					"item:earlymodern_noble_jewellery_gold_signet_ring",
					"item:earlymodern_noble_shared_dress_gloves",
					"item:earlymodern_noble_shared_fine_cotton_inner_tunic",
					"item:earlymodern_noble_shared_fine_leather_sandals",
					"item:earlymodern_noble_shared_silk_waistcloth"
				],
				ownershipPolicy: ItemSeederOwnershipPolicy.None,
				readiness: CatalogueReadiness.Ready,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
			Name: "Early Modern Ethiopian male outdoor or travel attire",
			Description: "Grouping: Ethiopian / Red Sea. Collection: Noble, royal, and court-equivalent outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
				new CatalogueOutfitItem("earlymodern_ethiopian_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_ethiopian_noble_male_travel_outerwear"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
				new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
				new CatalogueOutfitItem("earlymodern_ethiopian_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_ethiopian_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			]);
	}

#endregion

#region Auto-generated 729

	/// <summary>
	/// Ethiopian formal set of nine items. It keeps the inner tunic, waistcloth, court garment,
	/// sandals, sash, Ethiopian jewellery and signet ring, and adds the Ethiopian male formal
	/// mantle and Ethiopian noble regalia.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0729()
	{
		// As in 0723, Items places the mantle after the court garment and the regalia between the
		// jewellery and the signet ring. The four Ethiopian keys again lead the sorted dependency
		// list.
		return new CatalogueOutfitDefinition(new CatalogueMetadata(
				stableKey: "earlymodern_outfit_0729",
				module: "outfits",
				eraAdmissions:
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				dependencies:
				[
					"item:earlymodern_ethiopian_noble_jewellery",
					"item:earlymodern_ethiopian_noble_male_court_garment",
					"item:earlymodern_ethiopian_noble_male_formal_mantle",
					"item:earlymodern_ethiopian_noble_regalia",
					"item:earlymodern_noble_jewellery_gold_signet_ring",
					"item:earlymodern_noble_shared_fine_cotton_inner_tunic",
					"item:earlymodern_noble_shared_fine_leather_sandals",
					"item:earlymodern_noble_shared_fine_silk_sash",
					"item:earlymodern_noble_shared_silk_waistcloth"
				],
				ownershipPolicy: ItemSeederOwnershipPolicy.None,
				readiness: CatalogueReadiness.Ready,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
			Name: "Early Modern Ethiopian male formal or state-occasion dress",
			Description: "Grouping: Ethiopian / Red Sea. Collection: Noble, royal, and court-equivalent outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
				new CatalogueOutfitItem("earlymodern_ethiopian_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_ethiopian_noble_male_formal_mantle"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_ethiopian_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_ethiopian_noble_regalia"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			]);
	}

#endregion
}
