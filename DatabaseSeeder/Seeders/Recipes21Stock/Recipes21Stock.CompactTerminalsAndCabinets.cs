/*
 * Six static factory methods add craft recipe definitions to the shared partial class. Each builds
 * and returns a new CatalogueRecipeDefinition from an object initializer, with no shared state and
 * no required call order. The six differ only in the item key (suffix 0020 to 0025), the material
 * name, the gram amount and the wording that repeats them. Every other setting is written
 * identically in all six. Each recipe turns one commodity input into one item, with no tools, two
 * phases and an empty fail-product list. Because each call builds fresh objects and arrays,
 * changing one returned definition does not affect the next call.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
	/// <summary>
	/// The two phases take durations 20 and 30, a sum of 50. In the first phase both message
	/// strings are the same text. Only the second phase gives a separate "cannot be completed and
	/// salvage" text, which matches FailPhase = 2. Both phases use ExertionLevel.Stasis with a
	/// trailing 0, and Interruptable is false. At 1758 grams of mild steel, this cable uses the
	/// smallest input amount of the six recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeReinforcedMildSteelCableForDomesticDataWorkCraftIndustrialisedComputingNetworking0020ReinforcedCable()
	=> new()
	{
	Metadata = new CatalogueMetadata(
	@"Computing and networking/make reinforced mild steel cable for domestic data work [craft_industrialised_computing_networking_0020_reinforced_cable]",
	"crafts",
	new[]{"information", "modern", "nuclear"},
	new[]{"item:industrialised_computing_networking_0020_reinforced_cable"},
	DatabaseSeeder.ItemSeederOwnershipPolicy.NonoverwritableSeederOwnedByDepictionPrimary,
	CatalogueReadiness.Production,
	"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
	new string[0]),
	RequiredAnyEra = new[]{"industrial"},
	IndustrialCaptureOnly = true,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = @"make reinforced mild steel cable for domestic data work [craft_industrialised_computing_networking_0020_reinforced_cable]",
	Category = @"Computing and networking",
	Blurb = @"Make a reinforced mild steel cable for domestic data work from prepared mild steel stock.",
	Action = @"making reinforced mild steel cable for domestic data work",
	ActiveCraftItemSdesc = @"an in-progress reinforced mild steel cable for domestic data work craft",
	Gate = CatalogueRecipeGates.TraitLabouring0,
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
	FailPhase = 2,
	Interruptable = false,
	Phases = new CatalogueRecipePhase[]{new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0),},
	Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1758, @"mild steel", null, CatalogueCharacteristicMode.MaterialOnly, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection(@"1758 grams of mild steel", new string[0]),QualityWeight = 1},},
	Tools = new CatalogueRecipeTool[0],
	Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"industrialised_computing_networking_0020_reinforced_cable", 1, null){Compatibility = new CatalogueImportProjection(@"1x a reinforced mild steel cable for domestic data work (@industrialised_computing_networking_0020_reinforced_cable)", new string[0]),IsFailProduct = false,MaterialDefiningInputIndex = null,},},
	FailProducts = new CatalogueRecipeProduct[0]
	};

	/// <summary>
	/// The gram count is written twice: once as the first constructor argument (1799) and once
	/// inside the Compatibility text "1799 grams of copper". Nothing in the code ties the two
	/// together, so editing one without the other leaves the projection describing a different
	/// amount. Across the six recipes the amounts rise from 1758 to 1961 in steps of 40 or 41
	/// grams. For example, this recipe is 1758 + 41 = 1799.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeCompactCopperScrapForDomesticDataWorkCraftIndustrialisedComputingNetworking0021CompactScrap()
	=> new()
	{
	Metadata = new CatalogueMetadata(
	@"Computing and networking/make compact copper scrap for domestic data work [craft_industrialised_computing_networking_0021_compact_scrap]",
	"crafts",
	new[]{"information", "modern", "nuclear"},
	new[]{"item:industrialised_computing_networking_0021_compact_scrap"},
	DatabaseSeeder.ItemSeederOwnershipPolicy.NonoverwritableSeederOwnedByDepictionPrimary,
	CatalogueReadiness.Production,
	"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
	new string[0]),
	RequiredAnyEra = new[]{"industrial"},
	IndustrialCaptureOnly = true,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = @"make compact copper scrap for domestic data work [craft_industrialised_computing_networking_0021_compact_scrap]",
	Category = @"Computing and networking",
	Blurb = @"Make a compact copper scrap for domestic data work from prepared copper stock.",
	Action = @"making compact copper scrap for domestic data work",
	ActiveCraftItemSdesc = @"an in-progress compact copper scrap for domestic data work craft",
	Gate = CatalogueRecipeGates.TraitLabouring0,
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
	FailPhase = 2,
	Interruptable = false,
	Phases = new CatalogueRecipePhase[]{new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0),},
	Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1799, @"copper", null, CatalogueCharacteristicMode.MaterialOnly, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection(@"1799 grams of copper", new string[0]),QualityWeight = 1},},
	Tools = new CatalogueRecipeTool[0],
	Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"industrialised_computing_networking_0021_compact_scrap", 1, null){Compatibility = new CatalogueImportProjection(@"1x a compact copper scrap for domestic data work (@industrialised_computing_networking_0021_compact_scrap)", new string[0]),IsFailProduct = false,MaterialDefiningInputIndex = null,},},
	FailProducts = new CatalogueRecipeProduct[0]
	};

	/// <summary>
	/// The key industrialised_computing_networking_0022_compact_terminal is written out several
	/// times. It appears in the metadata "item:" reference, inside the bracketed "craft_" name used
	/// by both the metadata path and Name, as the product's item key, and after "@" in the product
	/// projection. Renaming the item means changing every copy together. Blurb, Action and
	/// ActiveCraftItemSdesc each repeat "compact glass terminal", so switching away from the
	/// 1839-gram glass input also means rewording those three strings.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeCompactGlassTerminalForDomesticDataWorkCraftIndustrialisedComputingNetworking0022CompactTerminal()
	=> new()
	{
	Metadata = new CatalogueMetadata(
	@"Computing and networking/make compact glass terminal for domestic data work [craft_industrialised_computing_networking_0022_compact_terminal]",
	"crafts",
	new[]{"information", "modern", "nuclear"},
	new[]{"item:industrialised_computing_networking_0022_compact_terminal"},
	DatabaseSeeder.ItemSeederOwnershipPolicy.NonoverwritableSeederOwnedByDepictionPrimary,
	CatalogueReadiness.Production,
	"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
	new string[0]),
	RequiredAnyEra = new[]{"industrial"},
	IndustrialCaptureOnly = true,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = @"make compact glass terminal for domestic data work [craft_industrialised_computing_networking_0022_compact_terminal]",
	Category = @"Computing and networking",
	Blurb = @"Make a compact glass terminal for domestic data work from prepared glass stock.",
	Action = @"making compact glass terminal for domestic data work",
	ActiveCraftItemSdesc = @"an in-progress compact glass terminal for domestic data work craft",
	Gate = CatalogueRecipeGates.TraitLabouring0,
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
	FailPhase = 2,
	Interruptable = false,
	Phases = new CatalogueRecipePhase[]{new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0),},
	Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1839, @"glass", null, CatalogueCharacteristicMode.MaterialOnly, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection(@"1839 grams of glass", new string[0]),QualityWeight = 1},},
	Tools = new CatalogueRecipeTool[0],
	Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"industrialised_computing_networking_0022_compact_terminal", 1, null){Compatibility = new CatalogueImportProjection(@"1x a compact glass terminal for domestic data work (@industrialised_computing_networking_0022_compact_terminal)", new string[0]),IsFailProduct = false,MaterialDefiningInputIndex = null,},},
	FailProducts = new CatalogueRecipeProduct[0]
	};

	/// <summary>
	/// The metadata tags are "information", "modern" and "nuclear", but RequiredAnyEra holds only
	/// "industrial" and IndustrialCaptureOnly is true. The two lists are separate values, so
	/// changing one leaves the other as it was. QualityPolicyVersion is 1, and
	/// UseExplicitStableReference and PreserveAuthoredText are both false. The ownership policy is
	/// NonoverwritableSeederOwnedByDepictionPrimary with CatalogueReadiness.Production. The input
	/// here is 1880 grams of natural rubber, passed as MaterialOnly with an empty
	/// characteristic-requirement array.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeCompactNaturalRubberAdapterForDomesticDataWorkCraftIndustrialisedComputingNetworking0023CompactAdapter()
	=> new()
	{
	Metadata = new CatalogueMetadata(
	@"Computing and networking/make compact natural rubber adapter for domestic data work [craft_industrialised_computing_networking_0023_compact_adapter]",
	"crafts",
	new[]{"information", "modern", "nuclear"},
	new[]{"item:industrialised_computing_networking_0023_compact_adapter"},
	DatabaseSeeder.ItemSeederOwnershipPolicy.NonoverwritableSeederOwnedByDepictionPrimary,
	CatalogueReadiness.Production,
	"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
	new string[0]),
	RequiredAnyEra = new[]{"industrial"},
	IndustrialCaptureOnly = true,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = @"make compact natural rubber adapter for domestic data work [craft_industrialised_computing_networking_0023_compact_adapter]",
	Category = @"Computing and networking",
	Blurb = @"Make a compact natural rubber adapter for domestic data work from prepared natural rubber stock.",
	Action = @"making compact natural rubber adapter for domestic data work",
	ActiveCraftItemSdesc = @"an in-progress compact natural rubber adapter for domestic data work craft",
	Gate = CatalogueRecipeGates.TraitLabouring0,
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
	FailPhase = 2,
	Interruptable = false,
	Phases = new CatalogueRecipePhase[]{new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0),},
	Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1880, @"natural rubber", null, CatalogueCharacteristicMode.MaterialOnly, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection(@"1880 grams of natural rubber", new string[0]),QualityWeight = 1},},
	Tools = new CatalogueRecipeTool[0],
	Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"industrialised_computing_networking_0023_compact_adapter", 1, null){Compatibility = new CatalogueImportProjection(@"1x a compact natural rubber adapter for domestic data work (@industrialised_computing_networking_0023_compact_adapter)", new string[0]),IsFailProduct = false,MaterialDefiningInputIndex = null,},},
	FailProducts = new CatalogueRecipeProduct[0]
	};

	/// <summary>
	/// Gate is CatalogueRecipeGates.TraitLabouring0, but Trait is null. All six prog slots, from
	/// AppearProg through OnCancelProg, are null as well. The check settings are Difficulty.Normal
	/// with Threshold Outcome.MinorPass and FreeChecks 5. This switch and the 0020 cable are the
	/// two recipes that take "mild steel", spelled identically in both. This one needs 1921 grams,
	/// which is 41 more than the 1880 grams of the adapter before it.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeCompactMildSteelSwitchForDomesticDataWorkCraftIndustrialisedComputingNetworking0024CompactSwitch()
	=> new()
	{
	Metadata = new CatalogueMetadata(
	@"Computing and networking/make compact mild steel switch for domestic data work [craft_industrialised_computing_networking_0024_compact_switch]",
	"crafts",
	new[]{"information", "modern", "nuclear"},
	new[]{"item:industrialised_computing_networking_0024_compact_switch"},
	DatabaseSeeder.ItemSeederOwnershipPolicy.NonoverwritableSeederOwnedByDepictionPrimary,
	CatalogueReadiness.Production,
	"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
	new string[0]),
	RequiredAnyEra = new[]{"industrial"},
	IndustrialCaptureOnly = true,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = @"make compact mild steel switch for domestic data work [craft_industrialised_computing_networking_0024_compact_switch]",
	Category = @"Computing and networking",
	Blurb = @"Make a compact mild steel switch for domestic data work from prepared mild steel stock.",
	Action = @"making compact mild steel switch for domestic data work",
	ActiveCraftItemSdesc = @"an in-progress compact mild steel switch for domestic data work craft",
	Gate = CatalogueRecipeGates.TraitLabouring0,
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
	FailPhase = 2,
	Interruptable = false,
	Phases = new CatalogueRecipePhase[]{new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0),},
	Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1921, @"mild steel", null, CatalogueCharacteristicMode.MaterialOnly, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection(@"1921 grams of mild steel", new string[0]),QualityWeight = 1},},
	Tools = new CatalogueRecipeTool[0],
	Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"industrialised_computing_networking_0024_compact_switch", 1, null){Compatibility = new CatalogueImportProjection(@"1x a compact mild steel switch for domestic data work (@industrialised_computing_networking_0024_compact_switch)", new string[0]),IsFailProduct = false,MaterialDefiningInputIndex = null,},},
	FailProducts = new CatalogueRecipeProduct[0]
	};

	/// <summary>
	/// This cabinet closes the sequence at 1961 grams of copper, 40 more than the switch's 1921. It
	/// is the second copper recipe after the 0021 scrap. The single product has count 1, a null
	/// third argument and IsFailProduct false. MaterialDefiningInputIndex is left null even though
	/// there is exactly one input, which carries QualityWeight 1. Tools and FailProducts are empty
	/// arrays rather than null, as in every recipe here.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeCompactCopperCabinetForDomesticDataWorkCraftIndustrialisedComputingNetworking0025CompactCabinet()
	=> new()
	{
	Metadata = new CatalogueMetadata(
	@"Computing and networking/make compact copper cabinet for domestic data work [craft_industrialised_computing_networking_0025_compact_cabinet]",
	"crafts",
	new[]{"information", "modern", "nuclear"},
	new[]{"item:industrialised_computing_networking_0025_compact_cabinet"},
	DatabaseSeeder.ItemSeederOwnershipPolicy.NonoverwritableSeederOwnedByDepictionPrimary,
	CatalogueReadiness.Production,
	"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
	new string[0]),
	RequiredAnyEra = new[]{"industrial"},
	IndustrialCaptureOnly = true,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = @"make compact copper cabinet for domestic data work [craft_industrialised_computing_networking_0025_compact_cabinet]",
	Category = @"Computing and networking",
	Blurb = @"Make a compact copper cabinet for domestic data work from prepared copper stock.",
	Action = @"making compact copper cabinet for domestic data work",
	ActiveCraftItemSdesc = @"an in-progress compact copper cabinet for domestic data work craft",
	Gate = CatalogueRecipeGates.TraitLabouring0,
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
	FailPhase = 2,
	Interruptable = false,
	Phases = new CatalogueRecipePhase[]{new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0),},
	Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1961, @"copper", null, CatalogueCharacteristicMode.MaterialOnly, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection(@"1961 grams of copper", new string[0]),QualityWeight = 1},},
	Tools = new CatalogueRecipeTool[0],
	Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"industrialised_computing_networking_0025_compact_cabinet", 1, null){Compatibility = new CatalogueImportProjection(@"1x a compact copper cabinet for domestic data work (@industrialised_computing_networking_0025_compact_cabinet)", new string[0]),IsFailProduct = false,MaterialDefiningInputIndex = null,},},
	FailProducts = new CatalogueRecipeProduct[0]
	};

}
