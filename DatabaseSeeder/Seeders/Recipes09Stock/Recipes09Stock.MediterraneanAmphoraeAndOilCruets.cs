/*
 * Builds five catalogue recipe definitions for medieval Mediterranean tableware: a marble fruit
 * platter, an olive-oil cruet, a painted table amphora, a shallow oil dish and a terracotta water
 * amphora. Each static method returns a newly built CatalogueRecipeDefinition, so callers never
 * share one instance between calls. The five definitions have the same shape: one commodity input
 * measured in grams, one held tool with the Hammer tag, one product, three phases, the same gate
 * and the same check settings. Only the name texts, the input commodity and weight, and the
 * product key differ. The methods read no state and can be called in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Recipe that turns 2700 grams of marble into one marble fruit platter. Its name, category,
	/// gate and phase texts match the other four methods, so a change to the shared parts should be
	/// made in all five.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareMarbleFruitPlatter()
	{
		// The Metadata key "Residual Stock/prepare marble fruit platter" is Category and Name
		// joined with a slash, and its "item:" entry repeats the product key in Products. If the
		// name or product changes, these copies must be updated by hand. Metadata lists three era
		// tags while RequiredAnyEra lists only "medieval". FailProducts is empty, so a failed
		// craft yields none of the items in Products. MaterialDefiningInputIndex is null, so the
		// product's material is not set from the marble input. The Compatibility strings repeat
		// the input weight, tool and product as readable text, and nothing here derives them from
		// those values.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare marble fruit platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_mediterranean_marble_fruit_platter" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare marble fruit platter",
			Category = "Residual Stock",
			Blurb = "prepare a marble fruit platter",
			Action = "prepareing a marble fruit platter",
			ActiveCraftItemSdesc = "an in-progress marble fruit platter craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Inputs = new[] { new CatalogueCommodityRecipeInput(2700, "marble", (string?)null, CatalogueCharacteristicMode.ExcludeCharacteristics, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2700 grams of marble", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_mediterranean_marble_fruit_platter", 1, null) { Compatibility = new CatalogueImportProjection("1x a marble fruit platter (@medieval_tableware_shared_mediterranean_marble_fruit_platter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d) }
		};
	}
	/// <summary>
	/// Recipe that turns 158 grams of glass into one olive-oil cruet. Apart from the material,
	/// weight and names, every setting is the same as in the marble platter recipe above.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareOliveOilCruet()
	{
		// The check uses Difficulty.Normal and needs at least Outcome.MinorPass. FreeChecks is 5
		// and FailPhase is 3. Only the third phase has a fail echo that differs from its success
		// echo: "botch|botches … spoil|spoils the assembly". In the first two phases both echo
		// texts are identical, so the failure message appears only at the final step.
		// Interruptable is false, and every Prog hook and Trait are null, so these recipes run no
		// extra checks or scripts of their own.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare olive-oil cruet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_mediterranean_olive_oil_cruet" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare olive-oil cruet",
			Category = "Residual Stock",
			Blurb = "prepare an olive-oil cruet",
			Action = "prepareing an olive-oil cruet",
			ActiveCraftItemSdesc = "an in-progress olive-oil cruet craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Inputs = new[] { new CatalogueCommodityRecipeInput(158, "glass", (string?)null, CatalogueCharacteristicMode.ExcludeCharacteristics, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("158 grams of glass", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_mediterranean_olive_oil_cruet", 1, null) { Compatibility = new CatalogueImportProjection("1x an olive-oil cruet (@medieval_tableware_shared_mediterranean_olive_oil_cruet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d) }
		};
	}
	/// <summary>
	/// Recipe that turns 2100 grams of ceramic into one painted table amphora. Like the other four,
	/// it is gated by CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, whatever
	/// material it uses.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePaintedTableAmphora()
	{
		// Phases are listed in run order and take 30, 45 and 45 units, 120 in all. Each phase uses
		// ExertionLevel.Stasis with a final argument of 0. In each phase text, "$0" stands for the
		// crafter. Each pipe pair gives two verb forms, for example "inspect|inspects", which are
		// chosen by the viewer's perspective. "$t1" refers to the tool and "$p1" to the product,
		// and both lists hold only one entry here. The input uses ExcludeCharacteristics with an
		// empty requirement list, so it places no limits on characteristics.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare painted table amphora", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_mediterranean_painted_table_amphora" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare painted table amphora",
			Category = "Residual Stock",
			Blurb = "prepare a painted table amphora",
			Action = "prepareing a painted table amphora",
			ActiveCraftItemSdesc = "an in-progress painted table amphora craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Inputs = new[] { new CatalogueCommodityRecipeInput(2100, "ceramic", (string?)null, CatalogueCharacteristicMode.ExcludeCharacteristics, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2100 grams of ceramic", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_mediterranean_painted_table_amphora", 1, null) { Compatibility = new CatalogueImportProjection("1x a painted table amphora (@medieval_tableware_shared_mediterranean_painted_table_amphora)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d) }
		};
	}
	/// <summary>
	/// Recipe that turns 195 grams of earthenware into one shallow oil dish. This is one of the two
	/// smallest inputs in the file, next to the cruet's 158 grams of glass.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareShallowOilDish()
	{
		// The only tool is a CatalogueTagRecipeTool that matches any item tagged "Hammer", and it
		// must be in the Held state. UseToolDuration is true and QualityWeight is 1. The single
		// input also has QualityWeight 1, so the tool and the input carry equal weight in the
		// quality settings. QualityPolicyVersion is 1 in all five recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare shallow oil dish", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_mediterranean_shallow_oil_dish" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare shallow oil dish",
			Category = "Residual Stock",
			Blurb = "prepare a shallow oil dish",
			Action = "prepareing a shallow oil dish",
			ActiveCraftItemSdesc = "an in-progress shallow oil dish craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Inputs = new[] { new CatalogueCommodityRecipeInput(195, "earthenware", (string?)null, CatalogueCharacteristicMode.ExcludeCharacteristics, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("195 grams of earthenware", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_mediterranean_shallow_oil_dish", 1, null) { Compatibility = new CatalogueImportProjection("1x a shallow oil dish (@medieval_tableware_shared_mediterranean_shallow_oil_dish)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d) }
		};
	}
	/// <summary>
	/// Recipe that turns 7050 grams of terracotta into one terracotta water amphora. This is the
	/// heaviest input in the file, more than forty-five times the 158 grams of glass the cruet
	/// needs, yet the phase timings match every other recipe.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareTerracottaWaterAmphora()
	{
		// The product key "medieval_tableware_shared_mediterranean_terracotta_water_amphora"
		// appears three times: in the Metadata "item:" entry, in the CatalogueItemRecipeProduct
		// constructor, and after "@" in its Compatibility text. All three must stay identical. The
		// product's quantity argument is 1 and IsFailProduct is false, so the recipe produces
		// exactly one amphora, and only on success.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare terracotta water amphora", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_mediterranean_terracotta_water_amphora" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare terracotta water amphora",
			Category = "Residual Stock",
			Blurb = "prepare a terracotta water amphora",
			Action = "prepareing a terracotta water amphora",
			ActiveCraftItemSdesc = "an in-progress terracotta water amphora craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Inputs = new[] { new CatalogueCommodityRecipeInput(7050, "terracotta", (string?)null, CatalogueCharacteristicMode.ExcludeCharacteristics, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("7050 grams of terracotta", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_mediterranean_terracotta_water_amphora", 1, null) { Compatibility = new CatalogueImportProjection("1x a terracotta water amphora (@medieval_tableware_shared_mediterranean_terracotta_water_amphora)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d) }
		};
	}
}
