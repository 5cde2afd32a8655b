/*
 * Builds recipe-catalogue entries for renaissance containers: two great storage vats, a portable
 * writing box, a shoulder basket and a deep trade hamper. Each public static method creates a new
 * CatalogueRecipeDefinition and fills in its metadata, era, gate, check settings, three timed
 * phases, one commodity input, tag-based tools and a single item product, then returns it. The
 * methods share no state and can be called in any order. They differ only in names, gate, phase
 * durations and texts, input material and weight, tool tags and product id, while era, check
 * settings and null hooks are identical in each.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes16Stock
	{
		/// <summary>
		/// Builds the cedar vat recipe, the only one here gated on carpentry and the only one whose
		/// phases run 30, 45 and 30 (total 105) instead of 25, 40 and 25 (total 90).
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCedarWaterGreatStorageVat()
		{
			// Each call creates a new definition and new collection-expression lists, so a caller
			// that mutates the returned object does not affect later calls.
			var recipe = new CatalogueRecipeDefinition();
			// The first argument joins Category and Name with a slash, and the fourth list holds
			// the product id with an "item:" prefix, so renaming the recipe or changing the
			// product means editing both places.
			recipe.Metadata = new CatalogueMetadata(
				"Carpentry and joinery/build cedar water great storage vat",
				"crafts",
				["renaissance"],
				["item:renaissance_container_mea_liquid_great_storage_vat_01"],
				ItemSeederOwnershipPolicy.Default,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				[]);
			// Repeats the single era from the metadata's era list; all five recipes use the same
			// value.
			recipe.RequiredAnyEra = ["renaissance"];
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "build cedar water great storage vat";
			recipe.Category = "Carpentry and joinery";
			recipe.Blurb = "build a cedar water great storage vat";
			recipe.Action = "building a wooden item";
			recipe.ActiveCraftItemSdesc = "an in-progress cedar water great storage vat craft";
			// The gate follows the category: carpentry here, labouring for both General craftwork
			// recipes and bookbinding for the writing box.
			recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
			// Trait and all six prog hooks are left null in every recipe in this file.
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			// Difficulty, threshold, free checks and Interruptable are set to the same values in
			// all five methods.
			recipe.Difficulty = Difficulty.Normal;
			recipe.Threshold = Outcome.MinorPass;
			recipe.FreeChecks = 5;
			// FailPhase is 3 and each recipe has exactly three phases. Only the third phase has a
			// second text that differs from its first and describes a spoiled result, so that
			// phase and this number must stay aligned if phases are added or removed.
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			// The texts use verb|verbs pairs and refer to $i1, $t1, $t2 and $p1. Here $t2 appears
			// in the cutting step and the Tools list below has two entries, Hammer then Saw. Keep
			// the tool references and the tool count matched.
			recipe.Phases = [
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			];
			// A single commodity input of 134880 grams of cedar, with no characteristic filter and
			// a quality weight of 1.0, the same weight used by every tool.
			recipe.Inputs = [
				new CatalogueCommodityRecipeInput(134880, "cedar", null, CatalogueCharacteristicMode.None, [])
				{
					// The projection text restates the constructor's amount and material ("134880
					// grams of cedar"), so changing one without the other leaves them out of step.
					Compatibility = new CatalogueImportProjection("134880 grams of cedar", []),
					QualityWeight = 1.0
				}
			];
			// Both tools must be held and are matched by tag rather than by a specific item. Each
			// has UseToolDuration set.
			recipe.Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			];
			// One unit of the vat item. Its id matches the "item:" entry in the metadata above.
			recipe.Products = [
				new CatalogueItemRecipeProduct("renaissance_container_mea_liquid_great_storage_vat_01", 1, null)
				{
					// The readable projection repeats the quantity, description and the id
					// prefixed with "@". MaterialDefiningInputIndex is null here, as it is in
					// every product in this file.
					Compatibility = new CatalogueImportProjection("1x a cedar water great storage vat (@renaissance_container_mea_liquid_great_storage_vat_01)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			];
			// No fail products are listed in any recipe in this file.
			recipe.FailProducts = [];
			return recipe;
		}

		/// <summary>
		/// Builds the cypress vat recipe. It uses the labouring gate, one Hammer tool and 134918
		/// grams of cypress, which is 38 grams more than the cedar vat's 134880.
		/// </summary>
		public static CatalogueRecipeDefinition GeneralCraftworkMakeCypressScentWaterGreatStorageVat()
		{
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata(
				"General craftwork/make cypress scent-water great storage vat",
				"crafts",
				["renaissance"],
				["item:renaissance_container_mea_liquid_great_storage_vat_02"],
				ItemSeederOwnershipPolicy.Default,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				[]);
			recipe.RequiredAnyEra = ["renaissance"];
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "make cypress scent-water great storage vat";
			recipe.Category = "General craftwork";
			recipe.Blurb = "make a cypress scent-water great storage vat";
			recipe.Action = "making a finished item";
			recipe.ActiveCraftItemSdesc = "an in-progress cypress scent-water great storage vat craft";
			// The labouring gate is shared with the basket and hamper recipes, which also use the
			// General craftwork category.
			recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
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
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			// Phases run 25, 40 and 25, for a total of 90. With only one tool listed, the texts
			// refer to $t1 and never $t2.
			recipe.Phases = [
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			];
			// The 134918 figure appears again in the projection string below and must change with
			// it.
			recipe.Inputs = [
				new CatalogueCommodityRecipeInput(134918, "cypress", null, CatalogueCharacteristicMode.None, [])
				{
					Compatibility = new CatalogueImportProjection("134918 grams of cypress", []),
					QualityWeight = 1.0
				}
			];
			// A single held Hammer, the same tool entry used by the basket and hamper recipes.
			recipe.Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			];
			// The product id ends in _02, while the cedar vat's ends in _01; both ids must match
			// their own metadata entries.
			recipe.Products = [
				new CatalogueItemRecipeProduct("renaissance_container_mea_liquid_great_storage_vat_02", 1, null)
				{
					Compatibility = new CatalogueImportProjection("1x a cypress scent-water great storage vat (@renaissance_container_mea_liquid_great_storage_vat_02)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			];
			recipe.FailProducts = [];
			return recipe;
		}

		/// <summary>
		/// Builds the writing box recipe, the only one using the bookbinding gate and the "Writing
		/// and administration" category. It needs 1144 grams of cypress and two held tools.
		/// </summary>
		public static CatalogueRecipeDefinition WritingAndAdministrationBindCypressTributePaperPortableWritingBox()
		{
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata(
				"Writing and administration/bind cypress tribute-paper portable writing box",
				"crafts",
				["renaissance"],
				["item:renaissance_container_mea_personal_portable_writing_box_01"],
				ItemSeederOwnershipPolicy.Default,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				[]);
			recipe.RequiredAnyEra = ["renaissance"];
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "bind cypress tribute-paper portable writing box";
			recipe.Category = "Writing and administration";
			recipe.Blurb = "bind a cypress tribute-paper portable writing box";
			recipe.Action = "binding a writing or administrative item";
			recipe.ActiveCraftItemSdesc = "an in-progress cypress tribute-paper portable writing box craft";
			// A bookbinding gate, unlike the carpentry or labouring gates of the other four
			// recipes.
			recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15;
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
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			// Phase one refers to $t1 and phase two draws $t2, matching the two entries in Tools
			// (Awl Punch, then Sewing Needle). The failure text mentions a slipped binding.
			recipe.Phases = [
				new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			];
			// At 1144 grams, the cypress input is less than one percent of the cypress vat's
			// 134918 grams.
			recipe.Inputs = [
				new CatalogueCommodityRecipeInput(1144, "cypress", null, CatalogueCharacteristicMode.None, [])
				{
					Compatibility = new CatalogueImportProjection("1144 grams of cypress", []),
					QualityWeight = 1.0
				}
			];
			// The tags "Awl Punch" and "Sewing Needle" contain spaces and appear unchanged in the
			// projection strings, so any edit must keep them identical.
			recipe.Tools = [
				new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			];
			// One writing box, whose id is in the personal container group, matching the metadata
			// entry.
			recipe.Products = [
				new CatalogueItemRecipeProduct("renaissance_container_mea_personal_portable_writing_box_01", 1, null)
				{
					Compatibility = new CatalogueImportProjection("1x a cypress tribute-paper portable writing box (@renaissance_container_mea_personal_portable_writing_box_01)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			];
			recipe.FailProducts = [];
			return recipe;
		}

		/// <summary>
		/// Builds the lidded rattan shoulder basket recipe from 743 grams of rattan. Its first and
		/// third phase texts are the same as those of the cypress vat and the hamper.
		/// </summary>
		public static CatalogueRecipeDefinition GeneralCraftworkMakeLiddedRattanLacquerwareSampleShoulderBasket()
		{
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata(
				"General craftwork/make lidded rattan lacquerware-sample shoulder basket",
				"crafts",
				["renaissance"],
				["item:renaissance_container_mea_personal_shoulder_basket_02"],
				ItemSeederOwnershipPolicy.Default,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				[]);
			recipe.RequiredAnyEra = ["renaissance"];
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "make lidded rattan lacquerware-sample shoulder basket";
			recipe.Category = "General craftwork";
			recipe.Blurb = "make a lidded rattan lacquerware-sample shoulder basket";
			recipe.Action = "making a finished item";
			recipe.ActiveCraftItemSdesc = "an in-progress lidded rattan lacquerware-sample shoulder basket craft";
			// Uses the same labouring gate as the other General craftwork recipes.
			recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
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
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			// Only the second sentence of phase two differs from the cypress vat's texts. Here it
			// measures the form instead of pausing to check proportions.
			recipe.Phases = [
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			];
			// 743 grams of rattan, the smallest input in this file.
			recipe.Inputs = [
				new CatalogueCommodityRecipeInput(743, "rattan", null, CatalogueCharacteristicMode.None, [])
				{
					Compatibility = new CatalogueImportProjection("743 grams of rattan", []),
					QualityWeight = 1.0
				}
			];
			recipe.Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			];
			// The id ends in _02 within the shoulder basket group and must match the metadata
			// entry.
			recipe.Products = [
				new CatalogueItemRecipeProduct("renaissance_container_mea_personal_shoulder_basket_02", 1, null)
				{
					Compatibility = new CatalogueImportProjection("1x a lidded rattan lacquerware-sample shoulder basket (@renaissance_container_mea_personal_shoulder_basket_02)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			];
			recipe.FailProducts = [];
			return recipe;
		}

		/// <summary>
		/// Builds the deep trade hamper recipe from 5303 grams of rattan, about seven times the
		/// basket's 743, using the same labouring gate and single Hammer.
		/// </summary>
		public static CatalogueRecipeDefinition GeneralCraftworkMakeRattanCeramicSampleDeepTradeHamper()
		{
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata(
				"General craftwork/make rattan ceramic-sample deep trade hamper",
				"crafts",
				["renaissance"],
				["item:renaissance_container_mea_trade_deep_trade_hamper_01"],
				ItemSeederOwnershipPolicy.Default,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				[]);
			recipe.RequiredAnyEra = ["renaissance"];
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "make rattan ceramic-sample deep trade hamper";
			recipe.Category = "General craftwork";
			recipe.Blurb = "make a rattan ceramic-sample deep trade hamper";
			recipe.Action = "making a finished item";
			recipe.ActiveCraftItemSdesc = "an in-progress rattan ceramic-sample deep trade hamper craft";
			recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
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
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			// Same 25, 40 and 25 timing as the basket. Only phase two's closing sentence changes,
			// here turning the work over to judge its balance.
			recipe.Phases = [
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			];
			// The 5303-gram amount is repeated in the projection text below and has to be kept in
			// step with it.
			recipe.Inputs = [
				new CatalogueCommodityRecipeInput(5303, "rattan", null, CatalogueCharacteristicMode.None, [])
				{
					Compatibility = new CatalogueImportProjection("5303 grams of rattan", []),
					QualityWeight = 1.0
				}
			];
			recipe.Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			];
			// One trade hamper, whose id is in the trade container group rather than the personal
			// group, matching the metadata entry.
			recipe.Products = [
				new CatalogueItemRecipeProduct("renaissance_container_mea_trade_deep_trade_hamper_01", 1, null)
				{
					Compatibility = new CatalogueImportProjection("1x a rattan ceramic-sample deep trade hamper (@renaissance_container_mea_trade_deep_trade_hamper_01)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			];
			// Like every other recipe here, it lists no fail products.
			recipe.FailProducts = [];
			return recipe;
		}
	}
}
