using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// The builders that Recipes07Stock's silk garment recipes call bare, through a using static of
/// this class.
/// </summary>
public static class CraftCatalogueRecipeModel
{
	/// <summary>
	/// A recipe of the crafts module, admitted in the early modern, medieval and renaissance eras
	/// and depending on the item it makes. Its name is the stable key without the category and the
	/// slash before it; a failed craft yields nothing. The caller sets the gate, checks and phases.
	/// </summary>
	public static CatalogueRecipeDefinition Recipe(string stableKey, string category, int qualityPolicyVersion,
		string blurb, string action, string activeCraftItemSdesc, string itemStableReference,
		IReadOnlyList<CatalogueRecipeInput> inputs, IReadOnlyList<CatalogueRecipeTool> tools,
		IReadOnlyList<CatalogueRecipeProduct> products) =>
		new()
		{
			Metadata = new CatalogueMetadata(stableKey, "crafts", new[] { "earlymodern", "medieval", "renaissance" },
				new[] { $"item:{itemStableReference}" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			QualityPolicyVersion = qualityPolicyVersion,
			Name = stableKey.Substring(category.Length + 1),
			Category = category,
			Blurb = blurb,
			Action = action,
			ActiveCraftItemSdesc = activeCraftItemSdesc,
			Inputs = inputs,
			Tools = tools,
			Products = products,
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};

	/// <summary>
	/// The given grams of a commodity material, described as "255 grams of silk".
	/// </summary>
	public static CatalogueRecipeInput DefiniteAmount(double grams, string material) =>
		new CatalogueCommodityRecipeInput(grams, material) { Compatibility = new CatalogueImportProjection($"{grams} grams of {material}") };

	/// <summary>
	/// A tool held in hand, found by its tag and described by the text given.
	/// </summary>
	public static CatalogueRecipeTool Tool(string tag, string text) =>
		new CatalogueTagRecipeTool(tag, DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(text) };

	public static CatalogueRecipeProduct Product(string itemStableReference, int quantity, string text) =>
		new CatalogueItemRecipeProduct(itemStableReference, quantity) { Compatibility = new CatalogueImportProjection(text) };

	/// <summary>
	/// A phase at Stasis exertion with no stamina cost; without a finish message for failure it
	/// shows the echo on failure too.
	/// </summary>
	public static CatalogueRecipePhase Phase(int seconds, string echo, string finishMessage = null) =>
		new(seconds, echo, finishMessage ?? echo);
}

/// <summary>
/// The metadata builder of Recipes07Stock's residual stock food recipes.
/// </summary>
public static class ResidualStockFood
{
	/// <summary>
	/// Metadata of a crafts recipe admitted in the early modern, medieval and renaissance eras that
	/// depends on the one reference given.
	/// </summary>
	public static CatalogueMetadata Metadata(string stableKey, string dependency) =>
		new(stableKey, "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { dependency },
			source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
}

/// <summary>
/// The shared values of Recipes07Stock's heating recipes.
/// </summary>
public static class CatalogueRecipeStockSupport
{
	public static readonly IReadOnlyList<string> MedievalToRenaissanceEras = new[] { "earlymodern", "medieval", "renaissance" };

	public const string LegacySource = "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893";

	/// <summary>
	/// The dependency of a recipe on the item it makes: "item:" and the item's stable reference.
	/// </summary>
	public static string ItemExportKey(string itemStableReference) => $"item:{itemStableReference}";
}

public static partial class Recipes07Stock
{
	private const string MedievalEra = "medieval";
	private const string ResidualCategory = "Residual Stock";

	/// <summary>
	/// The stable key of a recipe: its category and name joined by a slash.
	/// </summary>
	private static string Key(string category, string name) => $"{category}/{name}";

	/// <summary>
	/// Metadata of a crafts recipe admitted in the early modern, medieval and renaissance eras that
	/// depends on the one reference given.
	/// </summary>
	private static CatalogueMetadata C(string stableKey, string dependency) => ResidualStockFood.Metadata(stableKey, dependency);
}
