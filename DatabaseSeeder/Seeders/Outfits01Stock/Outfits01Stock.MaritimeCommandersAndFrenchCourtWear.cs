/*
 * Defines eight catalogue outfit entries, each as a static factory method on a partial class that
 * returns a newly built CatalogueOutfitDefinition. Each method passes, in order, a
 * CatalogueMetadata record, a display name, a description and an ordered list of
 * CatalogueOutfitItem keys. The metadata carries the outfit id, the "outfits" category, four era
 * tags, an "item:"-prefixed dependency list, default ownership and readiness values, a source
 * reference string and an empty trailing list. The methods share no state and read nothing outside
 * their own literals, so they can be called in any order and any number of times.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Builds the cold-watch officer outfit from eleven item keys, the largest count shared with
	/// 0570 to 0573. Its numeric suffix 0566 matches the id string "earlymodern_outfit_0566" passed
	/// first to the metadata, and every method here follows that same pattern.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0566()
	{
		// Every key in the outfit item list also appears in the metadata dependency list with an
		// "item:" prefix, and the two lists hold the same number of entries. For example,
		// "renaissance_shared_clothing_leather_gloves" is the tenth outfit item and appears as
		// "item:renaissance_shared_clothing_leather_gloves" in the dependencies. Adding or
		// removing an item therefore means editing both lists so they stay matched.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0566",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				[
					"item:earlymodern_globalmaritime_officer_shipboard_waistcoat",
					"item:earlymodern_military_rank_brass_buckled_sword_belt",
					"item:earlymodern_western_clothing_buckled_leather_shoes",
					"item:earlymodern_western_clothing_knee_breeches",
					"item:earlymodern_western_clothing_knitted_wool_stockings",
					"item:earlymodern_western_clothing_plain_linen_shirt",
					"item:earlymodern_western_naval_heavy_watch_coat",
					"item:earlymodern_western_naval_officer_boat_cloak",
					"item:earlymodern_western_naval_officer_cocked_hat",
					"item:renaissance_shared_clothing_drawstring_drawers",
					"item:renaissance_shared_clothing_leather_gloves"
				],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Cold-watch officer",
			"Grouping: Global maritime and chartered-company trade. Collection: Second-pass military uniform and naval-officer manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_globalmaritime_officer_shipboard_waistcoat"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
				new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
				new CatalogueOutfitItem("earlymodern_western_naval_heavy_watch_coat"),
				new CatalogueOutfitItem("earlymodern_western_naval_officer_boat_cloak"),
				new CatalogueOutfitItem("earlymodern_western_naval_officer_cocked_hat"),
				new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves"),
				new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")
			]);
	}

	/// <summary>
	/// Builds the galley commander outfit from nine keys. None of them starts with
	/// "earlymodern_western". It shares the broad officer sash and the simple sword belt with 0568
	/// and 0569.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0567()
	{
		// The dependency list is kept in ordinal alphabetical order, while the outfit item list
		// has its own order. Here "item:earlymodern_military_rank_broad_officer_sash" comes first
		// among the dependencies, yet the sash is the seventh outfit item. Sorting one list to
		// match the other would change the order passed to the definition.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0567",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				[
					"item:earlymodern_military_rank_broad_officer_sash",
					"item:earlymodern_military_rank_silk_command_scarf",
					"item:earlymodern_ottoman_military_sleeveless_service_vest",
					"item:earlymodern_ottoman_military_wrapped_turban",
					"item:earlymodern_ottoman_naval_officer_command_kaftan",
					"item:preindustrial_military_support_simple_sword_belt",
					"item:renaissance_ottoman_collarless_inner_shirt",
					"item:renaissance_ottoman_full_salwar_trousers",
					"item:renaissance_ottoman_pointed_slippers"
				],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Mediterranean galley commander",
			"Grouping: Global maritime and chartered-company trade. Collection: Second-pass military uniform and naval-officer manifests.",
			[
				new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
				new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
				new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
				new CatalogueOutfitItem("earlymodern_ottoman_military_sleeveless_service_vest"),
				new CatalogueOutfitItem("earlymodern_ottoman_naval_officer_command_kaftan"),
				new CatalogueOutfitItem("earlymodern_ottoman_military_wrapped_turban"),
				new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
				new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt"),
				new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf")
			]);
	}

	/// <summary>
	/// Builds the Indian Ocean company officer outfit from eight keys. It uses the single fringed
	/// epaulette, whereas 0570 uses the paired fringed epaulettes.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0568()
	{
		// The four era tags are identical in all eight methods and are not derived from the item
		// keys. This outfit's keys start only with "earlymodern_", "preindustrial_" or
		// "renaissance_", yet the tags still include "antiquity" and "medieval". Changing the tags
		// of one outfit therefore leaves the others untouched.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0568",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				[
					"item:earlymodern_military_rank_broad_officer_sash",
					"item:earlymodern_military_rank_single_fringed_epaulette",
					"item:earlymodern_southindian_military_folded_command_turban",
					"item:earlymodern_southindian_naval_officer_command_robe",
					"item:preindustrial_military_support_simple_sword_belt",
					"item:renaissance_indianocean_short_coastaltunic",
					"item:renaissance_indianocean_toeloop_sandals",
					"item:renaissance_seasia_short_maritime_trousers"
				],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Indian Ocean company officer",
			"Grouping: Global maritime and chartered-company trade. Collection: Second-pass military uniform and naval-officer manifests.",
			[
				new CatalogueOutfitItem("renaissance_indianocean_short_coastaltunic"),
				new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"),
				new CatalogueOutfitItem("renaissance_indianocean_toeloop_sandals"),
				new CatalogueOutfitItem("earlymodern_southindian_naval_officer_command_robe"),
				new CatalogueOutfitItem("earlymodern_southindian_military_folded_command_turban"),
				new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
				new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt"),
				new CatalogueOutfitItem("earlymodern_military_rank_single_fringed_epaulette")
			]);
	}

	/// <summary>
	/// Builds the East Asian maritime commander outfit from eight keys. In the rank slot it carries
	/// the embroidered cloth badge instead of an epaulette, alongside the shared sash and simple
	/// sword belt.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0569()
	{
		// The description follows the form "Grouping: X. Collection: Y." Methods 0566 through 0570
		// repeat the same literal text word for word, so renaming that grouping or collection
		// means editing each of the five strings.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0569",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				[
					"item:earlymodern_military_rank_broad_officer_sash",
					"item:earlymodern_military_rank_embroidered_cloth_badge",
					"item:earlymodern_qing_clothing_cloth_shoes",
					"item:earlymodern_qing_clothing_crosscollar_innerrobe",
					"item:earlymodern_qing_clothing_wide_cotton_trousers",
					"item:earlymodern_qing_military_conical_felt_hat",
					"item:earlymodern_qing_naval_officer_command_coat",
					"item:preindustrial_military_support_simple_sword_belt"
				],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern East Asian maritime commander",
			"Grouping: Global maritime and chartered-company trade. Collection: Second-pass military uniform and naval-officer manifests.",
			[
				new CatalogueOutfitItem("earlymodern_qing_clothing_crosscollar_innerrobe"),
				new CatalogueOutfitItem("earlymodern_qing_clothing_wide_cotton_trousers"),
				new CatalogueOutfitItem("earlymodern_qing_clothing_cloth_shoes"),
				new CatalogueOutfitItem("earlymodern_qing_naval_officer_command_coat"),
				new CatalogueOutfitItem("earlymodern_qing_military_conical_felt_hat"),
				new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
				new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge"),
				new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt")
			]);
	}

	/// <summary>
	/// Builds the privateer captain outfit from eleven keys. Seven of them also appear in 0566:
	/// drawers, linen shirt, shipboard waistcoat, buckled shoes, boat cloak, cocked hat and
	/// brass-buckled sword belt. It swaps knee breeches for loose canvas trousers, drops the
	/// stockings, watch coat and gloves, and adds the undress frock, silk command scarf and paired
	/// epaulettes.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0570()
	{
		// The two default(...) arguments give each type's default value, and the final argument is
		// an empty collection. All eight methods pass the same three values, and all eight pass
		// the same source reference string.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0570",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				[
					"item:earlymodern_colonial_clothing_loose_canvas_trousers",
					"item:earlymodern_globalmaritime_officer_shipboard_waistcoat",
					"item:earlymodern_military_rank_brass_buckled_sword_belt",
					"item:earlymodern_military_rank_paired_fringed_epaulettes",
					"item:earlymodern_military_rank_silk_command_scarf",
					"item:earlymodern_western_clothing_buckled_leather_shoes",
					"item:earlymodern_western_clothing_plain_linen_shirt",
					"item:earlymodern_western_naval_officer_boat_cloak",
					"item:earlymodern_western_naval_officer_cocked_hat",
					"item:earlymodern_western_naval_officer_undress_frock",
					"item:renaissance_shared_clothing_drawstring_drawers"
				],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Privateer captain",
			"Grouping: Global maritime and chartered-company trade. Collection: Second-pass military uniform and naval-officer manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_globalmaritime_officer_shipboard_waistcoat"),
				new CatalogueOutfitItem("earlymodern_colonial_clothing_loose_canvas_trousers"),
				new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
				new CatalogueOutfitItem("earlymodern_western_naval_officer_undress_frock"),
				new CatalogueOutfitItem("earlymodern_western_naval_officer_boat_cloak"),
				new CatalogueOutfitItem("earlymodern_western_naval_officer_cocked_hat"),
				new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf"),
				new CatalogueOutfitItem("earlymodern_military_rank_paired_fringed_epaulettes"),
				new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")
			]);
	}

	/// <summary>
	/// Builds the French everyday courtly outfit from eleven keys. It is the only one of the three
	/// French methods that includes the pearl necklace. It keeps court headwear together with the
	/// court shoes and silk sash.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0571()
	{
		// Methods 0571, 0572 and 0573 all open their outfit lists with the same five keys, in the
		// same order: linen drawers, linen shirt, silk knee breeches, silk stockings, then the
		// male court garment. They differ only in the items that follow.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0571",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				[
					"item:earlymodern_french_noble_court_headwear",
					"item:earlymodern_french_noble_jewellery",
					"item:earlymodern_french_noble_male_court_garment",
					"item:earlymodern_noble_jewellery_gold_signet_ring",
					"item:earlymodern_noble_jewellery_pearl_necklace",
					"item:earlymodern_noble_shared_buckled_court_shoes",
					"item:earlymodern_noble_shared_fine_linen_drawers",
					"item:earlymodern_noble_shared_fine_linen_shirt",
					"item:earlymodern_noble_shared_fine_silk_sash",
					"item:earlymodern_noble_shared_silk_knee_breeches",
					"item:earlymodern_noble_shared_silk_stockings"
				],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern French male everyday courtly wear",
			"Grouping: French / Baroque court and urban. Collection: Noble, royal, and court-equivalent outfit manifests.",
			[
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"),
				new CatalogueOutfitItem("earlymodern_french_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_french_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_french_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_pearl_necklace")
			]);
	}

	/// <summary>
	/// Builds the French outdoor or travel outfit from eleven keys. Compared with 0571, it replaces
	/// the court shoes and silk sash with high riding boots and dress gloves, adds travel
	/// outerwear, and omits the pearl necklace. It keeps the headwear, jewellery and signet ring.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0572()
	{
		// In the dependency list, "item:earlymodern_french_noble_male_travel_outerwear" sorts
		// directly after "item:earlymodern_french_noble_male_court_garment" because "court"
		// precedes "travel" ordinally. In the outfit list, the travel outerwear likewise follows
		// the court garment, in sixth place.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0572",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				[
					"item:earlymodern_french_noble_court_headwear",
					"item:earlymodern_french_noble_jewellery",
					"item:earlymodern_french_noble_male_court_garment",
					"item:earlymodern_french_noble_male_travel_outerwear",
					"item:earlymodern_noble_jewellery_gold_signet_ring",
					"item:earlymodern_noble_shared_dress_gloves",
					"item:earlymodern_noble_shared_fine_linen_drawers",
					"item:earlymodern_noble_shared_fine_linen_shirt",
					"item:earlymodern_noble_shared_high_riding_boots",
					"item:earlymodern_noble_shared_silk_knee_breeches",
					"item:earlymodern_noble_shared_silk_stockings"
				],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern French male outdoor or travel attire",
			"Grouping: French / Baroque court and urban. Collection: Noble, royal, and court-equivalent outfit manifests.",
			[
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"),
				new CatalogueOutfitItem("earlymodern_french_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_french_noble_male_travel_outerwear"),
				new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"),
				new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
				new CatalogueOutfitItem("earlymodern_french_noble_court_headwear"),
				new CatalogueOutfitItem("earlymodern_french_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			]);
	}

	/// <summary>
	/// Builds the French formal or state-occasion outfit from eleven keys. Unlike 0571 and 0572, it
	/// has no court headwear, and it adds the formal mantle after the court garment plus the
	/// regalia after the jewellery. It keeps the court shoes and silk sash from 0571.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0573()
	{
		// Each call evaluates a fresh new expression and fresh collection expressions, so every
		// call returns a separate definition with its own lists. A caller that changes one result
		// does not affect what a later call returns.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0573",
				"outfits",
				["antiquity", "earlymodern", "medieval", "renaissance"],
				[
					"item:earlymodern_french_noble_jewellery",
					"item:earlymodern_french_noble_male_court_garment",
					"item:earlymodern_french_noble_male_formal_mantle",
					"item:earlymodern_french_noble_regalia",
					"item:earlymodern_noble_jewellery_gold_signet_ring",
					"item:earlymodern_noble_shared_buckled_court_shoes",
					"item:earlymodern_noble_shared_fine_linen_drawers",
					"item:earlymodern_noble_shared_fine_linen_shirt",
					"item:earlymodern_noble_shared_fine_silk_sash",
					"item:earlymodern_noble_shared_silk_knee_breeches",
					"item:earlymodern_noble_shared_silk_stockings"
				],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern French male formal or state-occasion dress",
			"Grouping: French / Baroque court and urban. Collection: Noble, royal, and court-equivalent outfit manifests.",
			[
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"),
				new CatalogueOutfitItem("earlymodern_french_noble_male_court_garment"),
				new CatalogueOutfitItem("earlymodern_french_noble_male_formal_mantle"),
				new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
				new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
				new CatalogueOutfitItem("earlymodern_french_noble_jewellery"),
				new CatalogueOutfitItem("earlymodern_french_noble_regalia"),
				new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
			]);
	}
}
