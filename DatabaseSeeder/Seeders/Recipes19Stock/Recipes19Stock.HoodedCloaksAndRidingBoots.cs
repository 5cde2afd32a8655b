/*
 * Builds five renaissance-era clothing and footwear craft recipes. Each static method creates a
 * new CatalogueRecipeDefinition, sets every property in the same fixed sequence and returns it.
 * The skirt and the cloak are wool work, using the tailoring gate with a held sewing needle and
 * shears. The half mask, high boots and walking shoes are leather work, using the leathermaking
 * gate with a held awl punch and shears, even though all five recipe names begin with "tailor".
 * The methods share no state, so each call gives the caller an object it can change without
 * affecting any other recipe.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
/// <summary>
/// Returns the gathered wool skirt recipe: 578 grams of wool, a held sewing needle and held shears
/// produce one gathered skirt item. The product's stable reference also appears, with an "item:"
/// prefix, in the metadata item list, so both places point at the same item.
/// </summary>
public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorGatheredColourWoolSkirt()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The first argument joins Category and Name with a slash. The fourth argument lists the
		// product reference. Nothing here derives these strings from Name, Category or the
		// product, so renaming any of those needs the same edit here by hand.
		recipe.Metadata = new CatalogueMetadata("Textile and leather work/tailor gathered $colour wool skirt", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_gathered_skirt"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		// This era list matches the single era tag passed in the metadata just above.
		recipe.RequiredAnyEra = ["renaissance"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		// The $colour placeholder is written the same way in the name, blurb and in-progress
		// description, so those three strings keep one wording pattern.
		recipe.Name = "tailor gathered $colour wool skirt";
		recipe.Category = "Textile and leather work";
		recipe.Blurb = "tailor a gathered $colour wool skirt";
		recipe.Action = "tailoring a textile or leather item";
		recipe.ActiveCraftItemSdesc = "an in-progress gathered $colour wool skirt craft";
		// Wool recipes use the tailoring gate; the leather recipes further down use the
		// leathermaking gate instead.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
		// Trait and all six prog hooks are left null, so this definition supplies no custom
		// scripts for appearing, use checks, or start, finish and cancel events.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Difficulty, Threshold, FreeChecks, FailPhase and Interruptable hold the same values in
		// all five recipes. A change meant for the whole set has to be repeated in each method.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Fail;
		recipe.FreeChecks = 5;
		// FailPhase 3 points at the last of the three phases. That phase is the only one whose
		// second text differs from its first: it describes the seams failing instead of the item
		// being set aside.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// The phases' leading numbers are 25, 45 and 25, summing to 95. The leather recipes use 40
		// for the middle phase, summing to 90. The texts refer to $i1, $t1, $t2 and $p1, and this
		// recipe supplies exactly one input, two tools and one product. Any added or reordered
		// entry should be checked against those tokens.
		recipe.Phases =
			[
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
					"$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
				new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.",
					"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on."),
				new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.",
					"$0 find|finds the seams have failed and set|sets the material aside.")
			];
		// The 578.0 quantity is repeated as text in the projection, so the number and the string
		// must change together. The commodity is matched by the name "wool" with an empty list of
		// characteristic requirements.
		recipe.Inputs =
			[
				new CatalogueCommodityRecipeInput(578.0, "wool", null, CatalogueCharacteristicMode.Allow, Array.Empty<CatalogueCharacteristicRequirement>())
					{ Compatibility = new CatalogueImportProjection("578 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
			];
		// Both tools must be held. The first phase text names only $t1, the needle in this order,
		// while the second names both tools. The input and both tools each carry a QualityWeight
		// of 1.0.
		recipe.Tools =
			[
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
					{ Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
					{ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			];
		// MaterialDefiningInputIndex is null, so no input is named as setting the product's
		// material. IsFailProduct is false because this entry is the success product.
		recipe.Products =
			[
				new CatalogueItemRecipeProduct("renaissance_shared_clothing_gathered_skirt", 1, null)
					{ Compatibility = new CatalogueImportProjection("1x a gathered $colour wool skirt (@renaissance_shared_clothing_gathered_skirt)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			];
		// FailProducts is empty, so the failing third phase has no product of its own in this
		// definition.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Returns the shaped half mask recipe. It follows the skirt's layout but takes 173 grams of
	/// leather, a held awl punch and held shears. In its texts, $t1 opens the stitch points and $t2
	/// cuts the leather.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourShapedHalfMask()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour shaped half mask", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_half_mask"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		recipe.RequiredAnyEra = ["renaissance"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "tailor $colour shaped half mask";
		recipe.Category = "Textile and leather work";
		recipe.Blurb = "tailor a $colour shaped half mask";
		recipe.Action = "tailoring a textile or leather item";
		recipe.ActiveCraftItemSdesc = "an in-progress $colour shaped half mask craft";
		// The leathermaking gate goes with the leather input and awl punch here, even though the
		// name starts with "tailor".
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Fail;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// The middle phase is 40 rather than the wool recipes' 45. Its texts name only $t2. The
		// third phase's failure text describes split leatherwork instead of failed seams.
		recipe.Phases =
			[
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.",
					"$0 lay|lays out $i1 and open|opens the stitch points with $t1."),
				new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.",
					"$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish."),
				new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.",
					"$0 split|splits the leatherwork and set|sets the material aside.")
			];
		// At 173 grams this is the smallest input of the five recipes. The projection string
		// repeats the figure.
		recipe.Inputs =
			[
				new CatalogueCommodityRecipeInput(173.0, "leather", null, CatalogueCharacteristicMode.Allow, Array.Empty<CatalogueCharacteristicRequirement>())
					{ Compatibility = new CatalogueImportProjection("173 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
			];
		recipe.Tools =
			[
				new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
					{ Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
					{ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			];
		// The product reference here must match the "item:" entry in the metadata above, character
		// for character.
		recipe.Products =
			[
				new CatalogueItemRecipeProduct("renaissance_shared_clothing_half_mask", 1, null)
					{ Compatibility = new CatalogueImportProjection("1x a $colour shaped half mask (@renaissance_shared_clothing_half_mask)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			];
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Returns the high leather boots recipe. Unlike the other four, none of its texts contain
	/// $colour. Its product reference says "riding_boots" while every display string says "high
	/// leather boots".
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorHighLeatherBoots()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The metadata item uses the riding_boots reference to match the product below, not the
		// displayed name.
		recipe.Metadata = new CatalogueMetadata("Textile and leather work/tailor high leather boots", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_high_riding_boots"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		recipe.RequiredAnyEra = ["renaissance"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "tailor high leather boots";
		recipe.Category = "Textile and leather work";
		recipe.Blurb = "tailor a pair of high leather boots";
		recipe.Action = "tailoring a textile or leather item";
		recipe.ActiveCraftItemSdesc = "an in-progress high leather boots craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Fail;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// These phase texts are identical to the half mask recipe's, so wording changes meant for
		// all leather items must be made in each copy.
		recipe.Phases =
			[
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.",
					"$0 lay|lays out $i1 and open|opens the stitch points with $t1."),
				new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.",
					"$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish."),
				new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.",
					"$0 split|splits the leatherwork and set|sets the material aside.")
			];
		// At 915 grams this is the largest input of the five recipes (others: 578, 173, 788, 518).
		// The projection string repeats the figure.
		recipe.Inputs =
			[
				new CatalogueCommodityRecipeInput(915.0, "leather", null, CatalogueCharacteristicMode.Allow, Array.Empty<CatalogueCharacteristicRequirement>())
					{ Compatibility = new CatalogueImportProjection("915 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
			];
		recipe.Tools =
			[
				new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
					{ Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
					{ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			];
		// Product count is 1 even though the blurb says "a pair"; the pair is a single item here.
		recipe.Products =
			[
				new CatalogueItemRecipeProduct("renaissance_shared_clothing_high_riding_boots", 1, null)
					{ Compatibility = new CatalogueImportProjection("1x a pair of high leather boots (@renaissance_shared_clothing_high_riding_boots)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			];
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Returns the hooded full cloak recipe. It mirrors the skirt recipe: wool input, needle and
	/// shears, the tailoring gate, and the same 25, 45, 25 phase split.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourHoodedFullCloak()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour hooded full cloak", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_hooded_cloak"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		recipe.RequiredAnyEra = ["renaissance"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "tailor $colour hooded full cloak";
		recipe.Category = "Textile and leather work";
		recipe.Blurb = "tailor a $colour hooded full cloak";
		recipe.Action = "tailoring a textile or leather item";
		recipe.ActiveCraftItemSdesc = "an in-progress $colour hooded full cloak craft";
		// The tailoring gate matches the skirt, the other wool recipe.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Fail;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Only the middle phase's closing sentence differs from the skirt. Here it measures
		// against the intended finish instead of pausing to check proportions.
		recipe.Phases =
			[
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
					"$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
				new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.",
					"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish."),
				new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.",
					"$0 find|finds the seams have failed and set|sets the material aside.")
			];
		// 788 grams of wool, repeated in the projection text; the figure and the string must be
		// kept in step.
		recipe.Inputs =
			[
				new CatalogueCommodityRecipeInput(788.0, "wool", null, CatalogueCharacteristicMode.Allow, Array.Empty<CatalogueCharacteristicRequirement>())
					{ Compatibility = new CatalogueImportProjection("788 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
			];
		recipe.Tools =
			[
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
					{ Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
					{ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			];
		// The product reference matches the metadata's "item:" entry for the hooded cloak.
		recipe.Products =
			[
				new CatalogueItemRecipeProduct("renaissance_shared_clothing_hooded_cloak", 1, null)
					{ Compatibility = new CatalogueImportProjection("1x a $colour hooded full cloak (@renaissance_shared_clothing_hooded_cloak)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			];
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Returns the latchet walking shoes recipe. It is the leather counterpart using 518 grams,
	/// with the same tools, gate and 25, 40, 25 phase split as the half mask and boots.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLatchetWalkingShoes()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The item reference writes "walkingshoes" as one word, while the display strings say
		// "walking shoes". The reference must match the product entry exactly, not the display
		// text.
		recipe.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour latchet walking shoes", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_latchet_walkingshoes"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		recipe.RequiredAnyEra = ["renaissance"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "tailor $colour latchet walking shoes";
		recipe.Category = "Textile and leather work";
		recipe.Blurb = "tailor a pair of $colour latchet walking shoes";
		recipe.Action = "tailoring a textile or leather item";
		recipe.ActiveCraftItemSdesc = "an in-progress $colour latchet walking shoes craft";
		// Leathermaking gate, as for the other two leather recipes.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Fail;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// The middle phase ends with the crafter turning the work over to judge its balance. This
		// is the only textual difference from the other leather phase lists.
		recipe.Phases =
			[
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.",
					"$0 lay|lays out $i1 and open|opens the stitch points with $t1."),
				new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.",
					"$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance."),
				new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.",
					"$0 split|splits the leatherwork and set|sets the material aside.")
			];
		// 518 grams of leather; the projection string repeats the figure.
		recipe.Inputs =
			[
				new CatalogueCommodityRecipeInput(518.0, "leather", null, CatalogueCharacteristicMode.Allow, Array.Empty<CatalogueCharacteristicRequirement>())
					{ Compatibility = new CatalogueImportProjection("518 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
			];
		recipe.Tools =
			[
				new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
					{ Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
					{ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			];
		// One product. Its pair wording lives only in the display text, as with the boots.
		recipe.Products =
			[
				new CatalogueItemRecipeProduct("renaissance_shared_clothing_latchet_walkingshoes", 1, null)
					{ Compatibility = new CatalogueImportProjection("1x a pair of $colour latchet walking shoes (@renaissance_shared_clothing_latchet_walkingshoes)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			];
		// No fail products, the same as the other four recipes.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
}
