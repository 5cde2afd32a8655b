/*
 * Builds five renaissance carpentry recipes, each turning one weighed timber commodity into one
 * shipboard storage item, as static factory methods on the partial Recipes19Stock class. Every
 * recipe shares the same carpentry gate, Normal difficulty with a Pass threshold, five free
 * checks, a fail phase of 3, and three non-interruptible phases of 30, 45 and 30 at Stasis
 * exertion. Every recipe also requires a held Hammer and a held Saw. The recipes differ only in
 * their names and descriptions, the wood and its mass, the product reference, and one phase echo
 * in the chart chest. Each call builds a new definition, so callers never share or mutate a common
 * instance.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Turns 1920 grams of beech into one bottle-tally case. The emote tokens line up with the list
	/// order: $i1 is the only input, $t1 is the Hammer (first tool) used to secure joins, $t2 is
	/// the Saw (second tool) used to cut, and $p1 is the only product. If Tools is reordered, the
	/// cut and secure echoes would name the wrong tool, so the tokens must be checked against the
	/// new order. The product reference appears three times: in the Metadata "item:" tag, in the
	/// product constructor, and inside the "(@...)" compatibility text. All three must change
	/// together.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFittedShipSBottleTallyCase() => new()
	{
		Metadata = new CatalogueMetadata("Carpentry and joinery/build fitted ship's bottle-tally case", "crafts", ["renaissance"], ["item:renaissance_trade_shipboard_purser_bottle_tally_case"], readiness: CatalogueReadiness.Ready, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "build fitted ship's bottle-tally case",
		Category = "Carpentry and joinery",
		Blurb = "build a fitted ship's bottle-tally case",
		Action = "building a wooden item",
		ActiveCraftItemSdesc = "an in-progress fitted ship's bottle-tally case craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)],
		Inputs = [new CatalogueCommodityRecipeInput(1920, "beech"){ Compatibility = new CatalogueImportProjection("1920 grams of beech", []), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("renaissance_trade_shipboard_purser_bottle_tally_case", 1){ Compatibility = new CatalogueImportProjection("1x a fitted ship's bottle-tally case (@renaissance_trade_shipboard_purser_bottle_tally_case)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};
	/// <summary>
	/// Turns 11200 grams of oak into one chart chest. This is the only recipe whose second phase
	/// ends with clearing the work area instead of turning the work over to judge its balance. The
	/// other four recipes repeat the balance sentence word for word. Phases 1 and 2 carry the same
	/// text in both of their strings, while phase 3's two strings differ. Phase 3 is also the value
	/// given to FailPhase, and its second string describes the join opening. The product key spells
	/// the name as "captains_chart_chest" with no apostrophe, so lookups must use that exact form
	/// rather than the display name.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShallowCaptainSChartChest() => new()
	{
		Metadata = new CatalogueMetadata("Carpentry and joinery/build shallow captain's chart chest", "crafts", ["renaissance"], ["item:renaissance_trade_shipboard_purser_captains_chart_chest"], readiness: CatalogueReadiness.Ready, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "build shallow captain's chart chest",
		Category = "Carpentry and joinery",
		Blurb = "build a shallow captain's chart chest",
		Action = "building a wooden item",
		ActiveCraftItemSdesc = "an in-progress shallow captain's chart chest craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)],
		Inputs = [new CatalogueCommodityRecipeInput(11200, "oak"){ Compatibility = new CatalogueImportProjection("11200 grams of oak", []), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("renaissance_trade_shipboard_purser_captains_chart_chest", 1){ Compatibility = new CatalogueImportProjection("1x a shallow captain's chart chest (@renaissance_trade_shipboard_purser_captains_chart_chest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};
	/// <summary>
	/// Turns 1920 grams of cedar into one medicine chest. It uses the same mass as the bottle-tally
	/// case but a different wood, so the two recipes differ in their input commodity and not in
	/// their quantity. The product key reads "medicine_store_chest", which departs from the display
	/// name "partitioned shipboard medicine chest". Searching by the display wording will therefore
	/// not find the stable reference. The input and both tools each carry a QualityWeight of 1.0,
	/// which gives the three an equal share in the quality weighting. MaterialDefiningInputIndex is
	/// null even though there is only one input.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPartitionedShipboardMedicineChest() => new()
	{
		Metadata = new CatalogueMetadata("Carpentry and joinery/build partitioned shipboard medicine chest", "crafts", ["renaissance"], ["item:renaissance_trade_shipboard_purser_medicine_store_chest"], readiness: CatalogueReadiness.Ready, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "build partitioned shipboard medicine chest",
		Category = "Carpentry and joinery",
		Blurb = "build a partitioned shipboard medicine chest",
		Action = "building a wooden item",
		ActiveCraftItemSdesc = "an in-progress partitioned shipboard medicine chest craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)],
		Inputs = [new CatalogueCommodityRecipeInput(1920, "cedar"){ Compatibility = new CatalogueImportProjection("1920 grams of cedar", []), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("renaissance_trade_shipboard_purser_medicine_store_chest", 1){ Compatibility = new CatalogueImportProjection("1x a partitioned shipboard medicine chest (@renaissance_trade_shipboard_purser_medicine_store_chest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};
	/// <summary>
	/// Turns 28000 grams of oak into one provision rundlet, the heaviest input of the five. It is
	/// 2.5 times the chart chest's 11200 and about 14.6 times the 1920 used by the beech and cedar
	/// recipes. The phase durations still total 30 + 45 + 30 = 105, the same as every other recipe
	/// here. Input mass therefore has no effect on phase timing in these definitions. The
	/// compatibility text "28000 grams of oak" repeats the quantity by hand, so changing the number
	/// in the constructor also means editing that string to keep the two in step.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTarredShipboardProvisionRundlet() => new()
	{
		Metadata = new CatalogueMetadata("Carpentry and joinery/build tarred shipboard provision rundlet", "crafts", ["renaissance"], ["item:renaissance_trade_shipboard_purser_provision_rundlet"], readiness: CatalogueReadiness.Ready, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "build tarred shipboard provision rundlet",
		Category = "Carpentry and joinery",
		Blurb = "build a tarred shipboard provision rundlet",
		Action = "building a wooden item",
		ActiveCraftItemSdesc = "an in-progress tarred shipboard provision rundlet craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)],
		Inputs = [new CatalogueCommodityRecipeInput(28000, "oak"){ Compatibility = new CatalogueImportProjection("28000 grams of oak", []), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("renaissance_trade_shipboard_purser_provision_rundlet", 1){ Compatibility = new CatalogueImportProjection("1x a tarred shipboard provision rundlet (@renaissance_trade_shipboard_purser_provision_rundlet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};
	/// <summary>
	/// Turns 13600 grams of oak into one till chest, which sits between the chart chest and the
	/// rundlet in timber use. FailProducts is empty, and the single product sets IsFailProduct to
	/// false. As a result, this recipe defines no item to hand back when a check fails. The third
	/// phase's failure echo only says the material is set aside. Interruptable is false, as it is
	/// in every recipe in this class. Like the others, this recipe lists "renaissance" both in
	/// RequiredAnyEra and in the Metadata era list, so the two must change together.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSeaBracedPurserSTillChest() => new()
	{
		Metadata = new CatalogueMetadata("Carpentry and joinery/build sea-braced purser's till chest", "crafts", ["renaissance"], ["item:renaissance_trade_shipboard_purser_pursers_till_chest"], readiness: CatalogueReadiness.Ready, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "build sea-braced purser's till chest",
		Category = "Carpentry and joinery",
		Blurb = "build a sea-braced purser's till chest",
		Action = "building a wooden item",
		ActiveCraftItemSdesc = "an in-progress sea-braced purser's till chest craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)],
		Inputs = [new CatalogueCommodityRecipeInput(13600, "oak"){ Compatibility = new CatalogueImportProjection("13600 grams of oak", []), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("renaissance_trade_shipboard_purser_pursers_till_chest", 1){ Compatibility = new CatalogueImportProjection("1x a sea-braced purser's till chest (@renaissance_trade_shipboard_purser_pursers_till_chest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};
}
