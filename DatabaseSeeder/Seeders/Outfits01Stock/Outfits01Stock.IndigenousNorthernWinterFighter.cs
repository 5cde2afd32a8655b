/*
 * Supplies the northern winter fighting outfit as a self-contained catalogue definition. One
 * static method assembles the metadata, name, grouping text and seven items into a new object on
 * every call, and keeps no state.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Its suffix 0539 matches the metadata id.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0539()
	{
		// Unlike the other North American outfits here, this one adds a fur robe and a tied
		// trade-cloth headband over the hide base layers. Those seven keys appear twice: once
		// alphabetically with an "item:" prefix in the metadata, and once in the item list, which
		// ends with the blanket coat. Both copies need the same change.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0539", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northamerican_clothing_tied_tradecloth_headband", "item:earlymodern_northamerican_clothing_wrapped_blanket_coat", "item:renaissance_northamerican_fur_robe", "item:renaissance_northamerican_hide_breechcloth", "item:renaissance_northamerican_hide_shirt", "item:renaissance_northamerican_paired_hideleggings", "item:renaissance_northamerican_soft_moccasins" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Northern winter fighting outfit", "Grouping: Indigenous North American regional families. Collection: Second-pass military uniform and naval-officer manifests.", new[] { new CatalogueOutfitItem("renaissance_northamerican_hide_shirt", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_hide_breechcloth", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_paired_hideleggings", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_fur_robe", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_northamerican_clothing_tied_tradecloth_headband", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_northamerican_clothing_wrapped_blanket_coat", null, null, null, default, null, "") });
	}
}
