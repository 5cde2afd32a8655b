/*
 * Builds six crafting recipe definitions for residual stock items, one per public static factory
 * method of the partial class Recipes08Stock. Each method allocates a fresh
 * CatalogueRecipeDefinition and sets its metadata, era requirement, text, gate, check settings,
 * three phases, one commodity input, one held Hammer-tag tool and one item product, then returns
 * it. The methods share no state and never call each other, so callers may invoke them in any
 * order and any number of times, each call yielding its own object and arrays. Apart from text,
 * metadata strings, input amount and material, and product reference, the six bodies assign the
 * same values.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes08Stock
	{
		/// <summary>
		/// Builds the pine sandal shelf recipe; the other five methods follow this same layout, so
		/// a change made here has to be repeated in each of them by hand.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareMosqueSandalShelf()
		{
			// A new instance and new arrays on every call mean a caller can change the returned
			// recipe without affecting any other recipe built here.
			var recipe = new CatalogueRecipeDefinition();
			// The first argument joins Category and Name with a slash, and the fourth is "item:"
			// followed by the same stable reference passed to CatalogueItemRecipeProduct below;
			// none of these strings is derived from the others, so renaming the recipe or its
			// product means editing each one by hand.
			recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare mosque sandal shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_islamic_sandal_shelf" }, ItemSeederOwnershipPolicy.OverwriteOnRerun, CatalogueReadiness.PreviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			// Only medieval is required here, while the metadata tags list earlymodern, medieval
			// and renaissance; the two lists are separate values and editing one does not change
			// the other.
			recipe.RequiredAnyEra = new[] { "medieval" };
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "prepare mosque sandal shelf";
			recipe.Category = "Residual Stock";
			recipe.Blurb = "prepare a mosque sandal shelf";
			recipe.Action = "prepareing a mosque sandal shelf";
			recipe.ActiveCraftItemSdesc = "an in-progress mosque sandal shelf craft";
			// All six recipes read this same gate member; to give one recipe a different gate,
			// replace the reference in that method instead of changing the shared member.
			recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
			// No trait and no progs are assigned, so this recipe supplies nothing for appearance,
			// usability checks or start, finish and cancel hooks; whatever the engine does with
			// null values applies.
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			// Difficulty and Outcome come from MudSharp.RPG.Checks; these check settings, like the
			// phases, are identical across all six recipes.
			recipe.Difficulty = Difficulty.Normal;
			recipe.Threshold = Outcome.MinorPass;
			recipe.FreeChecks = 5;
			// The third phase below is the only one whose second echo differs from its first,
			// describing botched and spoiled work, which matches FailPhase being 3.
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			// Three phases of 30, 45 and 45 units, 120 in all, each at ExertionLevel.Stasis with a
			// 0.0 final argument. Each phase carries two echoes, and verbs are written as two
			// forms split by a pipe; the $0, $t1 and $p1 tokens are kept as literal text.
			recipe.Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			};
			// A single input of 7200 grams of pine; the compatibility text restates the same
			// amount and material, so changing the number means changing the text too.
			recipe.Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(7200, "pine") { Compatibility = new CatalogueImportProjection("7200 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 }
			};
			// The tool is found by the Hammer tag and must be Held; UseToolDuration is true and
			// its QualityWeight of 1.0 equals the input's, so neither outweighs the other.
			recipe.Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			};
			// One unit of the product; the null third constructor argument and the null
			// MaterialDefiningInputIndex leave no input named as the source of its material. The
			// projection text repeats the stable reference after an @ sign.
			recipe.Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_islamic_sandal_shelf", 1, null) { Compatibility = new CatalogueImportProjection("1x a mosque sandal shelf (@medieval_islamic_sandal_shelf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			};
			// No fail products are defined, and the single product above has IsFailProduct false,
			// so this recipe lists nothing to produce on failure.
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}

		/// <summary>
		/// Same layout as the shelf recipe, with wool as the input and
		/// medieval_islamic_scholars_jubba as the product.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareDarkWoolScholarSJubba()
		{
			var recipe = new CatalogueRecipeDefinition();
			// The key and name keep the apostrophe in scholar's, while the stable reference
			// medieval_islamic_scholars_jubba has none, so the method name, text and reference are
			// separate strings to keep in step.
			recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare dark wool scholar's jubba", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_islamic_scholars_jubba" }, ItemSeederOwnershipPolicy.OverwriteOnRerun, CatalogueReadiness.PreviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			recipe.RequiredAnyEra = new[] { "medieval" };
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "prepare dark wool scholar's jubba";
			recipe.Category = "Residual Stock";
			recipe.Blurb = "prepare a dark wool scholar's jubba";
			recipe.Action = "prepareing a dark wool scholar's jubba";
			recipe.ActiveCraftItemSdesc = "an in-progress dark wool scholar's jubba craft";
			recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			recipe.Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			};
			// 638 grams of wool against 180 grams for the hood below is the only difference in
			// quantity between the two wool recipes.
			recipe.Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(638, "wool") { Compatibility = new CatalogueImportProjection("638 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
			};
			recipe.Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			};
			recipe.Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_islamic_scholars_jubba", 1, null) { Compatibility = new CatalogueImportProjection("1x a dark wool scholar's jubba (@medieval_islamic_scholars_jubba)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			};
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}

		/// <summary>
		/// Same layout again, producing medieval_islamic_taylasan from wool.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareDarkWoolTaylasanHood()
		{
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare dark wool taylasan hood", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_islamic_taylasan" }, ItemSeederOwnershipPolicy.OverwriteOnRerun, CatalogueReadiness.PreviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			recipe.RequiredAnyEra = new[] { "medieval" };
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "prepare dark wool taylasan hood";
			recipe.Category = "Residual Stock";
			recipe.Blurb = "prepare a dark wool taylasan hood";
			recipe.Action = "prepareing a dark wool taylasan hood";
			recipe.ActiveCraftItemSdesc = "an in-progress dark wool taylasan hood craft";
			recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			recipe.Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			};
			// 180 grams of wool, the smallest amount in this class; 638 divided by 180 gives about
			// 3.5 times as much wool for the jubba.
			recipe.Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(180, "wool") { Compatibility = new CatalogueImportProjection("180 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
			};
			recipe.Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			};
			recipe.Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_islamic_taylasan", 1, null) { Compatibility = new CatalogueImportProjection("1x a dark wool taylasan hood (@medieval_islamic_taylasan)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			};
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}

		/// <summary>
		/// Same layout, producing medieval_islamic_water_storage_jar from terracotta.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareAblutionWaterJar()
		{
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare ablution water jar", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_islamic_water_storage_jar" }, ItemSeederOwnershipPolicy.OverwriteOnRerun, CatalogueReadiness.PreviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			recipe.RequiredAnyEra = new[] { "medieval" };
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "prepare ablution water jar";
			recipe.Category = "Residual Stock";
			// Blurb and Action use "an" before "ablution", unlike the other recipes' "a", so each
			// article is written by hand per recipe and not derived from the name.
			recipe.Blurb = "prepare an ablution water jar";
			recipe.Action = "prepareing an ablution water jar";
			recipe.ActiveCraftItemSdesc = "an in-progress ablution water jar craft";
			recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			recipe.Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			};
			// 9000 grams of terracotta, that is 9 kilograms, given as a single commodity input
			// like every other recipe here.
			recipe.Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(9000, "terracotta") { Compatibility = new CatalogueImportProjection("9000 grams of terracotta", Array.Empty<string>()), QualityWeight = 1.0 }
			};
			recipe.Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			};
			recipe.Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_islamic_water_storage_jar", 1, null) { Compatibility = new CatalogueImportProjection("1x an ablution water jar (@medieval_islamic_water_storage_jar)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			};
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}

		/// <summary>
		/// Same layout, producing medieval_islamic_wooden_minbar_steps from walnut.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareCarvedWoodenMinbar()
		{
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare carved wooden minbar", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_islamic_wooden_minbar_steps" }, ItemSeederOwnershipPolicy.OverwriteOnRerun, CatalogueReadiness.PreviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			recipe.RequiredAnyEra = new[] { "medieval" };
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "prepare carved wooden minbar";
			recipe.Category = "Residual Stock";
			recipe.Blurb = "prepare a carved wooden minbar";
			recipe.Action = "prepareing a carved wooden minbar";
			recipe.ActiveCraftItemSdesc = "an in-progress carved wooden minbar craft";
			recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			recipe.Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			};
			// 27000 grams of walnut is the largest input in this class, 3.75 times the shelf's
			// 7200 grams of pine.
			recipe.Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(27000, "walnut") { Compatibility = new CatalogueImportProjection("27000 grams of walnut", Array.Empty<string>()), QualityWeight = 1.0 }
			};
			recipe.Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			};
			recipe.Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_islamic_wooden_minbar_steps", 1, null) { Compatibility = new CatalogueImportProjection("1x a carved wooden minbar (@medieval_islamic_wooden_minbar_steps)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			};
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}

		/// <summary>
		/// Same layout, producing medieval_jain_white_ascetic_robe from cotton; its text carries a
		/// $colour token.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPreparePlainColourCottonRobe()
		{
			var recipe = new CatalogueRecipeDefinition();
			// The key keeps the literal $colour token, while the stable reference
			// medieval_jain_white_ascetic_robe names no token; renaming the recipe means editing
			// this key as well as Name.
			recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare plain $colour cotton robe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jain_white_ascetic_robe" }, ItemSeederOwnershipPolicy.OverwriteOnRerun, CatalogueReadiness.PreviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			recipe.RequiredAnyEra = new[] { "medieval" };
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			// Name, Blurb, Action, ActiveCraftItemSdesc and the product projection all spell the
			// $colour token the same way, so any change to it must be made in each of them.
			recipe.Name = "prepare plain $colour cotton robe";
			recipe.Category = "Residual Stock";
			recipe.Blurb = "prepare a plain $colour cotton robe";
			recipe.Action = "prepareing a plain $colour cotton robe";
			recipe.ActiveCraftItemSdesc = "an in-progress plain $colour cotton robe craft";
			recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			recipe.Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			};
			// 315 grams of cotton; the compatibility text restates the amount and must change with
			// it.
			recipe.Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(315, "cotton") { Compatibility = new CatalogueImportProjection("315 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
			};
			recipe.Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			};
			// As in the other recipes, one unit is produced and no input index is named for its
			// material.
			recipe.Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_jain_white_ascetic_robe", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain $colour cotton robe (@medieval_jain_white_ascetic_robe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			};
			// Empty like every other recipe here, so only a successful craft defines an output.
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}
	}
}
