/*
 * Builds catalogue recipe definitions for the database seeder: four "Residual Stock" recipes and
 * one "Powdermaking" recipe. Each public static method creates and returns a new
 * CatalogueRecipeDefinition from one object initializer, so calls share no state, need no order
 * and give separate objects. The four Residual Stock methods use the same phases, gate,
 * difficulty, check settings and held Hammer tool. They differ only in name text, the one
 * commodity input and the one item product. The black powder method is the only one with several
 * inputs, a liquid input, four phases and a commodity product.
 */
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Returns the recipe that turns 21000 grams of oak into one item with the stable reference
	/// medieval_workshop_ropewalk. The same reference appears as "item:medieval_workshop_ropewalk"
	/// in the metadata, and both must be changed together. The metadata lists three eras, but
	/// RequiredAnyEra names only "medieval". The phase texts use $t1 and $p1, and each resolves to
	/// the only entry in Tools and Products. Adding a tool or product ahead of the current one
	/// would change what those tokens point to.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareTimberRopewalkFrame()
	{
		// The three phase lengths sum to 30 + 45 + 45 = 120. Only the third phase, which FailPhase
		// 3 points at, has failure text that differs from its success text. FailProducts is empty,
		// so no failure product is defined. Each Compatibility string repeats its entry in words,
		// such as "21000 grams of oak" for 21000d, and it must be edited along with the number.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare timber ropewalk frame", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_workshop_ropewalk" }, ItemSeederOwnershipPolicy.ItemSeederCaptureMigrationEligible, CatalogueReadiness.RecipeLedgerCaptureMigrationEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare timber ropewalk frame", Category = "Residual Stock", Blurb = "prepare a timber ropewalk frame", Action = "prepareing a timber ropewalk frame", ActiveCraftItemSdesc = "an in-progress timber ropewalk frame craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(21000d, "oak", null) { Compatibility = new CatalogueImportProjection("21000 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_workshop_ropewalk", 1, null) { Compatibility = new CatalogueImportProjection("1x a timber ropewalk frame (@medieval_workshop_ropewalk)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 405 grams of wool into one medieval_work_wool_cotte. The
	/// $colour placeholder is kept unexpanded in Name, Blurb, Action, ActiveCraftItemSdesc and the
	/// product's Compatibility text. The metadata key is "Residual Stock/" followed by Name, so the
	/// two stay in step. The input's pile tag argument is null, and the Compatibility tag list is
	/// empty to match.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePlainColourWoolWorkCotte()
	{
		// Apart from the input (wool, 405) and the product reference, the body matches the
		// ropewalk recipe field for field. It keeps the same Carpentry10 gate, Hammer tool, Normal
		// difficulty, MinorPass threshold and five free checks. A change to the shared phase texts
		// or check settings has to be repeated in all four Residual Stock methods to keep them
		// alike.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare plain $colour wool work cotte", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_work_wool_cotte" }, ItemSeederOwnershipPolicy.ItemSeederCaptureMigrationEligible, CatalogueReadiness.RecipeLedgerCaptureMigrationEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare plain $colour wool work cotte", Category = "Residual Stock", Blurb = "prepare a plain $colour wool work cotte", Action = "prepareing a plain $colour wool work cotte", ActiveCraftItemSdesc = "an in-progress plain $colour wool work cotte craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(405d, "wool", null) { Compatibility = new CatalogueImportProjection("405 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_work_wool_cotte", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain $colour wool work cotte (@medieval_work_wool_cotte)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 90 grams of silk into one medieval_woven_kosode_sash. It has
	/// the smallest input mass of the four Residual Stock recipes, against 165 for cotton, 405 for
	/// wool and 21000 for oak. The product reference also appears as
	/// "item:medieval_woven_kosode_sash" in the metadata.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWovenKosodeSash()
	{
		// The tool is a tag tool matched by the "Hammer" tag and wanted in the Held state. Its
		// Compatibility text restates that as "Held - an item with the Hammer tag".
		// UseToolDuration is true and QualityWeight is 1.0, as in the other Residual Stock
		// recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour woven kosode sash", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_woven_kosode_sash" }, ItemSeederOwnershipPolicy.ItemSeederCaptureMigrationEligible, CatalogueReadiness.RecipeLedgerCaptureMigrationEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare $colour woven kosode sash", Category = "Residual Stock", Blurb = "prepare a $colour woven kosode sash", Action = "prepareing a $colour woven kosode sash", ActiveCraftItemSdesc = "an in-progress $colour woven kosode sash craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(90d, "silk", null) { Compatibility = new CatalogueImportProjection("90 grams of silk", System.Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_woven_kosode_sash", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour woven kosode sash (@medieval_woven_kosode_sash)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 165 grams of cotton into one medieval_wrapped_cotton_turban.
	/// Name and the metadata key end in "pattern 2", while Blurb, Action and ActiveCraftItemSdesc
	/// leave that suffix out. Only the name text separates it from any other recipe for the same
	/// turban item.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonTurbanPattern2()
	{
		// Product quantity 1 and MaterialDefiningInputIndex null mean no input index is set as the
		// material source. The single cotton input carries QualityWeight 1.0, the same as the
		// tool.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cotton turban pattern 2", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wrapped_cotton_turban" }, ItemSeederOwnershipPolicy.ItemSeederCaptureMigrationEligible, CatalogueReadiness.RecipeLedgerCaptureMigrationEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare $colour cotton turban pattern 2", Category = "Residual Stock", Blurb = "prepare a $colour cotton turban", Action = "prepareing a $colour cotton turban", ActiveCraftItemSdesc = "an in-progress $colour cotton turban craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(165d, "cotton", null) { Compatibility = new CatalogueImportProjection("165 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_wrapped_cotton_turban", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour cotton turban (@medieval_wrapped_cotton_turban)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 750 g saltpeter, 150 g charcoal, 100 g sulfur and 0.25 litres
	/// of water into 900 grams of the gunpowder commodity. The dry inputs total 1000 g, split 75%,
	/// 15% and 10%, so the product is 900 of the 1000 dry grams. The metadata item list is empty
	/// because the product is a commodity, not an item reference. RequiredAnyEra names
	/// "renaissance" and "earlymodern", and the metadata lists the same two eras. The difficulty is
	/// Hard, not Normal.
	/// </summary>
	public static CatalogueRecipeDefinition PowdermakingMillAndCornBlackPowder()
	{
		// Inputs is an array here but a List in the other methods, so the property takes either
		// form. The phase texts refer to $i1 through $i4 in the order of that array, saltpeter,
		// charcoal, sulfur and water. Reordering the inputs would put the wrong ingredient in the
		// messages, most plainly the water in phase three. Saltpeter, charcoal and the product
		// carry tag names, and the Compatibility tag lists mirror them as "piletag" and "tag"
		// entries. The four phase lengths total 30 + 60 + 60 + 45 = 195. Phases three and four
		// both have failure texts of their own, and FailPhase 3 points at the damp-incorporation
		// step.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Powdermaking/mill and corn black powder", "crafts", new[] { "earlymodern", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederCaptureMigrationEligible, CatalogueReadiness.RecipeLedgerCaptureMigrationEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PrimaryProduction.cs:109", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance", "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "mill and corn black powder", Category = "Powdermaking", Blurb = "weigh, mill, damp-incorporate, and corn a batch of black powder", Action = "milling and corning black powder", ActiveCraftItemSdesc = "an in-progress batch of black powder",
			Gate = CatalogueRecipeGates.GunpowderManufactureCorningBlackPowderPowdermaking25, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Hard, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 carefully weigh|weighs $i1, $i2, and $i3 into separate portions.", "$0 carefully weigh|weighs $i1, $i2, and $i3 into separate portions.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(60, "$0 grind|grinds each dry ingredient separately with $t1, keeping the powders apart.", "$0 grind|grinds each dry ingredient separately with $t1, keeping the powders apart.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(60, "$0 dampen|dampens the powders with $i4 and carefully incorporate|incorporates them into a uniform paste.", "$0 dampen|dampens the powders with $i4, but fail|fails to incorporate the mixture evenly.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 break|breaks the damp cake into even grains and set|sets aside $p1 to dry.", "$0 break|breaks the damp cake into irregular grains, spoiling the batch before it can be dried.", ExertionLevel.Stasis, 0.0) },
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(750d, "saltpeter", "Saltpeter Commodity") { Compatibility = new CatalogueImportProjection("750 grams of saltpeter", new[] { "piletag Saltpeter Commodity" }), QualityWeight = 1.0 },
				new CatalogueCommodityRecipeInput(150d, "charcoal", "Charcoal Fuel Commodity") { Compatibility = new CatalogueImportProjection("150 grams of charcoal", new[] { "piletag Charcoal Fuel Commodity" }), QualityWeight = 1.0 },
				new CatalogueCommodityRecipeInput(100d, "sulfur", null) { Compatibility = new CatalogueImportProjection("100 grams of sulfur", System.Array.Empty<string>()), QualityWeight = 1.0 },
				new CatalogueLiquidRecipeInput("Water", 0.25) { Compatibility = new CatalogueImportProjection("0.25 litres of Water", System.Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Mortar and Pestle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Mortar and Pestle tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new List<CatalogueRecipeProduct> { new CatalogueCommodityRecipeProduct(900d, "gunpowder", "Gunpowder Commodity") { Compatibility = new CatalogueImportProjection("900 grams of gunpowder commodity", new[] { "tag Gunpowder Commodity" }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
