/*
 * Builds five craft recipe definitions, each turning a kilogram of tagged crop into one catalogue
 * amphora holding ten litres of a named drink. Each static method returns a new
 * CatalogueRecipeDefinition filled by a single object initializer, so every call yields a separate
 * instance and the methods share no state and need no call order. Four of them, the fruit drinks,
 * differ only in their identifying strings and liquid name. The beer method also changes the input
 * tag, tool tag, gate, difficulty and phase texts. Every definition is marked Blocked in its
 * metadata, requires the renaissance era although its metadata lists three eras, and runs three
 * phases of 15, 25 and 20, totalling 60.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Returns the punch recipe, the first of four fruit-drink definitions with the same body. The
	/// input quantity of 1000 is paired with the import text "1 kilogram", so the tag input is
	/// counted in thousandths of a kilogram. The product line asks for 1 amphora filled with 10
	/// litres, as its own projection text restates. Each phase carries two texts, and the third is
	/// the only one whose texts differ, giving a straining line and a salvage-for-sauce line;
	/// FailPhase of 3 points at that phase. The Cooking tool must be in the room and sets the phase
	/// timing through UseToolDuration. Input and tool both have a QualityWeight of 1, so neither
	/// outweighs the other. Every prog slot and Trait are null, so no script hook or trait is
	/// attached here, and FailProducts is an empty array.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidJoseonFiveFlavourPunch() => new()
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_joseon_five_flavour_punch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.PreserveStable, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "fill catalogue liquid renaissance_food_liquid_joseon_five_flavour_punch",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for renaissance_food_liquid_joseon_five_flavour_punch.",
		Action = "preparing fruit drink food",
		ActiveCraftItemSdesc = "a fruit drink preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1513,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new[]
		{
			new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and load|loads the fruit into the press.", "$0 crush|crushes $i1 and load|loads the fruit into the press.", ExertionLevel.Stasis, 0),new CatalogueRecipePhase(25, "$0 press|presses the fruit down and draw|draws off its bright juice, using $t1.", "$0 press|presses the fruit down and draw|draws off its bright juice, using $t1.", ExertionLevel.Stasis, 0),new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets the drink aside to settle.", "$0 strain|strains the poor drink and save|saves what can be used in a sauce.", ExertionLevel.Stasis, 0),
		},
		Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000, "Fruit", "Seeded Yield") { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Fruit", new[] { "piletag Seeded Yield" }), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag"), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Joseon five-flavour berry punch", 10) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Joseon five-flavour berry punch"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
	/// <summary>
	/// Returns the sharbat recipe, identical to the punch recipe apart from Name, Blurb, the
	/// metadata key and the liquid name. Each method holds its own literal copy of the shared
	/// fields, so a change to gate, phases, input or tool has to be repeated in all four
	/// fruit-drink methods, or they will drift apart. The metadata key is Category, a slash, then
	/// Name, so renaming a recipe means editing three strings together: the key, Name and Blurb.
	/// The liquid name "Mughal sandalwood-rose sharbat" also appears inside the product's
	/// projection text and must match it.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidMughalSandalRoseSharbat() => new()
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_mughal_sandal_rose_sharbat", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.PreserveStable, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "fill catalogue liquid renaissance_food_liquid_mughal_sandal_rose_sharbat",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for renaissance_food_liquid_mughal_sandal_rose_sharbat.",
		Action = "preparing fruit drink food",
		ActiveCraftItemSdesc = "a fruit drink preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1513,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new[]
		{
			new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and load|loads the fruit into the press.", "$0 crush|crushes $i1 and load|loads the fruit into the press.", ExertionLevel.Stasis, 0),new CatalogueRecipePhase(25, "$0 press|presses the fruit down and draw|draws off its bright juice, using $t1.", "$0 press|presses the fruit down and draw|draws off its bright juice, using $t1.", ExertionLevel.Stasis, 0),new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets the drink aside to settle.", "$0 strain|strains the poor drink and save|saves what can be used in a sauce.", ExertionLevel.Stasis, 0),
		},
		Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000, "Fruit", "Seeded Yield") { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Fruit", new[] { "piletag Seeded Yield" }), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag"), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Mughal sandalwood-rose sharbat", 10) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Mughal sandalwood-rose sharbat"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
	/// <summary>
	/// Returns the rose sherbet recipe with the same fruit-pressing body, Normal difficulty,
	/// MinorPass threshold and five FreeChecks as the other fruit drinks. Its metadata key is
	/// "Pre-Industrial Foodmaking/fill catalogue liquid
	/// renaissance_food_liquid_ottoman_rose_sherbet", which equals Category plus "/" plus Name.
	/// Blurb repeats the snake-case part of Name, and the product's liquid name "Ottoman rose-petal
	/// sherbet" appears a second time inside its projection text. Because the recipe is built
	/// through a target-typed new with an initializer, any property left out would keep whatever
	/// default CatalogueRecipeDefinition gives it. Every field is therefore written out here,
	/// including the nulls and the false flags.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidOttomanRoseSherbet() => new()
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_ottoman_rose_sherbet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.PreserveStable, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "fill catalogue liquid renaissance_food_liquid_ottoman_rose_sherbet",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for renaissance_food_liquid_ottoman_rose_sherbet.",
		Action = "preparing fruit drink food",
		ActiveCraftItemSdesc = "a fruit drink preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1513,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new[]
		{
			new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and load|loads the fruit into the press.", "$0 crush|crushes $i1 and load|loads the fruit into the press.", ExertionLevel.Stasis, 0),new CatalogueRecipePhase(25, "$0 press|presses the fruit down and draw|draws off its bright juice, using $t1.", "$0 press|presses the fruit down and draw|draws off its bright juice, using $t1.", ExertionLevel.Stasis, 0),new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets the drink aside to settle.", "$0 strain|strains the poor drink and save|saves what can be used in a sauce.", ExertionLevel.Stasis, 0),
		},
		Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000, "Fruit", "Seeded Yield") { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Fruit", new[] { "piletag Seeded Yield" }), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag"), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Ottoman rose-petal sherbet", 10) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Ottoman rose-petal sherbet"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
	/// <summary>
	/// Returns the sour-cherry sherbet recipe, the last of the four fruit-drink definitions. It
	/// uses the same Cooking1513 gate and the same single Fruit input as the others: 1000 of a
	/// commodity tagged Fruit, narrowed by the pile tag "Seeded Yield" that appears in both the
	/// input's arguments and its projection. The product, like every product in this class, names
	/// the shared amphora by the same string twice: once as the first constructor argument and once
	/// after @ in the projection text. MaterialDefiningInputIndex is null, so no input is named as
	/// the source of the product's material.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidOttomanSourCherrySherbet() => new()
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_ottoman_sour_cherry_sherbet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.PreserveStable, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "fill catalogue liquid renaissance_food_liquid_ottoman_sour_cherry_sherbet",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for renaissance_food_liquid_ottoman_sour_cherry_sherbet.",
		Action = "preparing fruit drink food",
		ActiveCraftItemSdesc = "a fruit drink preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1513,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new[]
		{
			new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and load|loads the fruit into the press.", "$0 crush|crushes $i1 and load|loads the fruit into the press.", ExertionLevel.Stasis, 0),new CatalogueRecipePhase(25, "$0 press|presses the fruit down and draw|draws off its bright juice, using $t1.", "$0 press|presses the fruit down and draw|draws off its bright juice, using $t1.", ExertionLevel.Stasis, 0),new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets the drink aside to settle.", "$0 strain|strains the poor drink and save|saves what can be used in a sauce.", ExertionLevel.Stasis, 0),
		},
		Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000, "Fruit", "Seeded Yield") { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Fruit", new[] { "piletag Seeded Yield" }), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag"), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Ottoman sour-cherry sherbet", 10) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Ottoman sour-cherry sherbet"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
	/// <summary>
	/// Returns the maize-millet beer recipe, the only brewing definition in this class. It keeps
	/// the shared shape (1000 input, 10 litres in one amphora, phases of 15, 25 and 20, FailPhase
	/// 3, five FreeChecks, MinorPass threshold) but swaps in the Food Crop tag for the input, the
	/// Brew Copper tag for the tool and the Brewing20 gate. It raises Difficulty from Normal to
	/// Hard. Its action and short description say fermented drink rather than fruit drink, and its
	/// phase texts describe mashing and fermenting; the third phase's second text sets the brew
	/// aside as sour stock.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidAtlanticMaizeMilletBeer() => new()
	{
		Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_atlantic_maize_millet_beer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.PreserveStable, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "fill catalogue liquid renaissance_food_liquid_atlantic_maize_millet_beer",
		Category = "Pre-Industrial Foodmaking",
		Blurb = "A catalogue recipe for renaissance_food_liquid_atlantic_maize_millet_beer.",
		Action = "preparing fermented drink food",
		ActiveCraftItemSdesc = "a fermented drink preparation",
		Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing20,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Hard,
		Threshold = Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new[]
		{
			new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", ExertionLevel.Stasis, 0),new CatalogueRecipePhase(25, "$0 mash|mashes the fermented drink stock in hot water, then draw|draws off the sweet wort, using $t1.", "$0 mash|mashes the fermented drink stock in hot water, then draw|draws off the sweet wort, using $t1.", ExertionLevel.Stasis, 0),new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets it aside to ferment and settle.", "$0 taste|tastes the failed brew and set|sets it aside as sour stock.", ExertionLevel.Stasis, 0),
		},
		Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000, "Food Crop", "Seeded Yield") { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Brew Copper", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Brew Copper tag"), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Atlantic maize-millet beer", 10) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Atlantic maize-millet beer"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
}
