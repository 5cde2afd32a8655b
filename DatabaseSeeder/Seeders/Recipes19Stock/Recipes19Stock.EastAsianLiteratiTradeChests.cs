/*
 * Five static factory methods each build and return a recipe definition for a renaissance-era
 * storage container. All five share one skeleton: three timed phases, one commodity input measured
 * in grams, one or two held tag tools, a single product and an empty fail-product list. The
 * methods share no state and need no call order. Every call builds new phase, input, tool and
 * product objects, though the empty FailProducts array comes from System.Array.Empty and is a
 * shared instance. The general craftwork recipes use a hammer, 25/40/25 phase timing and the
 * labouring gate, while the carpentry recipes add a saw, use 30/45/30 timing and the carpentry
 * gate.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Builds the cash chest recipe from 12750 grams of walnut, the heaviest input among the
	/// general craftwork recipes here. Its phase lengths add to 25 + 40 + 25 = 90, the same total
	/// as the other two general craftwork recipes in this class.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeLacqueredScholarMerchantCashChest()
	{
		// The first Metadata argument is the Category, a slash and then the Name, here "General
		// craftwork" + "/" + "make lacquered scholar-merchant cash chest". The dependency entry is
		// "item:" followed by the same stable reference passed to the product. The era tag matches
		// RequiredAnyEra. If a name, category or item reference changes, each of these copies has
		// to be edited to match.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make lacquered scholar-merchant cash chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_east_asian_literati_cash_chest" }, ItemSeederOwnershipPolicy.AgentManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make lacquered scholar-merchant cash chest",
			Category = "General craftwork",
			Blurb = "make a lacquered scholar-merchant cash chest",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress lacquered scholar-merchant cash chest craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.None, 0.00),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.None, 0.00),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.00)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(12750.00, "walnut") { Compatibility = new CatalogueImportProjection("12750 grams of walnut"), QualityWeight = 1.00 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.00, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_trade_east_asian_literati_cash_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a lacquered scholar-merchant cash chest (@renaissance_trade_east_asian_literati_cash_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the bamboo scroll case recipe, the only recipe in this class under one kilogram of
	/// input at 880 grams. It is also one of the two recipes here that list a second tool. The
	/// phase text names $t2 in the first phase and $t1 in the second. Tools lists Hammer first and
	/// Saw second, so reordering that array would change which tool those placeholders line up
	/// with.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBambooInvoiceScrollCase()
	{
		// Phase lengths add to 30 + 45 + 30 = 105. Only the third phase gives a different second
		// text string, in which the join has opened, and that is the phase FailPhase = 3 points
		// at. The first two phases repeat the same text in both strings, so a recipe gives a
		// distinct failure message only in its last phase.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build bamboo invoice scroll case", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_east_asian_literati_invoice_scroll_case" }, ItemSeederOwnershipPolicy.AgentManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build bamboo invoice scroll case",
			Category = "Carpentry and joinery",
			Blurb = "build a bamboo invoice scroll case",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress bamboo invoice scroll case craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.None, 0.00),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.None, 0.00),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.00)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(880.00, "bamboo") { Compatibility = new CatalogueImportProjection("880 grams of bamboo"), QualityWeight = 1.00 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.00, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.00, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_trade_east_asian_literati_invoice_scroll_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a bamboo invoice scroll case (@renaissance_trade_east_asian_literati_invoice_scroll_case)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the porcelain-sample chest recipe from 1800 grams of pine with a hammer. Apart from
	/// its names, item reference and material, it matches the seal-and-chop box recipe below, down
	/// to the middle phase text about pausing to check the proportions. The cash chest differs
	/// there, saying the worker turns the work over instead.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakePaddedPorcelainSampleChest()
	{
		// Each Compatibility projection repeats its value as readable text. The input reads "1800
		// grams of pine" for the 1800.00 quantity, and the product reads "1x" plus the item
		// description and "@" with its stable reference. Because nothing here derives these
		// strings from the numbers beside them, any change to a quantity, material or reference
		// must be copied into the matching projection text by hand.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make padded porcelain-sample chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_east_asian_literati_porcelain_sample_chest" }, ItemSeederOwnershipPolicy.AgentManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make padded porcelain-sample chest",
			Category = "General craftwork",
			Blurb = "make a padded porcelain-sample chest",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress padded porcelain-sample chest craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.None, 0.00),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.None, 0.00),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.00)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(1800.00, "pine") { Compatibility = new CatalogueImportProjection("1800 grams of pine"), QualityWeight = 1.00 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.00, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_trade_east_asian_literati_porcelain_sample_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a padded porcelain-sample chest (@renaissance_trade_east_asian_literati_porcelain_sample_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the divided seal-and-chop box recipe. It uses the same 1800 gram weight, labouring
	/// gate, hammer and phase text as the porcelain-sample chest, and differs only in its boxwood
	/// input and its product. Giving it its own tuning means editing only this initializer, because
	/// no values are shared with the other methods.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeDividedSealAndChopBox()
	{
		// Difficulty Normal, threshold MinorPass, five free checks, non-interruptable phases,
		// quality policy version 1 and QualityWeight 1.00 on the input and tool are the same in
		// all five recipes in this class. Every prog hook is null and every phase has
		// ExertionLevel.None with a final value of 0.00. Only the gate, materials, weights, tools,
		// timings and text vary between them.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make divided seal-and-chop box", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_east_asian_literati_seal_chop_box" }, ItemSeederOwnershipPolicy.AgentManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make divided seal-and-chop box",
			Category = "General craftwork",
			Blurb = "make a divided seal-and-chop box",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress divided seal-and-chop box craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.None, 0.00),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.None, 0.00),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.00)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(1800.00, "boxwood") { Compatibility = new CatalogueImportProjection("1800 grams of boxwood"), QualityWeight = 1.00 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.00, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_trade_east_asian_literati_seal_chop_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a divided seal-and-chop box (@renaissance_trade_east_asian_literati_seal_chop_box)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the silk-bolt chest recipe from 22400 grams of cedar, the heaviest input in this
	/// class. That is 9650 grams more than the walnut cash chest. It follows the same two-tool
	/// carpentry pattern as the bamboo scroll case, with a 105 total phase length, and differs from
	/// it in the middle phase text about judging the balance.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLongFittedSilkBoltChest()
	{
		// Both carpentry recipes declare Tools as an explicit CatalogueRecipeTool[] array, while
		// the single-tool recipes use new[]. Both tools must be Held, and each sets
		// UseToolDuration to true. The product sets IsFailProduct to false, which matches the
		// empty FailProducts list, so these definitions list no item for a failed craft.
		// MaterialDefiningInputIndex is null on every product in this class.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build long fitted silk-bolt chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_east_asian_literati_silk_bolt_chest" }, ItemSeederOwnershipPolicy.AgentManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build long fitted silk-bolt chest",
			Category = "Carpentry and joinery",
			Blurb = "build a long fitted silk-bolt chest",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress long fitted silk-bolt chest craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.None, 0.00),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.None, 0.00),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.00)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(22400.00, "cedar") { Compatibility = new CatalogueImportProjection("22400 grams of cedar"), QualityWeight = 1.00 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.00, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.00, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_trade_east_asian_literati_silk_bolt_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a long fitted silk-bolt chest (@renaissance_trade_east_asian_literati_silk_bolt_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
