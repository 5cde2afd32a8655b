/*
 * Defines the Mesoamerican coastal watch officer outfit for the catalogue. Its one static method
 * returns a new definition assembled purely from literal ids, tags, text and an eight-item list,
 * so callers can invoke it any number of times in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// The id string below repeats this method's suffix 0547.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0547()
	{
		// The eight "item:" keys match the outfit items one for one, sorted alphabetically. The
		// item list runs from panelled loincloth and quilted tunic through skirt, sandals, command
		// headband and cloak to the crossbelt and embroidered cloth badge. Any item added to one
		// list must also go into the other. Each item passes null, default and an empty string for
		// its remaining arguments.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0547", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_mesoamerican_military_command_headband", "item:earlymodern_mesoamerican_military_quilted_tunic", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:renaissance_mesoamerican_panelled_loincloth", "item:renaissance_mesoamerican_short_wrapskirt", "item:renaissance_mesoamerican_shouldertied_cloak", "item:renaissance_mesoamerican_woven_fibresandals" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Mesoamerican coastal watch officer", "Grouping: Mesoamerican colonial and Indigenous. Collection: Second-pass military uniform and naval-officer manifests.", new[] { new CatalogueOutfitItem("renaissance_mesoamerican_panelled_loincloth", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_mesoamerican_military_quilted_tunic", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_short_wrapskirt", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_mesoamerican_military_command_headband", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_shouldertied_cloak", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt", null, null, null, default, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge", null, null, null, default, null, "") });
	}
}
