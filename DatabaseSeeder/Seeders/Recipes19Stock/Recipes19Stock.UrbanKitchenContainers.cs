/*
 * Builds five renaissance-era crafting recipe definitions, two carpentry and three general
 * craftwork, and each one turns a single weighed commodity into one catalogue item. Every method
 * allocates a new CatalogueRecipeDefinition, fills it by assigning properties and returns it, so
 * calls share no state and a caller may change one result without touching another. In each recipe
 * the stable key, dependency, product id and display strings are literal copies of one another and
 * must be edited together. The methods differ only in names, gate, material, weight, tools and the
 * flavour sentence of the middle phase.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Carpentry recipe for the dairy pail: 1920 grams of oak, a held Hammer and a held Saw, and
	/// three phases whose durations add up to 30 + 45 + 30 = 105.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildHandledDairySellerSPail()
	{
		CatalogueRecipeDefinition definition = new();
		// StableKey is Category, a slash, then Name, so changing either of those without the key
		// leaves them out of step. The single Dependency is the product id below with "item:" in
		// front. Module, ownership policy, readiness and Source are the same in all five recipes.
		definition.Metadata = new(
			StableKey: "Carpentry and joinery/build handled dairy seller's pail",
			Module: "crafts",
			EraAdmissions: new[] { "renaissance" },
			Dependencies: new[] { "item:renaissance_trade_urban_kitchen_dairy_pail" },
			OwnershipPolicy: ItemSeederOwnershipPolicy.CoSource,
			Readiness: CatalogueReadiness.DraftNeedsEditorLifecycleProofOrReclassification,
			Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
			Evidence: Array.Empty<string>()
		);
		// Mirrors EraAdmissions in the metadata, and both list only "renaissance"; keep them
		// matching if the era changes.
		definition.RequiredAnyEra = new[] { "renaissance" };
		// These three flags and QualityPolicyVersion 1 have the same values in every recipe in
		// this class.
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// Name, Blurb and ActiveCraftItemSdesc are three phrasings of the same item. Blurb adds
		// the article, and the sdesc wraps the phrase as "an in-progress ... craft".
		definition.Name = "build handled dairy seller's pail";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a handled dairy seller's pail";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress handled dairy seller's pail craft";
		// Both carpentry recipes share this gate, while the three general craftwork recipes use
		// the Labouring gate.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// These check settings are identical across all five recipes, so a change meant for every
		// recipe has to be repeated in each method.
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		// FailPhase 3 points at the last of the three phases below, which is also the only phase
		// whose second text differs from its first.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Each phase takes a duration and two echo strings. In the first two phases both strings
		// are identical, and only the third replaces setting aside $p1 with a line about the join
		// having opened. In the echoes, $t2 in the cutting step lines up with Saw, the second
		// Tools entry, and $t1 in the fitting step with Hammer, the first, so reordering Tools
		// changes which tool each sentence names.
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
			new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on."),
			new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.")
		};
		// The 1920d weight is repeated in the Compatibility text "1920 grams of oak", so the two
		// must change together. Casting the element to CatalogueRecipeInput makes new[] infer an
		// array of the base type rather than of the derived commodity type.
		definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(1920d, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1920 grams of oak"), QualityWeight = 1d } };
		// The cast on the first tool makes the inferred array CatalogueRecipeTool[]. Without it,
		// both elements being CatalogueTagRecipeTool would make a derived-type array, which array
		// covariance would still accept but which would throw on a later store of any other tool
		// subtype. Both tools must be held, and each has the same quality weight of 1.
		definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1d, UseToolDuration = true } };
		// Creates one pail. The id matches the Dependency in Metadata and appears again after "@"
		// in the Compatibility text.
		definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("renaissance_trade_urban_kitchen_dairy_pail", 1, null) { Compatibility = new CatalogueImportProjection("1x a handled dairy seller's pail (@renaissance_trade_urban_kitchen_dairy_pail)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// Nothing is produced on failure, even though the third phase's second text speaks of
		// setting the material aside.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Same structure as the pail recipe, but it needs 13600 grams of oak, a little over seven
	/// times the pail's 1920, and its middle phase ends with clearing the work area.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGrocerSDividedTillChest()
	{
		CatalogueRecipeDefinition definition = new();
		definition.Metadata = new(
			StableKey: "Carpentry and joinery/build grocer's divided till chest",
			Module: "crafts",
			EraAdmissions: new[] { "renaissance" },
			Dependencies: new[] { "item:renaissance_trade_urban_kitchen_grocers_till_chest" },
			OwnershipPolicy: ItemSeederOwnershipPolicy.CoSource,
			Readiness: CatalogueReadiness.DraftNeedsEditorLifecycleProofOrReclassification,
			Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
			Evidence: Array.Empty<string>()
		);
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build grocer's divided till chest";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a grocer's divided till chest";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress grocer's divided till chest craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
			new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."),
			new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.")
		};
		// Keep 13600d and "13600 grams of oak" in step when either changes.
		definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(13600d, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("13600 grams of oak"), QualityWeight = 1d } };
		definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1d, UseToolDuration = true } };
		// The till chest id here must match the "item:" Dependency in this method's Metadata.
		definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("renaissance_trade_urban_kitchen_grocers_till_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a grocer's divided till chest (@renaissance_trade_urban_kitchen_grocers_till_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// General craftwork recipe using 5175 grams of stoneware and a single held Hammer, with phases
	/// of 25, 40 and 25 that total 90, compared with 105 for the carpentry recipes.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeStopperedOilTransportJar()
	{
		CatalogueRecipeDefinition definition = new();
		definition.Metadata = new(
			StableKey: "General craftwork/make stoppered oil transport jar",
			Module: "crafts",
			EraAdmissions: new[] { "renaissance" },
			Dependencies: new[] { "item:renaissance_trade_urban_kitchen_oil_transport_jar" },
			OwnershipPolicy: ItemSeederOwnershipPolicy.CoSource,
			Readiness: CatalogueReadiness.DraftNeedsEditorLifecycleProofOrReclassification,
			Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
			Evidence: Array.Empty<string>()
		);
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make stoppered oil transport jar";
		definition.Category = "General craftwork";
		definition.Blurb = "make a stoppered oil transport jar";
		definition.Action = "making a finished item";
		definition.ActiveCraftItemSdesc = "an in-progress stoppered oil transport jar craft";
		// Labouring gate instead of the carpentry one, shared by all three general craftwork
		// recipes.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// With only one tool listed, the Hammer is the only entry that $t1 can line up with. The
		// third phase's second text speaks of the work being unsound, not of an opened join as in
		// the carpentry recipes.
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1."),
			new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
			new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.")
		};
		// Keep 5175d and its Compatibility text "5175 grams of stoneware" in step.
		definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(5175d, "stoneware", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5175 grams of stoneware"), QualityWeight = 1d } };
		// Even the stoneware jar uses a Hammer as its only tool. This single-element array is cast
		// to the base type in the same way as the two-tool arrays above.
		definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } };
		definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("renaissance_trade_urban_kitchen_oil_transport_jar", 1, null) { Compatibility = new CatalogueImportProjection("1x a stoppered oil transport jar (@renaissance_trade_urban_kitchen_oil_transport_jar)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Pastry box made from 1800 grams of pine with a held Hammer. Apart from names and material it
	/// matches the oil jar recipe, differing only in the middle phase's second sentence, which is
	/// about measuring the form.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeSlattedPastryDeliveryBox()
	{
		CatalogueRecipeDefinition definition = new();
		definition.Metadata = new(
			StableKey: "General craftwork/make slatted pastry delivery box",
			Module: "crafts",
			EraAdmissions: new[] { "renaissance" },
			Dependencies: new[] { "item:renaissance_trade_urban_kitchen_pastry_delivery_box" },
			OwnershipPolicy: ItemSeederOwnershipPolicy.CoSource,
			Readiness: CatalogueReadiness.DraftNeedsEditorLifecycleProofOrReclassification,
			Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
			Evidence: Array.Empty<string>()
		);
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make slatted pastry delivery box";
		definition.Category = "General craftwork";
		definition.Blurb = "make a slatted pastry delivery box";
		definition.Action = "making a finished item";
		definition.ActiveCraftItemSdesc = "an in-progress slatted pastry delivery box craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1."),
			new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
			new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.")
		};
		// Same 1800-gram weight as the spice-measure box below, but pine rather than boxwood; the
		// number and the Compatibility text must change together.
		definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(1800d, "pine", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1800 grams of pine"), QualityWeight = 1d } };
		definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } };
		definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("renaissance_trade_urban_kitchen_pastry_delivery_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a slatted pastry delivery box (@renaissance_trade_urban_kitchen_pastry_delivery_box)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Spice-measure box made from 1800 grams of boxwood and a held Hammer; its middle phase closes
	/// with turning the work over to judge its balance.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeFittedKitchenSpiceMeasureBox()
	{
		CatalogueRecipeDefinition definition = new();
		definition.Metadata = new(
			StableKey: "General craftwork/make fitted kitchen spice-measure box",
			Module: "crafts",
			EraAdmissions: new[] { "renaissance" },
			Dependencies: new[] { "item:renaissance_trade_urban_kitchen_spice_measure_box" },
			OwnershipPolicy: ItemSeederOwnershipPolicy.CoSource,
			Readiness: CatalogueReadiness.DraftNeedsEditorLifecycleProofOrReclassification,
			Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
			Evidence: Array.Empty<string>()
		);
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make fitted kitchen spice-measure box";
		definition.Category = "General craftwork";
		definition.Blurb = "make a fitted kitchen spice-measure box";
		definition.Action = "making a finished item";
		definition.ActiveCraftItemSdesc = "an in-progress fitted kitchen spice-measure box craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1."),
			new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
			new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.")
		};
		// Keep the 1800d weight and "1800 grams of boxwood" together when either changes.
		definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(1800d, "boxwood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1800 grams of boxwood"), QualityWeight = 1d } };
		definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } };
		// The product id must match the "item:" Dependency in this method's Metadata and the "@"
		// reference in its Compatibility text.
		definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("renaissance_trade_urban_kitchen_spice_measure_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a fitted kitchen spice-measure box (@renaissance_trade_urban_kitchen_spice_measure_box)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// Returned as a new instance, like every other result in this class, so the caller owns it
		// and may change it freely.
		return definition;
	}
}
