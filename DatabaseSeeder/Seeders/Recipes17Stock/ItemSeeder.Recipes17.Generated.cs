/*
 * Builds five renaissance-era craft recipe definitions: one cooking recipe and four tailoring
 * recipes. Each is a static factory method that creates a new CatalogueRecipeDefinition, sets its
 * fields in the same fixed order and returns it. The methods share no state, so they can be called
 * in any order or more than once, and each call gives back a separate object. Several values are
 * written twice in different forms inside one definition, such as an input amount and its
 * Compatibility text, or a product reference and the metadata item reference, so they must be
 * edited together.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
	/// <summary>
	/// Returns the only food recipe in this class. It takes one 225 gram corn input and one Hot
	/// Fire tool that must be in the room rather than held, and it makes one maize cake.
	/// </summary>
	public static CatalogueRecipeDefinition FoodAndDrinkPrepareEarlyWestAfricanMaizeCake()
	{
		var definition = new CatalogueRecipeDefinition();
		// The fourth argument repeats the product's stable reference from Products with an "item:"
		// prefix, and the era list repeats RequiredAnyEra. Nothing here derives one string from
		// the other, so renaming the product means changing both places by hand.
		definition.Metadata = new CatalogueMetadata("Food and drink/prepare early West African maize cake", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_west_african_new_maize_cake" }, ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		// This is a separate array literal from the era list passed into Metadata just above, and
		// the two must be kept in agreement by hand.
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare early West African maize cake";
		definition.Category = "Food and drink";
		definition.Blurb = "prepare an early West African maize cake";
		definition.Action = "preparing a food or drink item";
		definition.ActiveCraftItemSdesc = "an in-progress early West African maize cake craft";
		// This cooking gate is at level 10, while the four tailoring recipes use the tailoring
		// gate at 15. This is also the only recipe in the class set to Normal difficulty rather
		// than Hard.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
		// No trait and no prog hook is attached to this definition; every one from here through
		// OnCancelProg is null.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorFail;
		definition.FreeChecks = 5;
		// FailPhase 3 points at the last of the three phases below, which is the only phase whose
		// two text arguments differ. If phases are added or removed, keep this value within the
		// phase count.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The durations add up to 25 + 40 + 25 = 90 for this recipe, against 25 + 45 + 25 = 95 for
		// each tailoring recipe. In the first two phases both text arguments are the same string.
		// In the third, the second text reports a spoiled batch and does not mention $p1.
		definition.Phases = new[] { new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Normal, 0.0) };
		// The 225.0 amount and the text "225 grams of corn" state the same quantity twice.
		// Changing one without the other leaves the projection describing a different input.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(225.0, "corn", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of corn"), QualityWeight = 1.0 } };
		// Because this uses new[], the element type is inferred as CatalogueTagRecipeTool. The
		// tailoring methods instead spell out CatalogueRecipeTool[] for their two-tool arrays.
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// Makes one unit, and the third constructor argument is null. MaterialDefiningInputIndex
		// is also null, so no input index is named as the source of the product's material.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_west_african_new_maize_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x an early West African maize cake (@renaissance_food_west_african_new_maize_cake)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// No product is listed for failure, which matches IsFailProduct being false on the single
		// product above.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Tailors a belted caftan from 923 grams of wool, using a held Sewing Needle and held Shears.
	/// Apart from names and references, its body matches the felted boots method except for the
	/// input, and the long coat method except for the closing sentence of the second phase.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorBeltedColourWoolCaftan()
	{
		var definition = new CatalogueRecipeDefinition();
		// The $colour token in the metadata name, recipe name, blurb, sdesc and product text is a
		// literal here. Nothing in this file substitutes a value for it.
		definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor belted $colour wool caftan", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_frontier_belted_wool_caftan" }, ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "tailor belted $colour wool caftan";
		definition.Category = "Textile and leather work";
		definition.Blurb = "tailor a belted $colour wool caftan";
		definition.Action = "tailoring a textile or leather item";
		definition.ActiveCraftItemSdesc = "an in-progress belted $colour wool caftan craft";
		// This is the same tailoring gate as the other three textile recipes, so changing the gate
		// constant affects all four at once.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Hard difficulty with a MinorFail threshold is shared by all four tailoring recipes, with
		// 5 free checks each.
		definition.Difficulty = Difficulty.Hard;
		definition.Threshold = Outcome.MinorFail;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The echo texts use both $t1 and $t2, which lines up with the two tools listed below. The
		// third phase's second text reports failed seams and drops $p1, the same pattern as the
		// cooking recipe's final phase.
		definition.Phases = new[] { new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Normal, 0.0) };
		// The 923.0 amount and "923 grams of wool" must change together, as with every commodity
		// input in this class.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(923.0, "wool", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("923 grams of wool"), QualityWeight = 1.0 } };
		// Both tools must be held, and both have UseToolDuration set. The explicit
		// CatalogueRecipeTool[] type allows entries of different concrete tool types in one array,
		// although both entries here are tag tools.
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_frontier_belted_wool_caftan", 1, null) { Compatibility = new CatalogueImportProjection("1x a belted $colour wool caftan (@renaissance_frontier_belted_wool_caftan)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Uses the same input amount, tools, gate and phase timings as the caftan. Only the second
	/// phase ends differently: the worker turns the work over to judge its balance, a sentence the
	/// maize cake also uses.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorCloseButtonedColourLongCoat()
	{
		var definition = new CatalogueRecipeDefinition();
		// The stable reference writes "longcoat" as one word, while the display name says "long
		// coat". The Products entry repeats the joined form exactly, and the two must stay
		// identical.
		definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor close-buttoned $colour long coat", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_frontier_close_buttoned_longcoat" }, ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "tailor close-buttoned $colour long coat";
		definition.Category = "Textile and leather work";
		definition.Blurb = "tailor a close-buttoned $colour long coat";
		definition.Action = "tailoring a textile or leather item";
		definition.ActiveCraftItemSdesc = "an in-progress close-buttoned $colour long coat craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Hard;
		definition.Threshold = Outcome.MinorFail;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The durations are 25, 45 and 25, as in every tailoring recipe here. Only the third
		// phase's second text differs from its first.
		definition.Phases = new[] { new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Normal, 0.0) };
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(923.0, "wool", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("923 grams of wool"), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// Makes one unit with no material-defining input. The Compatibility text keeps the $colour
		// token and the joined reference inside its parentheses.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_frontier_close_buttoned_longcoat", 1, null) { Compatibility = new CatalogueImportProjection("1x a close-buttoned $colour long coat (@renaissance_frontier_close_buttoned_longcoat)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// This is the only tailoring recipe here without a $colour token, and the only one that takes
	/// felt. Its phase texts are identical to the caftan's.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorFeltedWinterBoots()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor felted winter boots", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_frontier_felted_winter_boots" }, ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "tailor felted winter boots";
		definition.Category = "Textile and leather work";
		// The blurb and the product text say "a pair of", while the recipe name does not. The
		// product is still a single item with quantity 1.
		definition.Blurb = "tailor a pair of felted winter boots";
		definition.Action = "tailoring a textile or leather item";
		definition.ActiveCraftItemSdesc = "an in-progress felted winter boots craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Hard;
		definition.Threshold = Outcome.MinorFail;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Normal, 0.0) };
		// Needs 570 grams of felt, a smaller amount than the 923 grams of wool used for the caftan
		// and long coat. The number and the projection text must match.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(570.0, "felt", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("570 grams of felt"), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// Makes one unit, and the reference string matches the metadata item reference without its
		// "item:" prefix.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_frontier_felted_winter_boots", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of felted winter boots (@renaissance_frontier_felted_winter_boots)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Tailors a riding cap from 143 grams of wool, the smallest tailoring input in this class. The
	/// fur lining named in the title has no input of its own in this definition.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFurLinedRidingCap()
	{
		var definition = new CatalogueRecipeDefinition();
		// The metadata item reference uses "furlined_ridingcap" with no underscore inside either
		// word, and Products repeats that exact spelling.
		definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour fur-lined riding cap", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_frontier_furlined_ridingcap" }, ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "tailor $colour fur-lined riding cap";
		definition.Category = "Textile and leather work";
		definition.Blurb = "tailor a $colour fur-lined riding cap";
		definition.Action = "tailoring a textile or leather item";
		definition.ActiveCraftItemSdesc = "an in-progress $colour fur-lined riding cap craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Hard;
		definition.Threshold = Outcome.MinorFail;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The second phase ends with a pause to check the proportions, the only phase sentence in
		// this class not shared with another method.
		definition.Phases = new[] { new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Normal, 0.0) };
		// The 143.0 amount and "143 grams of wool" must change together, as elsewhere in this
		// class.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(143.0, "wool", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of wool"), QualityWeight = 1.0 } };
		// The tools are the same pair of held Sewing Needle and Shears tags, in the same order as
		// the other tailoring recipes, so $t1 and $t2 in the phase texts line up the same way.
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// Makes one unit with no material-defining input and no fail products following it, like
		// every product in this class.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_frontier_furlined_ridingcap", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour fur-lined riding cap (@renaissance_frontier_furlined_ridingcap)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
