/*
 * Builds five crafting recipe definitions in the "Residual Stock" category. Each one turns a
 * single weighed commodity input into one named item while a Hammer-tagged item is held. Every
 * method is a parameterless static factory that returns a new CatalogueRecipeDefinition from one
 * object initializer, so the methods share no state and can be called in any order or more than
 * once. All five use the same gate, difficulty, threshold, three-phase script, tool and era
 * settings. Only the name texts, the commodity, the gram amount and the product key differ from
 * one recipe to the next.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Stoneware platter recipe: 1425 grams of stoneware, the heaviest input of the five, yield one
	/// serving platter. FailProducts is empty, so a failed craft produces no item.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareStonewareServingPlatter()
	{
		// The product key appears in three places: the metadata "item:" list, the
		// CatalogueItemRecipeProduct constructor and that product's Compatibility text. Nothing
		// here links them, so renaming the item means editing all three. The input's Compatibility
		// projection also repeats the gram figure as plain text, so 1425 must be changed in both
		// the constructor and the text. The metadata lists three eras, but RequiredAnyEra narrows
		// the requirement to medieval alone.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare stoneware serving platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_serving_platter_stoneware" }, ItemSeederOwnershipPolicy.RequireEmpty, CatalogueReadiness.RuntimeImplemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare stoneware serving platter", Category = "Residual Stock", Blurb = "prepare a stoneware serving platter", Action = "prepareing a stoneware serving platter", ActiveCraftItemSdesc = "an in-progress stoneware serving platter craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1425, "stoneware") { Compatibility = new CatalogueImportProjection("1425 grams of stoneware"), QualityWeight = 1 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_serving_platter_stoneware", 1) { Compatibility = new CatalogueImportProjection("1x a stoneware serving platter (@medieval_tableware_serving_platter_stoneware)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Beech tray recipe: 675 grams of beech yield one shallow beech tray. Every other setting
	/// matches the stoneware platter, including the Carpentry10 gate and Normal difficulty with a
	/// MinorPass threshold.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareShallowBeechTray()
	{
		// The phase list has three entries and FailPhase is 3, so the failure outcome lands on the
		// last phase. Only that phase has a second echo that differs from its first, describing a
		// botched assembly instead of setting the product aside. If a phase is added or removed,
		// FailPhase has to be checked against the new count. The phases' first arguments are 30,
		// 45 and 45.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare shallow beech tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shallow_beech_tray" }, ItemSeederOwnershipPolicy.RequireEmpty, CatalogueReadiness.RuntimeImplemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare shallow beech tray", Category = "Residual Stock", Blurb = "prepare a shallow beech tray", Action = "prepareing a shallow beech tray", ActiveCraftItemSdesc = "an in-progress shallow beech tray craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(675, "beech") { Compatibility = new CatalogueImportProjection("675 grams of beech"), QualityWeight = 1 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_shallow_beech_tray", 1) { Compatibility = new CatalogueImportProjection("1x a shallow beech tray (@medieval_tableware_shallow_beech_tray)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Bamboo serving tray recipe: 360 grams of bamboo produce one tray. The product key carries a
	/// shared East Asian tableware prefix, but the recipe still requires the medieval era through
	/// RequiredAnyEra.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBambooServingTray()
	{
		// Each echo pair joins two verb forms with a pipe, as in "inspect|inspects" or
		// "shape|shapes". When a phase is reworded, both forms in each pair need to be kept, and
		// every other recipe in this file uses the same phase wording.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bamboo serving tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_east_asian_bamboo_serving_tray" }, ItemSeederOwnershipPolicy.RequireEmpty, CatalogueReadiness.RuntimeImplemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare bamboo serving tray", Category = "Residual Stock", Blurb = "prepare a bamboo serving tray", Action = "prepareing a bamboo serving tray", ActiveCraftItemSdesc = "an in-progress bamboo serving tray craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(360, "bamboo") { Compatibility = new CatalogueImportProjection("360 grams of bamboo"), QualityWeight = 1 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_east_asian_bamboo_serving_tray", 1) { Compatibility = new CatalogueImportProjection("1x a bamboo serving tray (@medieval_tableware_shared_east_asian_bamboo_serving_tray)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Bamboo steaming tray recipe: it matches the serving tray except for its 450-gram input and
	/// its own product key. Both bamboo recipes draw on the same "bamboo" commodity name.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBambooSteamingTray()
	{
		// QualityWeight is 1 on both the single input and the hammer, which gives them the same
		// weight. MaterialDefiningInputIndex is null on the product, so no input is named as the
		// source of its material. IsFailProduct is false because this entry sits in Products, not
		// FailProducts.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bamboo steaming tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_east_asian_bamboo_steaming_tray" }, ItemSeederOwnershipPolicy.RequireEmpty, CatalogueReadiness.RuntimeImplemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare bamboo steaming tray", Category = "Residual Stock", Blurb = "prepare a bamboo steaming tray", Action = "prepareing a bamboo steaming tray", ActiveCraftItemSdesc = "an in-progress bamboo steaming tray craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(450, "bamboo") { Compatibility = new CatalogueImportProjection("450 grams of bamboo"), QualityWeight = 1 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_east_asian_bamboo_steaming_tray", 1) { Compatibility = new CatalogueImportProjection("1x a bamboo steaming tray (@medieval_tableware_shared_east_asian_bamboo_steaming_tray)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Celadon bowl recipe: 315 grams of the "ceramic" commodity, the lightest input of the five,
	/// yield one table bowl. Like the rest, it uses the Carpentry10 gate and a held Hammer-tagged
	/// tool.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCeladonTableBowl()
	{
		// Trait and every Prog field are null here, as in the other four recipes. Besides the
		// gate, nothing on this definition controls who sees or may start the craft, and nothing
		// runs on start, finish or cancel. Interruptable is false and FreeChecks is 5 in each
		// recipe, so changing either for a single item means editing only that method.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare celadon table bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_east_asian_celadon_table_bowl" }, ItemSeederOwnershipPolicy.RequireEmpty, CatalogueReadiness.RuntimeImplemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare celadon table bowl", Category = "Residual Stock", Blurb = "prepare a celadon table bowl", Action = "prepareing a celadon table bowl", ActiveCraftItemSdesc = "an in-progress celadon table bowl craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(315, "ceramic") { Compatibility = new CatalogueImportProjection("315 grams of ceramic"), QualityWeight = 1 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_east_asian_celadon_table_bowl", 1) { Compatibility = new CatalogueImportProjection("1x a celadon table bowl (@medieval_tableware_shared_east_asian_celadon_table_bowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
