/*
 * Yields the catalogue definition for a Mesoamerican local militia member. A parameterless static
 * method builds a fresh object from six fixed items and shared era tags, and holds no state
 * between calls.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Its suffix 0543 is the one used in the id below.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0543()
	{
		// The six "item:" keys in the metadata are the outfit items in alphabetical order. The
		// item list starts with loincloth and quilted tunic and ends with cloak and broad wrapped
		// sash. This is the smallest Mesoamerican set in the group, with no jacket, crossbelt or
		// badge. Every entry passes null, default and an empty string for its trailing arguments.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0543", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_mesoamerican_military_quilted_tunic", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_mesoamerican_panelled_loincloth", "item:renaissance_mesoamerican_shouldertied_cloak", "item:renaissance_mesoamerican_woven_fibresandals", "item:renaissance_mesoamerican_woven_headcap" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Mesoamerican local militia member", "Grouping: Mesoamerican colonial and Indigenous. Collection: Second-pass military uniform and naval-officer manifests.", new[] { new CatalogueOutfitItem("renaissance_mesoamerican_panelled_loincloth", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_mesoamerican_military_quilted_tunic", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_woven_headcap", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_shouldertied_cloak", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, default, null, "") });
	}
}
