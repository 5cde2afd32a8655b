/*
 * Builds five catalogue recipe definitions for Renaissance-era furniture: a plate display cabinet,
 * a robe cabinet, two secretary cabinets and a slant-front desk. Each is a static factory that
 * constructs a new CatalogueRecipeDefinition on every call, so callers never share or mutate a
 * common instance. The methods hold no state and do not depend on one another; each only fills an
 * object initialiser. Every recipe is limited to the "renaissance" era, consumes one weighed
 * commodity, yields one item by its stable key and lists no fail products. Two shapes recur: the
 * carpentry recipes need a Hammer and a Saw with phase values 30/45/30, and the general craftwork
 * recipes need only a Hammer with 25/40/25.
 */
using System;

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes17Stock
	{
		/// <summary>
		/// Carpentry template, used here for cedar. The phase text cuts with $t2 and secures with
		/// $t1, which matches the Saw and Hammer entries in their listed order, so reordering Tools
		/// without editing the text would put the wrong tool in each echo. Only the third phase has
		/// a separate failure line, and FailPhase is 3, the number of phases. The 19960.0 input
		/// weight is repeated as "19960 grams of cedar" in its projection text. The product key
		/// appears three times: in the Metadata item tag, in the Products entry and inside its
		/// projection text. A rename or weight change has to touch every copy.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTallPilasteredCedarPlateDisplayCabinet() => new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build tall pilastered cedar plate display cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_wer_plate_display_cabinet_01"], ItemSeederOwnershipPolicy.UpdateExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build tall pilastered cedar plate display cabinet",
			Category = "Carpentry and joinery",
			Blurb = "build a tall pilastered cedar plate display cabinet",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress tall pilastered cedar plate display cabinet craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(19960.0, "cedar", null, CatalogueCharacteristicMode.MaterialAndValue, []) { Compatibility = new CatalogueImportProjection("19960 grams of cedar", []), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_furniture_wer_plate_display_cabinet_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a tall pilastered cedar plate display cabinet (@renaissance_furniture_wer_plate_display_cabinet_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};

		/// <summary>
		/// Same carpentry template as the display cabinet, with two changes: the input is 33040
		/// grams of oak, and the second phase measures the form instead of clearing the work area.
		/// The phase values still sum to 30 + 45 + 30 = 105. Difficulty Normal, Threshold MinorPass
		/// and FreeChecks 5 are written as literals in all five recipes rather than drawn from a
		/// shared value. Retuning the whole set therefore means editing each method. Every prog
		/// hook is null and Interruptable is false, here as in the other recipes.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepPanelledOakRobeCabinet() => new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build deep panelled oak robe cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_wer_robe_cabinet_01"], ItemSeederOwnershipPolicy.UpdateExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build deep panelled oak robe cabinet",
			Category = "Carpentry and joinery",
			Blurb = "build a deep panelled oak robe cabinet",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress deep panelled oak robe cabinet craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(33040.0, "oak", null, CatalogueCharacteristicMode.MaterialAndValue, []) { Compatibility = new CatalogueImportProjection("33040 grams of oak", []), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_furniture_wer_robe_cabinet_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a deep panelled oak robe cabinet (@renaissance_furniture_wer_robe_cabinet_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};

		/// <summary>
		/// General craftwork template. It takes the Labouring15 gate instead of the Carpentry15
		/// gate, and it lists a single Hammer tool. The phase text uses only $t1, which is that
		/// Hammer. If another tool were inserted ahead of it, the first-phase echo would name that
		/// tool instead. The phase values sum to 25 + 40 + 25 = 90, fifteen less than the carpentry
		/// template. The failure line "finds the work unsound" appears only in the third phase,
		/// matching FailPhase 3. The input is 46500 grams of boxwood, and the key ends in _01.
		/// </summary>
		public static CatalogueRecipeDefinition GeneralCraftworkMakePilasteredBoxwoodSecretaryCabinet() => new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make pilastered boxwood secretary cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_wer_secretary_cabinet_01"], ItemSeederOwnershipPolicy.UpdateExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make pilastered boxwood secretary cabinet",
			Category = "General craftwork",
			Blurb = "make a pilastered boxwood secretary cabinet",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress pilastered boxwood secretary cabinet craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(46500.0, "boxwood", null, CatalogueCharacteristicMode.MaterialAndValue, []) { Compatibility = new CatalogueImportProjection("46500 grams of boxwood", []), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_furniture_wer_secretary_cabinet_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a pilastered boxwood secretary cabinet (@renaissance_furniture_wer_secretary_cabinet_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};


		/// <summary>
		/// Carpentry template with phase text identical to the robe cabinet's, so the two differ
		/// only in name, product key and weight. This is the heaviest input in the set: 102800
		/// grams of oak, about 3.1 times the robe cabinet's 33040 (102800 / 33040 ≈ 3.11). The key
		/// ends in _03 while the boxwood secretary cabinet ends in _01. Both are spelled out in
		/// full in the Metadata tag, the product and its projection text, so the two cabinets stay
		/// separate items. Both tools have UseToolDuration set and a QualityWeight of 1.0, as in
		/// the other carpentry recipes.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildMarquetryFrontedOakSecretaryCabinet() => new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build marquetry-fronted oak secretary cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_wer_secretary_cabinet_03"], ItemSeederOwnershipPolicy.UpdateExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build marquetry-fronted oak secretary cabinet",
			Category = "Carpentry and joinery",
			Blurb = "build a marquetry-fronted oak secretary cabinet",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress marquetry-fronted oak secretary cabinet craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(102800.0, "oak", null, CatalogueCharacteristicMode.MaterialAndValue, []) { Compatibility = new CatalogueImportProjection("102800 grams of oak", []), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_furniture_wer_secretary_cabinet_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a marquetry-fronted oak secretary cabinet (@renaissance_furniture_wer_secretary_cabinet_03)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};


		/// <summary>
		/// General craftwork template, matching the boxwood secretary cabinet phase for phase and
		/// tool for tool. The input is 49238 grams of chestnut, the only weight in the set that is
		/// not a multiple of ten. The same number is written again in the "49238 grams of chestnut"
		/// projection text, so the two must change together. FailProducts is empty and
		/// MaterialDefiningInputIndex is null, so on failure this definition names no item to
		/// produce. The product key sits under slant_front_desk with suffix _02 and is repeated in
		/// the Metadata item tag.
		/// </summary>
		public static CatalogueRecipeDefinition GeneralCraftworkMakeMouldedChestnutSlantFrontDesk() => new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make moulded chestnut slant-front desk", "crafts", ["renaissance"], ["item:renaissance_furniture_wer_slant_front_desk_02"], ItemSeederOwnershipPolicy.UpdateExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make moulded chestnut slant-front desk",
			Category = "General craftwork",
			Blurb = "make a moulded chestnut slant-front desk",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress moulded chestnut slant-front desk craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(49238.0, "chestnut", null, CatalogueCharacteristicMode.MaterialAndValue, []) { Compatibility = new CatalogueImportProjection("49238 grams of chestnut", []), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_furniture_wer_slant_front_desk_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a moulded chestnut slant-front desk (@renaissance_furniture_wer_slant_front_desk_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};
	}
}
