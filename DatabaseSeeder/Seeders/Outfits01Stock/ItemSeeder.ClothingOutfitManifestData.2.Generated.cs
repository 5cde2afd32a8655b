/*
 * Builds eleven catalogue outfit definitions, numbered 0241 to 0251, each as its own static
 * factory on the shared partial class. Every factory makes a CatalogueMetadata record (the outfit
 * key, the "outfits" category, four era tags, the "item:"-prefixed ids it depends on, an ownership
 * policy, a Ready state, a source label and an empty final list). It then pairs that record with a
 * display name, a grouping note and the list of CatalogueOutfitItem entries. The factories share
 * no state and can be called in any order. Each call allocates new arrays. The nullable directive
 * turns on annotations only, so no nullable warnings are raised here.
 */
#nullable enable annotations

using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Returns a six-item outfit whose key suffix 0241 matches the method name, as every factory in
	/// this file does.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0241()
	{
		// The dependency array names the same six ids as the item list below, each prefixed
		// "item:" and sorted in ascending ordinal order. The item list keeps its own sequence, so
		// the sash is first here but third below. Every method in this file keeps the two lists
		// naming the same set. Adding or dropping a garment in one place means doing the same in
		// the other.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0241", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_clothing_simple_woven_sash","item:renaissance_africancourt_barkcloth_straighttunic","item:renaissance_shared_clothing_cloth_headwrap","item:renaissance_shared_clothing_rectangular_mantle","item:renaissance_shared_clothing_textile_sandals","item:renaissance_shared_clothing_wrapped_loincloth"}, ItemSeederOwnershipPolicy.DefaultSeedCollection, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>());
		// Each entry passes only an item id. The three nulls, the default, the next null and the
		// empty trailing string are the same for every entry in every method here, so no entry
		// sets any of those extra slots.
		return new CatalogueOutfitDefinition(metadata, "Early Modern West Central African rural cultivator male", "Grouping: Kongo / Angola / West Central Africa. Collection: First-pass civilian outfit manifests.", new[]{
			new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_africancourt_barkcloth_straighttunic", null, null, null, default, null, ""),
			new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_rectangular_mantle", null, null, null, default, null, "")});
	}

	/// <summary>
	/// Shares five of its six ids with 0241; the bark-cloth wrap skirt and the sleeveless tunic
	/// take the place of the straight tunic and the mantle.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0242()
	{
		// Tags, category, policy, readiness and source label are identical to the other factories.
		// Only the key and the sorted dependency array differ, and that array lists six ids.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0242", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_clothing_simple_woven_sash","item:renaissance_africancourt_barkcloth_wrapskirt","item:renaissance_africancourt_sleeveless_straighttunic","item:renaissance_shared_clothing_cloth_headwrap","item:renaissance_shared_clothing_textile_sandals","item:renaissance_shared_clothing_wrapped_loincloth"}, ItemSeederOwnershipPolicy.DefaultSeedCollection, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>());
		// The item order differs from the sorted dependency order: the loincloth comes first and
		// the headwrap last.
		return new CatalogueOutfitDefinition(metadata, "Early Modern West Central African rural palm worker male", "Grouping: Kongo / Angola / West Central Africa. Collection: First-pass civilian outfit manifests.", new[]{
			new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_africancourt_barkcloth_wrapskirt", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_africancourt_sleeveless_straighttunic", null, null, null, default, null, ""),
			new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, default, null, "")});
	}

	/// <summary>
	/// Builds a six-item outfit that mixes a trade-cloth shirt with court-prefixed wrap and cap
	/// items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0243()
	{
		// Contains "item:earlymodern_westcentralafrica_clothing_tradecloth_shirt", which sorts
		// ahead of every "preindustrial" and "renaissance" id, so it opens the array.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0243", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:earlymodern_westcentralafrica_clothing_tradecloth_shirt","item:preindustrial_clothing_simple_woven_sash","item:renaissance_africancourt_broad_waistwrapper","item:renaissance_africancourt_soft_embroideredcap","item:renaissance_shared_clothing_leather_sandals","item:renaissance_shared_clothing_wrapped_loincloth"}, ItemSeederOwnershipPolicy.DefaultSeedCollection, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>());
		// Leather sandals stand in for the textile sandals used in 0241 and 0242. The cap entry
		// takes the final slot that a headwrap fills in those two.
		return new CatalogueOutfitDefinition(metadata, "Early Modern West Central African urban artisan male", "Grouping: Kongo / Angola / West Central Africa. Collection: First-pass civilian outfit manifests.", new[]{
			new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_westcentralafrica_clothing_tradecloth_shirt", null, null, null, default, null, ""),
			new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_africancourt_soft_embroideredcap", null, null, null, default, null, "")});
	}

	/// <summary>
	/// Seven items, one more than the earlier factories in this file.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0244()
	{
		// The seven sorted ids start with two "earlymodern_colonial" and
		// "earlymodern_westcentralafrica" prefixes and end with three
		// "renaissance_shared_clothing" ones; "short_tradecloth_coat" sorts before
		// "tradecloth_shirt" because 's' precedes 't'.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0244", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:earlymodern_colonial_clothing_plain_knee_breeches","item:earlymodern_westcentralafrica_clothing_short_tradecloth_coat","item:earlymodern_westcentralafrica_clothing_tradecloth_shirt","item:preindustrial_clothing_iron_buckled_leather_belt","item:renaissance_shared_clothing_drawstring_drawers","item:renaissance_shared_clothing_felt_brimmed_hat","item:renaissance_shared_clothing_low_leather_shoes"}, ItemSeederOwnershipPolicy.DefaultSeedCollection, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>());
		// The list starts with drawers, then breeches, then shirt, coat, belt, shoes and hat. Its
		// seven entries match the seven dependency ids one for one.
		return new CatalogueOutfitDefinition(metadata, "Early Modern West Central African port trader male", "Grouping: Kongo / Angola / West Central Africa. Collection: First-pass civilian outfit manifests.", new[]{
			new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_westcentralafrica_clothing_tradecloth_shirt", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_westcentralafrica_clothing_short_tradecloth_coat", null, null, null, default, null, ""),
			new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat", null, null, null, default, null, "")});
	}

	/// <summary>
	/// At nine items, this is one of the two largest outfits here; 0250 is the other.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0245()
	{
		// Sorting puts "westcentralafrica" before "western" because 'c' precedes 'e' at the fifth
		// character. So the coat id sits ahead of the waistcoat id even though the waistcoat comes
		// before the coat in the item list.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0245", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:earlymodern_colonial_clothing_plain_knee_breeches","item:earlymodern_colonial_clothing_plain_linen_shirt","item:earlymodern_westcentralafrica_clothing_short_tradecloth_coat","item:earlymodern_western_clothing_plain_wool_waistcoat","item:preindustrial_clothing_iron_buckled_leather_belt","item:renaissance_shared_clothing_drawstring_drawers","item:renaissance_shared_clothing_felt_brimmed_hat","item:renaissance_shared_clothing_footed_stockings","item:renaissance_shared_clothing_low_leather_shoes"}, ItemSeederOwnershipPolicy.DefaultSeedCollection, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>());
		// Reuses the drawers, breeches, coat, belt, shoes and hat from 0244. It adds stockings and
		// a wool waistcoat, and swaps in a plain linen shirt for the trade-cloth shirt, giving 6 +
		// 3 = 9 entries.
		return new CatalogueOutfitDefinition(metadata, "Early Modern West Central African bourgeois interpreter male", "Grouping: Kongo / Angola / West Central Africa. Collection: First-pass civilian outfit manifests.", new[]{
			new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_western_clothing_plain_wool_waistcoat", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_westcentralafrica_clothing_short_tradecloth_coat", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, default, null, ""),
			new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat", null, null, null, default, null, "")});
	}

	/// <summary>
	/// Six items; it is the first factory in this run whose dependencies include
	/// "earlymodern_africanatlantic" ids.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0246()
	{
		// The two "earlymodern_africanatlantic" ids sort first, full_headwrap before
		// short_cotton_blouse. The sash id follows them, then three renaissance ids.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0246", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:earlymodern_africanatlantic_clothing_full_headwrap","item:earlymodern_africanatlantic_clothing_short_cotton_blouse","item:preindustrial_clothing_simple_woven_sash","item:renaissance_africancourt_barkcloth_wrapskirt","item:renaissance_shared_clothing_breast_wrap","item:renaissance_shared_clothing_textile_sandals"}, ItemSeederOwnershipPolicy.DefaultSeedCollection, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>());
		// A breast wrap occupies the first slot where 0241 to 0243 place a loincloth.
		return new CatalogueOutfitDefinition(metadata, "Early Modern West Central African rural field worker female", "Grouping: Kongo / Angola / West Central Africa. Collection: First-pass civilian outfit manifests.", new[]{
			new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_africancourt_barkcloth_wrapskirt", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_short_cotton_blouse", null, null, null, default, null, ""),
			new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_full_headwrap", null, null, null, default, null, "")});
	}

	/// <summary>
	/// Keeps the breast wrap, sash and full headwrap of 0246. It swaps the blouse and wrap skirt
	/// for a straight tunic and a tube wrapper, and uses leather sandals.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0247()
	{
		// Six sorted ids. "renaissance_africancourt_barkcloth_straighttunic" precedes
		// "renaissance_africancourt_sewn_tubewrapper" because 'b' sorts before 's'.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0247", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:earlymodern_africanatlantic_clothing_full_headwrap","item:preindustrial_clothing_simple_woven_sash","item:renaissance_africancourt_barkcloth_straighttunic","item:renaissance_africancourt_sewn_tubewrapper","item:renaissance_shared_clothing_breast_wrap","item:renaissance_shared_clothing_leather_sandals"}, ItemSeederOwnershipPolicy.DefaultSeedCollection, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>());
		// Tube wrapper and tunic sit between the breast wrap and the sash, following the same slot
		// pattern as 0246.
		return new CatalogueOutfitDefinition(metadata, "Early Modern West Central African rural household female", "Grouping: Kongo / Angola / West Central Africa. Collection: First-pass civilian outfit manifests.", new[]{
			new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_africancourt_sewn_tubewrapper", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_africancourt_barkcloth_straighttunic", null, null, null, default, null, ""),
			new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_full_headwrap", null, null, null, default, null, "")});
	}

	/// <summary>
	/// Differs from 0246 in exactly two items: the broad waist wrapper replaces the bark-cloth wrap
	/// skirt, and leather sandals replace textile sandals.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0248()
	{
		// Both africanatlantic ids sort ahead of the sash id, and the broad waist wrapper sorts
		// ahead of every "renaissance_shared" id.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0248", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:earlymodern_africanatlantic_clothing_full_headwrap","item:earlymodern_africanatlantic_clothing_short_cotton_blouse","item:preindustrial_clothing_simple_woven_sash","item:renaissance_africancourt_broad_waistwrapper","item:renaissance_shared_clothing_breast_wrap","item:renaissance_shared_clothing_leather_sandals"}, ItemSeederOwnershipPolicy.DefaultSeedCollection, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>());
		// Six entries, matching the six dependency ids listed above.
		return new CatalogueOutfitDefinition(metadata, "Early Modern West Central African urban craftswoman female", "Grouping: Kongo / Angola / West Central Africa. Collection: First-pass civilian outfit manifests.", new[]{
			new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_short_cotton_blouse", null, null, null, default, null, ""),
			new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_full_headwrap", null, null, null, default, null, "")});
	}

	/// <summary>
	/// Seven items; it takes none of its garments from the africancourt or africanatlantic sets.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0249()
	{
		// Five "earlymodern_colonial_clothing" ids sort first. The spanishcolonial shoulder wrap
		// follows, because 'c' precedes 's' in "colonial" versus "spanishcolonial". The single
		// renaissance id comes last.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0249", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:earlymodern_colonial_clothing_cotton_headwrap","item:earlymodern_colonial_clothing_full_cotton_skirt","item:earlymodern_colonial_clothing_linen_work_apron","item:earlymodern_colonial_clothing_long_linen_shift","item:earlymodern_colonial_clothing_plain_wool_bodice","item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap","item:renaissance_shared_clothing_leather_sandals"}, ItemSeederOwnershipPolicy.DefaultSeedCollection, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>());
		// The shift comes first and the headwrap and shoulder wrap last; the sandals sit fifth,
		// before both.
		return new CatalogueOutfitDefinition(metadata, "Early Modern West Central African market trader female", "Grouping: Kongo / Angola / West Central Africa. Collection: First-pass civilian outfit manifests.", new[]{
			new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_colonial_clothing_linen_work_apron", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap", null, null, null, default, null, "")});
	}

	/// <summary>
	/// Nine items. It extends 0249 by adding stays and a short wool jacket, swapping the work apron
	/// for a fine linen apron, and using low shoes instead of sandals.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0250()
	{
		// Of the nine sorted ids, six begin "earlymodern_colonial" or
		// "earlymodern_spanishcolonial", two begin "earlymodern_western", and one begins
		// "renaissance". The canvas stays and the fine apron therefore sit between the shoulder
		// wrap and the shoes.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0250", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:earlymodern_colonial_clothing_cotton_headwrap","item:earlymodern_colonial_clothing_full_cotton_skirt","item:earlymodern_colonial_clothing_long_linen_shift","item:earlymodern_colonial_clothing_plain_wool_bodice","item:earlymodern_colonial_clothing_short_wool_jacket","item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap","item:earlymodern_western_clothing_canvas_stays","item:earlymodern_western_clothing_fine_linen_apron","item:renaissance_shared_clothing_low_leather_shoes"}, ItemSeederOwnershipPolicy.DefaultSeedCollection, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>());
		// The stays sit second, between the shift and the bodice. The headwrap and shoulder wrap
		// again close the list, as in 0249.
		return new CatalogueOutfitDefinition(metadata, "Early Modern West Central African prosperous merchant household female", "Grouping: Kongo / Angola / West Central Africa. Collection: First-pass civilian outfit manifests.", new[]{
			new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_colonial_clothing_short_wool_jacket", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap", null, null, null, default, null, ""),
			new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap", null, null, null, default, null, "")});
	}

	/// <summary>
	/// Six items. It is the only factory here whose grouping note and display name move to the
	/// Sahelian set, while the collection note stays the same.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0251()
	{
		// "renaissance_sahel_narrow_longtunic" sorts before every "renaissance_shared" id because
		// 'a' precedes 'h' at the second character of that segment.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0251", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_clothing_simple_woven_sash","item:renaissance_sahel_narrow_longtunic","item:renaissance_shared_clothing_cloth_headwrap","item:renaissance_shared_clothing_full_trousers","item:renaissance_shared_clothing_leather_sandals","item:renaissance_shared_clothing_wrapped_loincloth"}, ItemSeederOwnershipPolicy.DefaultSeedCollection, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>());
		// Only the grouping text changes in the note. The collection sentence is identical to the
		// one in the other ten factories, so anything matching on that sentence still finds this
		// outfit.
		return new CatalogueOutfitDefinition(metadata, "Early Modern Sahelian rural cultivator male", "Grouping: Sahelian / Hausa / Islamic West Africa. Collection: First-pass civilian outfit manifests.", new[]{
			new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_sahel_narrow_longtunic", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_full_trousers", null, null, null, default, null, ""),
			new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, default, null, ""),
			new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, default, null, "")});
	}
}
