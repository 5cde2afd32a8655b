/*
 * Creates the catalogue entry for a trade-cloth war outfit as a single static factory with no
 * parameters. Each call yields a new object holding the same metadata and seven-item list.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Id "earlymodern_outfit_0538" below tracks this method's suffix.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0538()
	{
		// The seven "item:" keys in the metadata are the outfit's items sorted alphabetically. The
		// outfit list repeats them unprefixed: trade-cloth shirt, breechcloth, leggings and
		// moccasins first, then headband, warcoat and gorget. Dropping a piece from only one of
		// the two lists makes them disagree. Each entry's trailing arguments stay null, default or
		// empty.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0538", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northamerican_clothing_tradecloth_shirt", "item:earlymodern_northamerican_military_feathered_headband", "item:earlymodern_northamerican_military_silver_gorget", "item:earlymodern_northamerican_military_tradecloth_warcoat", "item:renaissance_northamerican_hide_breechcloth", "item:renaissance_northamerican_paired_hideleggings", "item:renaissance_northamerican_soft_moccasins" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Great Lakes trade-cloth war outfit", "Grouping: Indigenous North American regional families. Collection: Second-pass military uniform and naval-officer manifests.", new[] { new CatalogueOutfitItem("earlymodern_northamerican_clothing_tradecloth_shirt", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_hide_breechcloth", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_paired_hideleggings", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_northamerican_military_feathered_headband", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_northamerican_military_tradecloth_warcoat", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_northamerican_military_silver_gorget", null, null, null, default, null, "") });
	}
}
