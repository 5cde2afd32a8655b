/*
 * Builds five catalogue recipe definitions for Renaissance-era cooking, and each builder returns a
 * new CatalogueRecipeDefinition. The five methods share one template: the same gate, check
 * settings, three-phase script and single "Hot Fire" tool. They differ only in the recipe name and
 * texts, in one commodity input (the amount in grams and the commodity name), and in the stable
 * key of the single product item. No method reads or writes shared state, so they can be called in
 * any order and any number of times.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes16Stock
	{
		/// <summary>
		/// Every field is assigned explicitly, even when the value is null, false or empty, so the
		/// whole definition can be read at a glance. The recipe uses 263 grams of meat and yields
		/// one dumplings item.
		/// </summary>
		public static CatalogueRecipeDefinition FoodAndDrinkPrepareTeaHouseBrothFilledDumplings()
		{
			var definition = new CatalogueRecipeDefinition();
			// The metadata combines the category and name into a path-like title. It carries the
			// era tag as an array and refers to the product as "item:" followed by the same key
			// used in Products, so a renamed product key must be changed here too. Both enum
			// arguments are cast from 0.
			definition.Metadata = new CatalogueMetadata(@"Food and drink/prepare tea-house broth-filled dumplings", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ming_tea_house_soup_dumplings" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
			// Appending to an empty array and calling ToArray yields a one-element array holding
			// "renaissance", which matches the era tag passed to the metadata.
			definition.RequiredAnyEra = Array.Empty<string>().Append("renaissance").ToArray();
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			// Name has no article, while Blurb and ActiveCraftItemSdesc normally add "a" or "an".
			// Here the dish name is plural, so all three read without an article.
			definition.Name = @"prepare tea-house broth-filled dumplings";
			definition.Category = @"Food and drink";
			definition.Blurb = @"prepare tea-house broth-filled dumplings";
			definition.Action = @"preparing a food or drink item";
			definition.ActiveCraftItemSdesc = @"an in-progress tea-house broth-filled dumplings craft";
			definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
			// Difficulty and Threshold are set by casting the integer 4 to their enums, not by
			// naming a member. Every recipe in this class uses the same pair together with
			// FreeChecks 5.
			definition.Difficulty = ((Difficulty)4);
			definition.Threshold = (Outcome)4;
			definition.FreeChecks = 5;
			// FailPhase is 3 and the Phases array below has three entries, so this index points at
			// the last phase. That phase is also the only one whose second message differs from
			// its first.
			definition.FailPhase = 3;
			definition.Interruptable = false;
			// No trait is set and every prog hook is null.
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			// Three phases are built by chaining LINQ Append on an empty array and calling
			// ToArray. Their first arguments are 25, 40 and 25, for a total of 90. Each phase
			// passes two message strings. The first two phases repeat the same text in both slots,
			// while the third pairs a portioning message with a spoiled-batch message. Each pipe
			// pair such as "sort|sorts" gives two forms of the same verb.
			definition.Phases = Array.Empty<CatalogueRecipePhase>().Append(new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ((ExertionLevel)0), 0)).Append(new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ((ExertionLevel)0), 0)).Append(new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ((ExertionLevel)0), 0)).ToArray();
			// There is a single commodity input of 263 grams of "meat", with no characteristic
			// requirements and Preferred mode. The Compatibility text restates that amount and
			// commodity name, so editing the constructor arguments without the text would leave
			// them out of step.
			definition.Inputs = Array.Empty<CatalogueRecipeInput>().Append(new CatalogueCommodityRecipeInput(263, "meat", null, CatalogueCharacteristicMode.Preferred, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("263 grams of meat", Array.Empty<string>()), QualityWeight = 1.0 }).ToArray();
			// The only tool is any item tagged "Hot Fire", with its state enum cast from 0 and
			// UseToolDuration set. The projection text describes it as "InRoom", and that text is
			// copied unchanged into every recipe in this class.
			definition.Tools = Array.Empty<CatalogueRecipeTool>().Append(new CatalogueTagRecipeTool(@"Hot Fire", ((DesiredItemState)0)) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }).ToArray();
			// One product item is keyed by the same stable key named in the metadata and in the
			// "(@...)" part of the projection text. MaterialDefiningInputIndex is null, so no
			// input index is chosen for it.
			definition.Products = Array.Empty<CatalogueRecipeProduct>().Append(new CatalogueItemRecipeProduct("renaissance_food_ming_tea_house_soup_dumplings", 1, null) { Compatibility = new CatalogueImportProjection("1x tea-house broth-filled dumplings (@renaissance_food_ming_tea_house_soup_dumplings)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) }).ToArray();
			// Array.Empty returns a shared instance, but it has no elements to change. Every other
			// array in the definition is newly built on each call.
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}
		/// <summary>
		/// This method uses the same template as the dumplings recipe, but its input is 488 grams
		/// of meat and its product key is renaissance_food_mughal_almond_korma.
		/// </summary>
		public static CatalogueRecipeDefinition FoodAndDrinkPrepareAlmondRichMughalKorma()
		{
			var definition = new CatalogueRecipeDefinition();
			definition.Metadata = new CatalogueMetadata(@"Food and drink/prepare almond-rich Mughal korma", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_mughal_almond_korma" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
			definition.RequiredAnyEra = Array.Empty<string>().Append("renaissance").ToArray();
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = @"prepare almond-rich Mughal korma";
			definition.Category = @"Food and drink";
			// Unlike the name, the blurb adds the article "an" before the dish.
			definition.Blurb = @"prepare an almond-rich Mughal korma";
			definition.Action = @"preparing a food or drink item";
			definition.ActiveCraftItemSdesc = @"an in-progress almond-rich Mughal korma craft";
			definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
			definition.Difficulty = ((Difficulty)4);
			definition.Threshold = (Outcome)4;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Phases = Array.Empty<CatalogueRecipePhase>().Append(new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ((ExertionLevel)0), 0)).Append(new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ((ExertionLevel)0), 0)).Append(new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ((ExertionLevel)0), 0)).ToArray();
			// The amount 488 and the commodity "meat" appear both in the constructor and in the
			// projection text, so both must be edited together.
			definition.Inputs = Array.Empty<CatalogueRecipeInput>().Append(new CatalogueCommodityRecipeInput(488, "meat", null, CatalogueCharacteristicMode.Preferred, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of meat", Array.Empty<string>()), QualityWeight = 1.0 }).ToArray();
			definition.Tools = Array.Empty<CatalogueRecipeTool>().Append(new CatalogueTagRecipeTool(@"Hot Fire", ((DesiredItemState)0)) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }).ToArray();
			// The product key matches the "item:" reference in this method's metadata.
			definition.Products = Array.Empty<CatalogueRecipeProduct>().Append(new CatalogueItemRecipeProduct("renaissance_food_mughal_almond_korma", 1, null) { Compatibility = new CatalogueImportProjection("1x an almond-rich Mughal korma (@renaissance_food_mughal_almond_korma)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) }).ToArray();
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}
		/// <summary>
		/// This method uses the same template again, with a "food" commodity input of 338 grams and
		/// the korma paste product key. Its input is not the korma recipe's product: the korma
		/// recipe above takes meat.
		/// </summary>
		public static CatalogueRecipeDefinition FoodAndDrinkPrepareBowlOfUnfinishedKormaPaste()
		{
			var definition = new CatalogueRecipeDefinition();
			definition.Metadata = new CatalogueMetadata(@"Food and drink/prepare bowl of unfinished korma paste", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_mughal_almond_korma_paste" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
			definition.RequiredAnyEra = Array.Empty<string>().Append("renaissance").ToArray();
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = @"prepare bowl of unfinished korma paste";
			definition.Category = @"Food and drink";
			definition.Blurb = @"prepare a bowl of unfinished korma paste";
			definition.Action = @"preparing a food or drink item";
			definition.ActiveCraftItemSdesc = @"an in-progress bowl of unfinished korma paste craft";
			definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
			definition.Difficulty = ((Difficulty)4);
			definition.Threshold = (Outcome)4;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Phases = Array.Empty<CatalogueRecipePhase>().Append(new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ((ExertionLevel)0), 0)).Append(new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ((ExertionLevel)0), 0)).Append(new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ((ExertionLevel)0), 0)).ToArray();
			// This is the first recipe in the class whose commodity is "food" rather than a
			// specific foodstuff. The amount is 338 grams, and it is repeated in the projection
			// text.
			definition.Inputs = Array.Empty<CatalogueRecipeInput>().Append(new CatalogueCommodityRecipeInput(338, "food", null, CatalogueCharacteristicMode.Preferred, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("338 grams of food", Array.Empty<string>()), QualityWeight = 1.0 }).ToArray();
			definition.Tools = Array.Empty<CatalogueRecipeTool>().Append(new CatalogueTagRecipeTool(@"Hot Fire", ((DesiredItemState)0)) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }).ToArray();
			// The paste key extends the korma key with "_paste". Metadata, product and projection
			// text must all use the same full key.
			definition.Products = Array.Empty<CatalogueRecipeProduct>().Append(new CatalogueItemRecipeProduct("renaissance_food_mughal_almond_korma_paste", 1, null) { Compatibility = new CatalogueImportProjection("1x a bowl of unfinished korma paste (@renaissance_food_mughal_almond_korma_paste)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) }).ToArray();
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}
		/// <summary>
		/// This method uses the same template, with the largest input in the class: 638 grams of
		/// "rice". It produces one item under the biryani pot key.
		/// </summary>
		public static CatalogueRecipeDefinition FoodAndDrinkPrepareEarlyMughalLayeredRicePot()
		{
			var definition = new CatalogueRecipeDefinition();
			definition.Metadata = new CatalogueMetadata(@"Food and drink/prepare early Mughal layered rice pot", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_mughal_early_biryani_pot" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
			definition.RequiredAnyEra = Array.Empty<string>().Append("renaissance").ToArray();
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = @"prepare early Mughal layered rice pot";
			definition.Category = @"Food and drink";
			// The blurb and in-progress description both add "an", because the dish name begins
			// with a vowel.
			definition.Blurb = @"prepare an early Mughal layered rice pot";
			definition.Action = @"preparing a food or drink item";
			definition.ActiveCraftItemSdesc = @"an in-progress early Mughal layered rice pot craft";
			definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
			definition.Difficulty = ((Difficulty)4);
			definition.Threshold = (Outcome)4;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Phases = Array.Empty<CatalogueRecipePhase>().Append(new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ((ExertionLevel)0), 0)).Append(new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ((ExertionLevel)0), 0)).Append(new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ((ExertionLevel)0), 0)).ToArray();
			// The input amount of 638 is the highest of the five recipes, whose amounts range from
			// 135 to 638 grams. It is restated in the projection text.
			definition.Inputs = Array.Empty<CatalogueRecipeInput>().Append(new CatalogueCommodityRecipeInput(638, "rice", null, CatalogueCharacteristicMode.Preferred, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("638 grams of rice", Array.Empty<string>()), QualityWeight = 1.0 }).ToArray();
			definition.Tools = Array.Empty<CatalogueRecipeTool>().Append(new CatalogueTagRecipeTool(@"Hot Fire", ((DesiredItemState)0)) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }).ToArray();
			// The product key differs in wording from the display name, so searching by name will
			// not find it. The key is the value that must match the metadata reference.
			definition.Products = Array.Empty<CatalogueRecipeProduct>().Append(new CatalogueItemRecipeProduct("renaissance_food_mughal_early_biryani_pot", 1, null) { Compatibility = new CatalogueImportProjection("1x an early Mughal layered rice pot (@renaissance_food_mughal_early_biryani_pot)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) }).ToArray();
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}
		/// <summary>
		/// This method uses the same template with the smallest input, 135 grams of "food". It
		/// shares the Hot Fire tool, the three phases and the check settings with the other
		/// recipes.
		/// </summary>
		public static CatalogueRecipeDefinition FoodAndDrinkPrepareMughalSourFruitPickle()
		{
			var definition = new CatalogueRecipeDefinition();
			definition.Metadata = new CatalogueMetadata(@"Food and drink/prepare Mughal sour fruit pickle", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_mughal_mango_like_fruit_pickle" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
			definition.RequiredAnyEra = Array.Empty<string>().Append("renaissance").ToArray();
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = @"prepare Mughal sour fruit pickle";
			definition.Category = @"Food and drink";
			definition.Blurb = @"prepare a Mughal sour fruit pickle";
			definition.Action = @"preparing a food or drink item";
			definition.ActiveCraftItemSdesc = @"an in-progress Mughal sour fruit pickle craft";
			definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
			definition.Difficulty = ((Difficulty)4);
			definition.Threshold = (Outcome)4;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Phases = Array.Empty<CatalogueRecipePhase>().Append(new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ((ExertionLevel)0), 0)).Append(new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ((ExertionLevel)0), 0)).Append(new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ((ExertionLevel)0), 0)).ToArray();
			// The amount 135 appears in both the constructor and the projection text, and the two
			// must be kept equal.
			definition.Inputs = Array.Empty<CatalogueRecipeInput>().Append(new CatalogueCommodityRecipeInput(135, "food", null, CatalogueCharacteristicMode.Preferred, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of food", Array.Empty<string>()), QualityWeight = 1.0 }).ToArray();
			definition.Tools = Array.Empty<CatalogueRecipeTool>().Append(new CatalogueTagRecipeTool(@"Hot Fire", ((DesiredItemState)0)) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }).ToArray();
			// As in the other recipes, the product key is repeated in the metadata and in the
			// "(@...)" suffix of the projection text.
			definition.Products = Array.Empty<CatalogueRecipeProduct>().Append(new CatalogueItemRecipeProduct("renaissance_food_mughal_mango_like_fruit_pickle", 1, null) { Compatibility = new CatalogueImportProjection("1x a Mughal sour fruit pickle (@renaissance_food_mughal_mango_like_fruit_pickle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) }).ToArray();
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			// Each call returns a freshly built definition, so a caller that changes one result
			// does not affect later calls to this method.
			return definition;
		}
	}
}
