/*
 * Builds five liquid-filling recipe definitions for the Pre-Industrial Foodmaking catalogue, three
 * spirits and two teas, each as a static method on the partial Recipes06Stock class. Every method
 * creates a new CatalogueRecipeDefinition, sets its metadata, era gate, skill check, three timed
 * phases, one commodity input, one in-room tool and one liquid product, then returns it, so
 * callers get a separate object per call and no state is shared between methods. The spirit
 * recipes share a brewing gate, a Brew Copper tool and Hard difficulty. The tea recipes share a
 * cooking gate, a Cooking tool and Normal difficulty.
 */
#nullable enable
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Returns a recipe that turns one kilogram of tagged food crop into an amphora of
	/// juniper-coriander cordial, using the brewing gate and a Brew Copper in the room.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidJuniperCorianderCordial()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The metadata path is the category and recipe name joined by a slash, and must match
		// Category and Name below. It lists three era tags, but RequiredAnyEra further down
		// narrows actual availability to earlymodern alone. The item reference ties the recipe to
		// the shared liquid amphora prototype named in Products.
		recipe.Metadata = new CatalogueMetadata(@"Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_juniper_coriander_cordial", @"crafts",
			new List<string> { @"earlymodern", @"medieval", @"renaissance" },
			new List<string> { @"item:preindustrial_food_catalogue_liquid_amphora" },
			ItemSeederOwnershipPolicy.CapturedReplaceable, CatalogueReadiness.Stable,
			@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219");
		// A single entry means only the earlymodern era qualifies, even though the metadata tags
		// medieval and renaissance too.
		recipe.RequiredAnyEra = new List<string> { @"earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = @"fill catalogue liquid earlymodern_food_liquid_juniper_coriander_cordial";
		recipe.Category = @"Pre-Industrial Foodmaking";
		recipe.Blurb = @"A catalogue recipe for earlymodern_food_liquid_juniper_coriander_cordial.";
		recipe.Action = @"preparing spirit food";
		recipe.ActiveCraftItemSdesc = @"a spirit preparation";
		// The same brewing gate object is reused by all three spirit recipes in this class, so any
		// change to it affects them all.
		recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing203;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Hard difficulty against a MinorPass threshold makes the spirit recipes harder to pass
		// than the Normal-difficulty tea recipes, which share the same threshold.
		recipe.Difficulty = Difficulty.Hard;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		// FailPhase 3 points at the third phase, the only one whose second text differs from its
		// first. The first two phases carry the same success and failure text, so a failure only
		// becomes visible in the closing echo.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Phase lengths are 15, 25 and 20, a total of 60 per craft. The tool declares
		// UseToolDuration, so the tool can influence how long these phases take.
		recipe.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel."),
			new CatalogueRecipePhase(25, "$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1.", "$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1."),
			new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets it aside to ferment and settle.", "$0 taste|tastes the failed brew and set|sets it aside as sour stock.")
		};
		// The quantity 1000.0 agrees with the projection text "1 kilogram", so the figure is in
		// grams. The input must carry the Food Crop tag and sit in a pile tagged Seeded Yield.
		// InheritModel with an empty requirement list places no characteristic limits on the
		// input.
		recipe.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityTagRecipeInput(1000.0, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.InheritModel, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", new List<string> { @"piletag Seeded Yield" }), QualityWeight = 1.0 }
		};
		// The tool must be present in the room, not held, and is matched by the Brew Copper tag
		// rather than by a specific prototype.
		recipe.Tools = new List<CatalogueRecipeTool>
		{
			new CatalogueTagRecipeTool(@"Brew Copper", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Brew Copper tag"), QualityWeight = 1.0, UseToolDuration = true }
		};
		// One amphora is filled with 10.0 litres of the named liquid. The projection string
		// repeats both the count and the volume in words, so changing a number without updating
		// that text leaves the two descriptions disagreeing.
		recipe.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"juniper-coriander cordial spirit", 10.0) { Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of juniper-coriander cordial spirit"), IsFailProduct = false }
		};
		// An empty fail-product list means a failed craft produces nothing, and the failure echo
		// in the third phase is the only outcome the player sees.
		recipe.FailProducts = new List<CatalogueRecipeProduct>();
		// The caller receives a fully populated definition; nothing is cached, so repeated calls
		// build new lists each time.
		return recipe;
	}
	/// <summary>
	/// Produces orange-flower brandy cordial. Apart from the name, blurb and liquid, every setting
	/// matches the juniper-coriander recipe, including gate, difficulty, phases, input and tool.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidOrangeflowerBrandyCordial()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The name embedded here must agree with Name on the recipe itself, because both strings
		// identify the same catalogue entry.
		recipe.Metadata = new CatalogueMetadata(@"Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_orangeflower_brandy_cordial", @"crafts",
			new List<string> { @"earlymodern", @"medieval", @"renaissance" },
			new List<string> { @"item:preindustrial_food_catalogue_liquid_amphora" },
			ItemSeederOwnershipPolicy.CapturedReplaceable, CatalogueReadiness.Stable,
			@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219");
		recipe.RequiredAnyEra = new List<string> { @"earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = @"fill catalogue liquid earlymodern_food_liquid_orangeflower_brandy_cordial";
		recipe.Category = @"Pre-Industrial Foodmaking";
		recipe.Blurb = @"A catalogue recipe for earlymodern_food_liquid_orangeflower_brandy_cordial.";
		recipe.Action = @"preparing spirit food";
		recipe.ActiveCraftItemSdesc = @"a spirit preparation";
		recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing203;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Hard;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel."),
			new CatalogueRecipePhase(25, "$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1.", "$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1."),
			new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets it aside to ferment and settle.", "$0 taste|tastes the failed brew and set|sets it aside as sour stock.")
		};
		recipe.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityTagRecipeInput(1000.0, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.InheritModel, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", new List<string> { @"piletag Seeded Yield" }), QualityWeight = 1.0 }
		};
		recipe.Tools = new List<CatalogueRecipeTool>
		{
			new CatalogueTagRecipeTool(@"Brew Copper", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Brew Copper tag"), QualityWeight = 1.0, UseToolDuration = true }
		};
		// Only the liquid name and the projection text differ from the other spirit recipes; the
		// amphora prototype, count and 10-litre volume stay the same.
		recipe.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"orange-flower brandy cordial", 10.0) { Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of orange-flower brandy cordial"), IsFailProduct = false }
		};
		recipe.FailProducts = new List<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Produces Vernon naval rum-water through the same brewing pipeline as the two cordials: a
	/// Brew Copper tool, Hard difficulty and a kilogram of Food Crop.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidVernonNavalGrog()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata(@"Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_vernon_naval_grog", @"crafts",
			new List<string> { @"earlymodern", @"medieval", @"renaissance" },
			new List<string> { @"item:preindustrial_food_catalogue_liquid_amphora" },
			ItemSeederOwnershipPolicy.CapturedReplaceable, CatalogueReadiness.Stable,
			@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219");
		recipe.RequiredAnyEra = new List<string> { @"earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = @"fill catalogue liquid earlymodern_food_liquid_vernon_naval_grog";
		recipe.Category = @"Pre-Industrial Foodmaking";
		recipe.Blurb = @"A catalogue recipe for earlymodern_food_liquid_vernon_naval_grog.";
		recipe.Action = @"preparing spirit food";
		recipe.ActiveCraftItemSdesc = @"a spirit preparation";
		// Shares the brewing gate with both cordial recipes, so all three spirits open or close
		// together.
		recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing203;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Hard;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel."),
			new CatalogueRecipePhase(25, "$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1.", "$0 mash|mashes the spirit stock in hot water, then draw|draws off the sweet wort, using $t1."),
			new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets it aside to ferment and settle.", "$0 taste|tastes the failed brew and set|sets it aside as sour stock.")
		};
		recipe.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityTagRecipeInput(1000.0, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.InheritModel, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", new List<string> { @"piletag Seeded Yield" }), QualityWeight = 1.0 }
		};
		recipe.Tools = new List<CatalogueRecipeTool>
		{
			new CatalogueTagRecipeTool(@"Brew Copper", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Brew Copper tag"), QualityWeight = 1.0, UseToolDuration = true }
		};
		// The projection repeats the 10-litre fill of Vernon naval rum-water and must stay in step
		// with the 10.0 volume argument.
		recipe.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"Vernon naval rum-water", 10.0) { Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Vernon naval rum-water"), IsFailProduct = false }
		};
		recipe.FailProducts = new List<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Produces company-house bohea tea. It differs from the spirit recipes in its action text,
	/// gate, difficulty, phase wording and tool tag, while keeping the same input, product vessel,
	/// volume and phase timings.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidCompanyBoheaTea()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata(@"Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_company_bohea_tea", @"crafts",
			new List<string> { @"earlymodern", @"medieval", @"renaissance" },
			new List<string> { @"item:preindustrial_food_catalogue_liquid_amphora" },
			ItemSeederOwnershipPolicy.CapturedReplaceable, CatalogueReadiness.Stable,
			@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219");
		recipe.RequiredAnyEra = new List<string> { @"earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = @"fill catalogue liquid earlymodern_food_liquid_company_bohea_tea";
		recipe.Category = @"Pre-Industrial Foodmaking";
		recipe.Blurb = @"A catalogue recipe for earlymodern_food_liquid_company_bohea_tea.";
		// Action and ActiveCraftItemSdesc change to tea wording here, which sets the tea recipes
		// apart from the spirit ones while a craft is in progress.
		recipe.Action = @"preparing tea food";
		recipe.ActiveCraftItemSdesc = @"a tea preparation";
		// The tea recipes use a cooking gate instead of the brewing gate, so their availability
		// can be controlled separately from the spirits.
		recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1515;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Normal difficulty with the same MinorPass threshold and five free checks makes the tea
		// recipes easier to pass than the Hard spirit recipes.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// The durations of 15, 25 and 20 match the spirit recipes, but the wording differs. The
		// third phase's failure text describes pouring off a weak drink, and as with the spirits,
		// only this phase has distinct failure wording.
		recipe.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(15, "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", "$0 roast|roasts and crack|cracks $i1 until its fragrance rises."),
			new CatalogueRecipePhase(25, "$0 steep|steeps the tea stock in clean water, drawing out its colour, using $t1.", "$0 steep|steeps the tea stock in clean water, drawing out its colour, using $t1."),
			new CatalogueRecipePhase(20, "$0 strain|strains $p1 into a serving vessel and let|lets it cool.", "$0 pour|pours off the weak drink and reserve|reserves it for cooking.")
		};
		recipe.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityTagRecipeInput(1000.0, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.InheritModel, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", new List<string> { @"piletag Seeded Yield" }), QualityWeight = 1.0 }
		};
		// Requires an in-room item tagged Cooking instead of Brew Copper, and the tool's duration
		// still applies to the phases.
		recipe.Tools = new List<CatalogueRecipeTool>
		{
			new CatalogueTagRecipeTool(@"Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag"), QualityWeight = 1.0, UseToolDuration = true }
		};
		// Fills one shared liquid amphora with 10 litres of bohea tea liquor, the same vessel the
		// spirit recipes use.
		recipe.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"company-house bohea tea liquor", 10.0) { Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of company-house bohea tea liquor"), IsFailProduct = false }
		};
		// No fail products are defined, so a failed tea craft leaves nothing behind.
		recipe.FailProducts = new List<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Produces Qing jasmine-scented tea. It is identical to the bohea recipe except for the name,
	/// blurb and liquid, including the cooking gate, Normal difficulty and Cooking tool.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidQingJasmineTea()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata(@"Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_qing_jasmine_tea", @"crafts",
			new List<string> { @"earlymodern", @"medieval", @"renaissance" },
			new List<string> { @"item:preindustrial_food_catalogue_liquid_amphora" },
			ItemSeederOwnershipPolicy.CapturedReplaceable, CatalogueReadiness.Stable,
			@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219");
		recipe.RequiredAnyEra = new List<string> { @"earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = @"fill catalogue liquid earlymodern_food_liquid_qing_jasmine_tea";
		recipe.Category = @"Pre-Industrial Foodmaking";
		recipe.Blurb = @"A catalogue recipe for earlymodern_food_liquid_qing_jasmine_tea.";
		recipe.Action = @"preparing tea food";
		recipe.ActiveCraftItemSdesc = @"a tea preparation";
		// Shares the cooking gate with the bohea recipe, so both teas open or close together.
		recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1515;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Uses Normal difficulty, the same as the other tea recipe, against the shared MinorPass
		// threshold.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(15, "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", "$0 roast|roasts and crack|cracks $i1 until its fragrance rises."),
			new CatalogueRecipePhase(25, "$0 steep|steeps the tea stock in clean water, drawing out its colour, using $t1.", "$0 steep|steeps the tea stock in clean water, drawing out its colour, using $t1."),
			new CatalogueRecipePhase(20, "$0 strain|strains $p1 into a serving vessel and let|lets it cool.", "$0 pour|pours off the weak drink and reserve|reserves it for cooking.")
		};
		recipe.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityTagRecipeInput(1000.0, @"Food Crop", @"Seeded Yield", CatalogueCharacteristicMode.InheritModel, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", new List<string> { @"piletag Seeded Yield" }), QualityWeight = 1.0 }
		};
		recipe.Tools = new List<CatalogueRecipeTool>
		{
			new CatalogueTagRecipeTool(@"Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag"), QualityWeight = 1.0, UseToolDuration = true }
		};
		// The liquid name and projection text change to jasmine tea; the count stays at one
		// amphora and the volume at 10.0 litres.
		recipe.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueLiquidRecipeProduct(@"preindustrial_food_catalogue_liquid_amphora", 1, null, @"Qing jasmine-scented tea liquor", 10.0) { Compatibility = new CatalogueImportProjection(@"1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Qing jasmine-scented tea liquor"), IsFailProduct = false }
		};
		// As in every recipe in this class, the fail-product list is empty, so a failure consumes
		// the attempt without yielding an item.
		recipe.FailProducts = new List<CatalogueRecipeProduct>();
		return recipe;
	}
}
