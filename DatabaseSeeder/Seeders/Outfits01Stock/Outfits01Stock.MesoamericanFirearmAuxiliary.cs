/*
 * Assembles the Mesoamerican firearm auxiliary outfit as a single literal catalogue definition. A
 * new object with seven items comes back from each call of the parameterless static method.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Suffix 0545 and the id "earlymodern_outfit_0545" are kept equal.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0545()
	{
		// This outfit pairs the militia jacket with the quilted tunic and adds a plain leather
		// crossbelt. The metadata lists all seven items alphabetically with an "item:" prefix. The
		// item list orders them from loincloth, tunic and jacket through sandals and headcap to
		// sash and crossbelt. Editing the outfit means changing both lists.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0545", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_mesoamerican_military_militia_jacket", "item:earlymodern_mesoamerican_military_quilted_tunic", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_mesoamerican_panelled_loincloth", "item:renaissance_mesoamerican_woven_fibresandals", "item:renaissance_mesoamerican_woven_headcap" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Mesoamerican firearm auxiliary", "Grouping: Mesoamerican colonial and Indigenous. Collection: Second-pass military uniform and naval-officer manifests.", new[] { new CatalogueOutfitItem("renaissance_mesoamerican_panelled_loincloth", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_mesoamerican_military_quilted_tunic", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_mesoamerican_military_militia_jacket", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_woven_headcap", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt", null, null, null, default, null, "") });
	}
}
