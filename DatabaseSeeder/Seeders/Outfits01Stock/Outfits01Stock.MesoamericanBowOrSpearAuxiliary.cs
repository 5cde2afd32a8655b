/*
 * Produces the Mesoamerican bow or spear auxiliary outfit as a fixed catalogue record. A single
 * parameterless static method returns a newly built definition with six items and no shared state.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Suffix 0544 mirrors the id "earlymodern_outfit_0544".
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0544()
	{
		// The metadata names the same six keys as the item list, alphabetically and with an
		// "item:" prefix. The item list goes from tunic and short wrapskirt through sandals and
		// headcap to shoulder garment and sash. The grouping text differs from the North American
		// outfits, while the era tags and source string are unchanged.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0544", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_mesoamerican_short_wrapskirt", "item:renaissance_mesoamerican_side_seamed_tunic", "item:renaissance_mesoamerican_triangle_shouldergarment", "item:renaissance_mesoamerican_woven_fibresandals", "item:renaissance_mesoamerican_woven_headcap" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Mesoamerican bow or spear auxiliary", "Grouping: Mesoamerican colonial and Indigenous. Collection: Second-pass military uniform and naval-officer manifests.", new[] { new CatalogueOutfitItem("renaissance_mesoamerican_side_seamed_tunic", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_short_wrapskirt", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_woven_headcap", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_triangle_shouldergarment", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, default, null, "") });
	}
}
