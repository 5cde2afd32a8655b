/*
 * Builds six catalogue recipe definitions for the "Residual Stock" category. Each one turns a
 * fixed weight of a single commodity into one trade item, and each needs a Hammer-tagged tool held
 * in hand. Every method builds and returns a fresh CatalogueRecipeDefinition from literals alone
 * and touches no shared fields, so the methods can be called in any order and any number of times.
 * All six share the same gate, era rule, difficulty, check settings and three-phase script. They
 * differ only in their name texts, the input commodity and its weight, and the product's stable
 * reference.
 */
using System;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes09Stock {
/// <summary>
/// Returns the pine-to-crate recipe, in which 2250 grams of pine become one hemp-stock crate. The
/// Metadata key is Category and Name joined by a slash. Its single reference entry is "item:"
/// followed by the product's stable reference. Renaming the recipe or changing the product
/// therefore means editing those strings together so the key, the reference and the product stay in
/// step.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareHempStockCrate()
{
	// The Metadata tags list three eras, but RequiredAnyEra narrows the recipe to "medieval"
	// alone. Trait and all six prog hooks are null, so no scripted hook is attached to appearing,
	// use, start, finish or cancel. The phases last 30, 45 and 45, which totals 120. FailPhase is
	// 3, matching the third phase, the only one whose failure echo differs from its success echo.
	// Every echo writes verbs as "inspect|inspects" pairs, so one string covers both the actor's
	// view and the onlookers' view.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare hemp-stock crate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_rope_maker_hemp_crate" }, ItemSeederOwnershipPolicy.ExplicitConversion, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare hemp-stock crate",
		Category = "Residual Stock",
		Blurb = "prepare a hemp-stock crate",
		Action = "prepareing a hemp-stock crate",
		ActiveCraftItemSdesc = "an in-progress hemp-stock crate craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None, 0.0) },
		Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2250.0, "pine", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2250 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } },
		Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
		Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_trade_rope_maker_hemp_crate", 1, null) { Compatibility = new CatalogueImportProjection("1x a hemp-stock crate (@medieval_trade_rope_maker_hemp_crate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
}
/// <summary>
/// Returns the canvas recipe, in which 675 grams of canvas become one rope-tied trade bundle. The
/// tool, the gate and the 30/45/45 phase timing are the same as in the crate recipe, even though
/// the input is less than a third of the weight (675 against 2250). The input amount therefore has
/// no effect on how long the craft takes here.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareRopeTiedTradeBundle()
{
	// Each Compatibility projection restates its entry in readable text. "675 grams of canvas"
	// mirrors the 675.0 commodity amount. "Held - an item with the Hammer tag" mirrors the tag and
	// the Held state. "1x a rope-tied trade bundle (@medieval_trade_rope_tied_bundle)" mirrors the
	// quantity 1 and the stable reference. Changing a value without its text leaves the two
	// disagreeing. The input and the tool both carry a QualityWeight of 1.0, and UseToolDuration
	// is true on the tool.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare rope-tied trade bundle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_rope_tied_bundle" }, ItemSeederOwnershipPolicy.ExplicitConversion, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare rope-tied trade bundle",
		Category = "Residual Stock",
		Blurb = "prepare a rope-tied trade bundle",
		Action = "prepareing a rope-tied trade bundle",
		ActiveCraftItemSdesc = "an in-progress rope-tied trade bundle craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None, 0.0) },
		Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(675.0, "canvas", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("675 grams of canvas", Array.Empty<string>()), QualityWeight = 1.0 } },
		Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
		Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_trade_rope_tied_bundle", 1, null) { Compatibility = new CatalogueImportProjection("1x a rope-tied trade bundle (@medieval_trade_rope_tied_bundle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
}
/// <summary>
/// Returns the silk recipe, in which 26 grams of silk become one saffron sachet. This is the
/// smallest input in the group. It still uses the same gate,
/// MedievalResidualStockCraftingCarpentry10, as every other recipe here, so the requirement does
/// not change with the material or its weight.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSaffronSachet()
{
	// The product sets MaterialDefiningInputIndex to null rather than to 0, even though there is
	// exactly one input at index 0. IsFailProduct is false, which matches its place in Products
	// and not in FailProducts. FailProducts is empty, so a failed attempt yields no item.
	// Interruptable is false. FreeChecks is 5, Difficulty is Normal and Threshold is Pass, the
	// same as in the other five recipes.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare saffron sachet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_saffron_sachet" }, ItemSeederOwnershipPolicy.ExplicitConversion, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare saffron sachet",
		Category = "Residual Stock",
		Blurb = "prepare a saffron sachet",
		Action = "prepareing a saffron sachet",
		ActiveCraftItemSdesc = "an in-progress saffron sachet craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None, 0.0) },
		Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(26.0, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 } },
		Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
		Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_trade_saffron_sachet", 1, null) { Compatibility = new CatalogueImportProjection("1x a saffron sachet (@medieval_trade_saffron_sachet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
}
/// <summary>
/// Returns the first oak recipe, in which 10125 grams of oak become one salted-fish barrel. It is
/// 750 grams lighter than the salted-meat cask recipe below it. Oak appears only in these two
/// recipes, and pine appears in two others, so commodity names repeat across the group while every
/// product reference is unique.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSaltedFishBarrel()
{
	// The flags ExplicitConversion and Ready, along with UseExplicitStableReference,
	// PreserveAuthoredText and IndustrialCaptureOnly all false and QualityPolicyVersion 1, have
	// the same values in all six definitions. A recipe that needs different handling must change
	// them here, because nothing in these methods derives them.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare salted-fish barrel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_salted_fish_barrel" }, ItemSeederOwnershipPolicy.ExplicitConversion, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare salted-fish barrel",
		Category = "Residual Stock",
		Blurb = "prepare a salted-fish barrel",
		Action = "prepareing a salted-fish barrel",
		ActiveCraftItemSdesc = "an in-progress salted-fish barrel craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None, 0.0) },
		Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(10125.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("10125 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
		Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
		Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_trade_salted_fish_barrel", 1, null) { Compatibility = new CatalogueImportProjection("1x a salted-fish barrel (@medieval_trade_salted_fish_barrel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
}
/// <summary>
/// Returns the second oak recipe, in which 10875 grams of oak become one salted-meat cask. Compared
/// with the fish barrel, 10875 − 10125 = 750 grams more oak are needed. Apart from that weight, the
/// name texts and the product reference, every field matches the barrel recipe.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSaltedMeatCask()
{
	// Every phase passes ExertionLevel.None and 0.0 as its last two arguments. The tool is
	// requested in the Held state through DesiredItemState.Held, so the Hammer-tagged item must be
	// in hand rather than merely nearby. The ActiveCraftItemSdesc follows the "an in-progress …
	// craft" pattern used by all six recipes.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare salted-meat cask", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_salted_meat_cask" }, ItemSeederOwnershipPolicy.ExplicitConversion, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare salted-meat cask",
		Category = "Residual Stock",
		Blurb = "prepare a salted-meat cask",
		Action = "prepareing a salted-meat cask",
		ActiveCraftItemSdesc = "an in-progress salted-meat cask craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None, 0.0) },
		Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(10875.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("10875 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
		Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
		Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_trade_salted_meat_cask", 1, null) { Compatibility = new CatalogueImportProjection("1x a salted-meat cask (@medieval_trade_salted_meat_cask)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
}
/// <summary>
/// Returns the second pine recipe, in which 6375 grams of pine become one sawdust barrel. That is
/// 6375 − 2250 = 4125 grams more pine than the hemp-stock crate needs. The tool, the phases and the
/// gate are the same, so the heavier input changes only what is consumed.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSawdustBarrel()
{
	// As in the other five methods, Blurb, Action and ActiveCraftItemSdesc each repeat the
	// product's short description in a fixed frame. The product's Compatibility text ends with the
	// stable reference in "(@…)" form. A new recipe in this group needs the same pieces kept in
	// agreement: the Metadata key and item reference, Name, Category, the echo texts, and each
	// Compatibility string with the value it describes.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare sawdust barrel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_sawdust_barrel" }, ItemSeederOwnershipPolicy.ExplicitConversion, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare sawdust barrel",
		Category = "Residual Stock",
		Blurb = "prepare a sawdust barrel",
		Action = "prepareing a sawdust barrel",
		ActiveCraftItemSdesc = "an in-progress sawdust barrel craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None, 0.0) },
		Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(6375.0, "pine", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("6375 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } },
		Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
		Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_trade_sawdust_barrel", 1, null) { Compatibility = new CatalogueImportProjection("1x a sawdust barrel (@medieval_trade_sawdust_barrel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
}
}
