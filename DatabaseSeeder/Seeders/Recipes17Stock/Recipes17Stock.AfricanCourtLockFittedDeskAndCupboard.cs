/*
 * Builds five catalogue recipe definitions for Renaissance-era furniture. Each is a static factory
 * in the partial Recipes17Stock class that returns a newly constructed CatalogueRecipeDefinition
 * on every call, and the methods share no state. Every method follows the same order: construct
 * the definition with metadata and era flags, fill in the display text and gate, leave every prog
 * hook null and set the check settings, then attach the phases, one commodity input, the tag tools
 * and one item product. The two carpentry recipes need both a hammer and a saw and have longer
 * phases than the three general craftwork recipes, which need only a hammer.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Carpentry recipe for the linen press: it consumes 28200 grams of wood and needs a held
    /// Hammer and a held Saw.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowBrassFacedWoodLinenPress()
    {
        // The metadata key is Category and Name joined by a slash. Its single item reference is
        // the product's stable reference prefixed with item:, so renaming the product means
        // editing both places. RequiredAnyEra repeats the era list passed to the metadata.
        var result = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Carpentry and joinery/build low brass-faced wood linen press", "crafts",
            new[] { "renaissance" }, new[] { "item:renaissance_furniture_aca_linen_press_02" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.HighFidelity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
// Name, Blurb and ActiveCraftItemSdesc repeat the same descriptive words, and Blurb adds the
// article; keep them in step when renaming.
result.Name = "build low brass-faced wood linen press";
result.Category = "Carpentry and joinery";
result.Blurb = "build a low brass-faced wood linen press";
result.Action = "building a wooden item";
result.ActiveCraftItemSdesc = "an in-progress low brass-faced wood linen press craft";
// Carpentry recipes here use the Carpentry15 gate, while the general craftwork recipes in this
// class use Labouring15.
result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
// Every prog hook is null, so no script is attached to appearance, use checks, or start, finish
// and cancel. FailPhase is 3, which equals the number of phases assigned next.
result.Trait = null; result.AppearProg = null; result.CanUseProg = null; result.WhyCannotUseProg = null; result.OnStartProg = null; result.OnFinishProg = null; result.OnCancelProg = null; result.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; result.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass; result.FreeChecks = 5; result.FailPhase = 3; result.Interruptable = false;
// Three phases with durations 30, 45 and 30, totalling 105. Each phase takes the normal echo first
// and the failure echo second; only the third phase has distinct failure wording. Tool tokens
// count from one in Tools order, so $t2 names the Saw and $t1 the Hammer, and reordering Tools
// would make the texts name the wrong tool.
result.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.") };
// There is a single commodity input, so $i1 refers to it. The Compatibility text restates the
// quantity and must change with it: 28200.0 is shown as 28200 grams of wood.
result.Inputs = new[] { new CatalogueCommodityRecipeInput(28200.0, "wood", null) { Compatibility = new(@"28200 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.000000 } };
// Both tools are matched by tag, must be held, and have UseToolDuration set to true. The Saw is
// second so that $t2 in the first phase resolves to it.
result.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
// One product, not flagged as a fail product. MaterialDefiningInputIndex is null, so no input is
// named as the source of its material. The Compatibility text quotes the same stable reference.
result.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_aca_linen_press_02", 1, null) { Compatibility = new(@"1x a low brass-faced wood linen press (@renaissance_furniture_aca_linen_press_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
// With an empty FailProducts array, a failed attempt lists no items to produce.
result.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
return result;
	}

	/// <summary>
	/// General craftwork cupboard made from 12938 grams of wicker with a single held Hammer.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepCarvedWickerLockFittedCupboard()
	{
	    // Same metadata pattern as above: the key is Category and Name joined by a slash, and the
	    // item reference matches the product's stable reference.
	    var result = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("General craftwork/make deep-carved wicker lock-fitted cupboard", "crafts",
	        new[] { "renaissance" }, new[] { "item:renaissance_furniture_aca_lock_fitted_cupboard_01" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.HighFidelity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
	result.Name = "make deep-carved wicker lock-fitted cupboard";
	result.Category = "General craftwork";
	result.Blurb = "make a deep-carved wicker lock-fitted cupboard";
	result.Action = "making a finished item";
	result.ActiveCraftItemSdesc = "an in-progress deep-carved wicker lock-fitted cupboard craft";
	// General craftwork uses the Labouring15 gate rather than the carpentry gate.
	result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
	// Check settings match the other recipes: Normal difficulty, MinorPass threshold, 5 free
	// checks and FailPhase 3, with no prog hooks.
	result.Trait = null; result.AppearProg = null; result.CanUseProg = null; result.WhyCannotUseProg = null; result.OnStartProg = null; result.OnFinishProg = null; result.OnCancelProg = null; result.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; result.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass; result.FreeChecks = 5; result.FailPhase = 3; result.Interruptable = false;
	// Phases of 25, 40 and 25, totalling 90. With only one tool, $t1 is the Hammer. The middle
	// phase ends with turning the work to judge its balance, where the desk and chest use a
	// measuring line instead.
	result.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.") };
	// Wicker is the commodity tag. The Compatibility string shows 12938 grams to match the 12938.0
	// quantity.
	result.Inputs = new[] { new CatalogueCommodityRecipeInput(12938.0, "wicker", null) { Compatibility = new(@"12938 grams of wicker", System.Array.Empty<string>()), QualityWeight = 1.000000 } };
	// Only the Hammer is required, so the phase texts must not reference $t2.
	result.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
	// The product stable reference ends in _01 and is repeated in the metadata item reference and
	// the Compatibility text.
	result.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_aca_lock_fitted_cupboard_01", 1, null) { Compatibility = new(@"1x a deep-carved wicker lock-fitted cupboard (@renaissance_furniture_aca_lock_fitted_cupboard_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
	result.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
	return result;
	}

	/// <summary>
	/// General craftwork desk made from 22913 grams of mahogany with a held Hammer.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepCarvedMahoganyLockFittedDesk()
	{
	    var result = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("General craftwork/make deep-carved mahogany lock-fitted desk", "crafts",
	        new[] { "renaissance" }, new[] { "item:renaissance_furniture_aca_lock_fitted_desk_03" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.HighFidelity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
	result.Name = "make deep-carved mahogany lock-fitted desk";
	result.Category = "General craftwork";
	result.Blurb = "make a deep-carved mahogany lock-fitted desk";
	result.Action = "making a finished item";
	result.ActiveCraftItemSdesc = "an in-progress deep-carved mahogany lock-fitted desk craft";
	// Same Labouring15 gate as the cupboard and the chest.
	result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
	result.Trait = null; result.AppearProg = null; result.CanUseProg = null; result.WhyCannotUseProg = null; result.OnStartProg = null; result.OnFinishProg = null; result.OnCancelProg = null; result.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; result.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass; result.FreeChecks = 5; result.FailPhase = 3; result.Interruptable = false;
	// Phase timing matches the cupboard: 25, 40 and 25. The middle phase measures the form against
	// the intended finish rather than turning it over.
	result.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.") };
	// Mahogany input of 22913 grams. The Compatibility text must be updated with any change to the
	// quantity.
	result.Inputs = new[] { new CatalogueCommodityRecipeInput(22913.0, "mahogany", null) { Compatibility = new(@"22913 grams of mahogany", System.Array.Empty<string>()), QualityWeight = 1.000000 } };
	result.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
	// The product reference ends in _03, and the same value appears in the metadata item
	// reference.
	result.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_aca_lock_fitted_desk_03", 1, null) { Compatibility = new(@"1x a deep-carved mahogany lock-fitted desk (@renaissance_furniture_aca_lock_fitted_desk_03)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
	result.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
	return result;
	}

	/// <summary>
	/// General craftwork chest that consumes 54150 grams of mahogany, the largest input in this
	/// class, using only a held Hammer.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeLongBrassFacedMahoganyLowDrawerChest()
	{
	    var result = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("General craftwork/make long brass-faced mahogany low drawer chest", "crafts",
	        new[] { "renaissance" }, new[] { "item:renaissance_furniture_aca_low_drawer_chest_03" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.HighFidelity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
	result.Name = "make long brass-faced mahogany low drawer chest";
	result.Category = "General craftwork";
	result.Blurb = "make a long brass-faced mahogany low drawer chest";
	result.Action = "making a finished item";
	result.ActiveCraftItemSdesc = "an in-progress long brass-faced mahogany low drawer chest craft";
	// Labouring15 gate, as for the other general craftwork recipes.
	result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
	result.Trait = null; result.AppearProg = null; result.CanUseProg = null; result.WhyCannotUseProg = null; result.OnStartProg = null; result.OnFinishProg = null; result.OnCancelProg = null; result.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; result.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass; result.FreeChecks = 5; result.FailPhase = 3; result.Interruptable = false;
	// Phase texts and timings are the same as the desk's: 25, 40 and 25, totalling 90, with the
	// measuring line in the middle phase.
	result.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.") };
	// 54150.0 grams is shown as 54150 grams of mahogany in the Compatibility text.
	result.Inputs = new[] { new CatalogueCommodityRecipeInput(54150.0, "mahogany", null) { Compatibility = new(@"54150 grams of mahogany", System.Array.Empty<string>()), QualityWeight = 1.000000 } };
	result.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
	// A single chest with reference _03. With no fail products, failure yields no items.
	result.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_aca_low_drawer_chest_03", 1, null) { Compatibility = new(@"1x a long brass-faced mahogany low drawer chest (@renaissance_furniture_aca_low_drawer_chest_03)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
	result.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
	return result;
	}

	/// <summary>
	/// Carpentry pedestal made from 45240 grams of wood with a held Hammer and a held Saw.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildOpenworkWoodStatuePedestal()
	{
	    var result = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Carpentry and joinery/build openwork wood statue pedestal", "crafts",
	        new[] { "renaissance" }, new[] { "item:renaissance_furniture_aca_statue_pedestal_01" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.HighFidelity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
	result.Name = "build openwork wood statue pedestal";
	result.Category = "Carpentry and joinery";
	result.Blurb = "build an openwork wood statue pedestal";
	result.Action = "building a wooden item";
	result.ActiveCraftItemSdesc = "an in-progress openwork wood statue pedestal craft";
	// Carpentry15 gate, matching the linen press.
	result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
	result.Trait = null; result.AppearProg = null; result.CanUseProg = null; result.WhyCannotUseProg = null; result.OnStartProg = null; result.OnFinishProg = null; result.OnCancelProg = null; result.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; result.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass; result.FreeChecks = 5; result.FailPhase = 3; result.Interruptable = false;
	// The phases are identical to the linen press: 30, 45 and 30, totalling 105. $t2 names the Saw
	// and $t1 the Hammer, following Tools order, and the third phase carries the distinct failure
	// echo.
	result.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.") };
	// Wood input of 45240 grams. Its Compatibility text repeats that figure.
	result.Inputs = new[] { new CatalogueCommodityRecipeInput(45240.0, "wood", null) { Compatibility = new(@"45240 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.000000 } };
	// Hammer first and Saw second, the same order as the linen press, so that the phase tokens
	// resolve consistently.
	result.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
	// One pedestal with reference _01, which must match the metadata item reference.
	result.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_aca_statue_pedestal_01", 1, null) { Compatibility = new(@"1x an openwork wood statue pedestal (@renaissance_furniture_aca_statue_pedestal_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
	result.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
	return result;
	}
}
