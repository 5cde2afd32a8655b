namespace DatabaseSeeder.Seeders;

/// <summary>
/// The era and dependency lists that Recipes23Stock's industrial recipes call bare, through a
/// using static of this class.
/// </summary>
public static class IndustrialCatalogueMetadataUtilities
{
	/// <summary>
	/// The eras an "industrial_" recipe is admitted in and requires: the industrial era alone.
	/// </summary>
	public static IReadOnlyList<string> IndustrialEraAspectRefs() => new[] { "industrial" };

	/// <summary>
	/// The dependency of a recipe on the item it makes: "item:" and the item's stable reference.
	/// </summary>
	public static IReadOnlyList<string> IndustrialItemRefs(string itemStableReference) => new[] { $"item:{itemStableReference}" };
}

/// <summary>
/// The short builders that Recipes23Stock's industrial recipes call bare, through a using static
/// of this class.
/// </summary>
public static class CatalogueRecipeBuilder
{
	/// <summary>
	/// A phase at Stasis exertion with no stamina cost; without a fail emote it shows the emote on
	/// failure too.
	/// </summary>
	public static CatalogueRecipePhase phase(int seconds, string emote, string failEmote = null) =>
		new(seconds, emote, failEmote ?? emote);

	/// <summary>
	/// The given grams of a commodity material, described as "2429 grams of natural rubber".
	/// </summary>
	public static CatalogueRecipeInput commodity(double grams, string material) =>
		new CatalogueCommodityRecipeInput(grams, material) { Compatibility = new CatalogueImportProjection($"{grams} grams of {material}") };

	/// <summary>
	/// One of the item with the stable reference given.
	/// </summary>
	public static CatalogueRecipeProduct item(string itemStableReference) => new CatalogueItemRecipeProduct(itemStableReference);

	/// <summary>
	/// Marks the input that the echoes name $i1; it is returned as given and must stand first in
	/// the list.
	/// </summary>
	public static CatalogueRecipeInput firstInput(CatalogueRecipeInput input) => input;

	/// <summary>
	/// Marks the product that the echoes name $p1; it is returned as given and must stand first in
	/// the list.
	/// </summary>
	public static CatalogueRecipeProduct firstProduct(CatalogueRecipeProduct product) => product;
}
