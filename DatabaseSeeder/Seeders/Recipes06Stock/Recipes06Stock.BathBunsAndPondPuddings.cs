/*
 * Builds five early-modern sweet-food catalogue recipes for the seeder. Each one is a static
 * factory that creates a new CatalogueRecipeDefinition, sets its fields one by one and returns it.
 * The methods share no state, so they can be called in any order, and each call returns a separate
 * object. The five recipes use the same phases, checks, tool and timing. They differ only in the
 * product and blurb, the gate (the rice recipe uses a milling gate, the others a cooking gate) and
 * the input tag, which is Egg Product for the egg recipe and Food Crop for the rest.
 */
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock {
	/// <summary>
	/// Returns the recipe whose single product is earlymodern_food_british_bath_sugar_bun. The
	/// other four methods follow this layout field for field, so a change to shared values such as
	/// phases or checks has to be repeated in all five.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedSweetBreadCatalogueStock()
	{
		CatalogueRecipeDefinition rec = new CatalogueRecipeDefinition();
		// The first Metadata argument is Category and Name joined by a slash: "Pre-Industrial
		// Foodmaking" + "/" + "make EarlyModern Prepared sweet bread catalogue stock". If either
		// field is renamed, this string must be edited by hand. Metadata lists three eras, while
		// RequiredAnyEra below lists only earlymodern, and the two are set separately.
		rec.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared sweet bread catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.StandaloneEcosystemTest, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
		rec.RequiredAnyEra = ["earlymodern"];
		rec.IndustrialCaptureOnly = false;
		rec.UseExplicitStableReference = false;
		rec.PreserveAuthoredText = false;
		rec.QualityPolicyVersion = 1;
		rec.Name = "make EarlyModern Prepared sweet bread catalogue stock";
		rec.Category = "Pre-Industrial Foodmaking";
		// The blurb repeats the product's stable name without its ItemSeederPreIndustrialFood
		// prefix. Keep it in step with the product key below.
		rec.Blurb = @"A catalogue recipe for earlymodern_food_british_bath_sugar_bun.";
		rec.Action = "preparing sweet food";
		rec.ActiveCraftItemSdesc = "a sweet preparation";
		// Four of the five recipes use this cooking gate. Only the rice recipe uses a different
		// one.
		rec.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159;
		rec.Trait = null;
		rec.AppearProg = null;
		rec.CanUseProg = null;
		rec.WhyCannotUseProg = null;
		rec.OnStartProg = null;
		rec.OnFinishProg = null;
		rec.OnCancelProg = null;
		// Every recipe here sets Normal difficulty with a MinorPass threshold, 5 free checks and
		// fail phase 3.
		rec.Difficulty = Difficulty.Normal;
		rec.Threshold = Outcome.MinorPass;
		rec.FreeChecks = 5;
		// FailPhase 3 equals the number of entries in Phases below. Keep the two in step when a
		// phase is added or removed.
		rec.FailPhase = 3;
		rec.Interruptable = false;
		// There are three phases with durations 15, 25 and 20, for 60 in all. The first two phases
		// pass the same text twice. Only the third has a different second text, which describes
		// breaking the sweet into crumbs. That third phase is the one FailPhase names.
		rec.Phases = [new CatalogueRecipePhase(15, @"$0 crush|crushes $i1 and pick|picks out stones and skins.", @"$0 crush|crushes $i1 and pick|picks out stones and skins.", 0, 0.00), new CatalogueRecipePhase(25, @"$0 mix|mixes the sweet stock into an even preparation, using $t1.", @"$0 mix|mixes the sweet stock into an even preparation, using $t1.", 0, 0.00), new CatalogueRecipePhase(20, @"$0 shape|shapes $p1 and set|sets it aside to cool and firm.", @"$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", 0, 0.00)];
		// The amount 1000.00 matches the "1 kilogram" in the projection text. "Food Crop" appears
		// there as the material tag and "Seeded Yield" as a piletag. The projection is written out
		// as a separate string, so changing the amount or either tag means rewriting it too.
		rec.Inputs = [new CatalogueCommodityTagRecipeInput(1000.00, "Food Crop", "Seeded Yield", 0, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
			Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]),
			QualityWeight = 1.00
		}];
		// One tool is required, matched by the Cooking tag. The projection text describes it as
		// InRoom. Tool quality counts at full weight, the same as the input's QualityWeight of
		// 1.00.
		rec.Tools = [new CatalogueTagRecipeTool("Cooking", 0) {
			Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()),
			QualityWeight = 1.00,
			UseToolDuration = true
		}];
		// The product key appears twice, once in the constructor and once in the Compatibility
		// projection. Both copies must match exactly. No ingredient slots are declared, and
		// MaterialDefiningInputIndex is left at its default.
		rec.Products = [new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_bath_sugar_bun", false, System.Array.Empty<CatalogueIngredientSlot>()) {
			Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_bath_sugar_bun", System.Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = default
		}];
		// No fail products are declared, and the single product has IsFailProduct set to false.
		rec.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return rec;
	}
	/// <summary>
	/// Returns the recipe for earlymodern_food_british_sussex_like_pond_pudding. Apart from the
	/// names, blurb and product key, its values are identical to the sweet bread recipe.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedSweetDoughCatalogueStock()
	{
		CatalogueRecipeDefinition rec = new CatalogueRecipeDefinition();
		// Metadata follows the same Category/Name pattern: its first argument ends in "sweet dough
		// catalogue stock", matching Name.
		rec.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared sweet dough catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.StandaloneEcosystemTest, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
		rec.RequiredAnyEra = ["earlymodern"];
		rec.IndustrialCaptureOnly = false;
		rec.UseExplicitStableReference = false;
		rec.PreserveAuthoredText = false;
		rec.QualityPolicyVersion = 1;
		rec.Name = "make EarlyModern Prepared sweet dough catalogue stock";
		rec.Category = "Pre-Industrial Foodmaking";
		// The blurb and the product key both carry the pond pudding name. Renaming the product
		// means editing all three strings.
		rec.Blurb = @"A catalogue recipe for earlymodern_food_british_sussex_like_pond_pudding.";
		rec.Action = "preparing sweet food";
		rec.ActiveCraftItemSdesc = "a sweet preparation";
		// This recipe uses the same cooking gate as the bread, puff and egg recipes.
		rec.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159;
		rec.Trait = null;
		rec.AppearProg = null;
		rec.CanUseProg = null;
		rec.WhyCannotUseProg = null;
		rec.OnStartProg = null;
		rec.OnFinishProg = null;
		rec.OnCancelProg = null;
		rec.Difficulty = Difficulty.Normal;
		rec.Threshold = Outcome.MinorPass;
		rec.FreeChecks = 5;
		rec.FailPhase = 3;
		rec.Interruptable = false;
		rec.Phases = [new CatalogueRecipePhase(15, @"$0 crush|crushes $i1 and pick|picks out stones and skins.", @"$0 crush|crushes $i1 and pick|picks out stones and skins.", 0, 0.00), new CatalogueRecipePhase(25, @"$0 mix|mixes the sweet stock into an even preparation, using $t1.", @"$0 mix|mixes the sweet stock into an even preparation, using $t1.", 0, 0.00), new CatalogueRecipePhase(20, @"$0 shape|shapes $p1 and set|sets it aside to cool and firm.", @"$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", 0, 0.00)];
		// The input is the same 1 kilogram Food Crop input with a Seeded Yield piletag used by the
		// bread recipe.
		rec.Inputs = [new CatalogueCommodityTagRecipeInput(1000.00, "Food Crop", "Seeded Yield", 0, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
			Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]),
			QualityWeight = 1.00
		}];
		rec.Tools = [new CatalogueTagRecipeTool("Cooking", 0) {
			Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()),
			QualityWeight = 1.00,
			UseToolDuration = true
		}];
		// The key is passed identically to the constructor and to the projection. A mismatch
		// between the two copies would make the projection describe a different item.
		rec.Products = [new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_sussex_like_pond_pudding", false, System.Array.Empty<CatalogueIngredientSlot>()) {
			Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_sussex_like_pond_pudding", System.Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = default
		}];
		rec.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return rec;
	}
	/// <summary>
	/// Returns the recipe for earlymodern_food_dutch_company_rice_tart. It is the only recipe in
	/// this set that does not use the cooking gate.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedSweetRiceCatalogueStock()
	{
		CatalogueRecipeDefinition rec = new CatalogueRecipeDefinition();
		rec.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared sweet rice catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.StandaloneEcosystemTest, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
		rec.RequiredAnyEra = ["earlymodern"];
		rec.IndustrialCaptureOnly = false;
		rec.UseExplicitStableReference = false;
		rec.PreserveAuthoredText = false;
		rec.QualityPolicyVersion = 1;
		rec.Name = "make EarlyModern Prepared sweet rice catalogue stock";
		rec.Category = "Pre-Industrial Foodmaking";
		rec.Blurb = @"A catalogue recipe for earlymodern_food_dutch_company_rice_tart.";
		rec.Action = "preparing sweet food";
		rec.ActiveCraftItemSdesc = "a sweet preparation";
		// This recipe uses the milling gate instead of the cooking gate used by the other four.
		// Its phases, input and tool are still the same as theirs.
		rec.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling1510;
		rec.Trait = null;
		rec.AppearProg = null;
		rec.CanUseProg = null;
		rec.WhyCannotUseProg = null;
		rec.OnStartProg = null;
		rec.OnFinishProg = null;
		rec.OnCancelProg = null;
		rec.Difficulty = Difficulty.Normal;
		rec.Threshold = Outcome.MinorPass;
		rec.FreeChecks = 5;
		rec.FailPhase = 3;
		rec.Interruptable = false;
		// The phase texts are the same as in the other recipes, including "$0 crush|crushes $i1".
		// The $ markers and the pipe-separated verb forms are left for the engine to fill in.
		rec.Phases = [new CatalogueRecipePhase(15, @"$0 crush|crushes $i1 and pick|picks out stones and skins.", @"$0 crush|crushes $i1 and pick|picks out stones and skins.", 0, 0.00), new CatalogueRecipePhase(25, @"$0 mix|mixes the sweet stock into an even preparation, using $t1.", @"$0 mix|mixes the sweet stock into an even preparation, using $t1.", 0, 0.00), new CatalogueRecipePhase(20, @"$0 shape|shapes $p1 and set|sets it aside to cool and firm.", @"$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", 0, 0.00)];
		rec.Inputs = [new CatalogueCommodityTagRecipeInput(1000.00, "Food Crop", "Seeded Yield", 0, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
			Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]),
			QualityWeight = 1.00
		}];
		// The milling gate does not change the tool, which is still an item tagged Cooking.
		rec.Tools = [new CatalogueTagRecipeTool("Cooking", 0) {
			Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()),
			QualityWeight = 1.00,
			UseToolDuration = true
		}];
		// The rice tart key is written out in full twice, once here and once in the projection.
		rec.Products = [new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_dutch_company_rice_tart", false, System.Array.Empty<CatalogueIngredientSlot>()) {
			Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_dutch_company_rice_tart", System.Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = default
		}];
		rec.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return rec;
	}
	/// <summary>
	/// Returns the recipe for earlymodern_food_british_chocolate_puff. Its only differences from
	/// the bread recipe are the name, blurb and product key.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedSweetFoodCatalogueStock()
	{
		CatalogueRecipeDefinition rec = new CatalogueRecipeDefinition();
		rec.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared sweet food catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.StandaloneEcosystemTest, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
		rec.RequiredAnyEra = ["earlymodern"];
		rec.IndustrialCaptureOnly = false;
		rec.UseExplicitStableReference = false;
		rec.PreserveAuthoredText = false;
		rec.QualityPolicyVersion = 1;
		rec.Name = "make EarlyModern Prepared sweet food catalogue stock";
		rec.Category = "Pre-Industrial Foodmaking";
		rec.Blurb = @"A catalogue recipe for earlymodern_food_british_chocolate_puff.";
		rec.Action = "preparing sweet food";
		rec.ActiveCraftItemSdesc = "a sweet preparation";
		// This recipe uses the cooking gate, like the bread, pudding and egg recipes.
		rec.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159;
		rec.Trait = null;
		rec.AppearProg = null;
		rec.CanUseProg = null;
		rec.WhyCannotUseProg = null;
		rec.OnStartProg = null;
		rec.OnFinishProg = null;
		rec.OnCancelProg = null;
		rec.Difficulty = Difficulty.Normal;
		rec.Threshold = Outcome.MinorPass;
		rec.FreeChecks = 5;
		rec.FailPhase = 3;
		rec.Interruptable = false;
		rec.Phases = [new CatalogueRecipePhase(15, @"$0 crush|crushes $i1 and pick|picks out stones and skins.", @"$0 crush|crushes $i1 and pick|picks out stones and skins.", 0, 0.00), new CatalogueRecipePhase(25, @"$0 mix|mixes the sweet stock into an even preparation, using $t1.", @"$0 mix|mixes the sweet stock into an even preparation, using $t1.", 0, 0.00), new CatalogueRecipePhase(20, @"$0 shape|shapes $p1 and set|sets it aside to cool and firm.", @"$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", 0, 0.00)];
		// The input is Food Crop with a Seeded Yield piletag at 1000.00, as in the first three
		// recipes.
		rec.Inputs = [new CatalogueCommodityTagRecipeInput(1000.00, "Food Crop", "Seeded Yield", 0, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
			Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]),
			QualityWeight = 1.00
		}];
		rec.Tools = [new CatalogueTagRecipeTool("Cooking", 0) {
			Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()),
			QualityWeight = 1.00,
			UseToolDuration = true
		}];
		// The chocolate puff key must match the projection string on the next line character for
		// character.
		rec.Products = [new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_chocolate_puff", false, System.Array.Empty<CatalogueIngredientSlot>()) {
			Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_british_chocolate_puff", System.Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = default
		}];
		// As in the other recipes, the fail-product list is empty.
		rec.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return rec;
	}
	/// <summary>
	/// Returns the recipe for earlymodern_food_brazilian_sugar_egg_convent_sweet. It is the only
	/// recipe here whose input is not Food Crop.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedSweetEggCatalogueStock()
	{
		CatalogueRecipeDefinition rec = new CatalogueRecipeDefinition();
		rec.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared sweet egg catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.StandaloneEcosystemTest, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
		rec.RequiredAnyEra = ["earlymodern"];
		rec.IndustrialCaptureOnly = false;
		rec.UseExplicitStableReference = false;
		rec.PreserveAuthoredText = false;
		rec.QualityPolicyVersion = 1;
		rec.Name = "make EarlyModern Prepared sweet egg catalogue stock";
		rec.Category = "Pre-Industrial Foodmaking";
		// The blurb names the same stable name as the product key further down.
		rec.Blurb = @"A catalogue recipe for earlymodern_food_brazilian_sugar_egg_convent_sweet.";
		rec.Action = "preparing sweet food";
		rec.ActiveCraftItemSdesc = "a sweet preparation";
		// This recipe uses the same cooking gate as the bread, pudding and puff recipes.
		rec.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159;
		rec.Trait = null;
		rec.AppearProg = null;
		rec.CanUseProg = null;
		rec.WhyCannotUseProg = null;
		rec.OnStartProg = null;
		rec.OnFinishProg = null;
		rec.OnCancelProg = null;
		rec.Difficulty = Difficulty.Normal;
		rec.Threshold = Outcome.MinorPass;
		rec.FreeChecks = 5;
		rec.FailPhase = 3;
		rec.Interruptable = false;
		rec.Phases = [new CatalogueRecipePhase(15, @"$0 crush|crushes $i1 and pick|picks out stones and skins.", @"$0 crush|crushes $i1 and pick|picks out stones and skins.", 0, 0.00), new CatalogueRecipePhase(25, @"$0 mix|mixes the sweet stock into an even preparation, using $t1.", @"$0 mix|mixes the sweet stock into an even preparation, using $t1.", 0, 0.00), new CatalogueRecipePhase(20, @"$0 shape|shapes $p1 and set|sets it aside to cool and firm.", @"$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", 0, 0.00)];
		// "Egg Product" is passed as both tag arguments, where the other recipes pass "Food Crop"
		// and "Seeded Yield". The projection text repeats it both as the material tag and as the
		// piletag, and the amount stays at 1000.00, or 1 kilogram.
		rec.Inputs = [new CatalogueCommodityTagRecipeInput(1000.00, "Egg Product", "Egg Product", 0, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
			Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Egg Product", ["piletag Egg Product"]),
			QualityWeight = 1.00
		}];
		// The tool requirement is unchanged: one item tagged Cooking, with UseToolDuration set to
		// true.
		rec.Tools = [new CatalogueTagRecipeTool("Cooking", 0) {
			Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()),
			QualityWeight = 1.00,
			UseToolDuration = true
		}];
		// The egg sweet key appears in both the constructor and the projection, and the two copies
		// must match.
		rec.Products = [new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_brazilian_sugar_egg_convent_sweet", false, System.Array.Empty<CatalogueIngredientSlot>()) {
			Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Sweet_earlymodern_food_brazilian_sugar_egg_convent_sweet", System.Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = default
		}];
		// No fail products are declared for this recipe, which is the same in all five.
		rec.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return rec;
	}
}
