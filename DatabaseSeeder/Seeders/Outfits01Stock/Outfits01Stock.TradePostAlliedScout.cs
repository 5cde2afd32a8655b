/*
 * Gives the catalogue definition for the trade-post allied scout outfit. Each call of its single
 * static method builds a new object from fixed metadata, descriptive text and eight items, with no
 * shared state or required order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// The suffix 0542 is repeated in the id string below.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0542()
	{
		// The eight prefixed keys in the metadata are the outfit's items sorted alphabetically,
		// from the brass breast badge to the soft moccasins. The item list instead begins with the
		// trade-cloth shirt and hide lower garments, then adds the tied headband, blanket coat,
		// crossbelt and badge. Keep the two lists holding the same keys. Every entry leaves its
		// optional arguments as null, default or empty.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0542", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_military_rank_brass_breast_badge", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_northamerican_clothing_tied_tradecloth_headband", "item:earlymodern_northamerican_clothing_tradecloth_shirt", "item:earlymodern_northamerican_clothing_wrapped_blanket_coat", "item:renaissance_northamerican_hide_breechcloth", "item:renaissance_northamerican_paired_hideleggings", "item:renaissance_northamerican_soft_moccasins" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Trade-post allied scout outfit", "Grouping: Indigenous North American regional families. Collection: Second-pass military uniform and naval-officer manifests.", new[] { new CatalogueOutfitItem("earlymodern_northamerican_clothing_tradecloth_shirt", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_hide_breechcloth", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_paired_hideleggings", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_northamerican_clothing_tied_tradecloth_headband", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_northamerican_clothing_wrapped_blanket_coat", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_brass_breast_badge", null, null, null, default, null, "") });
	}
}
