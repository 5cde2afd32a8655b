/*
 * Supplies ten catalogue outfit definitions, each built by a parameterless static factory that
 * returns a fresh CatalogueOutfitDefinition; the factories share no state and need no call order.
 * Every factory pairs a CatalogueMetadata record with a display name, a grouping and collection
 * description, and an array of CatalogueOutfitItem entries. The metadata holds an id, the
 * "outfits" category, four era tags, an alphabetised list of "item:"-prefixed keys, an ownership
 * policy, a readiness value, a source-reference string and an empty trailing array. The prefixed
 * key list holds exactly the same keys as the item entries, so the two must be edited together.
 * The first seven outfits share the Spanish colonial grouping text and the last three the
 * Portuguese Brazil one.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{

        /// <summary>
        /// Builds earlymodern_outfit_0284, a ten-piece male outfit. In every factory here the
        /// number in the method name matches the id string, so renumbering one means changing both.
        /// Nothing is cached: each call allocates a new definition and new arrays, so mutating one
        /// result cannot affect another call's result.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0284()
        {
                // The ten prefixed keys are the item entries' keys sorted alphabetically with
                // "item:" added. The entries follow a different order, with drawers and shirt
                // first and hat and neckcloth last, so the two lists cannot be compared position
                // by position. Each entry has the same argument shape: the key, three nulls,
                // Generic placement, a null and an empty string.
                return new CatalogueOutfitDefinition(
                        new CatalogueMetadata(
                                "earlymodern_outfit_0284",
                                "outfits",
                                new[]
                                {
                                        "antiquity",
"earlymodern",
"medieval",
"renaissance"
},
                                new[]
                                {
                                        "item:earlymodern_colonial_clothing_plain_knee_breeches",
"item:earlymodern_colonial_clothing_plain_linen_shirt",
"item:earlymodern_iberian_clothing_broad_crowned_felt_hat",
"item:earlymodern_italian_clothing_light_short_coat",
"item:earlymodern_western_clothing_buckled_leather_shoes",
"item:earlymodern_western_clothing_fine_broadcloth_waistcoat",
"item:earlymodern_western_clothing_linen_neckcloth",
"item:preindustrial_clothing_iron_buckled_leather_belt",
"item:renaissance_shared_clothing_drawstring_drawers",
"item:renaissance_shared_clothing_footed_stockings"
},
DatabaseSeeder.ItemSeederOwnershipPolicy.LocationTagged,
CatalogueReadiness.EditorComplete,
"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
Array.Empty<string>()
),
"Early Modern Spanish colonial urban shopkeeper male",
"Grouping: Spanish colonial Americas. Collection: First-pass civilian outfit manifests.",

new[]
{
        new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_western_clothing_fine_broadcloth_waistcoat",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_italian_clothing_light_short_coat",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_iberian_clothing_broad_crowned_felt_hat",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_western_clothing_linen_neckcloth",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,"")
}
        );
}

/// <summary>
/// Builds earlymodern_outfit_0285, which differs from 0284 in two garments only. The long
/// broadcloth coat replaces the light short coat, and the felt brimmed hat replaces the
/// broad-crowned felt hat. The other eight keys and all tag and policy values are identical.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0285()
{
	// Both lists hold ten keys. In the sorted list the long coat falls between the linen neckcloth
	// and the belt, because "linen" sorts before "long" and "earlymodern" before "preindustrial".
	// In the entry list it sits fourth, after the waistcoat, the same slot the short coat holds in
	// 0284.
	return new CatalogueOutfitDefinition(
		new CatalogueMetadata(
			"earlymodern_outfit_0285",
			"outfits",
			new[]
			{
				"antiquity",
"earlymodern",
"medieval",
"renaissance"
},
			new[]
			{
				"item:earlymodern_colonial_clothing_plain_knee_breeches",
"item:earlymodern_colonial_clothing_plain_linen_shirt",
"item:earlymodern_western_clothing_buckled_leather_shoes",
"item:earlymodern_western_clothing_fine_broadcloth_waistcoat",
"item:earlymodern_western_clothing_linen_neckcloth",
"item:earlymodern_western_clothing_long_broadcloth_coat",
"item:preindustrial_clothing_iron_buckled_leather_belt",
"item:renaissance_shared_clothing_drawstring_drawers",
"item:renaissance_shared_clothing_felt_brimmed_hat",
"item:renaissance_shared_clothing_footed_stockings"
},
DatabaseSeeder.ItemSeederOwnershipPolicy.LocationTagged,
CatalogueReadiness.EditorComplete,
"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
Array.Empty<string>()
),
"Early Modern Spanish colonial bourgeois notary male",
"Grouping: Spanish colonial Americas. Collection: First-pass civilian outfit manifests.",
new[]
{
        new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_western_clothing_fine_broadcloth_waistcoat",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_western_clothing_long_broadcloth_coat",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_western_clothing_linen_neckcloth",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,"")
}
);
}

/// <summary>
/// Builds earlymodern_outfit_0286, one of three six-piece outfits and the only one using
/// renaissance_mesoamerican keys. Its sandal key is written "woven_fibresandals" with no underscore
/// before "sandals". That makes it a distinct key from
/// "earlymodern_iberian_clothing_woven_fibre_sandals" in 0287, so copying one into the other
/// changes which item is referenced.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0286()
{
	// Sorting puts the three renaissance_mesoamerican keys together between the spanishcolonial
	// wrap and the shared breast wrap, since "mesoamerican" sorts before "shared". The entry list
	// instead starts with the breast wrap and ends with the headwrap. The tag list still names the
	// same four eras every factory uses.
	return new CatalogueOutfitDefinition(
		new CatalogueMetadata(
			"earlymodern_outfit_0286",
			"outfits",
			new[]
			{
				"antiquity",
"earlymodern",
"medieval",
"renaissance"
},
			new[]
			{
				"item:earlymodern_colonial_clothing_cotton_headwrap",
"item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",
"item:renaissance_mesoamerican_long_wrapskirt",
"item:renaissance_mesoamerican_rectangular_blouse",
"item:renaissance_mesoamerican_woven_fibresandals",
"item:renaissance_shared_clothing_breast_wrap"
},
DatabaseSeeder.ItemSeederOwnershipPolicy.LocationTagged,
CatalogueReadiness.EditorComplete,
"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
Array.Empty<string>()
),
"Early Modern Spanish colonial rural Indigenous-continuity female",
"Grouping: Spanish colonial Americas. Collection: First-pass civilian outfit manifests.",
new[]
{
        new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_mesoamerican_long_wrapskirt",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_mesoamerican_rectangular_blouse",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,"")
}
);
}

/// <summary>
/// Builds earlymodern_outfit_0287, seven pieces. Its shift, wool bodice, linen work apron and
/// cotton shoulder wrap recur unchanged in 0288 and 0289, so renaming one of those keys means
/// repeating the change in each outfit that uses it, in both of its lists.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0287()
{
	// The pollera and shaped wool hat carry the andeancolonial prefix, so they sort first in the
	// prefixed list ("andean" before "colonial"). In the entries the pollera comes third, after
	// shift and bodice, and the hat sixth. The shoulder wrap is last in both lists.
	return new CatalogueOutfitDefinition(
		new CatalogueMetadata(
			"earlymodern_outfit_0287",
			"outfits",
			new[]
			{
				"antiquity",
"earlymodern",
"medieval",
"renaissance"
},
			new[]
			{
				"item:earlymodern_andeancolonial_clothing_full_wool_pollera",
"item:earlymodern_andeancolonial_clothing_shaped_wool_hat",
"item:earlymodern_colonial_clothing_linen_work_apron",
"item:earlymodern_colonial_clothing_long_linen_shift",
"item:earlymodern_colonial_clothing_plain_wool_bodice",
"item:earlymodern_iberian_clothing_woven_fibre_sandals",
"item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap"
},
DatabaseSeeder.ItemSeederOwnershipPolicy.LocationTagged,
CatalogueReadiness.EditorComplete,
"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
Array.Empty<string>()
),
"Early Modern Spanish colonial rural household female",
"Grouping: Spanish colonial Americas. Collection: First-pass civilian outfit manifests.",
new[]
{
        new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_full_wool_pollera",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_linen_work_apron",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_iberian_clothing_woven_fibre_sandals",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_shaped_wool_hat",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,"")
}
);
}

/// <summary>
/// Builds earlymodern_outfit_0288, eight pieces, the only outfit here that pairs canvas stays with
/// the full cotton skirt. It shares the shift, bodice, work apron, headwrap and shoulder wrap keys
/// with nearby outfits.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0288()
{
	// After the shared "earlymodern_colonial_clothing_" prefix the colonial keys sort as headwrap,
	// full_cotton_skirt, linen_work_apron, long_linen_shift, plain_wool_bodice, compared character
	// by character (c, f, li, lo, p). The low leather shoes sort last because of their renaissance
	// prefix. In the entries the stays come second, between shift and bodice.
	return new CatalogueOutfitDefinition(
		new CatalogueMetadata(
			"earlymodern_outfit_0288",
			"outfits",
			new[]
			{
				"antiquity",
"earlymodern",
"medieval",
"renaissance"
},
			new[]
			{
				"item:earlymodern_colonial_clothing_cotton_headwrap",
"item:earlymodern_colonial_clothing_full_cotton_skirt",
"item:earlymodern_colonial_clothing_linen_work_apron",
"item:earlymodern_colonial_clothing_long_linen_shift",
"item:earlymodern_colonial_clothing_plain_wool_bodice",
"item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",
"item:earlymodern_western_clothing_canvas_stays",
"item:renaissance_shared_clothing_low_leather_shoes"
},
DatabaseSeeder.ItemSeederOwnershipPolicy.LocationTagged,
CatalogueReadiness.EditorComplete,
"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
Array.Empty<string>()
),
"Early Modern Spanish colonial urban textile worker female",
"Grouping: Spanish colonial Americas. Collection: First-pass civilian outfit manifests.",
new[]
{
        new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_linen_work_apron",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,"")
}
);
}

/// <summary>
/// Builds earlymodern_outfit_0289, which matches 0287 item for item except that the low leather
/// shoes replace the woven fibre sandals. The tags, policy, readiness and source string are
/// unchanged.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0289()
{
	// Swapping the sandals for the shoes moves the footwear key from sixth of seven in the sorted
	// list to seventh, because "renaissance" sorts after "earlymodern". In the entries the
	// footwear stays fifth in both outfits, so only the sorted list shifts.
	return new CatalogueOutfitDefinition(
		new CatalogueMetadata(
			"earlymodern_outfit_0289",
			"outfits",
			new[]
			{
				"antiquity",
"earlymodern",
"medieval",
"renaissance"
},
			new[]
			{
				"item:earlymodern_andeancolonial_clothing_full_wool_pollera",
"item:earlymodern_andeancolonial_clothing_shaped_wool_hat",
"item:earlymodern_colonial_clothing_linen_work_apron",
"item:earlymodern_colonial_clothing_long_linen_shift",
"item:earlymodern_colonial_clothing_plain_wool_bodice",
"item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",
"item:renaissance_shared_clothing_low_leather_shoes"
},
DatabaseSeeder.ItemSeederOwnershipPolicy.LocationTagged,
CatalogueReadiness.EditorComplete,
"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
Array.Empty<string>()
),
"Early Modern Spanish colonial market trader female",
"Grouping: Spanish colonial Americas. Collection: First-pass civilian outfit manifests.",
new[]
{
        new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_full_wool_pollera",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_linen_work_apron",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_shaped_wool_hat",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,"")
}
);
}

/// <summary>
/// Builds earlymodern_outfit_0290, nine pieces, combining the mantua gown, canvas stays and pollera
/// with a lace head veil and leather gloves. It is the only outfit here with gloves or a head veil.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0290()
{
	// Each list holds nine keys. The four western_clothing keys sort together (buckled shoes,
	// canvas stays, fine linen apron, plain mantua gown) and are followed by the gloves. In the
	// entries the gown follows the shift and stays and precedes the pollera, and the gloves again
	// come last.
	return new CatalogueOutfitDefinition(
		new CatalogueMetadata(
			"earlymodern_outfit_0290",
			"outfits",
			new[]
			{
				"antiquity",
"earlymodern",
"medieval",
"renaissance"
},
			new[]
			{
				"item:earlymodern_andeancolonial_clothing_full_wool_pollera",
"item:earlymodern_colonial_clothing_long_linen_shift",
"item:earlymodern_iberian_clothing_lace_head_veil",
"item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",
"item:earlymodern_western_clothing_buckled_leather_shoes",
"item:earlymodern_western_clothing_canvas_stays",
"item:earlymodern_western_clothing_fine_linen_apron",
"item:earlymodern_western_clothing_plain_mantua_gown",
"item:renaissance_shared_clothing_leather_gloves"
},
DatabaseSeeder.ItemSeederOwnershipPolicy.LocationTagged,
CatalogueReadiness.EditorComplete,
"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
Array.Empty<string>()
),
"Early Modern Spanish colonial bourgeois merchant household female",
"Grouping: Spanish colonial Americas. Collection: First-pass civilian outfit manifests.",
new[]
{
        new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_western_clothing_plain_mantua_gown",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_full_wool_pollera",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_iberian_clothing_lace_head_veil",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,"")
}
);
}

/// <summary>
/// Builds earlymodern_outfit_0291, the first of three outfits whose description uses the Portuguese
/// Brazil grouping. Every metadata field except the id and key list matches the Spanish colonial
/// outfits, so in this code the grouping differs only in the name and description strings.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0291()
{
	// Six pieces, with the loincloth first and the broad felt sunhat last among the entries.
	// Sorted, the sunhat comes first and the loincloth last, the reverse of their entry positions.
	// The tunic key spells "cottontunic" as one word and must be matched exactly.
	return new CatalogueOutfitDefinition(
		new CatalogueMetadata(
			"earlymodern_outfit_0291",
			"outfits",
			new[]
			{
				"antiquity",
"earlymodern",
"medieval",
"renaissance"
},
			new[]
			{
				"item:earlymodern_colonial_clothing_broad_felt_sunhat",
"item:earlymodern_colonial_clothing_loose_canvas_trousers",
"item:preindustrial_clothing_simple_woven_sash",
"item:renaissance_caribbean_sleeveless_cottontunic",
"item:renaissance_shared_clothing_textile_sandals",
"item:renaissance_shared_clothing_wrapped_loincloth"
},
DatabaseSeeder.ItemSeederOwnershipPolicy.LocationTagged,
CatalogueReadiness.EditorComplete,
"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
Array.Empty<string>()
),
"Early Modern Brazilian rural provision farmer male",
"Grouping: Portuguese Brazil / Atlantic plantation. Collection: First-pass civilian outfit manifests.",
new[]
{
        new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_caribbean_sleeveless_cottontunic",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_loose_canvas_trousers",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_broad_felt_sunhat",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,"")
}
);
}

/// <summary>
/// Builds earlymodern_outfit_0292, which keeps the sunhat, canvas trousers and textile sandals of
/// 0291. It uses the linen shirt, plain leather belt and neck kerchief in place of the tunic, sash
/// and loincloth.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0292()
{
	// The belt here is preindustrial_clothing_plain_leather_belt, a separate key from the
	// iron-buckled belt in 0284, 0285 and 0293. Sorted, the three earlymodern_colonial keys lead
	// (broad, loose, plain), then the belt, then the kerchief before the sandals because "n"
	// precedes "t".
	return new CatalogueOutfitDefinition(
		new CatalogueMetadata(
			"earlymodern_outfit_0292",
			"outfits",
			new[]
			{
				"antiquity",
"earlymodern",
"medieval",
"renaissance"
},
			new[]
			{
				"item:earlymodern_colonial_clothing_broad_felt_sunhat",
"item:earlymodern_colonial_clothing_loose_canvas_trousers",
"item:earlymodern_colonial_clothing_plain_linen_shirt",
"item:preindustrial_clothing_plain_leather_belt",
"item:renaissance_shared_clothing_neck_kerchief",
"item:renaissance_shared_clothing_textile_sandals"
},
DatabaseSeeder.ItemSeederOwnershipPolicy.LocationTagged,
CatalogueReadiness.EditorComplete,
"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
Array.Empty<string>()
),
"Early Modern Brazilian cane-field worker male",
"Grouping: Portuguese Brazil / Atlantic plantation. Collection: First-pass civilian outfit manifests.",
new[]
{
        new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_loose_canvas_trousers",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_broad_felt_sunhat",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_shared_clothing_neck_kerchief",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,"")
}
);
}

/// <summary>
/// Builds earlymodern_outfit_0293, eight pieces. Its garment set is 0284's without the waistcoat,
/// short coat, neckcloth and buckled shoes, plus the short wool jacket and low leather shoes: ten
/// minus four plus two gives eight.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0293()
{
	// Each list holds eight keys. The entries run drawers, shirt, jacket, breeches, stockings,
	// shoes, belt, hat, keeping the same relative order the shared garments have in 0284.
	return new CatalogueOutfitDefinition(
		new CatalogueMetadata(
			"earlymodern_outfit_0293",
			"outfits",
			new[]
			{
				"antiquity",
"earlymodern",
"medieval",
"renaissance"
},
			new[]
			{
				"item:earlymodern_colonial_clothing_plain_knee_breeches",
"item:earlymodern_colonial_clothing_plain_linen_shirt",
"item:earlymodern_colonial_clothing_short_wool_jacket",
"item:earlymodern_iberian_clothing_broad_crowned_felt_hat",
"item:preindustrial_clothing_iron_buckled_leather_belt",
"item:renaissance_shared_clothing_drawstring_drawers",
"item:renaissance_shared_clothing_footed_stockings",
"item:renaissance_shared_clothing_low_leather_shoes"
},
DatabaseSeeder.ItemSeederOwnershipPolicy.LocationTagged,
CatalogueReadiness.EditorComplete,
"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
Array.Empty<string>()
),
"Early Modern Brazilian urban artisan male",
"Grouping: Portuguese Brazil / Atlantic plantation. Collection: First-pass civilian outfit manifests.",
new[]
{
        new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_short_wool_jacket",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,""),
new CatalogueOutfitItem("earlymodern_iberian_clothing_broad_crowned_felt_hat",null,null,null,MudSharp.GameItems.OutfitTemplateItemPlacement.Generic,null,"")
}
);
}
}
