/*
 * Builds five catalogue recipe definitions for fresh garlands, an anklet and a wreath. Each
 * parameterless static method allocates a new CatalogueRecipeDefinition, assigns every setting in
 * turn and returns it, so each call yields an independent object and the methods share no state
 * and need no call order. The five methods set identical values except for the recipe name and its
 * descriptive strings, the commodity named as the single input, and the item key of the single
 * product. Every recipe takes one commodity input and one held Hammer-tagged tool, runs three
 * phases and produces one item.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes04Stock
	{
		/// <summary>
		/// Returns a freshly built recipe that turns 23 units of the "blossom" commodity into one
		/// fresh blossom anklet, using a held Hammer-tagged tool.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFreshBlossomAnklet()
		{
			var recipe = new CatalogueRecipeDefinition();
			// The first metadata string is Category and Name joined by a slash, and the "item:"
			// reference carries the same key as the product on the products line. Keep these in
			// step with Name, Category and the product key when renaming the recipe. The era tags
			// list three eras, but the RequiredAnyEra line below restricts the recipe itself to
			// "medieval".
			recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make fresh blossom anklet", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_jewellery_garland_fresh_blossom_anklet"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			// Only one era is listed, so this recipe is tied to "medieval" alone, whatever the
			// wider era tags in the metadata say.
			recipe.RequiredAnyEra = new[]{"medieval"};
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "make fresh blossom anklet";
			recipe.Category = "Jewellery and Devotional Goods";
			recipe.Blurb = "make a fresh blossom anklet";
			recipe.Action = "makeing a fresh blossom anklet";
			recipe.ActiveCraftItemSdesc = "an in-progress fresh blossom anklet craft";
			// All five recipes here use this same gate, so changing it for one recipe means
			// picking a different gate member rather than editing the shared one.
			recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
			// Trait and every prog below are left null, so this definition attaches no scripted
			// appear, can-use, start, finish or cancel hooks.
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			// Difficulty and Threshold are set by casting raw integers, identical across all five
			// recipes. Change them in every method together if the set should stay uniform.
			recipe.Difficulty = (Difficulty)5;
			recipe.Threshold = (Outcome)4;
			recipe.FreeChecks = 5;
			// FailPhase equals the number of phases defined below (three). The third phase is also
			// the only one whose two texts differ.
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			// Three phases with durations 30, 45 and 45, so one run totals 30 + 45 + 45 = 120 in
			// the phase unit. Each phase gives two texts. Only the third phase gives a distinct
			// second text describing botched finishing, while the first two repeat the same text
			// in both slots. The pipe pairs such as "inspect|inspects" carry two verb forms of one
			// action.
			recipe.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.00), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.00), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.00)};
			// A single commodity input of 23.00 keyed by the tag "blossom", with no further
			// characteristic requirements. The compatibility text renders the amount as "23 grams
			// of blossom". Because the product quantity is 1, each anklet consumes the whole 23.
			recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(23.00, "blossom", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("23 grams of blossom", Array.Empty<string>()), QualityWeight = 1.00}};
			// One tool requirement matched by the "Hammer" tag. The compatibility text describes
			// state 1 as "Held". UseToolDuration is true and QualityWeight 1.00 matches the
			// input's weight.
			recipe.Tools = new[]{new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true}};
			// Yields exactly one item of the key named in the metadata. MaterialDefiningInputIndex
			// is null, so no input is marked as setting the product's material.
			recipe.Products = new[]{new CatalogueItemRecipeProduct("medieval_jewellery_garland_fresh_blossom_anklet", (int) 1, null){Compatibility = new CatalogueImportProjection("1x a fresh blossom anklet (@medieval_jewellery_garland_fresh_blossom_anklet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
			// No fail products are listed, so this definition names nothing to hand back when the
			// craft fails.
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			// The caller receives the only reference to this new object and may change it freely
			// without affecting other calls.
			return recipe;
		}

		/// <summary>
		/// Same settings as the anklet recipe, but the input commodity is "chamomile" and the
		/// product is the fresh chamomile wrist garland.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFreshChamomileWristGarland()
		{
			var recipe = new CatalogueRecipeDefinition();
			// Metadata key and item reference follow the same pattern: Category plus "/" plus
			// Name, and "item:" plus the product key.
			recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make fresh chamomile wrist garland", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_jewellery_garland_fresh_chamomile_wrist_garland"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			recipe.RequiredAnyEra = new[]{"medieval"};
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "make fresh chamomile wrist garland";
			recipe.Category = "Jewellery and Devotional Goods";
			recipe.Blurb = "make a fresh chamomile wrist garland";
			recipe.Action = "makeing a fresh chamomile wrist garland";
			recipe.ActiveCraftItemSdesc = "an in-progress fresh chamomile wrist garland craft";
			recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = (Difficulty)5;
			recipe.Threshold = (Outcome)4;
			recipe.FreeChecks = 5;
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			recipe.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.00), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.00), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.00)};
			// Input amount stays 23.00, now keyed by the "chamomile" tag. The projection text must
			// be updated alongside the tag, since it repeats the commodity name.
			recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(23.00, "chamomile", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("23 grams of chamomile", Array.Empty<string>()), QualityWeight = 1.00}};
			recipe.Tools = new[]{new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true}};
			// Product key matches the item reference in this method's metadata, giving one wrist
			// garland per craft.
			recipe.Products = new[]{new CatalogueItemRecipeProduct("medieval_jewellery_garland_fresh_chamomile_wrist_garland", (int) 1, null){Compatibility = new CatalogueImportProjection("1x a fresh chamomile wrist garland (@medieval_jewellery_garland_fresh_chamomile_wrist_garland)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}

		/// <summary>
		/// Same settings again, with "daisy" as the input commodity and the fresh daisy head
		/// garland as the product.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFreshDaisyHeadGarland()
		{
			var recipe = new CatalogueRecipeDefinition();
			// The metadata item reference and the product key below must stay identical.
			recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make fresh daisy head garland", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_jewellery_garland_fresh_daisy_head_garland"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			recipe.RequiredAnyEra = new[]{"medieval"};
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "make fresh daisy head garland";
			recipe.Category = "Jewellery and Devotional Goods";
			recipe.Blurb = "make a fresh daisy head garland";
			recipe.Action = "makeing a fresh daisy head garland";
			recipe.ActiveCraftItemSdesc = "an in-progress fresh daisy head garland craft";
			recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = (Difficulty)5;
			recipe.Threshold = (Outcome)4;
			recipe.FreeChecks = 5;
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			recipe.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.00), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.00), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.00)};
			// Keyed by the "daisy" tag at 23.00, shown as "23 grams of daisy".
			recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(23.00, "daisy", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("23 grams of daisy", Array.Empty<string>()), QualityWeight = 1.00}};
			recipe.Tools = new[]{new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true}};
			// One daisy head garland per successful craft, with no material-defining input.
			recipe.Products = new[]{new CatalogueItemRecipeProduct("medieval_jewellery_garland_fresh_daisy_head_garland", (int) 1, null){Compatibility = new CatalogueImportProjection("1x a fresh daisy head garland (@medieval_jewellery_garland_fresh_daisy_head_garland)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}

		/// <summary>
		/// Same settings, with the multi-word commodity "fresh flower" as input and the fresh
		/// flower neck garland as product.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFreshFlowerNeckGarland()
		{
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make fresh flower neck garland", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_jewellery_garland_fresh_flower_neck_garland"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			recipe.RequiredAnyEra = new[]{"medieval"};
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "make fresh flower neck garland";
			recipe.Category = "Jewellery and Devotional Goods";
			recipe.Blurb = "make a fresh flower neck garland";
			recipe.Action = "makeing a fresh flower neck garland";
			recipe.ActiveCraftItemSdesc = "an in-progress fresh flower neck garland craft";
			recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = (Difficulty)5;
			recipe.Threshold = (Outcome)4;
			recipe.FreeChecks = 5;
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			recipe.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.00), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.00), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.00)};
			// The input tag here is the two-word string "fresh flower", not a single word like the
			// other recipes. The projection text repeats it as "23 grams of fresh flower".
			recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(23.00, "fresh flower", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("23 grams of fresh flower", Array.Empty<string>()), QualityWeight = 1.00}};
			recipe.Tools = new[]{new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true}};
			// One neck garland per craft, keyed to match this method's metadata item reference.
			recipe.Products = new[]{new CatalogueItemRecipeProduct("medieval_jewellery_garland_fresh_flower_neck_garland", (int) 1, null){Compatibility = new CatalogueImportProjection("1x a fresh flower neck garland (@medieval_jewellery_garland_fresh_flower_neck_garland)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}

		/// <summary>
		/// Same settings, with "ivy" as input and the fresh ivy wreath as product. The category
		/// stays "Jewellery and Devotional Goods" like the garlands.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFreshIvyWreath()
		{
			var recipe = new CatalogueRecipeDefinition();
			// The metadata key "Jewellery and Devotional Goods/make fresh ivy wreath" is Category
			// and Name joined by a slash, as in the other four.
			recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make fresh ivy wreath", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_jewellery_garland_fresh_ivy_wreath"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			recipe.RequiredAnyEra = new[]{"medieval"};
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "make fresh ivy wreath";
			recipe.Category = "Jewellery and Devotional Goods";
			recipe.Blurb = "make a fresh ivy wreath";
			recipe.Action = "makeing a fresh ivy wreath";
			recipe.ActiveCraftItemSdesc = "an in-progress fresh ivy wreath craft";
			recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = (Difficulty)5;
			recipe.Threshold = (Outcome)4;
			recipe.FreeChecks = 5;
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			recipe.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.00), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.00), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.00)};
			// Keyed by the "ivy" tag at 23.00, the same amount as every other recipe in this set.
			recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(23.00, "ivy", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("23 grams of ivy", Array.Empty<string>()), QualityWeight = 1.00}};
			recipe.Tools = new[]{new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true}};
			// One ivy wreath per craft. FailProducts below is empty, as for the other four
			// recipes.
			recipe.Products = new[]{new CatalogueItemRecipeProduct("medieval_jewellery_garland_fresh_ivy_wreath", (int) 1, null){Compatibility = new CatalogueImportProjection("1x a fresh ivy wreath (@medieval_jewellery_garland_fresh_ivy_wreath)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}
	}
}
