/*
 * Returns one hard-coded outfit definition for the diplomatic war captain from the shared
 * Outfits01Stock class. The return value is built entirely from literals, with no inputs, stored
 * state or call order to respect.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// The suffix 0541 is repeated in the id string below. Keep the two equal when copying this
	/// method.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0541()
	{
		// Both lists hold the same eight items, including the silver gorget, broad officer sash
		// and wrapped blanket coat. The metadata copy carries an "item:" prefix and is in
		// alphabetical order. The item list starts from the hide shirt and ends with the feathered
		// headband. The era tags and the manifest source string are identical to those in the
		// neighbouring outfit methods.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0541", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_northamerican_clothing_wrapped_blanket_coat", "item:earlymodern_northamerican_military_feathered_headband", "item:earlymodern_northamerican_military_silver_gorget", "item:renaissance_northamerican_hide_breechcloth", "item:renaissance_northamerican_hide_shirt", "item:renaissance_northamerican_paired_hideleggings", "item:renaissance_northamerican_soft_moccasins" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Diplomatic war captain outfit", "Grouping: Indigenous North American regional families. Collection: Second-pass military uniform and naval-officer manifests.", new[] { new CatalogueOutfitItem("renaissance_northamerican_hide_shirt", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_hide_breechcloth", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_paired_hideleggings", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_northamerican_clothing_wrapped_blanket_coat", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_northamerican_military_silver_gorget", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_northamerican_military_feathered_headband", null, null, null, default, null, "") });
	}
}
