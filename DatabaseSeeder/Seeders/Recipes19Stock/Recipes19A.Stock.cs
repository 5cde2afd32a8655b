/*
 * Builds catalogue recipe definitions for finished Renaissance clothing crafts. Each public
 * factory passes its names, texts, gate, phase list, material grams, product key and tool tags to
 * Finished, which fills a CatalogueRecipeDefinition with the same fixed defaults for every recipe.
 * A factory either reuses the shared GeneralPhases list or builds its own three phases inline with
 * Phase. In the authored texts, $t1 pairs with the first tool tag passed and $t2 with the second.
 */
using System.Collections.Generic;
using System.Linq;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Uses GeneralPhases, so its phases total 25 + 40 + 25 = 90 seconds. It needs 278 grams of
	/// canvas and one Hammer-tagged tool.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourWovenSandals() => Finished("General craftwork/make $colour woven sandals", "make $colour woven sandals", "General craftwork", "make a pair of $colour woven sandals", "making a finished item", "an in-progress $colour woven sandals craft", CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, GeneralPhases(), 278, "canvas", "renaissance_shared_clothing_textile_sandals", "pair of $colour woven sandals", "Hammer");

	/// <summary>
	/// Its phases total 25 + 40 + 25 = 90 seconds. It needs 518 grams of leather and two held
	/// tools. The awl punch ($t1) opens the stitch points and the shears ($t2) cut the leather.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourThickSoledWorkShoes() => Finished("Textile and leather work/tailor $colour thick-soled work shoes", "tailor $colour thick-soled work shoes", "Textile and leather work", "tailor a pair of $colour thick-soled work shoes", "tailoring a textile or leather item", "an in-progress $colour thick-soled work shoes craft", CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
		[Phase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1."),
			Phase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on."),
			Phase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.")],
		518, "leather", "renaissance_shared_clothing_thicksoled_workshoes", "pair of $colour thick-soled work shoes", "Awl Punch", "Shears");

	/// <summary>
	/// The largest input here, 1005 grams of broadcloth, renders as "1005 grams of broadcloth" in
	/// the input's compatibility text.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeLooseColourTravellingCoat() => Finished("General craftwork/make loose $colour travelling coat", "make loose $colour travelling coat", "General craftwork", "make a loose $colour travelling coat", "making a finished item", "an in-progress loose $colour travelling coat craft", CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, GeneralPhases(), 1005, "broadcloth", "renaissance_shared_clothing_travelling_coat", "loose $colour travelling coat", "Hammer");

	/// <summary>
	/// Its phases run 30 + 45 + 30 = 105 seconds, longer than the others. The saw ($t2) cuts the
	/// pieces and the hammer ($t1) secures the joins.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildColourWoodenSoledOvershoes() => Finished("Carpentry and joinery/build $colour wooden-soled overshoes", "build $colour wooden-soled overshoes", "Carpentry and joinery", "build a pair of $colour wooden-soled overshoes", "building a wooden item", "an in-progress $colour wooden-soled overshoes craft", CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
		[Phase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
			Phase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."),
			Phase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")],
		304, "wood", "renaissance_shared_clothing_wooden_soled_overshoes", "pair of $colour wooden-soled overshoes", "Hammer", "Saw");

	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourWrappedLoincloth() => Finished("Textile and leather work/tailor $colour wrapped loincloth", "tailor $colour wrapped loincloth", "Textile and leather work", "tailor a $colour wrapped loincloth", "tailoring a textile or leather item", "an in-progress $colour wrapped loincloth craft", CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
		[Phase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
			Phase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish."),
			Phase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")],
		75, "linen", "renaissance_shared_clothing_wrapped_loincloth", "$colour wrapped loincloth", "Sewing Needle", "Shears");

	/// <summary>
	/// Returns a new three-phase list on each call. Only the last phase gets a separate fail echo;
	/// the first two reuse their success text through Phase.
	/// </summary>
	private static IReadOnlyList<CatalogueRecipePhase> GeneralPhases() =>
		[Phase(25, "$0 examine|examines $i1 and set|sets up the work with $t1."),
			Phase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
			Phase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")];

	/// <summary>
	/// When failEcho is null, the success echo is reused, so every phase carries a non-null fail
	/// text. Exertion is fixed at Stasis for all phases.
	/// </summary>
	private static CatalogueRecipePhase Phase(int seconds, string echo, string failEcho = null) => new(seconds, echo, failEcho ?? echo, ExertionLevel.Stasis, 0);

	private static CatalogueRecipeDefinition Finished(string name, string action, string category, string blurb, string activity, string craftItemSdesc, CatalogueRecipeGate gate, IReadOnlyList<CatalogueRecipePhase> phases, double quantity, string material, string product, string productDescription, params string[] toolTags)
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		// Metadata records the product key as an "item:"-prefixed reference, alongside the fixed
		// "crafts" and "renaissance" values.
		recipe.Metadata = new CatalogueMetadata(name, "crafts", ["renaissance"], [$"item:{product}"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
		recipe.RequiredAnyEra = ["renaissance"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = action;
		recipe.Category = category;
		recipe.Blurb = blurb;
		recipe.Action = activity;
		recipe.ActiveCraftItemSdesc = craftItemSdesc;
		recipe.Gate = gate;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		// Points at the third phase, the only phase in every list here whose fail echo differs
		// from its success echo.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = phases;
		// Builds a single commodity input. The "0" format rounds the quantity only in the text:
		// 278 gives "278 grams of canvas", while the stored quantity keeps its full double value.
		recipe.Inputs = [new CatalogueCommodityRecipeInput(quantity, material, null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection($"{quantity:0} grams of {material}", []), QualityWeight = 1 }];
		// Creates one held-tool requirement per tag, in the order the tags were passed. If no tags
		// are given, Tools is empty.
		recipe.Tools = [.. toolTags.Select(tag => new CatalogueTagRecipeTool(tag, DesiredItemState.Held) { Compatibility = new CatalogueImportProjection($"Held - an item with the {tag} tag", []), QualityWeight = 1, UseToolDuration = true })];
		// Produces exactly one item of the product key, with no material-defining input.
		recipe.Products = [new CatalogueItemRecipeProduct(product, 1, null) { Compatibility = new CatalogueImportProjection($"1x a {productDescription} (@{product})", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
		// No fail products are defined for these recipes.
		recipe.FailProducts = [];
		return recipe;
	}
}
