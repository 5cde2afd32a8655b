/*
 * Builds five catalogue recipe definitions for early-modern prepared food. Each method is a static
 * factory that allocates a new CatalogueRecipeDefinition, fills every field in one pass and
 * returns it. The methods share no state; beyond constants, they read only enum members and static
 * gate members of CatalogueRecipeGates. Two recipes turn one Raw Non-Fish Meat Cut into a dish and
 * three turn one Raw Fish Cut into one, each with a cooking tool in the room, three phases and one
 * cooked product. Because each call builds fresh lists, a caller can change a returned definition
 * without affecting any other.
 */
using System;
using System.Collections.Generic;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes06Stock
	{
		/// <summary>
		/// Meat recipe. Every field is set from constants, so each call returns an equal but
		/// separate definition. The other four methods follow this exact layout and differ only in
		/// name, blurb, action text, gate, input tag, phase texts and product key.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedMeatFoodCatalogueStock()
		{
			CatalogueRecipeDefinition definition = new();
			// Metadata carries three era tags, while RequiredAnyEra below names only earlymodern.
			// The two lists are set separately, so changing one does not change the other.
			// Readiness is NotReady and ownership is SeederOwned in all five recipes.
			definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared meat food catalogue stock", "crafts", new List<string> { @"earlymodern", @"medieval", @"renaissance" }, new List<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.NotReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", new List<string>());
			definition.RequiredAnyEra = new List<string> { @"earlymodern" };
			definition.IndustrialCaptureOnly = false;
			// UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are false
			// in every recipe here.
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			// Quality policy version 1; the input and the tool below each carry QualityWeight 1.0.
			definition.QualityPolicyVersion = 1;
			// Name matches the part of the metadata key after the Category prefix and the slash,
			// so a rename has to touch both strings.
			definition.Name = @"make EarlyModern Prepared meat food catalogue stock";
			definition.Category = @"Pre-Industrial Foodmaking";
			// The blurb quotes the suffix of the product key, which is the text after the
			// ItemSeederPreIndustrialFood_EarlyModern_Prepared_Meat_ prefix used in Products.
			definition.Blurb = @"A catalogue recipe for earlymodern_food_qing_imperial_manhan_platter.";
			definition.Action = @"preparing meat food";
			definition.ActiveCraftItemSdesc = @"a meat preparation";
			// In this file, gate 153 is used only by this recipe. The poultry recipe uses 154, and
			// the three fish recipes share 156.
			definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering153;
			// Trait and all six prog hooks are left null, so the definition carries no trait or
			// prog references of its own.
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			// Difficulty Normal with a MinorPass threshold. These values, FreeChecks and FailPhase
			// are identical in all five recipes.
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = Outcome.MinorPass;
			definition.FreeChecks = 5;
			// FailPhase is 3, equal to the number of phases in the list below. The third phase is
			// also the only one whose two texts differ.
			definition.FailPhase = 3;
			definition.Interruptable = false;
			// Three phases last 15, 25 and 20, a total of 60. All run at Stasis exertion with a
			// final value of 0.0. Each text writes its verbs as base|third-person pairs. In the
			// last phase, the first text describes success and the second describes a failed
			// result.
			definition.Phases = new List<CatalogueRecipePhase> { new(15, @"$0 trim|trims $i1 and portion|portions the meat for the hearth.", @"$0 trim|trims $i1 and portion|portions the meat for the hearth.", ExertionLevel.Stasis, 0.0), new(25, @"$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", @"$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", ExertionLevel.Stasis, 0.0), new(20, @"$0 rest|rests $p1, then slice|slices it for the meal.", @"$0 pierce|pierces the tough result and reserve|reserves it for a stew.", ExertionLevel.Stasis, 0.0)};
			// One item carrying the Raw Non-Fish Meat Cut tag. The Compatibility text restates the
			// tag and count, so update it if either changes. The phase texts use $i1, $t1 and $p1,
			// while Inputs, Tools and Products each hold one entry, so keep the two in step.
			definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueTagRecipeInput(@"Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection(@"1x an item with the Raw Non-Fish Meat Cut tag", new List<string>()), QualityWeight = 1.0 } };
			// The tool is matched by the Cooking tag with no required item state. Its
			// Compatibility text marks it as InRoom, and UseToolDuration is true.
			definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool(@"Cooking", DesiredItemState.None) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", new List<string>()), QualityWeight = 1.0, UseToolDuration = true } };
			// The product key passed to the constructor is the same string as the one in the
			// Compatibility projection, so a rename has to touch both. The ingredient slot list is
			// empty and MaterialDefiningInputIndex is null.
			definition.Products = new List<CatalogueRecipeProduct> { new CatalogueProgCookedRecipeProduct(@"ItemSeederPreIndustrialFood_EarlyModern_Prepared_Meat_earlymodern_food_qing_imperial_manhan_platter", false, new List<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_EarlyModern_Prepared_Meat_earlymodern_food_qing_imperial_manhan_platter", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
			// FailProducts is empty and the single product sets IsFailProduct false, so no item is
			// listed for a failed craft.
			definition.FailProducts = new List<CatalogueRecipeProduct>();
			return definition;
		}

		/// <summary>
		/// Poultry variant. It matches the meat recipe, including the Raw Non-Fish Meat Cut input
		/// and the meat phase texts. Only the name, blurb, action, sdesc, gate 154 and product key
		/// differ.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedPoultryMeatCatalogueStock()
		{
			CatalogueRecipeDefinition definition = new();
			definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared poultry meat catalogue stock", "crafts", new List<string> { @"earlymodern", @"medieval", @"renaissance" }, new List<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.NotReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", new List<string>());
			definition.RequiredAnyEra = new List<string> { @"earlymodern" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = @"make EarlyModern Prepared poultry meat catalogue stock";
			definition.Category = @"Pre-Industrial Foodmaking";
			definition.Blurb = @"A catalogue recipe for earlymodern_food_french_roux_veloute_fowl.";
			definition.Action = @"preparing poultry food";
			definition.ActiveCraftItemSdesc = @"a poultry preparation";
			definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering154;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = Outcome.MinorPass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = new List<CatalogueRecipePhase> { new(15, @"$0 trim|trims $i1 and portion|portions the meat for the hearth.", @"$0 trim|trims $i1 and portion|portions the meat for the hearth.", ExertionLevel.Stasis, 0.0), new(25, @"$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", @"$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", ExertionLevel.Stasis, 0.0), new(20, @"$0 rest|rests $p1, then slice|slices it for the meal.", @"$0 pierce|pierces the tough result and reserve|reserves it for a stew.", ExertionLevel.Stasis, 0.0)};
			definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueTagRecipeInput(@"Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection(@"1x an item with the Raw Non-Fish Meat Cut tag", new List<string>()), QualityWeight = 1.0 } };
			definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool(@"Cooking", DesiredItemState.None) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", new List<string>()), QualityWeight = 1.0, UseToolDuration = true } };
			// The product key uses the Prepared_Poultry prefix, and its suffix is the one quoted
			// in the blurb.
			definition.Products = new List<CatalogueRecipeProduct> { new CatalogueProgCookedRecipeProduct(@"ItemSeederPreIndustrialFood_EarlyModern_Prepared_Poultry_earlymodern_food_french_roux_veloute_fowl", false, new List<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_EarlyModern_Prepared_Poultry_earlymodern_food_french_roux_veloute_fowl", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
			definition.FailProducts = new List<CatalogueRecipeProduct>();
			return definition;
		}

		/// <summary>
		/// First fish recipe. It keeps the meat recipes' check settings and tool, but uses the Raw
		/// Fish Cut input, the fish phase texts and gate 156, which the next two methods share.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedFishFishCatalogueStock()
		{
			CatalogueRecipeDefinition definition = new();
			definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared fish fish catalogue stock", "crafts", new List<string> { @"earlymodern", @"medieval", @"renaissance" }, new List<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.NotReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", new List<string>());
			definition.RequiredAnyEra = new List<string> { @"earlymodern" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = @"make EarlyModern Prepared fish fish catalogue stock";
			definition.Category = @"Pre-Industrial Foodmaking";
			definition.Blurb = @"A catalogue recipe for earlymodern_food_brazilian_cassava_fish_pirao.";
			definition.Action = @"preparing fish food";
			definition.ActiveCraftItemSdesc = @"a fish preparation";
			definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering156;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = Outcome.MinorPass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			// Fish phases keep the 15, 25 and 20 durations of the meat recipes and change only the
			// texts. The third phase again splits into a success text and a failure text.
			definition.Phases = new List<CatalogueRecipePhase> { new(15, @"$0 clean|cleans $i1 and remove|removes the scales, shells, and offal.", @"$0 clean|cleans $i1 and remove|removes the scales, shells, and offal.", ExertionLevel.Stasis, 0.0), new(25, @"$0 season|seasons the catch and cook|cooks it over the heat until firm, using $t1.", @"$0 season|seasons the catch and cook|cooks it over the heat until firm, using $t1.", ExertionLevel.Stasis, 0.0), new(20, @"$0 inspect|inspects $p1 and serve|serves the finished catch while it is fresh.", @"$0 smell|smells the failed catch and set|sets it aside for stock.", ExertionLevel.Stasis, 0.0)};
			// One item with the Raw Fish Cut tag, restated in the Compatibility text as a count of
			// one.
			definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueTagRecipeInput(@"Raw Fish Cut", 1) { Compatibility = new CatalogueImportProjection(@"1x an item with the Raw Fish Cut tag", new List<string>()), QualityWeight = 1.0 } };
			definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool(@"Cooking", DesiredItemState.None) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", new List<string>()), QualityWeight = 1.0, UseToolDuration = true } };
			definition.Products = new List<CatalogueRecipeProduct> { new CatalogueProgCookedRecipeProduct(@"ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_brazilian_cassava_fish_pirao", false, new List<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_brazilian_cassava_fish_pirao", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
			definition.FailProducts = new List<CatalogueRecipeProduct>();
			return definition;
		}

		/// <summary>
		/// This recipe differs from the preceding fish recipe only in name, blurb and product key.
		/// Input, tool, gate, phases and check settings are the same.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedFishBreadCatalogueStock()
		{
			CatalogueRecipeDefinition definition = new();
			definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared fish bread catalogue stock", "crafts", new List<string> { @"earlymodern", @"medieval", @"renaissance" }, new List<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.NotReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", new List<string>());
			definition.RequiredAnyEra = new List<string> { @"earlymodern" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = @"make EarlyModern Prepared fish bread catalogue stock";
			definition.Category = @"Pre-Industrial Foodmaking";
			definition.Blurb = @"A catalogue recipe for earlymodern_food_french_hors_doeuvre_anchovy_toasts.";
			definition.Action = @"preparing fish food";
			definition.ActiveCraftItemSdesc = @"a fish preparation";
			definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering156;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = Outcome.MinorPass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = new List<CatalogueRecipePhase> { new(15, @"$0 clean|cleans $i1 and remove|removes the scales, shells, and offal.", @"$0 clean|cleans $i1 and remove|removes the scales, shells, and offal.", ExertionLevel.Stasis, 0.0), new(25, @"$0 season|seasons the catch and cook|cooks it over the heat until firm, using $t1.", @"$0 season|seasons the catch and cook|cooks it over the heat until firm, using $t1.", ExertionLevel.Stasis, 0.0), new(20, @"$0 inspect|inspects $p1 and serve|serves the finished catch while it is fresh.", @"$0 smell|smells the failed catch and set|sets it aside for stock.", ExertionLevel.Stasis, 0.0)};
			definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueTagRecipeInput(@"Raw Fish Cut", 1) { Compatibility = new CatalogueImportProjection(@"1x an item with the Raw Fish Cut tag", new List<string>()), QualityWeight = 1.0 } };
			definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool(@"Cooking", DesiredItemState.None) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", new List<string>()), QualityWeight = 1.0, UseToolDuration = true } };
			// The product key follows the Prepared_Fish prefix pattern and carries the suffix
			// quoted in this method's blurb.
			definition.Products = new List<CatalogueRecipeProduct> { new CatalogueProgCookedRecipeProduct(@"ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_french_hors_doeuvre_anchovy_toasts", false, new List<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_french_hors_doeuvre_anchovy_toasts", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
			definition.FailProducts = new List<CatalogueRecipeProduct>();
			return definition;
		}

		/// <summary>
		/// Last fish recipe. Like the other two, it differs from them only in name, blurb and
		/// product key.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedFishRiceCatalogueStock()
		{
			CatalogueRecipeDefinition definition = new();
			definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared fish rice catalogue stock", "crafts", new List<string> { @"earlymodern", @"medieval", @"renaissance" }, new List<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.NotReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", new List<string>());
			definition.RequiredAnyEra = new List<string> { @"earlymodern" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = @"make EarlyModern Prepared fish rice catalogue stock";
			definition.Category = @"Pre-Industrial Foodmaking";
			definition.Blurb = @"A catalogue recipe for earlymodern_food_company_kedgeree_predecessor.";
			definition.Action = @"preparing fish food";
			definition.ActiveCraftItemSdesc = @"a fish preparation";
			definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering156;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = Outcome.MinorPass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = new List<CatalogueRecipePhase> { new(15, @"$0 clean|cleans $i1 and remove|removes the scales, shells, and offal.", @"$0 clean|cleans $i1 and remove|removes the scales, shells, and offal.", ExertionLevel.Stasis, 0.0), new(25, @"$0 season|seasons the catch and cook|cooks it over the heat until firm, using $t1.", @"$0 season|seasons the catch and cook|cooks it over the heat until firm, using $t1.", ExertionLevel.Stasis, 0.0), new(20, @"$0 inspect|inspects $p1 and serve|serves the finished catch while it is fresh.", @"$0 smell|smells the failed catch and set|sets it aside for stock.", ExertionLevel.Stasis, 0.0)};
			definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueTagRecipeInput(@"Raw Fish Cut", 1) { Compatibility = new CatalogueImportProjection(@"1x an item with the Raw Fish Cut tag", new List<string>()), QualityWeight = 1.0 } };
			definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool(@"Cooking", DesiredItemState.None) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", new List<string>()), QualityWeight = 1.0, UseToolDuration = true } };
			// As in every method here, the product key appears twice in identical form, and
			// FailProducts below stays empty, so a failed craft of this recipe names no fail item.
			definition.Products = new List<CatalogueRecipeProduct> { new CatalogueProgCookedRecipeProduct(@"ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_company_kedgeree_predecessor", false, new List<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fish_earlymodern_food_company_kedgeree_predecessor", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
			definition.FailProducts = new List<CatalogueRecipeProduct>();
			// Returns the newly built definition. Nothing is cached, so repeated calls allocate
			// new objects and lists each time.
			return definition;
		}
	}
}
