using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
#pragma warning disable CS0618
	/// <summary>
	/// The Metadata key is the Category, a slash, then the Name, and the Name ends with the
	/// bracketed craft key. The dependency entry is "item:" plus the same item key that Products
	/// names, so the declared dependency and the output point at one item. Metadata lists four
	/// eras, but RequiredAnyEra holds only "industrial". Editing the product key means changing it
	/// in the dependency entry, the Name, the Metadata key, Products and both Compatibility texts.
	/// </summary>
	public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeReinforcedOakBasketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0018ReinforcedBasket() => new CatalogueRecipeDefinition {
		Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make reinforced oak basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0018_reinforced_basket]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0018_reinforced_basket"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
		QualityPolicyVersion = 1, 
			Name = "make reinforced oak basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0018_reinforced_basket]", 
			Category = "Logistics, retail and hospitality", 
			Blurb = "Make a reinforced oak basket for domestic goods handling from prepared oak stock.", 
			Action = "making reinforced oak basket for domestic goods handling", 
			ActiveCraftItemSdesc = "an in-progress reinforced oak basket for domestic goods handling craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = (Outcome)4,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(2787.0, "oak", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2787 grams of oak", System.Array.Empty<string>()),
				QualityWeight = 1.0
			} },
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0018_reinforced_basket", 1, null) {
				// Like the input projection above, which restates 2787.0 as "2787 grams of oak",
				// this text repeats values set elsewhere. The "1x" matches the quantity 1 passed
				// to the product constructor, and "(@key)" repeats the item key. Nothing shown
				// derives the text from those values, so changing the quantity or key leaves this
				// string as it was.
				Compatibility = new CatalogueImportProjection("1x a reinforced oak basket for domestic goods handling (@industrialised_logistics_retail_hospitality_0018_reinforced_basket)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(), };
	/// <summary>
	/// Same shape as the basket recipe, with "mild steel" as the commodity and 2828 grams, which is
	/// 41 more than the basket's 2787. In both phases the first echo text is the normal message.
	/// Only the second phase gives a different alternate text, the "discover … salvage" message,
	/// and FailPhase = 2 points at that phase. The first phase repeats its normal text as its
	/// alternate.
	/// </summary>
	public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeReinforcedMildSteelCaseForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0019ReinforcedCase() => new CatalogueRecipeDefinition {
		Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make reinforced mild steel case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0019_reinforced_case]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0019_reinforced_case"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
		QualityPolicyVersion = 1, 
			Name = "make reinforced mild steel case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0019_reinforced_case]", 
			Category = "Logistics, retail and hospitality", 
			Blurb = "Make a reinforced mild steel case for domestic goods handling from prepared mild steel stock.", 
			Action = "making reinforced mild steel case for domestic goods handling", 
			ActiveCraftItemSdesc = "an in-progress reinforced mild steel case for domestic goods handling craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = (Outcome)4,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(2828.0, "mild steel", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2828 grams of mild steel", System.Array.Empty<string>()),
				QualityWeight = 1.0
			} },
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0019_reinforced_case", 1, null) {
				// IsFailProduct is false, and FailProducts further down is empty, so this recipe
				// lists no output for the failed path. Its only output is this one case.
				Compatibility = new CatalogueImportProjection("1x a reinforced mild steel case for domestic goods handling (@industrialised_logistics_retail_hospitality_0019_reinforced_case)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(), };
	/// <summary>
	/// The paper sign needs 2869 grams, again 41 above the previous recipe. Threshold is a raw
	/// integer cast to Outcome rather than a named member. It is the same in all six recipes, as
	/// are Difficulty.Normal, FreeChecks = 5 and Interruptable = false, so the recipes do not
	/// differ in check settings.
	/// </summary>
	public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeReinforcedPaperSignForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0020ReinforcedSign() => new CatalogueRecipeDefinition {
		Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make reinforced paper sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0020_reinforced_sign]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0020_reinforced_sign"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
		QualityPolicyVersion = 1, 
			Name = "make reinforced paper sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0020_reinforced_sign]", 
			Category = "Logistics, retail and hospitality", 
			Blurb = "Make a reinforced paper sign for domestic goods handling from prepared paper stock.", 
			Action = "making reinforced paper sign for domestic goods handling", 
			ActiveCraftItemSdesc = "an in-progress reinforced paper sign for domestic goods handling craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = (Outcome)4,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(2869.0, "paper", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2869 grams of paper", System.Array.Empty<string>()),
				QualityWeight = 1.0
			} },
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0020_reinforced_sign", 1, null) {
				// MaterialDefiningInputIndex is null, so no input is named as the source of the
				// product's material. With one entry in Inputs, index 0 is the only index this
				// recipe could name.
				Compatibility = new CatalogueImportProjection("1x a reinforced paper sign for domestic goods handling (@industrialised_logistics_retail_hospitality_0020_reinforced_sign)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(), };
	/// <summary>
	/// The cotton recipe takes 2910 grams. Gate is CatalogueRecipeGates.TraitLabouring0 while Trait
	/// stays null, the same pairing as in every recipe here. The Blurb, Action and
	/// ActiveCraftItemSdesc all follow one pattern that fills in the product and commodity words.
	/// </summary>
	public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactCottonWasteForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0021CompactWaste() => new CatalogueRecipeDefinition {
		Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact cotton waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0021_compact_waste]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0021_compact_waste"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
		QualityPolicyVersion = 1, 
			Name = "make compact cotton waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0021_compact_waste]", 
			Category = "Logistics, retail and hospitality", 
			Blurb = "Make a compact cotton waste for domestic goods handling from prepared cotton stock.", 
			Action = "making compact cotton waste for domestic goods handling", 
			ActiveCraftItemSdesc = "an in-progress compact cotton waste for domestic goods handling craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = (Outcome)4,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(2910.0, "cotton", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2910 grams of cotton", System.Array.Empty<string>()),
				QualityWeight = 1.0
			} },
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0021_compact_waste", 1, null) {
				// The projection repeats the item key and the quantity 1 for the cotton product.
				// Like the others, it is written by hand rather than built from the product
				// constructor's arguments.
				Compatibility = new CatalogueImportProjection("1x a compact cotton waste for domestic goods handling (@industrialised_logistics_retail_hospitality_0021_compact_waste)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(), };
	/// <summary>
	/// The oak crate takes 2950 grams, 40 above the cotton recipe, where the other steps in this
	/// file are 41. It reuses "oak" as its commodity, as the basket does. Both recipes draw on the
	/// same commodity name but ask for different masses.
	/// </summary>
	public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactOakCrateForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0022CompactCrate() => new CatalogueRecipeDefinition {
		Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact oak crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0022_compact_crate]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0022_compact_crate"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
		QualityPolicyVersion = 1, 
			Name = "make compact oak crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0022_compact_crate]", 
			Category = "Logistics, retail and hospitality", 
			Blurb = "Make a compact oak crate for domestic goods handling from prepared oak stock.", 
			Action = "making compact oak crate for domestic goods handling", 
			ActiveCraftItemSdesc = "an in-progress compact oak crate for domestic goods handling craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = (Outcome)4,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(2950.0, "oak", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2950 grams of oak", System.Array.Empty<string>()),
				QualityWeight = 1.0
			} },
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0022_compact_crate", 1, null) {
				// The crate's projection. Quantity 1 and the item key appear here and in the
				// CatalogueItemRecipeProduct constructor just above, so both places must be edited
				// together.
				Compatibility = new CatalogueImportProjection("1x a compact oak crate for domestic goods handling (@industrialised_logistics_retail_hospitality_0022_compact_crate)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(), };
	/// <summary>
	/// The trolley is the last and heaviest recipe, at 2991 grams of mild steel, 163 grams more
	/// than the steel case's 2828. All six recipes give every prog field null and set QualityWeight
	/// to 1.0 on their single input. Since no second input exists to weigh against it, that single
	/// input carries the whole weight.
	/// </summary>
	public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactMildSteelTrolleyForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0023CompactTrolley() => new CatalogueRecipeDefinition {
		Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact mild steel trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0023_compact_trolley]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0023_compact_trolley"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
		QualityPolicyVersion = 1, 
			Name = "make compact mild steel trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0023_compact_trolley]", 
			Category = "Logistics, retail and hospitality", 
			Blurb = "Make a compact mild steel trolley for domestic goods handling from prepared mild steel stock.", 
			Action = "making compact mild steel trolley for domestic goods handling", 
			ActiveCraftItemSdesc = "an in-progress compact mild steel trolley for domestic goods handling craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = (Outcome)4,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(2991.0, "mild steel", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2991 grams of mild steel", System.Array.Empty<string>()),
				QualityWeight = 1.0
			} },
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0023_compact_trolley", 1, null) {
				Compatibility = new CatalogueImportProjection("1x a compact mild steel trolley for domestic goods handling (@industrialised_logistics_retail_hospitality_0023_compact_trolley)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(), };
#pragma warning restore CS0618
}
