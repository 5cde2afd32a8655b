/*
 * Builds six catalogue recipe definitions for wooden drinking vessels and containers: a canteen, a
 * drinking cup, a table mug, a porringer, a table jug and a wood-hooped bucket. Each public static
 * method creates a fresh CatalogueRecipeDefinition and fills it in the same order: metadata, era
 * and gate settings, check parameters, three phases, one commodity input, one held Hammer-tag tool
 * and one product. The methods share no state and can be called in any order. Each returns a new
 * object, so changing one result never affects another. The six recipes differ only in names, the
 * input commodity and weight, and the product's stable reference.
 */
using System;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes09Stock
{
	#region Plan 09 residual-stock wave 8 helper(s)
	/// <summary>
	/// Canteen recipe. It is the only one of the six whose input is the generic wood commodity
	/// rather than a named timber (beech or oak), at 450 grams.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWoodenWaterCanteen()
	{
		// A new definition is allocated on every call, so the caller owns the returned object
		// outright.
		var rec = new CatalogueRecipeDefinition();
		// The first argument joins Category and Name with a slash ("Residual Stock" + "/" +
		// "prepare wooden water canteen"). The "item:" entry repeats the product stable reference
		// set further down, so rename both together. Readiness is passed as Blocked, and the
		// trailing string array is empty.
		rec.Metadata = new CatalogueMetadata(@"Residual Stock/prepare wooden water canteen", @"crafts", new[]{@"earlymodern",@"medieval",@"renaissance"}, new[]{@"item:medieval_tableware_wooden_canteen"}, ItemSeederOwnershipPolicy.RequireMarkerAndManagedAll, CatalogueReadiness.Blocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[]{ });
		// Only "medieval" is required here, although the metadata lists three era tags; the two
		// lists are set independently and must be edited separately.
		rec.RequiredAnyEra = new[]{@"medieval"};
		// These four settings are identical across all six recipes in this region: not
		// industrial-capture only, no explicit stable reference, authored text not preserved,
		// quality policy version 1.
		rec.IndustrialCaptureOnly = false;
		rec.UseExplicitStableReference = false;
		rec.PreserveAuthoredText = false;
		rec.QualityPolicyVersion = 1;
		rec.Name = @"prepare wooden water canteen";
		rec.Category = @"Residual Stock";
		rec.Blurb = @"prepare a wooden water canteen";
		rec.Action = @"prepareing a wooden water canteen";
		rec.ActiveCraftItemSdesc = @"an in-progress wooden water canteen craft";
		// The same carpentry gate is assigned to every recipe in this region.
		rec.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// No trait and no prog hooks are attached; each one is set explicitly to null.
		rec.Trait = null;
		rec.AppearProg = null;
		rec.CanUseProg = null;
		rec.WhyCannotUseProg = null;
		rec.OnStartProg = null;
		rec.OnFinishProg = null;
		rec.OnCancelProg = null;
		// Check parameters shared by all six recipes: Normal difficulty, a MinorFail threshold,
		// five free checks and a fail phase of 3.
		rec.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		rec.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
		rec.FreeChecks = 5;
		// With three phases defined, 3 matches the last one. That is the only phase whose failure
		// echo ("botch ... spoil") differs from its success echo; the first two phases show the
		// same text either way.
		rec.FailPhase = 3;
		// Interruptable is false for every recipe here.
		rec.Interruptable = false;
		// Phase lengths are 30, 45 and 45, totalling 120 in whatever unit CatalogueRecipePhase
		// takes. Every phase is at ExertionLevel.Rest with a final argument of 0. Verbs are
		// written as pairs split by "|". The second echo uses $t1 and the third uses $p1, while
		// the recipe lists exactly one tool and one product.
		rec.Phases = new CatalogueRecipePhase[]{
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)
		};
		// The Compatibility text restates the amount and commodity ("450 grams of wood"). Any
		// change to the first argument must be copied into that string, or the two will disagree.
		// Characteristics are ignored, and the requirement list is empty.
		rec.Inputs = new CatalogueRecipeInput[]{
			new CatalogueCommodityRecipeInput(450, @"wood", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[]{ }) { Compatibility = new CatalogueImportProjection(@"450 grams of wood", new string[]{ }), QualityWeight = 1 }
		};
		// The single tool is matched by the Hammer tag and must be Held. UseToolDuration is true,
		// and its QualityWeight of 1 equals the input's weight.
		rec.Tools = new CatalogueRecipeTool[]{
			new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[]{ }), QualityWeight = 1, UseToolDuration = true }
		};
		// Yields one canteen. The third constructor argument and MaterialDefiningInputIndex are
		// both null, so no input index is named as the product's material source.
		rec.Products = new CatalogueRecipeProduct[]{
			new CatalogueItemRecipeProduct(@"medieval_tableware_wooden_canteen", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a wooden water canteen (@medieval_tableware_wooden_canteen)", new string[]{ }), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null }
		};
		// The fail product list is empty, so a botched final phase yields no listed item.
		rec.FailProducts = new CatalogueRecipeProduct[]{ };
		return rec;
	}
	/// <summary>
	/// Drinking cup recipe. It matches the canteen except for names, the product, and an input of
	/// 135 grams of beech, which is half the 270 grams the porringer uses.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWoodenDrinkingCup()
	{
		var rec = new CatalogueRecipeDefinition();
		// Follows the canteen's metadata pattern. The item reference
		// medieval_tableware_wooden_drinking_cup must stay equal to the product stable reference
		// set below.
		rec.Metadata = new CatalogueMetadata(@"Residual Stock/prepare wooden drinking cup", @"crafts", new[]{@"earlymodern",@"medieval",@"renaissance"}, new[]{@"item:medieval_tableware_wooden_drinking_cup"}, ItemSeederOwnershipPolicy.RequireMarkerAndManagedAll, CatalogueReadiness.Blocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[]{ });
		rec.RequiredAnyEra = new[]{@"medieval"};
		rec.IndustrialCaptureOnly = false;
		rec.UseExplicitStableReference = false;
		rec.PreserveAuthoredText = false;
		rec.QualityPolicyVersion = 1;
		rec.Name = @"prepare wooden drinking cup";
		rec.Category = @"Residual Stock";
		rec.Blurb = @"prepare a wooden drinking cup";
		rec.Action = @"prepareing a wooden drinking cup";
		rec.ActiveCraftItemSdesc = @"an in-progress wooden drinking cup craft";
		rec.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		rec.Trait = null;
		rec.AppearProg = null;
		rec.CanUseProg = null;
		rec.WhyCannotUseProg = null;
		rec.OnStartProg = null;
		rec.OnFinishProg = null;
		rec.OnCancelProg = null;
		rec.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		rec.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
		rec.FreeChecks = 5;
		rec.FailPhase = 3;
		rec.Interruptable = false;
		rec.Phases = new CatalogueRecipePhase[]{
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)
		};
		// The amount 135 appears twice: as the first argument and inside "135 grams of beech".
		// Keep both in step.
		rec.Inputs = new CatalogueRecipeInput[]{
			new CatalogueCommodityRecipeInput(135, @"beech", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[]{ }) { Compatibility = new CatalogueImportProjection(@"135 grams of beech", new string[]{ }), QualityWeight = 1 }
		};
		rec.Tools = new CatalogueRecipeTool[]{
			new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[]{ }), QualityWeight = 1, UseToolDuration = true }
		};
		// One drinking cup is produced. The stable reference inside the Compatibility text's
		// parentheses repeats the first argument.
		rec.Products = new CatalogueRecipeProduct[]{
			new CatalogueItemRecipeProduct(@"medieval_tableware_wooden_drinking_cup", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a wooden drinking cup (@medieval_tableware_wooden_drinking_cup)", new string[]{ }), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null }
		};
		// No fail products are listed, as in the other five recipes.
		rec.FailProducts = new CatalogueRecipeProduct[]{ };
		return rec;
	}
	/// <summary>
	/// Table mug recipe. It is the lightest of the three oak recipes at 285 grams; the jug takes
	/// 600 and the bucket 1800.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWoodenTableMug()
	{
		var rec = new CatalogueRecipeDefinition();
		// The item reference medieval_tableware_wooden_mug drops the word "table" that appears in
		// the recipe name. It cannot be rebuilt from Name and must be copied exactly from the
		// product below.
		rec.Metadata = new CatalogueMetadata(@"Residual Stock/prepare wooden table mug", @"crafts", new[]{@"earlymodern",@"medieval",@"renaissance"}, new[]{@"item:medieval_tableware_wooden_mug"}, ItemSeederOwnershipPolicy.RequireMarkerAndManagedAll, CatalogueReadiness.Blocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[]{ });
		rec.RequiredAnyEra = new[]{@"medieval"};
		rec.IndustrialCaptureOnly = false;
		rec.UseExplicitStableReference = false;
		rec.PreserveAuthoredText = false;
		rec.QualityPolicyVersion = 1;
		rec.Name = @"prepare wooden table mug";
		rec.Category = @"Residual Stock";
		rec.Blurb = @"prepare a wooden table mug";
		rec.Action = @"prepareing a wooden table mug";
		rec.ActiveCraftItemSdesc = @"an in-progress wooden table mug craft";
		rec.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		rec.Trait = null;
		rec.AppearProg = null;
		rec.CanUseProg = null;
		rec.WhyCannotUseProg = null;
		rec.OnStartProg = null;
		rec.OnFinishProg = null;
		rec.OnCancelProg = null;
		rec.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		rec.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
		rec.FreeChecks = 5;
		rec.FailPhase = 3;
		rec.Interruptable = false;
		rec.Phases = new CatalogueRecipePhase[]{
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)
		};
		// 285 grams of oak, repeated in the Compatibility text. The jug's 600 grams is a little
		// over twice this amount, since 2 × 285 = 570.
		rec.Inputs = new CatalogueRecipeInput[]{
			new CatalogueCommodityRecipeInput(285, @"oak", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[]{ }) { Compatibility = new CatalogueImportProjection(@"285 grams of oak", new string[]{ }), QualityWeight = 1 }
		};
		rec.Tools = new CatalogueRecipeTool[]{
			new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[]{ }), QualityWeight = 1, UseToolDuration = true }
		};
		// One mug is produced; the Compatibility text and the first argument both carry
		// medieval_tableware_wooden_mug.
		rec.Products = new CatalogueRecipeProduct[]{
			new CatalogueItemRecipeProduct(@"medieval_tableware_wooden_mug", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a wooden table mug (@medieval_tableware_wooden_mug)", new string[]{ }), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null }
		};
		rec.FailProducts = new CatalogueRecipeProduct[]{ };
		return rec;
	}
	/// <summary>
	/// Porringer recipe. It uses beech like the cup, at 270 grams, which is twice the cup's 135.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWoodenPorringer()
	{
		var rec = new CatalogueRecipeDefinition();
		// The item reference medieval_tableware_wooden_porringer matches the product stable
		// reference further down; keep the two identical.
		rec.Metadata = new CatalogueMetadata(@"Residual Stock/prepare wooden porringer", @"crafts", new[]{@"earlymodern",@"medieval",@"renaissance"}, new[]{@"item:medieval_tableware_wooden_porringer"}, ItemSeederOwnershipPolicy.RequireMarkerAndManagedAll, CatalogueReadiness.Blocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[]{ });
		rec.RequiredAnyEra = new[]{@"medieval"};
		rec.IndustrialCaptureOnly = false;
		rec.UseExplicitStableReference = false;
		rec.PreserveAuthoredText = false;
		rec.QualityPolicyVersion = 1;
		rec.Name = @"prepare wooden porringer";
		rec.Category = @"Residual Stock";
		rec.Blurb = @"prepare a wooden porringer";
		rec.Action = @"prepareing a wooden porringer";
		rec.ActiveCraftItemSdesc = @"an in-progress wooden porringer craft";
		rec.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		rec.Trait = null;
		rec.AppearProg = null;
		rec.CanUseProg = null;
		rec.WhyCannotUseProg = null;
		rec.OnStartProg = null;
		rec.OnFinishProg = null;
		rec.OnCancelProg = null;
		rec.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		rec.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
		rec.FreeChecks = 5;
		rec.FailPhase = 3;
		rec.Interruptable = false;
		rec.Phases = new CatalogueRecipePhase[]{
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)
		};
		// 270 grams of beech; both the numeric argument and the "270 grams of beech" text must
		// change together.
		rec.Inputs = new CatalogueRecipeInput[]{
			new CatalogueCommodityRecipeInput(270, @"beech", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[]{ }) { Compatibility = new CatalogueImportProjection(@"270 grams of beech", new string[]{ }), QualityWeight = 1 }
		};
		rec.Tools = new CatalogueRecipeTool[]{
			new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[]{ }), QualityWeight = 1, UseToolDuration = true }
		};
		// A single porringer with no fail variant and no material-defining input index.
		rec.Products = new CatalogueRecipeProduct[]{
			new CatalogueItemRecipeProduct(@"medieval_tableware_wooden_porringer", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a wooden porringer (@medieval_tableware_wooden_porringer)", new string[]{ }), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null }
		};
		rec.FailProducts = new CatalogueRecipeProduct[]{ };
		return rec;
	}
	/// <summary>
	/// Table jug recipe. Its oak input of 600 grams sits between the mug's 285 and the bucket's
	/// 1800.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWoodenTableJug()
	{
		var rec = new CatalogueRecipeDefinition();
		// Unlike the mug, this item reference keeps "table" (medieval_tableware_wooden_table_jug),
		// so the references follow no single rule derived from the recipe name.
		rec.Metadata = new CatalogueMetadata(@"Residual Stock/prepare wooden table jug", @"crafts", new[]{@"earlymodern",@"medieval",@"renaissance"}, new[]{@"item:medieval_tableware_wooden_table_jug"}, ItemSeederOwnershipPolicy.RequireMarkerAndManagedAll, CatalogueReadiness.Blocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[]{ });
		rec.RequiredAnyEra = new[]{@"medieval"};
		rec.IndustrialCaptureOnly = false;
		rec.UseExplicitStableReference = false;
		rec.PreserveAuthoredText = false;
		rec.QualityPolicyVersion = 1;
		rec.Name = @"prepare wooden table jug";
		rec.Category = @"Residual Stock";
		rec.Blurb = @"prepare a wooden table jug";
		rec.Action = @"prepareing a wooden table jug";
		rec.ActiveCraftItemSdesc = @"an in-progress wooden table jug craft";
		rec.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		rec.Trait = null;
		rec.AppearProg = null;
		rec.CanUseProg = null;
		rec.WhyCannotUseProg = null;
		rec.OnStartProg = null;
		rec.OnFinishProg = null;
		rec.OnCancelProg = null;
		rec.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		rec.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
		rec.FreeChecks = 5;
		rec.FailPhase = 3;
		rec.Interruptable = false;
		rec.Phases = new CatalogueRecipePhase[]{
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)
		};
		// 600 grams of oak, also written into the Compatibility text.
		rec.Inputs = new CatalogueRecipeInput[]{
			new CatalogueCommodityRecipeInput(600, @"oak", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[]{ }) { Compatibility = new CatalogueImportProjection(@"600 grams of oak", new string[]{ }), QualityWeight = 1 }
		};
		rec.Tools = new CatalogueRecipeTool[]{
			new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[]{ }), QualityWeight = 1, UseToolDuration = true }
		};
		// One table jug is produced; its stable reference appears in both the first argument and
		// the parenthesised Compatibility text.
		rec.Products = new CatalogueRecipeProduct[]{
			new CatalogueItemRecipeProduct(@"medieval_tableware_wooden_table_jug", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a wooden table jug (@medieval_tableware_wooden_table_jug)", new string[]{ }), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null }
		};
		rec.FailProducts = new CatalogueRecipeProduct[]{ };
		return rec;
	}
	/// <summary>
	/// Wood-hooped bucket recipe. It has the heaviest input of the six: 1800 grams of oak, while
	/// every other setting matches the rest.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWoodHoopedWaterBucket()
	{
		var rec = new CatalogueRecipeDefinition();
		// The recipe name writes "wood-hooped" with a hyphen, but the item reference uses an
		// underscore (wood_hooped). Any lookup by name must not assume the two spellings match.
		rec.Metadata = new CatalogueMetadata(@"Residual Stock/prepare wood-hooped water bucket", @"crafts", new[]{@"earlymodern",@"medieval",@"renaissance"}, new[]{@"item:medieval_tableware_wood_hooped_water_bucket"}, ItemSeederOwnershipPolicy.RequireMarkerAndManagedAll, CatalogueReadiness.Blocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[]{ });
		rec.RequiredAnyEra = new[]{@"medieval"};
		rec.IndustrialCaptureOnly = false;
		rec.UseExplicitStableReference = false;
		rec.PreserveAuthoredText = false;
		rec.QualityPolicyVersion = 1;
		rec.Name = @"prepare wood-hooped water bucket";
		rec.Category = @"Residual Stock";
		rec.Blurb = @"prepare a wood-hooped water bucket";
		rec.Action = @"prepareing a wood-hooped water bucket";
		rec.ActiveCraftItemSdesc = @"an in-progress wood-hooped water bucket craft";
		rec.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		rec.Trait = null;
		rec.AppearProg = null;
		rec.CanUseProg = null;
		rec.WhyCannotUseProg = null;
		rec.OnStartProg = null;
		rec.OnFinishProg = null;
		rec.OnCancelProg = null;
		rec.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		rec.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
		rec.FreeChecks = 5;
		rec.FailPhase = 3;
		rec.Interruptable = false;
		rec.Phases = new CatalogueRecipePhase[]{
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)
		};
		// 1800 grams is three times the jug's 600 and four times the canteen's 450. The same
		// figure is repeated in "1800 grams of oak".
		rec.Inputs = new CatalogueRecipeInput[]{
			new CatalogueCommodityRecipeInput(1800, @"oak", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[]{ }) { Compatibility = new CatalogueImportProjection(@"1800 grams of oak", new string[]{ }), QualityWeight = 1 }
		};
		// The same held Hammer-tag tool is used here as in every other recipe in this region,
		// despite the much larger input.
		rec.Tools = new CatalogueRecipeTool[]{
			new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[]{ }), QualityWeight = 1, UseToolDuration = true }
		};
		// One bucket is produced. The stable reference medieval_tableware_wood_hooped_water_bucket
		// must stay identical to the item entry in the metadata above.
		rec.Products = new CatalogueRecipeProduct[]{
			new CatalogueItemRecipeProduct(@"medieval_tableware_wood_hooped_water_bucket", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a wood-hooped water bucket (@medieval_tableware_wood_hooped_water_bucket)", new string[]{ }), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null }
		};
		// An empty fail product list, so failing the third phase yields no listed item here
		// either.
		rec.FailProducts = new CatalogueRecipeProduct[]{ };
		return rec;
	}
	#endregion Plan 09 residual-stock wave 8 helper(s)
}
