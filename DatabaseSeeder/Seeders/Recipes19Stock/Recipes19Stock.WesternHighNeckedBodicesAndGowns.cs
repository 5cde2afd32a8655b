/*
 * Five static factory methods each build and return a new CatalogueRecipeDefinition for one
 * renaissance-era garment: low-heeled court shoes, a high-collared linen shirt, a high-necked
 * bodice, a high-necked chemise and a high-waisted fitted gown. Every method creates its own
 * definition, sets each property from literals and returns it, so the methods share no state and
 * can be called in any order or repeatedly. Each recipe has three phases, one commodity input, one
 * or two held tag tools, a single product and an empty fail-product list. The third phase of each
 * carries the only distinct failure text, which matches FailPhase = 3.
 */
using System;
using System.Collections.Generic;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Builds the court shoe recipe from 518 grams of leather, worked with an awl punch and shears.
	/// Its three phases have timings of 25, 40 and 25, which is 90 in all, and it yields one
	/// renaissance_western_heeled_courtshoes item.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLowHeeledCourtShoes()
	{
		// A fresh definition and fresh arrays are made on every call, so a caller that edits the
		// returned object does not change what later calls return.
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour low-heeled court shoes", "crafts", (IReadOnlyList<string>)new[]{"renaissance"}, (IReadOnlyList<string>)new[]{"item:renaissance_western_heeled_courtshoes"}, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)System.Array.Empty<string>());
		// RequiredAnyEra repeats the single renaissance tag already given in Metadata.
		definition.RequiredAnyEra = (IReadOnlyList<string>)new[]{"renaissance"};
		// These three flags are false, and QualityPolicyVersion is 1, in all five recipes of this
		// file.
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// $colour appears in Name, Blurb, ActiveCraftItemSdesc and the product's Compatibility
		// text alike, so renaming the garment means editing all four strings.
		definition.Name = @"tailor $colour low-heeled court shoes";
		definition.Category = @"Textile and leather work";
		definition.Blurb = @"tailor a pair of $colour low-heeled court shoes";
		definition.Action = @"tailoring a textile or leather item";
		definition.ActiveCraftItemSdesc = @"an in-progress $colour low-heeled court shoes craft";
		// Gate and Category are set independently. This recipe sits in Textile and leather work
		// but takes the leathermaking gate, whereas the shirt and chemise in the same category
		// take the tailoring gate.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15;
		// Trait and all six prog hooks below are null, so Gate is the only requirement attached
		// beyond the era list.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Difficulty, Threshold, FreeChecks and FailPhase hold the same four values in every
		// recipe here.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)new[]{new CatalogueRecipePhase(25,  @"$0 lay|lays out $i1 and open|opens the stitch points with $t1.",  @"$0 lay|lays out $i1 and open|opens the stitch points with $t1.",  0,  0d), new CatalogueRecipePhase(40,  @"$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.",  @"$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.",  0,  0d), new CatalogueRecipePhase(25,  @"$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.",  @"$0 split|splits the leatherwork and set|sets the material aside.",  0,  0d), };
		// The numeric 518d and the Compatibility text "518 grams of leather" are written
		// separately, so a change to the quantity must be copied into both. With one input, its
		// QualityWeight of 1 is the only input weight in the recipe.
		definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new[]{new CatalogueCommodityRecipeInput(518d, @"leather", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"518 grams of leather", (IReadOnlyList<string>)System.Array.Empty<string>()), QualityWeight = 1d}, };
		// Both tools are tag matches with DesiredItemState 1, which their Compatibility texts
		// describe as Held. Each has QualityWeight 1 and UseToolDuration true.
		definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)new[]{new CatalogueTagRecipeTool(@"Awl Punch", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", (IReadOnlyList<string>)System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Shears", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", (IReadOnlyList<string>)System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }, };
		// Quantity 1 of the item whose stable reference also appears in Metadata. The
		// Compatibility text restates that count and reference after the @ sign.
		definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)new[]{new CatalogueItemRecipeProduct(@"renaissance_western_heeled_courtshoes", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a pair of $colour low-heeled court shoes (@renaissance_western_heeled_courtshoes)", (IReadOnlyList<string>)System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default}, };
		// An empty array rather than null, so no fail product is defined for this recipe.
		definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Builds the shirt recipe from 360 grams of linen, with a sewing needle as $t1 and shears as
	/// $t2. Its phases run 25, 45 and 25, which is 95 in all, and it takes the tailoring gate.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourHighCollaredLinenShirt()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour high-collared linen shirt", "crafts", (IReadOnlyList<string>)new[]{"renaissance"}, (IReadOnlyList<string>)new[]{"item:renaissance_western_high_collar_shirt"}, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)System.Array.Empty<string>());
		definition.RequiredAnyEra = (IReadOnlyList<string>)new[]{"renaissance"};
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = @"tailor $colour high-collared linen shirt";
		definition.Category = @"Textile and leather work";
		definition.Blurb = @"tailor a $colour high-collared linen shirt";
		definition.Action = @"tailoring a textile or leather item";
		definition.ActiveCraftItemSdesc = @"an in-progress $colour high-collared linen shirt craft";
		// The tailoring gate here is shared with the chemise, while the court shoes take the
		// leathermaking gate.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The middle phase runs 45 rather than the 40 used by the court shoes, bodice and gown,
		// and it names both tools in one step. The chemise uses the same middle-phase timing.
		definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)new[]{new CatalogueRecipePhase(25,  @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.",  @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.",  0,  0d), new CatalogueRecipePhase(45,  @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.",  @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.",  0,  0d), new CatalogueRecipePhase(25,  @"$0 finish|finishes the seams and set|sets aside $p1.",  @"$0 find|finds the seams have failed and set|sets the material aside.",  0,  0d), };
		// Keep 360d and the text "360 grams of linen" in agreement. The chemise draws on the same
		// linen commodity at 735.
		definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new[]{new CatalogueCommodityRecipeInput(360d, @"linen", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"360 grams of linen", (IReadOnlyList<string>)System.Array.Empty<string>()), QualityWeight = 1d}, };
		// The tool order matters for the phase text: the sewing needle is listed first to serve as
		// $t1, and the shears second as $t2.
		definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)new[]{new CatalogueTagRecipeTool(@"Sewing Needle", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", (IReadOnlyList<string>)System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Shears", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", (IReadOnlyList<string>)System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }, };
		definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)new[]{new CatalogueItemRecipeProduct(@"renaissance_western_high_collar_shirt", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $colour high-collared linen shirt (@renaissance_western_high_collar_shirt)", (IReadOnlyList<string>)System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default}, };
		// As with every recipe here, no fail product is listed.
		definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Builds the bodice recipe in General craftwork from 420 grams of broadcloth with one held
	/// Hammer tool. Its phases run 25, 40 and 25, and it takes the labouring gate.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourHighNeckedBodice()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("General craftwork/make $colour high-necked bodice", "crafts", (IReadOnlyList<string>)new[]{"renaissance"}, (IReadOnlyList<string>)new[]{"item:renaissance_western_high_neck_bodice"}, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)System.Array.Empty<string>());
		definition.RequiredAnyEra = (IReadOnlyList<string>)new[]{"renaissance"};
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = @"make $colour high-necked bodice";
		definition.Category = @"General craftwork";
		definition.Blurb = @"make a $colour high-necked bodice";
		// Action differs from the tailoring recipes' wording because this recipe is in the General
		// craftwork category.
		definition.Action = @"making a finished item";
		definition.ActiveCraftItemSdesc = @"an in-progress $colour high-necked bodice craft";
		// The labouring gate is shared only with the gown recipe in this file.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)new[]{new CatalogueRecipePhase(25,  @"$0 examine|examines $i1 and set|sets up the work with $t1.",  @"$0 examine|examines $i1 and set|sets up the work with $t1.",  0,  0d), new CatalogueRecipePhase(40,  @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",  @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",  0,  0d), new CatalogueRecipePhase(25,  @"$0 finish|finishes the work and set|sets aside $p1.",  @"$0 find|finds the work unsound and set|sets the material aside.",  0,  0d), };
		// The numeric 420d and "420 grams of broadcloth" must agree. The gown uses the same
		// commodity at 735.
		definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new[]{new CatalogueCommodityRecipeInput(420d, @"broadcloth", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"420 grams of broadcloth", (IReadOnlyList<string>)System.Array.Empty<string>()), QualityWeight = 1d}, };
		// A single tool entry, so any phase text added here can refer only to $t1.
		definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)new[]{new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", (IReadOnlyList<string>)System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }, };
		// Yields one renaissance_western_high_neck_bodice. MaterialDefiningInputIndex is left at
		// its default, as in every product in this file.
		definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)new[]{new CatalogueItemRecipeProduct(@"renaissance_western_high_neck_bodice", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $colour high-necked bodice (@renaissance_western_high_neck_bodice)", (IReadOnlyList<string>)System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default}, };
		definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Same shape as the shirt recipe, with the same tools, gate and phase timings of 25, 45 and
	/// 25. It differs in taking 735 grams of linen and in the closing sentence of its middle phase.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourHighNeckedChemise()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour high-necked chemise", "crafts", (IReadOnlyList<string>)new[]{"renaissance"}, (IReadOnlyList<string>)new[]{"item:renaissance_western_high_neck_chemise"}, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)System.Array.Empty<string>());
		definition.RequiredAnyEra = (IReadOnlyList<string>)new[]{"renaissance"};
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = @"tailor $colour high-necked chemise";
		definition.Category = @"Textile and leather work";
		definition.Blurb = @"tailor a $colour high-necked chemise";
		definition.Action = @"tailoring a textile or leather item";
		definition.ActiveCraftItemSdesc = @"an in-progress $colour high-necked chemise craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The third phase's success text ends in $p1 and its failure text reports failed seams,
		// the same wording as the shirt recipe.
		definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)new[]{new CatalogueRecipePhase(25,  @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.",  @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.",  0,  0d), new CatalogueRecipePhase(45,  @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.",  @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.",  0,  0d), new CatalogueRecipePhase(25,  @"$0 finish|finishes the seams and set|sets aside $p1.",  @"$0 find|finds the seams have failed and set|sets the material aside.",  0,  0d), };
		// At 735 grams this input is about twice the shirt's 360, and the text "735 grams of
		// linen" must track the 735d value.
		definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new[]{new CatalogueCommodityRecipeInput(735d, @"linen", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"735 grams of linen", (IReadOnlyList<string>)System.Array.Empty<string>()), QualityWeight = 1d}, };
		// The sewing needle is $t1 and the shears are $t2, as referenced in the middle phase.
		definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)new[]{new CatalogueTagRecipeTool(@"Sewing Needle", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", (IReadOnlyList<string>)System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Shears", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", (IReadOnlyList<string>)System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }, };
		// Produces one chemise, and the Compatibility text repeats the reference after @.
		definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)new[]{new CatalogueItemRecipeProduct(@"renaissance_western_high_neck_chemise", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $colour high-necked chemise (@renaissance_western_high_neck_chemise)", (IReadOnlyList<string>)System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default}, };
		definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Mirrors the bodice recipe in category, gate, single Hammer tool and phase timings of 25, 40
	/// and 25. It takes 735 grams of broadcloth and yields renaissance_western_high_waisted_gown.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourHighWaistedFittedGown()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("General craftwork/make $colour high-waisted fitted gown", "crafts", (IReadOnlyList<string>)new[]{"renaissance"}, (IReadOnlyList<string>)new[]{"item:renaissance_western_high_waisted_gown"}, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)System.Array.Empty<string>());
		definition.RequiredAnyEra = (IReadOnlyList<string>)new[]{"renaissance"};
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = @"make $colour high-waisted fitted gown";
		definition.Category = @"General craftwork";
		definition.Blurb = @"make a $colour high-waisted fitted gown";
		definition.Action = @"making a finished item";
		definition.ActiveCraftItemSdesc = @"an in-progress $colour high-waisted fitted gown craft";
		// This is the same labouring gate as the bodice, not the tailoring gate.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// This differs from the bodice phases only in the middle phase's second sentence, which
		// measures the form rather than turning it over. FailPhase 3 again selects the third
		// phase's distinct failure text.
		definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)new[]{new CatalogueRecipePhase(25,  @"$0 examine|examines $i1 and set|sets up the work with $t1.",  @"$0 examine|examines $i1 and set|sets up the work with $t1.",  0,  0d), new CatalogueRecipePhase(40,  @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",  @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",  0,  0d), new CatalogueRecipePhase(25,  @"$0 finish|finishes the work and set|sets aside $p1.",  @"$0 find|finds the work unsound and set|sets the material aside.",  0,  0d), };
		// The numeric 735d and "735 grams of broadcloth" are set independently and must match.
		definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new[]{new CatalogueCommodityRecipeInput(735d, @"broadcloth", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"735 grams of broadcloth", (IReadOnlyList<string>)System.Array.Empty<string>()), QualityWeight = 1d}, };
		// The one held Hammer tool serves as $t1 in the first phase's text.
		definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)new[]{new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", (IReadOnlyList<string>)System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }, };
		definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)new[]{new CatalogueItemRecipeProduct(@"renaissance_western_high_waisted_gown", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $colour high-waisted fitted gown (@renaissance_western_high_waisted_gown)", (IReadOnlyList<string>)System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default}, };
		// The fail-product list is empty, so a failed gown craft defines no output item.
		definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
