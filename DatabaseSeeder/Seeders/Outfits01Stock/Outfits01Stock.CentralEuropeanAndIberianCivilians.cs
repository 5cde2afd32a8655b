/*
 * Nine static factory methods of the partial class Outfits01Stock each build and return a new
 * CatalogueOutfitDefinition for one early modern civilian outfit. Eight carry a German / HRE /
 * Austrian grouping and one carries an Iberian grouping. Every method has the same shape: a
 * CatalogueMetadata with the outfit id, the "outfits" category, the same four era tags, an
 * "item:"-prefixed dependency list, the Clone ownership policy, Ready readiness, one shared source
 * reference and an empty trailing array, followed by a display name, a description and the ordered
 * item list. The methods share no state and can be called in any order.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Iberian merchant-household outfit. It is the only one of the nine with the Iberian grouping,
	/// and its nine pieces mix Iberian, Italian, western and renaissance shared item ids.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0040()
	{
		// The dependency list and the outfit item list name the same nine items. The dependencies
		// carry an "item:" prefix and are sorted alphabetically, while the item list keeps its own
		// order, starting with the shift. Adding or removing a piece means editing both arrays.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0040", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_iberian_clothing_lace_head_veil", "item:earlymodern_italian_clothing_fine_silk_shawl", "item:earlymodern_italian_clothing_soft_backless_shoes", "item:earlymodern_italian_clothing_striped_cotton_petticoat", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fine_linen_apron", "item:earlymodern_western_clothing_long_linen_shift", "item:earlymodern_western_clothing_plain_mantua_gown", "item:renaissance_shared_clothing_leather_gloves" }, ItemSeederOwnershipPolicy.Clone, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Iberian bourgeois merchant household female", "Grouping: Iberian / Portuguese-Spanish empires. Collection: First-pass civilian outfit manifests.", new CatalogueOutfitItem[]
		{
			new("earlymodern_western_clothing_long_linen_shift"),
			new("earlymodern_western_clothing_canvas_stays"),
			new("earlymodern_western_clothing_plain_mantua_gown"),
			new("earlymodern_italian_clothing_striped_cotton_petticoat"),
			new("earlymodern_western_clothing_fine_linen_apron"),
			new("earlymodern_italian_clothing_soft_backless_shoes"),
			new("earlymodern_iberian_clothing_lace_head_veil"),
			new("earlymodern_italian_clothing_fine_silk_shawl"),
			new("renaissance_shared_clothing_leather_gloves")
		});
	}

	/// <summary>
	/// Central European farmhand outfit of eight pieces with no waistcoat. It shares the short wool
	/// coat and round felt hat with outfit 0042 but uses leather knee breeches and knitted wool
	/// stockings instead.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0041()
	{
		// Same pattern as 0040: eight "item:" dependencies sorted alphabetically are mirrored by
		// eight unprefixed ids in the outfit list, with the drawers first and the felt hat last.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0041", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_centraleuropean_clothing_leather_knee_breeches", "item:earlymodern_centraleuropean_clothing_round_felt_hat", "item:earlymodern_centraleuropean_clothing_short_wool_coat", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_plain_leather_belt", "item:renaissance_shared_clothing_ankle_boots", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.Clone, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Central European rural farmhand male", "Grouping: German / HRE / Austrian. Collection: First-pass civilian outfit manifests.", new CatalogueOutfitItem[]
		{
			new("renaissance_shared_clothing_drawstring_drawers"),
			new("earlymodern_western_clothing_plain_linen_shirt"),
			new("earlymodern_centraleuropean_clothing_short_wool_coat"),
			new("earlymodern_centraleuropean_clothing_leather_knee_breeches"),
			new("earlymodern_western_clothing_knitted_wool_stockings"),
			new("renaissance_shared_clothing_ankle_boots"),
			new("preindustrial_clothing_plain_leather_belt"),
			new("earlymodern_centraleuropean_clothing_round_felt_hat")
		});
	}

	/// <summary>
	/// Prosperous farmer outfit of nine pieces. Compared with 0041 it adds a plain wool waistcoat
	/// and uses plain knee breeches, footed stockings, low leather shoes and the iron-buckled belt.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0042()
	{
		// The era tags, ownership policy, readiness and source reference match those in every
		// other method here. Only the id, names, description and the two item arrays vary from
		// outfit to outfit.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0042", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_centraleuropean_clothing_round_felt_hat", "item:earlymodern_centraleuropean_clothing_short_wool_coat", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.Clone, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Central European prosperous farmer male", "Grouping: German / HRE / Austrian. Collection: First-pass civilian outfit manifests.", new CatalogueOutfitItem[]
		{
			new("renaissance_shared_clothing_drawstring_drawers"),
			new("earlymodern_western_clothing_plain_linen_shirt"),
			new("earlymodern_western_clothing_plain_wool_waistcoat"),
			new("earlymodern_centraleuropean_clothing_short_wool_coat"),
			new("earlymodern_western_clothing_knee_breeches"),
			new("renaissance_shared_clothing_footed_stockings"),
			new("renaissance_shared_clothing_low_leather_shoes"),
			new("preindustrial_clothing_iron_buckled_leather_belt"),
			new("earlymodern_centraleuropean_clothing_round_felt_hat")
		});
	}

	/// <summary>
	/// Guild artisan outfit of nine pieces with no coat and no felt hat. Instead, a soft brimless
	/// cap and a linen neckcloth are the last two entries.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0043()
	{
		// The neckcloth is third in the alphabetical dependency list but last in the item list.
		// The two arrays are not kept in the same order, so they must be compared as sets when
		// checking that they agree.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0043", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_centraleuropean_clothing_leather_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_low_leather_shoes", "item:renaissance_shared_clothing_soft_brimless_cap" }, ItemSeederOwnershipPolicy.Clone, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Central European urban guild artisan male", "Grouping: German / HRE / Austrian. Collection: First-pass civilian outfit manifests.", new CatalogueOutfitItem[]
		{
			new("renaissance_shared_clothing_drawstring_drawers"),
			new("earlymodern_western_clothing_plain_linen_shirt"),
			new("earlymodern_western_clothing_plain_wool_waistcoat"),
			new("earlymodern_centraleuropean_clothing_leather_knee_breeches"),
			new("earlymodern_western_clothing_knitted_wool_stockings"),
			new("renaissance_shared_clothing_low_leather_shoes"),
			new("preindustrial_clothing_iron_buckled_leather_belt"),
			new("renaissance_shared_clothing_soft_brimless_cap"),
			new("earlymodern_western_clothing_linen_neckcloth")
		});
	}

	/// <summary>
	/// Shopkeeper outfit of ten pieces, tied with 0045 for the largest here. It pairs a fine
	/// broadcloth waistcoat with a long broadcloth coat and buckled leather shoes.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0044()
	{
		// The ten "item:" dependencies match the ten outfit items one for one. The coat,
		// earlymodern_western_clothing_long_broadcloth_coat, is the only piece that differs from
		// outfit 0045.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0044", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_centraleuropean_clothing_round_felt_hat", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_fine_broadcloth_waistcoat", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_long_broadcloth_coat", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings" }, ItemSeederOwnershipPolicy.Clone, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Central European urban shopkeeper male", "Grouping: German / HRE / Austrian. Collection: First-pass civilian outfit manifests.", new CatalogueOutfitItem[]
		{
			new("renaissance_shared_clothing_drawstring_drawers"),
			new("earlymodern_western_clothing_plain_linen_shirt"),
			new("earlymodern_western_clothing_fine_broadcloth_waistcoat"),
			new("earlymodern_western_clothing_long_broadcloth_coat"),
			new("earlymodern_western_clothing_knee_breeches"),
			new("renaissance_shared_clothing_footed_stockings"),
			new("earlymodern_western_clothing_buckled_leather_shoes"),
			new("preindustrial_clothing_iron_buckled_leather_belt"),
			new("earlymodern_centraleuropean_clothing_round_felt_hat"),
			new("earlymodern_western_clothing_linen_neckcloth")
		});
	}

	/// <summary>
	/// Clerk outfit, identical to 0044 except for the coat. Here the coat is
	/// renaissance_frontier_close_buttoned_longcoat, an id without the "clothing" segment that the
	/// renaissance shared ids contain.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0045()
	{
		// Because the longcoat id begins with "renaissance_frontier", it sorts after the
		// "preindustrial" belt and before the "renaissance_shared" items in the dependency list.
		// In the item list it sits fourth, straight after the waistcoat.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0045", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_centraleuropean_clothing_round_felt_hat", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_fine_broadcloth_waistcoat", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_frontier_close_buttoned_longcoat", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings" }, ItemSeederOwnershipPolicy.Clone, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Central European bourgeois clerk male", "Grouping: German / HRE / Austrian. Collection: First-pass civilian outfit manifests.", new CatalogueOutfitItem[]
		{
			new("renaissance_shared_clothing_drawstring_drawers"),
			new("earlymodern_western_clothing_plain_linen_shirt"),
			new("earlymodern_western_clothing_fine_broadcloth_waistcoat"),
			new("renaissance_frontier_close_buttoned_longcoat"),
			new("earlymodern_western_clothing_knee_breeches"),
			new("renaissance_shared_clothing_footed_stockings"),
			new("earlymodern_western_clothing_buckled_leather_shoes"),
			new("preindustrial_clothing_iron_buckled_leather_belt"),
			new("earlymodern_centraleuropean_clothing_round_felt_hat"),
			new("earlymodern_western_clothing_linen_neckcloth")
		});
	}

	/// <summary>
	/// Rural field worker outfit of eight pieces, built on shift, stays, laced wool bodice and full
	/// wool petticoat. It differs from 0048 only in its kerchief.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0046()
	{
		// This outfit uses earlymodern_western_clothing_linen_shoulder_kerchief where 0048 uses
		// renaissance_shared_clothing_neck_kerchief. Both lists still hold eight matching ids.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0046", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_centraleuropean_clothing_laced_wool_bodice", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_linen_day_cap", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_linen_work_apron", "item:earlymodern_western_clothing_long_linen_shift", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.Clone, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Central European rural field worker female", "Grouping: German / HRE / Austrian. Collection: First-pass civilian outfit manifests.", new CatalogueOutfitItem[]
		{
			new("earlymodern_western_clothing_long_linen_shift"),
			new("earlymodern_western_clothing_canvas_stays"),
			new("earlymodern_centraleuropean_clothing_laced_wool_bodice"),
			new("earlymodern_western_clothing_full_wool_petticoat"),
			new("earlymodern_western_clothing_linen_work_apron"),
			new("renaissance_shared_clothing_low_leather_shoes"),
			new("earlymodern_western_clothing_linen_day_cap"),
			new("earlymodern_western_clothing_linen_shoulder_kerchief")
		});
	}

	/// <summary>
	/// Prosperous rural householder outfit of nine pieces. It replaces the petticoat with a
	/// gathered skirt, the work apron with a checked linen apron and the day cap with a wool
	/// bonnet, and it adds a full wool cloak as the last item.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0047()
	{
		// The checked apron id carries a British prefix, so this Central European outfit draws on
		// British, Central European, western and renaissance shared ids. Each id still appears
		// exactly once in both arrays.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0047", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_british_clothing_checked_linen_apron", "item:earlymodern_centraleuropean_clothing_laced_wool_bodice", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_full_wool_cloak", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_long_linen_shift", "item:earlymodern_western_clothing_wool_bonnet", "item:renaissance_shared_clothing_gathered_skirt", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.Clone, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Central European prosperous rural householder female", "Grouping: German / HRE / Austrian. Collection: First-pass civilian outfit manifests.", new CatalogueOutfitItem[]
		{
			new("earlymodern_western_clothing_long_linen_shift"),
			new("earlymodern_western_clothing_canvas_stays"),
			new("earlymodern_centraleuropean_clothing_laced_wool_bodice"),
			new("renaissance_shared_clothing_gathered_skirt"),
			new("earlymodern_british_clothing_checked_linen_apron"),
			new("renaissance_shared_clothing_low_leather_shoes"),
			new("earlymodern_western_clothing_wool_bonnet"),
			new("earlymodern_western_clothing_linen_shoulder_kerchief"),
			new("earlymodern_western_clothing_full_wool_cloak")
		});
	}

	/// <summary>
	/// Urban workshop woman outfit of eight pieces. It matches 0046 entry for entry except that its
	/// last item is the renaissance shared neck kerchief.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0048()
	{
		// Because of its "renaissance_shared" prefix, the neck kerchief moves to the end of the
		// sorted dependency list, after the low leather shoes. In the item list it keeps the same
		// final position that the shoulder kerchief holds in 0046.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0048", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_centraleuropean_clothing_laced_wool_bodice", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_linen_day_cap", "item:earlymodern_western_clothing_linen_work_apron", "item:earlymodern_western_clothing_long_linen_shift", "item:renaissance_shared_clothing_low_leather_shoes", "item:renaissance_shared_clothing_neck_kerchief" }, ItemSeederOwnershipPolicy.Clone, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Central European urban workshop woman female", "Grouping: German / HRE / Austrian. Collection: First-pass civilian outfit manifests.", new CatalogueOutfitItem[]
		{
			new("earlymodern_western_clothing_long_linen_shift"),
			new("earlymodern_western_clothing_canvas_stays"),
			new("earlymodern_centraleuropean_clothing_laced_wool_bodice"),
			new("earlymodern_western_clothing_full_wool_petticoat"),
			new("earlymodern_western_clothing_linen_work_apron"),
			new("renaissance_shared_clothing_low_leather_shoes"),
			new("earlymodern_western_clothing_linen_day_cap"),
			new("renaissance_shared_clothing_neck_kerchief")
		});
	}
}
