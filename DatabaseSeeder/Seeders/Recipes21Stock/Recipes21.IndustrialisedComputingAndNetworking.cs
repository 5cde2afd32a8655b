/*
 * Each public method here takes no arguments and builds a fresh CatalogueRecipeDefinition by
 * setting its fields one by one. The result describes one two-phase craft that turns a single
 * weighed commodity into one catalogue item. The methods share no state, so they can be called in
 * any order. All six follow one template: only the material, the product noun, the bracketed id,
 * the item key and the input mass change, so an edit to the shared settings has to be copied into
 * every method to keep the recipes alike.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Builder-composed industrialised catalogue recipes for computing and networking.
/// </summary>
public static partial class Recipes21Stock
{
	/// <summary>Builds the industrialised craft make plain glass terminal for domestic data work craft recipe.</summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakePlainGlassTerminalForDomesticDataWorkCraftIndustrialisedComputingNetworking0002PlainTerminal()
	{
		// The metadata key is Category, a slash, then Name. Its one dependency is "item:" followed
		// by the same key the product uses below, so the bracketed id appears in four strings here
		// that must be renamed together. The last argument is a source-location string that is
		// identical in every method.
		var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Computing and networking/make plain glass terminal for domestic data work [craft_industrialised_computing_networking_0002_plain_terminal]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0002_plain_terminal" }, ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279") };
		// The era list holds only "industrial", which is separate from the three tags passed to
		// the metadata above.
		recipe.RequiredAnyEra = new[] { "industrial" };
		recipe.IndustrialCaptureOnly = true;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		// Every method sets the policy version to 1, so all recipes here are scored under the same
		// version.
		recipe.QualityPolicyVersion = 1;
		// Name is the text after the slash in the metadata key; if the two drift apart, the key no
		// longer matches Category plus Name.
		recipe.Name = "make plain glass terminal for domestic data work [craft_industrialised_computing_networking_0002_plain_terminal]";
		recipe.Category = "Computing and networking";
		// Blurb, Action and ActiveCraftItemSdesc all restate the material and the product noun, so
		// a change of material means editing each of them.
		recipe.Blurb = "Make a plain glass terminal for domestic data work from prepared glass stock.";
		recipe.Action = "making plain glass terminal for domestic data work";
		recipe.ActiveCraftItemSdesc = "an in-progress plain glass terminal for domestic data work craft";
		// Access goes through the gate constant while Trait stays null. Every prog hook below is
		// also null, so no script runs on appear, use check, start, finish or cancel.
		recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// A Normal difficulty paired with a MinorPass threshold is the check setting shared by all
		// six recipes.
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		// Every method gives five free checks.
		recipe.FreeChecks = 5;
		// The value 2 matches the second phase, the only one whose two echo strings differ, ending
		// on "discovers the work cannot be completed".
		recipe.FailPhase = 2;
		// Every recipe here is built with Interruptable set to false.
		recipe.Interruptable = false;
		// There are two phases of 20 and 30, 50 in total, both at Stasis exertion. Each echo pairs
		// a base verb with its inflected form across a pipe, as in "measure|measures". In the
		// first phase both strings are identical, while the second gives a separate salvage text.
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
		};
		// The single input is 1025.0 of glass, and the projection text restates it as "1025
		// grams". The number and the text must be kept equal by hand, because nothing derives one
		// from the other.
		recipe.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(1025.0, "glass")
			{
				// With only one input, a quality weight of 1 gives that input the whole weighting.
				Compatibility = new CatalogueImportProjection("1025 grams of glass"),
				QualityWeight = 1
			}
		};
		// The empty arrays stand in for "none" so that later readers get an empty sequence and not
		// a null.
		recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
		// Exactly one item comes out, with count 1. Its key matches the metadata dependency, and
		// the projection repeats it after the "@".
		recipe.Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_computing_networking_0002_plain_terminal", 1)
			{
				// A null MaterialDefiningInputIndex leaves this product without a link to the
				// glass input by index.
				Compatibility = new CatalogueImportProjection("1x a plain glass terminal for domestic data work (@industrialised_computing_networking_0002_plain_terminal)"),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		// The fail-product list is empty, and the failure case is represented only by the second
		// phase's echo text.
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		// A new definition is built on each call, so callers can change the result without
		// affecting later calls.
		return recipe;
	}
	/// <summary>Builds the industrialised craft make plain natural rubber adapter for domestic data work craft recipe.</summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakePlainNaturalRubberAdapterForDomesticDataWorkCraftIndustrialisedComputingNetworking0003PlainAdapter()
	{
		// The key, the dependency and the product carry the 0003 adapter id, and the
		// source-location string is the same as in the glass terminal recipe.
		var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Computing and networking/make plain natural rubber adapter for domestic data work [craft_industrialised_computing_networking_0003_plain_adapter]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0003_plain_adapter" }, ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279") };
		recipe.RequiredAnyEra = new[] { "industrial" };
		recipe.IndustrialCaptureOnly = true;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make plain natural rubber adapter for domestic data work [craft_industrialised_computing_networking_0003_plain_adapter]";
		recipe.Category = "Computing and networking";
		recipe.Blurb = "Make a plain natural rubber adapter for domestic data work from prepared natural rubber stock.";
		recipe.Action = "making plain natural rubber adapter for domestic data work";
		recipe.ActiveCraftItemSdesc = "an in-progress plain natural rubber adapter for domestic data work craft";
		recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipe.FreeChecks = 5;
		// The failure point again falls on the second of the two phases.
		recipe.FailPhase = 2;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
		};
		// The mass steps up from 1025 to 1066, a rise of 41, and the material changes to natural
		// rubber.
		recipe.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(1066.0, "natural rubber")
			{
				// The projection must read "1066 grams of natural rubber" to match the number
				// passed to the constructor.
				Compatibility = new CatalogueImportProjection("1066 grams of natural rubber"),
				QualityWeight = 1
			}
		};
		recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
		recipe.Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_computing_networking_0003_plain_adapter", 1)
			{
				// The text after the "@" must equal the product key given two lines up.
				Compatibility = new CatalogueImportProjection("1x a plain natural rubber adapter for domestic data work (@industrialised_computing_networking_0003_plain_adapter)"),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>Builds the industrialised craft make plain mild steel switch for domestic data work craft recipe.</summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakePlainMildSteelSwitchForDomesticDataWorkCraftIndustrialisedComputingNetworking0004PlainSwitch()
	{
		// The id becomes 0004 and the product noun becomes switch. The metadata key, Name and item
		// dependency all carry that id.
		var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Computing and networking/make plain mild steel switch for domestic data work [craft_industrialised_computing_networking_0004_plain_switch]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0004_plain_switch" }, ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279") };
		recipe.RequiredAnyEra = new[] { "industrial" };
		recipe.IndustrialCaptureOnly = true;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make plain mild steel switch for domestic data work [craft_industrialised_computing_networking_0004_plain_switch]";
		recipe.Category = "Computing and networking";
		recipe.Blurb = "Make a plain mild steel switch for domestic data work from prepared mild steel stock.";
		recipe.Action = "making plain mild steel switch for domestic data work";
		recipe.ActiveCraftItemSdesc = "an in-progress plain mild steel switch for domestic data work craft";
		recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 2;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
		};
		// At 1107.0 of mild steel the step from 1066 is 41 again.
		recipe.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(1107.0, "mild steel")
			{
				// The projection restates 1107 in whole grams, and like its siblings it has no
				// decimal part.
				Compatibility = new CatalogueImportProjection("1107 grams of mild steel"),
				QualityWeight = 1
			}
		};
		recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
		recipe.Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_computing_networking_0004_plain_switch", 1)
			{
				// The product key and the "@" reference both end in 0004_plain_switch.
				Compatibility = new CatalogueImportProjection("1x a plain mild steel switch for domestic data work (@industrialised_computing_networking_0004_plain_switch)"),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>Builds the industrialised craft make plain copper cabinet for domestic data work craft recipe.</summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakePlainCopperCabinetForDomesticDataWorkCraftIndustrialisedComputingNetworking0005PlainCabinet()
	{
		// For the 0005 cabinet only the material and the noun change; the tags, the ownership
		// policy and the readiness are the same as before.
		var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Computing and networking/make plain copper cabinet for domestic data work [craft_industrialised_computing_networking_0005_plain_cabinet]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0005_plain_cabinet" }, ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279") };
		recipe.RequiredAnyEra = new[] { "industrial" };
		recipe.IndustrialCaptureOnly = true;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make plain copper cabinet for domestic data work [craft_industrialised_computing_networking_0005_plain_cabinet]";
		recipe.Category = "Computing and networking";
		recipe.Blurb = "Make a plain copper cabinet for domestic data work from prepared copper stock.";
		recipe.Action = "making plain copper cabinet for domestic data work";
		recipe.ActiveCraftItemSdesc = "an in-progress plain copper cabinet for domestic data work craft";
		recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 2;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
		};
		// Copper at 1147.0 breaks the pattern slightly: 1147 minus 1107 is 40, not 41.
		recipe.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(1147.0, "copper")
			{
				// The projection must say 1147 grams so that it matches the constructor argument.
				Compatibility = new CatalogueImportProjection("1147 grams of copper"),
				QualityWeight = 1
			}
		};
		recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
		recipe.Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_computing_networking_0005_plain_cabinet", 1)
			{
				// The cabinet product keeps count 1 and the same non-fail settings as its
				// siblings.
				Compatibility = new CatalogueImportProjection("1x a plain copper cabinet for domestic data work (@industrialised_computing_networking_0005_plain_cabinet)"),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>Builds the industrialised craft make plain glass console for domestic data work craft recipe.</summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakePlainGlassConsoleForDomesticDataWorkCraftIndustrialisedComputingNetworking0006PlainConsole()
	{
		// The 0006 console reuses glass, the same material as the 0002 terminal, but it has its
		// own id and item dependency.
		var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Computing and networking/make plain glass console for domestic data work [craft_industrialised_computing_networking_0006_plain_console]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0006_plain_console" }, ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279") };
		recipe.RequiredAnyEra = new[] { "industrial" };
		recipe.IndustrialCaptureOnly = true;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make plain glass console for domestic data work [craft_industrialised_computing_networking_0006_plain_console]";
		recipe.Category = "Computing and networking";
		recipe.Blurb = "Make a plain glass console for domestic data work from prepared glass stock.";
		recipe.Action = "making plain glass console for domestic data work";
		recipe.ActiveCraftItemSdesc = "an in-progress plain glass console for domestic data work craft";
		recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 2;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
		};
		// The console takes 1188.0 of glass, 41 more than the copper cabinet and 163 more than the
		// glass terminal's 1025.
		recipe.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(1188.0, "glass")
			{
				// The projection text must change together with the 1188.0 figure above.
				Compatibility = new CatalogueImportProjection("1188 grams of glass"),
				QualityWeight = 1
			}
		};
		recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
		recipe.Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_computing_networking_0006_plain_console", 1)
			{
				Compatibility = new CatalogueImportProjection("1x a plain glass console for domestic data work (@industrialised_computing_networking_0006_plain_console)"),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>Builds the industrialised craft make plain natural rubber reader for domestic data work craft recipe.</summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakePlainNaturalRubberReaderForDomesticDataWorkCraftIndustrialisedComputingNetworking0007PlainReader()
	{
		// The 0007 reader is the last recipe in this partial, and its Category is the same as in
		// the other five.
		var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Computing and networking/make plain natural rubber reader for domestic data work [craft_industrialised_computing_networking_0007_plain_reader]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0007_plain_reader" }, ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279") };
		recipe.RequiredAnyEra = new[] { "industrial" };
		recipe.IndustrialCaptureOnly = true;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make plain natural rubber reader for domestic data work [craft_industrialised_computing_networking_0007_plain_reader]";
		recipe.Category = "Computing and networking";
		recipe.Blurb = "Make a plain natural rubber reader for domestic data work from prepared natural rubber stock.";
		recipe.Action = "making plain natural rubber reader for domestic data work";
		recipe.ActiveCraftItemSdesc = "an in-progress plain natural rubber reader for domestic data work craft";
		recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 2;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
		};
		// At 1229.0 the step is 41 again. Across all six recipes the mass rises from 1025 to 1229,
		// a total gain of 204.
		recipe.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(1229.0, "natural rubber")
			{
				// The projection must read 1229 grams, matching the constructor argument.
				Compatibility = new CatalogueImportProjection("1229 grams of natural rubber"),
				QualityWeight = 1
			}
		};
		recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
		recipe.Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_computing_networking_0007_plain_reader", 1)
			{
				// The "@" reference and the product key both name the 0007 reader.
				Compatibility = new CatalogueImportProjection("1x a plain natural rubber reader for domestic data work (@industrialised_computing_networking_0007_plain_reader)"),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		// Like every recipe here, this one has no tools and no fail products.
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
}
