/*
 * Builds a fixed catalogue of eleven outfit definitions: eight under the Ethiopian / Red Sea
 * grouping (0263–0270) and three under the Swahili Coast grouping (0271–0273). Each method is a
 * pure factory that builds a new CatalogueOutfitDefinition from literals on every call, so there
 * is no shared state and no call order to follow. Every definition has the same shape. The
 * metadata holds the outfit id, the "outfits" category, the same four era tags, an alphabetically
 * sorted list of "item:"-prefixed references, Allowed ownership, Candidate readiness and a source
 * reference. After the metadata come a display name, a description and an ordered Items list. In
 * every method the reference list and Items name exactly the same clothing ids.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// The metadata id string carries the same number as the method name, so renaming one means
	/// renaming the other. The six Items run from undershirt to trousers, tunic, sash, sandals and
	/// headwrap. The reference list holds the same six ids, sorted and prefixed. For example,
	/// "earlymodern_redsea_clothing_narrow_cotton_trousers" sorts first there but sits second in
	/// Items. Adding or removing a garment means editing both lists, or the metadata stops matching
	/// the outfit's contents.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0263() => new(
	new CatalogueMetadata(
				"earlymodern_outfit_0263",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:earlymodern_redsea_clothing_narrow_cotton_trousers",
					"item:earlymodern_shared_clothing_broad_wrapped_sash",
					"item:renaissance_redsea_narrow_cotton_tunic",
					"item:renaissance_shared_clothing_cloth_headwrap",
					"item:renaissance_shared_clothing_leather_sandals",
					"item:renaissance_shared_clothing_long_undershirt"
				],
				ItemSeederOwnershipPolicy.Allowed,
				CatalogueReadiness.Candidate,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Red Sea urban artisan male",
			"Grouping: Ethiopian / Red Sea. Collection: First-pass civilian outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_long_undershirt"),
				new CatalogueOutfitItem(
									"earlymodern_redsea_clothing_narrow_cotton_trousers"),
				new CatalogueOutfitItem(
									"renaissance_redsea_narrow_cotton_tunic"),
				new CatalogueOutfitItem(
									"earlymodern_shared_clothing_broad_wrapped_sash"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_leather_sandals"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_cloth_headwrap")
			]);

	/// <summary>
	/// Keeps the undershirt, trousers, broad sash and headwrap of 0263. It swaps the tunic for the
	/// long courtshirt and the sandals for soft slippers, and adds the full shoulderwrap as a
	/// seventh and final item. Because the references are sorted,
	/// "renaissance_redsea_full_shoulderwrap" lands third in the metadata list although it is last
	/// in Items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0264() => new(
	new CatalogueMetadata(
				"earlymodern_outfit_0264",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:earlymodern_redsea_clothing_narrow_cotton_trousers",
					"item:earlymodern_shared_clothing_broad_wrapped_sash",
					"item:renaissance_redsea_full_shoulderwrap",
					"item:renaissance_redsea_long_courtshirt",
					"item:renaissance_shared_clothing_cloth_headwrap",
					"item:renaissance_shared_clothing_long_undershirt",
					"item:renaissance_shared_clothing_soft_slippers"
				],
				ItemSeederOwnershipPolicy.Allowed,
				CatalogueReadiness.Candidate,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Red Sea urban merchant male",
			"Grouping: Ethiopian / Red Sea. Collection: First-pass civilian outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_long_undershirt"),
				new CatalogueOutfitItem(
									"earlymodern_redsea_clothing_narrow_cotton_trousers"),
				new CatalogueOutfitItem(
									"renaissance_redsea_long_courtshirt"),
				new CatalogueOutfitItem(
									"earlymodern_shared_clothing_broad_wrapped_sash"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_soft_slippers"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_cloth_headwrap"),
				new CatalogueOutfitItem(
									"renaissance_redsea_full_shoulderwrap")
			]);

	/// <summary>
	/// Follows 0264 through the first five items. It then replaces the headwrap with the white
	/// headhood and the shoulderwrap with the embroidered shouldercape. In the sorted reference
	/// list, the shouldercape comes before the courtshirt ("embroidered" sorts before "long"), and
	/// the headhood comes after both.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0265() => new(
	new CatalogueMetadata(
				"earlymodern_outfit_0265",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:earlymodern_redsea_clothing_narrow_cotton_trousers",
					"item:earlymodern_shared_clothing_broad_wrapped_sash",
					"item:renaissance_redsea_embroidered_shouldercape",
					"item:renaissance_redsea_long_courtshirt",
					"item:renaissance_redsea_white_headhood",
					"item:renaissance_shared_clothing_long_undershirt",
					"item:renaissance_shared_clothing_soft_slippers"
				],
				ItemSeederOwnershipPolicy.Allowed,
				CatalogueReadiness.Candidate,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Ethiopian bourgeois scribe male",
			"Grouping: Ethiopian / Red Sea. Collection: First-pass civilian outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_long_undershirt"),
				new CatalogueOutfitItem(
									"earlymodern_redsea_clothing_narrow_cotton_trousers"),
				new CatalogueOutfitItem(
									"renaissance_redsea_long_courtshirt"),
				new CatalogueOutfitItem(
									"earlymodern_shared_clothing_broad_wrapped_sash"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_soft_slippers"),
				new CatalogueOutfitItem(
									"renaissance_redsea_white_headhood"),
				new CatalogueOutfitItem(
									"renaissance_redsea_embroidered_shouldercape")
			]);

	/// <summary>
	/// The smallest outfit here, with five items and a breast wrap as the base layer. It uses the
	/// preindustrial simple woven sash instead of the early modern broad wrapped sash. Because that
	/// id begins with "preindustrial", it heads the sorted reference list while sitting third in
	/// Items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0266() => new(
	new CatalogueMetadata(
				"earlymodern_outfit_0266",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:preindustrial_clothing_simple_woven_sash",
					"item:renaissance_redsea_full_shoulderwrap",
					"item:renaissance_shared_clothing_breast_wrap",
					"item:renaissance_shared_clothing_cloth_headwrap",
					"item:renaissance_shared_clothing_leather_sandals"
				],
				ItemSeederOwnershipPolicy.Allowed,
				CatalogueReadiness.Candidate,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Ethiopian rural field worker female",
			"Grouping: Ethiopian / Red Sea. Collection: First-pass civilian outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_breast_wrap"),
				new CatalogueOutfitItem(
									"renaissance_redsea_full_shoulderwrap"),
				new CatalogueOutfitItem(
									"preindustrial_clothing_simple_woven_sash"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_leather_sandals"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_cloth_headwrap")
			]);

	/// <summary>
	/// Starts from the straight underrobe and layers the full shoulderwrap and simple woven sash
	/// over it. It is the only outfit in this set that uses ankle boots, and it ends with the white
	/// headhood and a shoulder shawl. Its six references match its six Items one for one.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0267() => new(
	new CatalogueMetadata(
				"earlymodern_outfit_0267",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:preindustrial_clothing_simple_woven_sash",
					"item:renaissance_redsea_full_shoulderwrap",
					"item:renaissance_redsea_white_headhood",
					"item:renaissance_shared_clothing_ankle_boots",
					"item:renaissance_shared_clothing_shoulder_shawl",
					"item:renaissance_shared_clothing_straight_underrobe"
				],
				ItemSeederOwnershipPolicy.Allowed,
				CatalogueReadiness.Candidate,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Ethiopian highland household female",
			"Grouping: Ethiopian / Red Sea. Collection: First-pass civilian outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_straight_underrobe"),
				new CatalogueOutfitItem(
									"renaissance_redsea_full_shoulderwrap"),
				new CatalogueOutfitItem(
									"preindustrial_clothing_simple_woven_sash"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_ankle_boots"),
				new CatalogueOutfitItem(
									"renaissance_redsea_white_headhood"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_shoulder_shawl")
			]);

	/// <summary>
	/// Matches 0263 position for position except at two slots. The straight underrobe replaces the
	/// long undershirt, and the simple woven sash replaces the broad wrapped sash. Trousers, tunic,
	/// sandals and headwrap keep the same places in Items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0268() => new(
	new CatalogueMetadata(
				"earlymodern_outfit_0268",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:earlymodern_redsea_clothing_narrow_cotton_trousers",
					"item:preindustrial_clothing_simple_woven_sash",
					"item:renaissance_redsea_narrow_cotton_tunic",
					"item:renaissance_shared_clothing_cloth_headwrap",
					"item:renaissance_shared_clothing_leather_sandals",
					"item:renaissance_shared_clothing_straight_underrobe"
				],
				ItemSeederOwnershipPolicy.Allowed,
				CatalogueReadiness.Candidate,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Red Sea urban textile worker female",
			"Grouping: Ethiopian / Red Sea. Collection: First-pass civilian outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_straight_underrobe"),
				new CatalogueOutfitItem(
									"earlymodern_redsea_clothing_narrow_cotton_trousers"),
				new CatalogueOutfitItem(
									"renaissance_redsea_narrow_cotton_tunic"),
				new CatalogueOutfitItem(
									"preindustrial_clothing_simple_woven_sash"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_leather_sandals"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_cloth_headwrap")
			]);

	/// <summary>
	/// Has no trousers or tunic: the full shoulderwrap sits directly over the straight underrobe,
	/// followed by the broad sash, sandals and headwrap. The embroidered shouldercape comes last.
	/// This and 0270 are the only two outfits carrying both the shoulderwrap and the shouldercape.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0269() => new(
	new CatalogueMetadata(
				"earlymodern_outfit_0269",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:earlymodern_shared_clothing_broad_wrapped_sash",
					"item:renaissance_redsea_embroidered_shouldercape",
					"item:renaissance_redsea_full_shoulderwrap",
					"item:renaissance_shared_clothing_cloth_headwrap",
					"item:renaissance_shared_clothing_leather_sandals",
					"item:renaissance_shared_clothing_straight_underrobe"
				],
				ItemSeederOwnershipPolicy.Allowed,
				CatalogueReadiness.Candidate,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Red Sea market trader female",
			"Grouping: Ethiopian / Red Sea. Collection: First-pass civilian outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_straight_underrobe"),
				new CatalogueOutfitItem(
									"renaissance_redsea_full_shoulderwrap"),
				new CatalogueOutfitItem(
									"earlymodern_shared_clothing_broad_wrapped_sash"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_leather_sandals"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_cloth_headwrap"),
				new CatalogueOutfitItem(
									"renaissance_redsea_embroidered_shouldercape")
			]);

	/// <summary>
	/// Seven items: the long courtshirt goes over the straight underrobe, then the shoulderwrap and
	/// broad sash, soft slippers, the white headhood and, last, the embroidered shouldercape. In
	/// the sorted references the four "renaissance_redsea_" ids run embroidered, full, long, white,
	/// before the shared-clothing ids.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0270() => new(
	new CatalogueMetadata(
				"earlymodern_outfit_0270",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:earlymodern_shared_clothing_broad_wrapped_sash",
					"item:renaissance_redsea_embroidered_shouldercape",
					"item:renaissance_redsea_full_shoulderwrap",
					"item:renaissance_redsea_long_courtshirt",
					"item:renaissance_redsea_white_headhood",
					"item:renaissance_shared_clothing_soft_slippers",
					"item:renaissance_shared_clothing_straight_underrobe"
				],
				ItemSeederOwnershipPolicy.Allowed,
				CatalogueReadiness.Candidate,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Red Sea prosperous merchant household female",
			"Grouping: Ethiopian / Red Sea. Collection: First-pass civilian outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_straight_underrobe"),
				new CatalogueOutfitItem(
									"renaissance_redsea_long_courtshirt"),
				new CatalogueOutfitItem(
									"renaissance_redsea_full_shoulderwrap"),
				new CatalogueOutfitItem(
									"earlymodern_shared_clothing_broad_wrapped_sash"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_soft_slippers"),
				new CatalogueOutfitItem(
									"renaissance_redsea_white_headhood"),
				new CatalogueOutfitItem(
									"renaissance_redsea_embroidered_shouldercape")
			]);

	/// <summary>
	/// The description switches to the Swahili Coast grouping from here on. Items draw on
	/// "renaissance_indianocean_" ids for the tunic and roundcap alongside shared and preindustrial
	/// pieces. A wrapped loincloth is the base layer and a rectangular mantle is the final item.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0271() => new(
	new CatalogueMetadata(
				"earlymodern_outfit_0271",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:preindustrial_clothing_simple_woven_sash",
					"item:renaissance_indianocean_embroidered_roundcap",
					"item:renaissance_indianocean_short_coastaltunic",
					"item:renaissance_shared_clothing_leather_sandals",
					"item:renaissance_shared_clothing_rectangular_mantle",
					"item:renaissance_shared_clothing_wrapped_loincloth"
				],
				ItemSeederOwnershipPolicy.Allowed,
				CatalogueReadiness.Candidate,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Swahili rural coastal farmer male",
			"Grouping: Swahili Coast / Indian Ocean Africa. Collection: First-pass civilian outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_wrapped_loincloth"),
				new CatalogueOutfitItem(
									"renaissance_indianocean_short_coastaltunic"),
				new CatalogueOutfitItem(
									"preindustrial_clothing_simple_woven_sash"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_leather_sandals"),
				new CatalogueOutfitItem(
									"renaissance_indianocean_embroidered_roundcap"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_rectangular_mantle")
			]);

	/// <summary>
	/// Seven items. After the loincloth come short trousers from a "renaissance_seasia_" id, then
	/// the coastal tunic, sash, toe-loop sandals, headwrap and shoulder shawl. In the sorted
	/// references "renaissance_indianocean_" precedes "renaissance_seasia_", which precedes
	/// "renaissance_shared_", because "i" sorts before "s" and "e" before "h".
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0272() => new(
	new CatalogueMetadata(
				"earlymodern_outfit_0272",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:preindustrial_clothing_simple_woven_sash",
					"item:renaissance_indianocean_short_coastaltunic",
					"item:renaissance_indianocean_toeloop_sandals",
					"item:renaissance_seasia_short_maritime_trousers",
					"item:renaissance_shared_clothing_cloth_headwrap",
					"item:renaissance_shared_clothing_shoulder_shawl",
					"item:renaissance_shared_clothing_wrapped_loincloth"
				],
				ItemSeederOwnershipPolicy.Allowed,
				CatalogueReadiness.Candidate,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Swahili coastal fisherman male",
			"Grouping: Swahili Coast / Indian Ocean Africa. Collection: First-pass civilian outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_wrapped_loincloth"),
				new CatalogueOutfitItem(
									"renaissance_seasia_short_maritime_trousers"),
				new CatalogueOutfitItem(
									"renaissance_indianocean_short_coastaltunic"),
				new CatalogueOutfitItem(
									"preindustrial_clothing_simple_woven_sash"),
				new CatalogueOutfitItem(
									"renaissance_indianocean_toeloop_sandals"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_cloth_headwrap"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_shoulder_shawl")
			]);

	/// <summary>
	/// Uses the long undershirt and full trousers as its base, then the coastal tunic, simple woven
	/// sash and toe-loop sandals. It closes with the embroidered roundcap and has no mantle or
	/// shawl. Sorting puts "renaissance_shared_clothing_full_trousers" before
	/// "renaissance_shared_clothing_long_undershirt" in the references, the reverse of their order
	/// in Items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0273() => new(
	new CatalogueMetadata(
				"earlymodern_outfit_0273",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:preindustrial_clothing_simple_woven_sash",
					"item:renaissance_indianocean_embroidered_roundcap",
					"item:renaissance_indianocean_short_coastaltunic",
					"item:renaissance_indianocean_toeloop_sandals",
					"item:renaissance_shared_clothing_full_trousers",
					"item:renaissance_shared_clothing_long_undershirt"
				],
				ItemSeederOwnershipPolicy.Allowed,
				CatalogueReadiness.Candidate,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Swahili port artisan male",
			"Grouping: Swahili Coast / Indian Ocean Africa. Collection: First-pass civilian outfit manifests.",
			Items:
			[
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_long_undershirt"),
				new CatalogueOutfitItem(
									"renaissance_shared_clothing_full_trousers"),
				new CatalogueOutfitItem(
									"renaissance_indianocean_short_coastaltunic"),
				new CatalogueOutfitItem(
									"preindustrial_clothing_simple_woven_sash"),
				new CatalogueOutfitItem(
									"renaissance_indianocean_toeloop_sandals"),
				new CatalogueOutfitItem(
									"renaissance_indianocean_embroidered_roundcap")
			]);
}
