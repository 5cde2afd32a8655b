/*
 * Builds a single fixed catalogue outfit definition on the Outfits01Stock partial class. Nothing
 * is shared between calls and nothing branches; each call allocates fresh metadata and item arrays
 * from literals.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// The method's numeric suffix matches the id passed to the metadata,
	/// "earlymodern_outfit_0540". Renaming one without the other leaves them out of step.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0540()
	{
		// The "item:" list in the metadata holds the same eight keys as the outfit item list,
		// prefixed and sorted alphabetically. The item list instead runs from shirt and lower
		// garments to headband, warcoat, sash and sword belt, so adding or removing an item means
		// editing both lists. Every item entry passes null, default and an empty string for its
		// remaining arguments.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0540", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_military_rank_wool_service_sash", "item:earlymodern_northamerican_clothing_tradecloth_shirt", "item:earlymodern_northamerican_military_feathered_headband", "item:earlymodern_northamerican_military_tradecloth_warcoat", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_northamerican_hide_breechcloth", "item:renaissance_northamerican_paired_hideleggings", "item:renaissance_northamerican_soft_moccasins" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Contact-period mounted martial outfit", "Grouping: Indigenous North American regional families. Collection: Second-pass military uniform and naval-officer manifests.", new[] { new CatalogueOutfitItem("earlymodern_northamerican_clothing_tradecloth_shirt", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_hide_breechcloth", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_paired_hideleggings", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_northamerican_military_feathered_headband", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_northamerican_military_tradecloth_warcoat", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_wool_service_sash", null, null, null, default, null, ""), new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt", null, null, null, default, null, "") });
	}
}
