/*
 * Provides the Mesoamerican mounted auxiliary officer outfit as a hard-coded catalogue record. One
 * static method returns a newly built definition from literal metadata, text and eight items, with
 * nothing to initialise beforehand.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Suffix 0546 matches the id "earlymodern_outfit_0546".
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0546()
	{
		// This outfit uses the rectangular blouse and long wrapskirt in place of the tunic and
		// short skirt, and adds the broad officer sash and simple sword belt. The metadata's
		// alphabetical "item:" list and the item list, which runs from blouse to sword belt, name
		// the same eight keys. Both lists must change together.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0546", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_mesoamerican_military_command_headband", "item:earlymodern_mesoamerican_military_militia_jacket", "item:earlymodern_military_rank_broad_officer_sash", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_mesoamerican_long_wrapskirt", "item:renaissance_mesoamerican_rectangular_blouse", "item:renaissance_mesoamerican_shouldertied_cloak", "item:renaissance_mesoamerican_woven_fibresandals" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Mesoamerican mounted auxiliary officer", "Grouping: Mesoamerican colonial and Indigenous. Collection: Second-pass military uniform and naval-officer manifests.", new[] { new CatalogueOutfitItem("renaissance_mesoamerican_rectangular_blouse", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_long_wrapskirt", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_mesoamerican_military_militia_jacket", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_mesoamerican_military_command_headband", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_shouldertied_cloak", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, default, null, ""), new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt", null, null, null, default, null, "") });
	}
}
