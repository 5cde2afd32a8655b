/*
 * Builds nine fixed outfit catalogue entries. Each is a static parameterless method that returns a
 * new CatalogueOutfitDefinition on every call, so the methods share no state and can be called in
 * any order. A definition pairs a CatalogueMetadata record with a label, a grouping and collection
 * note, and an ordered list of CatalogueOutfitItem entries naming item keys. The metadata's
 * dependency list repeats those same keys with an "item:" prefix, sorted alphabetically rather
 * than in the item list's order. In every method the two lists hold the same set of keys, so a key
 * added, removed or renamed in one needs the same change in the other to keep that match.
 */
#nullable enable

using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Ten items, sharing nine keys with EarlymodernOutfit0005 and differing only in the coat:
	/// earlymodern_french_clothing_long_skirted_coat here, the western long broadcloth coat there.
	/// Each entry sets only its item key. The three nulls, the placement type's default value, the
	/// null and the empty string that follow it are identical in every entry of all nine methods,
	/// so the outfits differ only in which keys they list and in what order.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0004()
	{
		// The French coat key sorts first in the metadata list because "french" precedes
		// "western", and the two renaissance_shared keys sort last. The tag list, the Catalogue
		// ownership policy, the Ready readiness, the source reference string and the trailing
		// empty collection are the same in all nine methods. Only the id and the dependency keys
		// change from one metadata record to the next.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0004", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_french_clothing_long_skirted_coat", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_cocked_felt_hat", "item:earlymodern_western_clothing_fine_broadcloth_waistcoat", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern French urban master tradesman male",
			"Grouping: French / Baroque court and urban. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_fine_broadcloth_waistcoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_french_clothing_long_skirted_coat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_cocked_felt_hat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_linen_neckcloth", null, null, null, default(OutfitTemplateItemPlacement), null, "")
			]);
	}

	/// <summary>
	/// Ten items, built exactly like EarlymodernOutfit0004 except that
	/// earlymodern_western_clothing_long_broadcloth_coat fills the fourth item slot, just after the
	/// waistcoat.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0005()
	{
		// Swapping the coat changes its place in the sorted metadata list. long_broadcloth_coat
		// sorts after linen_neckcloth ("lo" after "li") and lands sixth of ten, while in the item
		// list it stays fourth. A replacement key therefore has to be inserted at its sorted
		// position in one list and at the chosen slot in the other.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0005", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_cocked_felt_hat", "item:earlymodern_western_clothing_fine_broadcloth_waistcoat", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_long_broadcloth_coat", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern French bourgeois clerk male",
			"Grouping: French / Baroque court and urban. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_fine_broadcloth_waistcoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_long_broadcloth_coat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_cocked_felt_hat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_linen_neckcloth", null, null, null, default(OutfitTemplateItemPlacement), null, "")
			]);
	}

	/// <summary>
	/// Eight items, the base set that EarlymodernOutfit0007 extends. It shares its shift, stays and
	/// petticoat keys with all four later French outfits.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0006()
	{
		// In the sorted list fitted_wool_bodice comes before full_wool_cloak because "i" precedes
		// "u", and full_wool_cloak before full_wool_petticoat. The item list instead opens with
		// long_linen_shift, which is seventh here, and ends with the cloak, which is third here.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0006", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fitted_wool_bodice", "item:earlymodern_western_clothing_full_wool_cloak", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_linen_day_cap", "item:earlymodern_western_clothing_linen_work_apron", "item:earlymodern_western_clothing_long_linen_shift", "item:renaissance_shared_clothing_low_leather_shoes"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern French rural field worker female",
			"Grouping: French / Baroque court and urban. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_fitted_wool_bodice", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_full_wool_petticoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_linen_work_apron", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_linen_day_cap", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_full_wool_cloak", null, null, null, default(OutfitTemplateItemPlacement), null, "")
			]);
	}

	/// <summary>
	/// Nine items: the EarlymodernOutfit0006 set with the work apron key replaced by
	/// earlymodern_british_clothing_checked_linen_apron. It also adds
	/// earlymodern_western_clothing_linen_shoulder_kerchief between the day cap and the cloak.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0007()
	{
		// The apron key carries a british prefix while the grouping note is the same French note
		// as its neighbours. Because "british" sorts before "western", that key moves to the front
		// of the metadata list, while in the item list it keeps the apron's fifth slot.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0007", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_british_clothing_checked_linen_apron", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fitted_wool_bodice", "item:earlymodern_western_clothing_full_wool_cloak", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_linen_day_cap", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_long_linen_shift", "item:renaissance_shared_clothing_low_leather_shoes"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern French prosperous rural householder female",
			"Grouping: French / Baroque court and urban. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_fitted_wool_bodice", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_full_wool_petticoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_british_clothing_checked_linen_apron", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_linen_day_cap", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_linen_shoulder_kerchief", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_full_wool_cloak", null, null, null, default(OutfitTemplateItemPlacement), null, "")
			]);
	}

	/// <summary>
	/// Eight items. It opens with the same shift and stays keys as 0006 and 0007, but puts two
	/// French-prefixed keys in the set: the short casaquin jacket in the third slot and the
	/// lace-trimmed day cap in the seventh. It uses buckled leather shoes where those two use low
	/// leather shoes.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0008()
	{
		// Both French keys sort ahead of every western key, so the metadata list opens with the
		// cap and then the jacket, although they sit seventh and third in the item list. Unlike
		// 0006, 0007 and 0009, this set has no cloak key.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0008", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_french_clothing_lace_trimmed_day_cap", "item:earlymodern_french_clothing_short_casaquin_jacket", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fine_linen_apron", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_long_linen_shift"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern French urban seamstress female",
			"Grouping: French / Baroque court and urban. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_french_clothing_short_casaquin_jacket", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_full_wool_petticoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_french_clothing_lace_trimmed_day_cap", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_linen_shoulder_kerchief", null, null, null, default(OutfitTemplateItemPlacement), null, "")
			]);
	}

	/// <summary>
	/// Nine items: the EarlymodernOutfit0008 set with the casaquin jacket replaced by
	/// earlymodern_western_clothing_plain_mantua_gown in the third slot. The full wool cloak is
	/// appended as the last item.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0009()
	{
		// plain_mantua_gown sorts after long_linen_shift ("p" after "l"), so it is the final
		// metadata entry here. full_wool_cloak lands fifth, between fine_linen_apron and
		// full_wool_petticoat, while in the item list it is ninth.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0009", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_french_clothing_lace_trimmed_day_cap", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fine_linen_apron", "item:earlymodern_western_clothing_full_wool_cloak", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_long_linen_shift", "item:earlymodern_western_clothing_plain_mantua_gown"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern French urban shopkeeper female",
			"Grouping: French / Baroque court and urban. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_mantua_gown", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_full_wool_petticoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_french_clothing_lace_trimmed_day_cap", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_linen_shoulder_kerchief", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_full_wool_cloak", null, null, null, default(OutfitTemplateItemPlacement), null, "")
			]);
	}

	/// <summary>
	/// Nine items: the EarlymodernOutfit0009 set with
	/// earlymodern_western_clothing_plain_leather_mules in the sixth, shoe slot.
	/// renaissance_shared_clothing_leather_gloves fills the last slot, where 0009 has the cloak.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0010()
	{
		// The gloves key is the only renaissance_shared entry in this metadata list, so it sorts
		// last. plain_leather_mules sorts just before plain_mantua_gown because "le" precedes
		// "ma", giving the two a different relative order than in the item list, where the gown is
		// third and the mules sixth.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0010", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_french_clothing_lace_trimmed_day_cap", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fine_linen_apron", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_long_linen_shift", "item:earlymodern_western_clothing_plain_leather_mules", "item:earlymodern_western_clothing_plain_mantua_gown", "item:renaissance_shared_clothing_leather_gloves"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern French bourgeois household manager female",
			"Grouping: French / Baroque court and urban. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_mantua_gown", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_full_wool_petticoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_leather_mules", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_french_clothing_lace_trimmed_day_cap", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_linen_shoulder_kerchief", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves", null, null, null, default(OutfitTemplateItemPlacement), null, "")
			]);
	}

	/// <summary>
	/// Eight items, the first of the two entries with the Dutch grouping note. Four of its keys
	/// carry the earlymodern_dutch prefix. It uses knitted wool stockings and the plain leather
	/// belt where the French male outfits use footed stockings and the iron-buckled belt.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0011()
	{
		// The four dutch keys sort first since "dutch" precedes "western": full_canvas_breeches,
		// short_wool_work_jacket, white_linen_cap, wooden_clogs, ordered by "f", "s", "wh", "wo".
		// The shared plain_linen_shirt and drawstring_drawers keys sit second and first in the
		// item list but sixth and eighth here.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0011", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_dutch_clothing_full_canvas_breeches", "item:earlymodern_dutch_clothing_short_wool_work_jacket", "item:earlymodern_dutch_clothing_white_linen_cap", "item:earlymodern_dutch_clothing_wooden_clogs", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_plain_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern Dutch rural peat cutter male",
			"Grouping: Dutch Republic / Low Countries. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_dutch_clothing_short_wool_work_jacket", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_dutch_clothing_full_canvas_breeches", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_dutch_clothing_wooden_clogs", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_dutch_clothing_white_linen_cap", null, null, null, default(OutfitTemplateItemPlacement), null, "")
			]);
	}

	/// <summary>
	/// Nine items. It keeps the Dutch jacket and canvas breeches of 0011 and adds
	/// earlymodern_western_clothing_plain_wool_waistcoat between the shirt and the jacket. In place
	/// of 0011's knitted stockings, clogs, plain belt and white linen cap it uses footed stockings,
	/// low leather shoes, the iron-buckled belt and a felt brimmed hat.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0012()
	{
		// Four renaissance_shared keys end this metadata list in the order drawstring, felt,
		// footed, low, set by the letters after the common prefix ("d", "fe", "fo", "l"). In the
		// item list the drawers are first, the stockings sixth, the shoes seventh and the hat
		// ninth.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("earlymodern_outfit_0012", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_dutch_clothing_full_canvas_breeches", "item:earlymodern_dutch_clothing_short_wool_work_jacket", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_felt_brimmed_hat", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []),
			"Early Modern Dutch prosperous dairy farmer male",
			"Grouping: Dutch Republic / Low Countries. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_western_clothing_plain_wool_waistcoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_dutch_clothing_short_wool_work_jacket", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("earlymodern_dutch_clothing_full_canvas_breeches", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat", null, null, null, default(OutfitTemplateItemPlacement), null, "")
			]);
	}
}
