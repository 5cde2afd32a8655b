/*
 * Eight static factory methods each build and return a new CatalogueOutfitDefinition for one
 * outfit. Each definition pairs CatalogueMetadata with a display name, a grouping-and-collection
 * description and an ordered array of CatalogueOutfitItem entries. In every method, the metadata's
 * second array holds the same item ids as the outfit list, each prefixed with "item:" and sorted
 * alphabetically rather than in wearing order, so adding or removing a garment means editing both
 * arrays. The methods share no state and each call allocates fresh arrays, so they may be called
 * in any order and any number of times. The metadata is identical across all eight except for the
 * id and the "item:" list.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Builds outfit "earlymodern_outfit_0362" from ten items. The metadata list and the outfit
	/// list contain the same ten ids, for example "item:earlymodern_western_clothing_knee_breeches"
	/// against "earlymodern_western_clothing_knee_breeches". The outfit list runs from drawers,
	/// shirt and waistcoat through breeches, stockings and shoes to the frock, hat, sword belt and
	/// epaulette. Compared with 0368, this outfit swaps in the shipboard waistcoat, the undress
	/// frock and a single fringed epaulette in place of the dress waistcoat, the dress coat and
	/// paired epaulettes.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0362() =>
		new(
			new CatalogueMetadata(
				"earlymodern_outfit_0362",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_globalmaritime_officer_shipboard_waistcoat", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_single_fringed_epaulette", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_naval_officer_cocked_hat", "item:earlymodern_western_naval_officer_undress_frock", "item:renaissance_shared_clothing_drawstring_drawers" },
				ItemSeederOwnershipPolicy.CatalogueOnly,
				CatalogueReadiness.Ready,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern Dutch naval officer",
			"Grouping: Dutch Republic / Low Countries. Collection: Second-pass military uniform and naval-officer manifests.",
			new[]
			{
				new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_globalmaritime_officer_shipboard_waistcoat"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
				new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
				new CatalogueOutfitItem("earlymodern_western_naval_officer_undress_frock"),
				new CatalogueOutfitItem("earlymodern_western_naval_officer_cocked_hat"),
				new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt"),
				new CatalogueOutfitItem("earlymodern_military_rank_single_fringed_epaulette")
			});

	/// <summary>
	/// Builds outfit "earlymodern_outfit_0363" from nine items: a buff leather coat, a broad
	/// service bonnet, a plain leather crossbelt and a brass-buckled sword belt, over the same
	/// drawers, shirt, breeches, stockings and shoes as the other outfits. Outfit 0369 matches this
	/// one item for item except the hat, which there is the Iberian broad-crowned felt hat. A
	/// change to the shared eight items in one of the two therefore needs mirroring in the other if
	/// they are to stay parallel. As in every method, both item arrays must be kept in step.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0363() =>
		new(
			new CatalogueMetadata(
				"earlymodern_outfit_0363",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_broad_service_bonnet", "item:earlymodern_western_military_buff_leather_coat", "item:renaissance_shared_clothing_drawstring_drawers" },
				ItemSeederOwnershipPolicy.CatalogueOnly,
				CatalogueReadiness.Ready,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern British civil-war musketeer",
			"Grouping: English / British Stuart-Georgian. Collection: Second-pass military uniform and naval-officer manifests.",
			new[]
			{
				new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_western_military_buff_leather_coat"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
				new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
				new CatalogueOutfitItem("earlymodern_western_military_broad_service_bonnet"),
				new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt"),
				new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")
			});

	/// <summary>
	/// Builds outfit "earlymodern_outfit_0364" from eleven items. The fitted waistcoat, long
	/// uniform coat, canvas gaiters and white leather crossbelt also appear in 0365. This outfit
	/// alone adds the leather neck stock and takes the cocked uniform hat. In the outfit list the
	/// neck stock sits after the gaiters and before the crossbelt and hat. In the alphabetical
	/// metadata list it falls between the fitted waistcoat and the long uniform coat. The two
	/// orders differ by design, so a reordering in one array should not be copied into the other.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0364() =>
		new(
			new CatalogueMetadata(
				"earlymodern_outfit_0364",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_military_uniform_white_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_canvas_gaiters", "item:earlymodern_western_military_cocked_uniform_hat", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_leather_neck_stock", "item:earlymodern_western_military_long_uniform_coat", "item:renaissance_shared_clothing_drawstring_drawers" },
				ItemSeederOwnershipPolicy.CatalogueOnly,
				CatalogueReadiness.Ready,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern British regular infantryman",
			"Grouping: English / British Stuart-Georgian. Collection: Second-pass military uniform and naval-officer manifests.",
			new[]
			{
				new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
				new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
				new CatalogueOutfitItem("earlymodern_western_military_long_uniform_coat"),
				new CatalogueOutfitItem("earlymodern_western_military_canvas_gaiters"),
				new CatalogueOutfitItem("earlymodern_western_military_leather_neck_stock"),
				new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt"),
				new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat")
			});

	/// <summary>
	/// Builds outfit "earlymodern_outfit_0365" from eleven items. It starts from the same base as
	/// 0364 but drops the neck stock and the cocked hat. In their place it adds the fur grenadier
	/// cap and a wool service sash, which comes last in the outfit list. The count stays at eleven
	/// because two items are removed and two are added. The sorted metadata list shows the sash
	/// first, since "earlymodern_military_rank" sorts before "earlymodern_military_uniform" and
	/// "earlymodern_western".
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0365() =>
		new(
			new CatalogueMetadata(
				"earlymodern_outfit_0365",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_military_rank_wool_service_sash", "item:earlymodern_military_uniform_white_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_canvas_gaiters", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_fur_grenadier_cap", "item:earlymodern_western_military_long_uniform_coat", "item:renaissance_shared_clothing_drawstring_drawers" },
				ItemSeederOwnershipPolicy.CatalogueOnly,
				CatalogueReadiness.Ready,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern British grenadier",
			"Grouping: English / British Stuart-Georgian. Collection: Second-pass military uniform and naval-officer manifests.",
			new[]
			{
				new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
				new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
				new CatalogueOutfitItem("earlymodern_western_military_long_uniform_coat"),
				new CatalogueOutfitItem("earlymodern_western_military_canvas_gaiters"),
				new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt"),
				new CatalogueOutfitItem("earlymodern_western_military_fur_grenadier_cap"),
				new CatalogueOutfitItem("earlymodern_military_rank_wool_service_sash")
			});

	/// <summary>
	/// Builds outfit "earlymodern_outfit_0366" from eleven items. It is the only outfit here
	/// without the buckled leather shoes. High riding boots take the footwear slot, so both
	/// "renaissance_shared_" ids land at the end of the sorted metadata list. The outfit has no
	/// gaiters. It combines the split-skirt riding coat and dragoon cap with three rank items: a
	/// broad officer sash, a brass-buckled sword belt and a braided shoulder cord.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0366() =>
		new(
			new CatalogueMetadata(
				"earlymodern_outfit_0366",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_military_rank_braided_shoulder_cord", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_dragoon_cap", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_split_skirt_riding_coat", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_high_riding_boots" },
				ItemSeederOwnershipPolicy.CatalogueOnly,
				CatalogueReadiness.Ready,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern British dragoon officer",
			"Grouping: English / British Stuart-Georgian. Collection: Second-pass military uniform and naval-officer manifests.",
			new[]
			{
				new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
				new CatalogueOutfitItem("renaissance_shared_clothing_high_riding_boots"),
				new CatalogueOutfitItem("earlymodern_western_military_split_skirt_riding_coat"),
				new CatalogueOutfitItem("earlymodern_western_military_dragoon_cap"),
				new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
				new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt"),
				new CatalogueOutfitItem("earlymodern_military_rank_braided_shoulder_cord")
			});

	/// <summary>
	/// Builds outfit "earlymodern_outfit_0367", which has the longest list here at twelve items. It
	/// uses the marine short coat in place of the long uniform coat and keeps the gaiters, cocked
	/// uniform hat and white crossbelt from the infantry outfits. It then adds two rank items, the
	/// brass officer gorget and a single fringed epaulette. Counting both arrays gives twelve in
	/// each, which is a quick check that they still agree after an edit.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0367() =>
		new(
			new CatalogueMetadata(
				"earlymodern_outfit_0367",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_military_rank_brass_officer_gorget", "item:earlymodern_military_rank_single_fringed_epaulette", "item:earlymodern_military_uniform_white_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_canvas_gaiters", "item:earlymodern_western_military_cocked_uniform_hat", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_marine_short_coat", "item:renaissance_shared_clothing_drawstring_drawers" },
				ItemSeederOwnershipPolicy.CatalogueOnly,
				CatalogueReadiness.Ready,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern British marine officer",
			"Grouping: English / British Stuart-Georgian. Collection: Second-pass military uniform and naval-officer manifests.",
			new[]
			{
				new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
				new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
				new CatalogueOutfitItem("earlymodern_western_military_marine_short_coat"),
				new CatalogueOutfitItem("earlymodern_western_military_canvas_gaiters"),
				new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat"),
				new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt"),
				new CatalogueOutfitItem("earlymodern_military_rank_brass_officer_gorget"),
				new CatalogueOutfitItem("earlymodern_military_rank_single_fringed_epaulette")
			});

	/// <summary>
	/// Builds outfit "earlymodern_outfit_0368" from ten items, the dress counterpart of 0362. It
	/// shares the naval officer cocked hat, the sword belt and the six base garments with 0362. It
	/// differs in using the dress waistcoat, the dress coat and paired fringed epaulettes. In this
	/// outfit list the epaulettes precede the sword belt, the reverse of 0362's order.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0368() =>
		new(
			new CatalogueMetadata(
				"earlymodern_outfit_0368",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_paired_fringed_epaulettes", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_naval_officer_cocked_hat", "item:earlymodern_western_naval_officer_dress_coat", "item:earlymodern_western_naval_officer_dress_waistcoat", "item:renaissance_shared_clothing_drawstring_drawers" },
				ItemSeederOwnershipPolicy.CatalogueOnly,
				CatalogueReadiness.Ready,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern British naval officer",
			"Grouping: English / British Stuart-Georgian. Collection: Second-pass military uniform and naval-officer manifests.",
			new[]
			{
				new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_western_naval_officer_dress_waistcoat"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
				new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
				new CatalogueOutfitItem("earlymodern_western_naval_officer_dress_coat"),
				new CatalogueOutfitItem("earlymodern_western_naval_officer_cocked_hat"),
				new CatalogueOutfitItem("earlymodern_military_rank_paired_fringed_epaulettes"),
				new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")
			});

	/// <summary>
	/// Builds outfit "earlymodern_outfit_0369" from nine items. Its description names the Iberian
	/// grouping, while its items are all western or military ids apart from the broad-crowned felt
	/// hat. Because the hat's id begins "earlymodern_iberian", it sorts first in the metadata list,
	/// ahead of the "earlymodern_military" entries. In the outfit list it sits after the shoes,
	/// where 0363 places its bonnet.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0369() =>
		new(
			new CatalogueMetadata(
				"earlymodern_outfit_0369",
				"outfits",
				new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new[] { "item:earlymodern_iberian_clothing_broad_crowned_felt_hat", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_buff_leather_coat", "item:renaissance_shared_clothing_drawstring_drawers" },
				ItemSeederOwnershipPolicy.CatalogueOnly,
				CatalogueReadiness.Ready,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Array.Empty<string>()),
			"Early Modern Iberian early musketeer",
			"Grouping: Iberian / Portuguese-Spanish empires. Collection: Second-pass military uniform and naval-officer manifests.",
			new[]
			{
				new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
				new CatalogueOutfitItem("earlymodern_western_military_buff_leather_coat"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
				new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
				new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
				new CatalogueOutfitItem("earlymodern_iberian_clothing_broad_crowned_felt_hat"),
				new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt"),
				new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")
			});
}
