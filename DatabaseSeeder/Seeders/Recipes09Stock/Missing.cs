using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// The shared builder that Recipes09Stock's archive and packet recipes call bare, through a using
/// static of this class.
/// </summary>
public static class Recipes09Shared
{
	/// <summary>
	/// Builds a Residual Stock recipe of the common medieval template: the residual stock carpentry
	/// gate, Normal difficulty, MinorPass threshold, five free checks, one held Hammer and phases of
	/// 30, 45 and 45 with the botch on the third. The action names the product after its verb
	/// ("prepareing a seed sack"), and the blurb and product text reuse that name ("prepare a seed
	/// sack", "1x a seed sack"). One product of the item key is made from the grams of the material.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockArchivePacketRecipe(string name, string action,
		string activeCraftItemSdesc, string itemStableReference, double grams, string material)
	{
		var product = action.Substring(action.IndexOf(' ') + 1);
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata($"Residual Stock/{name}", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { $"item:{itemStableReference}" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[] { "medieval" },
			Name = name,
			Category = "Residual Stock",
			Blurb = $"{name.Substring(0, name.IndexOf(' '))} {product}",
			Action = action,
			ActiveCraftItemSdesc = activeCraftItemSdesc,
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(grams, material) { Compatibility = new CatalogueImportProjection($"{grams} grams of {material}"), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct(itemStableReference, 1) { Compatibility = new CatalogueImportProjection($"1x {product} (@{itemStableReference})"), IsFailProduct = false } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}

/// <summary>
/// The shared metadata builder that Recipes09Stock's tableware recipes call bare, through a using
/// static of this class.
/// </summary>
public static class CatalogueSharedDecisions
{
	/// <summary>
	/// Metadata of a Residual Stock recipe: the crafts module, admitted in the early modern,
	/// medieval and renaissance eras, depending on the one item it makes.
	/// </summary>
	public static CatalogueMetadata Metadata(string stableKey, ItemSeederOwnershipPolicy ownershipPolicy,
		CatalogueReadiness readiness, string source, string dependency) =>
		new(stableKey, "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { dependency },
			ownershipPolicy, readiness, source);
}
