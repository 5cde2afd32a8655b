/*
 * Builds six crafting recipe definitions for the catalogue seeder, one per public static method,
 * each turning one commodity input into a single folding computing item. The methods share no
 * state. Each call constructs a fresh CatalogueRecipeDefinition, fills it through an object
 * initializer and then property assignments, and returns it, so callers may invoke them in any
 * order and any number of times. All six use the same two-phase layout, labouring gate, Normal
 * difficulty and empty tool and fail-product lists. They differ only in material, gram amount and
 * the item identifier that runs through name, metadata and product.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock {
	/// <summary>
	/// Folding switch recipe: 2735 grams of mild steel yield one
	/// industrialised_computing_networking_0044_folding_switch item. It is the lightest of the six;
	/// the input masses rise by 40 or 41 grams per recipe up to 2938.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeFoldingMildSteelSwitchForDomesticDataWorkCraftIndustrialisedComputingNetworking0044FoldingSwitch()
	{
		// The metadata's first string is Category and Name joined by a slash, and its item
		// reference uses the same identifier as the product below. Renaming the item therefore
		// means editing this key, the Name tag, the product identifier and both compatibility
		// strings together. RequiredAnyEra lists only industrial, which is separate from the three
		// tags passed into the metadata.
		var recipes21Definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Computing and networking/make folding mild steel switch for domestic data work [craft_industrialised_computing_networking_0044_folding_switch]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0044_folding_switch"], ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = true, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
		// The bracketed tag is the product identifier with a craft_ prefix, and the metadata key
		// ends with the same tag.
		recipes21Definition.Name = "make folding mild steel switch for domestic data work [craft_industrialised_computing_networking_0044_folding_switch]";
		recipes21Definition.Category = "Computing and networking";
		recipes21Definition.Blurb = "Make a folding mild steel switch for domestic data work from prepared mild steel stock.";
		recipes21Definition.Action = "making folding mild steel switch for domestic data work";
		recipes21Definition.ActiveCraftItemSdesc = "an in-progress folding mild steel switch for domestic data work craft";
		// Access comes from the labouring gate alone: Trait and all six prog hooks below are null,
		// so no trait or prog is attached to this recipe.
		recipes21Definition.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipes21Definition.Trait = null;
		recipes21Definition.AppearProg = null;
		recipes21Definition.CanUseProg = null;
		recipes21Definition.WhyCannotUseProg = null;
		recipes21Definition.OnStartProg = null;
		recipes21Definition.OnFinishProg = null;
		recipes21Definition.OnCancelProg = null;
		// Every recipe in this class uses the same check settings: Normal difficulty, a MinorPass
		// threshold, five free checks and no interruption.
		recipes21Definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipes21Definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipes21Definition.FreeChecks = 5;
		// FailPhase is 2, and of the two phases only the second has a failure echo that differs
		// from its normal echo.
		recipes21Definition.FailPhase = 2;
		recipes21Definition.Interruptable = false;
		// Two phases with first arguments of 20 and 30, both at Stasis exertion with 0.0 as the
		// final argument. The first phase repeats the same text for both echoes, while the second
		// switches to salvage wording for failure. Each verb is written as a plain|third-person
		// pair after the $0 token, as in measure|measures.
		recipes21Definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// The only input: 2735 grams of mild steel with QualityWeight 1.0 and no characteristic
		// requirements under Tradeskill mode. The Compatibility text restates the amount and
		// material, so changing either here means changing it there too.
		recipes21Definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2735.0, "mild steel", null, CatalogueCharacteristicMode.Tradeskill, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2735 grams of mild steel", []), QualityWeight = 1.0 } };
		// Tools is set to an empty array rather than left null, so no tool is listed for the work.
		recipes21Definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// One unit of the switch item. MaterialDefiningInputIndex is null, so no input is
		// nominated to define the product's material. The Compatibility text repeats the quantity
		// as 1x and the identifier after an @.
		recipes21Definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_computing_networking_0044_folding_switch", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel switch for domestic data work (@industrialised_computing_networking_0044_folding_switch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// FailProducts is empty, so no output items are defined for a failed craft.
		recipes21Definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// The caller receives the fully populated definition; nothing is stored on the class, so
		// each call yields a separate object.
		return recipes21Definition;
	}

	/// <summary>
	/// Folding cabinet recipe: identical in layout to the switch, but it takes 2775 grams of copper
	/// (40 more than the switch) and yields the 0045 cabinet item.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeFoldingCopperCabinetForDomesticDataWorkCraftIndustrialisedComputingNetworking0045FoldingCabinet()
	{
		// The key, item reference and craft tag all carry the 0045 cabinet identifier, matching
		// the Name and the product below.
		var recipes21Definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Computing and networking/make folding copper cabinet for domestic data work [craft_industrialised_computing_networking_0045_folding_cabinet]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0045_folding_cabinet"], ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = true, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
		recipes21Definition.Name = "make folding copper cabinet for domestic data work [craft_industrialised_computing_networking_0045_folding_cabinet]";
		recipes21Definition.Category = "Computing and networking";
		recipes21Definition.Blurb = "Make a folding copper cabinet for domestic data work from prepared copper stock.";
		recipes21Definition.Action = "making folding copper cabinet for domestic data work";
		recipes21Definition.ActiveCraftItemSdesc = "an in-progress folding copper cabinet for domestic data work craft";
		// Same labouring gate as the switch; Trait and every prog hook stay null.
		recipes21Definition.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipes21Definition.Trait = null;
		recipes21Definition.AppearProg = null;
		recipes21Definition.CanUseProg = null;
		recipes21Definition.WhyCannotUseProg = null;
		recipes21Definition.OnStartProg = null;
		recipes21Definition.OnFinishProg = null;
		recipes21Definition.OnCancelProg = null;
		recipes21Definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipes21Definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipes21Definition.FreeChecks = 5;
		// As in the other recipes, FailPhase 2 corresponds to the second phase, whose failure echo
		// carries the salvage wording.
		recipes21Definition.FailPhase = 2;
		recipes21Definition.Interruptable = false;
		recipes21Definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// 2775 grams of copper. The number inside the Compatibility string must stay equal to the
		// first constructor argument.
		recipes21Definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2775.0, "copper", null, CatalogueCharacteristicMode.Tradeskill, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2775 grams of copper", []), QualityWeight = 1.0 } };
		recipes21Definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// A single cabinet item with no material-defining input. The @ identifier in the
		// Compatibility text must match the first constructor argument.
		recipes21Definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_computing_networking_0045_folding_cabinet", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding copper cabinet for domestic data work (@industrialised_computing_networking_0045_folding_cabinet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// No fail products, as in every recipe here.
		recipes21Definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipes21Definition;
	}

	/// <summary>
	/// Folding console recipe: 2816 grams of glass, 41 more than the cabinet, yield one 0046
	/// console item under the same gate, checks and phases.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeFoldingGlassConsoleForDomesticDataWorkCraftIndustrialisedComputingNetworking0046FoldingConsole()
	{
		// The 0046 console identifier appears in the key, the item reference and the craft tag,
		// and must stay in step with the Name and the product.
		var recipes21Definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Computing and networking/make folding glass console for domestic data work [craft_industrialised_computing_networking_0046_folding_console]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0046_folding_console"], ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = true, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
		recipes21Definition.Name = "make folding glass console for domestic data work [craft_industrialised_computing_networking_0046_folding_console]";
		recipes21Definition.Category = "Computing and networking";
		recipes21Definition.Blurb = "Make a folding glass console for domestic data work from prepared glass stock.";
		recipes21Definition.Action = "making folding glass console for domestic data work";
		recipes21Definition.ActiveCraftItemSdesc = "an in-progress folding glass console for domestic data work craft";
		recipes21Definition.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipes21Definition.Trait = null;
		recipes21Definition.AppearProg = null;
		recipes21Definition.CanUseProg = null;
		recipes21Definition.WhyCannotUseProg = null;
		recipes21Definition.OnStartProg = null;
		recipes21Definition.OnFinishProg = null;
		recipes21Definition.OnCancelProg = null;
		recipes21Definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipes21Definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipes21Definition.FreeChecks = 5;
		recipes21Definition.FailPhase = 2;
		recipes21Definition.Interruptable = false;
		// The phase texts are shared word for word with the other five recipes; only the inputs
		// and products that the echoes point to differ.
		recipes21Definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// 2816 grams of glass is the third step in the mass sequence 2735, 2775, 2816, 2857, 2897,
		// 2938.
		recipes21Definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2816.0, "glass", null, CatalogueCharacteristicMode.Tradeskill, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2816 grams of glass", []), QualityWeight = 1.0 } };
		recipes21Definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// One console item; the Compatibility text mirrors the quantity and identifier.
		recipes21Definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_computing_networking_0046_folding_console", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding glass console for domestic data work (@industrialised_computing_networking_0046_folding_console)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipes21Definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipes21Definition;
	}

	/// <summary>
	/// Folding reader recipe: 2857 grams of natural rubber yield one 0047 reader item. It is the
	/// only recipe here whose material name is two words other than mild steel.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeFoldingNaturalRubberReaderForDomesticDataWorkCraftIndustrialisedComputingNetworking0047FoldingReader()
	{
		// The metadata key and item reference use the 0047 reader identifier, the same one that
		// appears in the product entry below.
		var recipes21Definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Computing and networking/make folding natural rubber reader for domestic data work [craft_industrialised_computing_networking_0047_folding_reader]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0047_folding_reader"], ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = true, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
		recipes21Definition.Name = "make folding natural rubber reader for domestic data work [craft_industrialised_computing_networking_0047_folding_reader]";
		recipes21Definition.Category = "Computing and networking";
		recipes21Definition.Blurb = "Make a folding natural rubber reader for domestic data work from prepared natural rubber stock.";
		recipes21Definition.Action = "making folding natural rubber reader for domestic data work";
		recipes21Definition.ActiveCraftItemSdesc = "an in-progress folding natural rubber reader for domestic data work craft";
		recipes21Definition.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipes21Definition.Trait = null;
		recipes21Definition.AppearProg = null;
		recipes21Definition.CanUseProg = null;
		recipes21Definition.WhyCannotUseProg = null;
		recipes21Definition.OnStartProg = null;
		recipes21Definition.OnFinishProg = null;
		recipes21Definition.OnCancelProg = null;
		recipes21Definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipes21Definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipes21Definition.FreeChecks = 5;
		recipes21Definition.FailPhase = 2;
		recipes21Definition.Interruptable = false;
		recipes21Definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// The material is passed as the single string "natural rubber", and the Compatibility text
		// repeats it with the 2857 figure.
		recipes21Definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2857.0, "natural rubber", null, CatalogueCharacteristicMode.Tradeskill, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2857 grams of natural rubber", []), QualityWeight = 1.0 } };
		recipes21Definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// One reader item with no material-defining input and no fail flag.
		recipes21Definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_computing_networking_0047_folding_reader", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding natural rubber reader for domestic data work (@industrialised_computing_networking_0047_folding_reader)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipes21Definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipes21Definition;
	}

	/// <summary>
	/// Folding keyboard recipe: back to mild steel, 2897 grams, 40 more than the reader. The
	/// materials cycle steel, copper, glass, rubber, steel, copper across the six methods.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeFoldingMildSteelKeyboardForDomesticDataWorkCraftIndustrialisedComputingNetworking0048FoldingKeyboard()
	{
		// The 0048 keyboard identifier appears in the key, the item reference and the craft tag,
		// and must match the Name and the product.
		var recipes21Definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Computing and networking/make folding mild steel keyboard for domestic data work [craft_industrialised_computing_networking_0048_folding_keyboard]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0048_folding_keyboard"], ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = true, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
		recipes21Definition.Name = "make folding mild steel keyboard for domestic data work [craft_industrialised_computing_networking_0048_folding_keyboard]";
		recipes21Definition.Category = "Computing and networking";
		recipes21Definition.Blurb = "Make a folding mild steel keyboard for domestic data work from prepared mild steel stock.";
		recipes21Definition.Action = "making folding mild steel keyboard for domestic data work";
		recipes21Definition.ActiveCraftItemSdesc = "an in-progress folding mild steel keyboard for domestic data work craft";
		recipes21Definition.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipes21Definition.Trait = null;
		recipes21Definition.AppearProg = null;
		recipes21Definition.CanUseProg = null;
		recipes21Definition.WhyCannotUseProg = null;
		recipes21Definition.OnStartProg = null;
		recipes21Definition.OnFinishProg = null;
		recipes21Definition.OnCancelProg = null;
		recipes21Definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipes21Definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipes21Definition.FreeChecks = 5;
		// FailPhase 2 and Interruptable false match the other recipes, so these two settings apply
		// across the whole class.
		recipes21Definition.FailPhase = 2;
		recipes21Definition.Interruptable = false;
		recipes21Definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// 2897 grams of mild steel, 162 grams more than the switch, which uses the same material.
		recipes21Definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2897.0, "mild steel", null, CatalogueCharacteristicMode.Tradeskill, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2897 grams of mild steel", []), QualityWeight = 1.0 } };
		recipes21Definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// One keyboard item. The Compatibility text repeats the quantity and the @ identifier, so
		// it must be edited together with the first constructor argument.
		recipes21Definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_computing_networking_0048_folding_keyboard", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel keyboard for domestic data work (@industrialised_computing_networking_0048_folding_keyboard)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipes21Definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipes21Definition;
	}

	/// <summary>
	/// Folding monitor recipe: the heaviest input at 2938 grams of copper, 41 more than the
	/// keyboard. It yields the 0049 monitor item and otherwise matches the cabinet recipe.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeFoldingCopperMonitorForDomesticDataWorkCraftIndustrialisedComputingNetworking0049FoldingMonitor()
	{
		// The key, item reference and craft tag carry the 0049 monitor identifier, matching the
		// Name and the product below.
		var recipes21Definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Computing and networking/make folding copper monitor for domestic data work [craft_industrialised_computing_networking_0049_folding_monitor]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0049_folding_monitor"], ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = true, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
		recipes21Definition.Name = "make folding copper monitor for domestic data work [craft_industrialised_computing_networking_0049_folding_monitor]";
		recipes21Definition.Category = "Computing and networking";
		recipes21Definition.Blurb = "Make a folding copper monitor for domestic data work from prepared copper stock.";
		recipes21Definition.Action = "making folding copper monitor for domestic data work";
		recipes21Definition.ActiveCraftItemSdesc = "an in-progress folding copper monitor for domestic data work craft";
		recipes21Definition.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipes21Definition.Trait = null;
		recipes21Definition.AppearProg = null;
		recipes21Definition.CanUseProg = null;
		recipes21Definition.WhyCannotUseProg = null;
		recipes21Definition.OnStartProg = null;
		recipes21Definition.OnFinishProg = null;
		recipes21Definition.OnCancelProg = null;
		recipes21Definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipes21Definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipes21Definition.FreeChecks = 5;
		recipes21Definition.FailPhase = 2;
		recipes21Definition.Interruptable = false;
		recipes21Definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// 2938 grams of copper, 163 grams more than the cabinet's copper input. The Compatibility
		// string restates the figure.
		recipes21Definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2938.0, "copper", null, CatalogueCharacteristicMode.Tradeskill, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2938 grams of copper", []), QualityWeight = 1.0 } };
		recipes21Definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// A single monitor item with MaterialDefiningInputIndex null; IsFailProduct false keeps it
		// in the normal product list.
		recipes21Definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_computing_networking_0049_folding_monitor", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding copper monitor for domestic data work (@industrialised_computing_networking_0049_folding_monitor)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipes21Definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// Returns the newly built monitor definition, independent of the five objects the other
		// methods create.
		return recipes21Definition;
	}

}
