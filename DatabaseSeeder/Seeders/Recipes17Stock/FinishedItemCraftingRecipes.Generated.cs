/*
 * Defines five Renaissance-era crafting recipes as static factory methods on a partial class, each
 * returning a new CatalogueRecipeDefinition built with an object initializer, so every call yields
 * a separate object. Four use the labouring gate and the "General craftwork" category; the
 * carpentry display case uses the carpentry gate and adds a saw. All five share one layout: one
 * commodity input measured in grams, hammer-tagged tools, three phases, one product and an empty
 * FailProducts list. Each metadata item reference is "item:" plus the product key, and each
 * metadata path is Category, a slash, then Name, so these strings must change together.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
	/// <summary>
	/// Turns 14888 grams of cane into one vessel display stand. The three phase lengths are 25, 40
	/// and 25, for 90 in total. The first two phases have identical success and failure texts. Only
	/// the third phase's texts differ, and FailPhase 3 points at that phase. Because FailProducts
	/// is empty, a failed attempt produces no item. All script hooks are left as default! (null),
	/// so no hook runs. The Compatibility text repeats the input amount, so it must be edited
	/// together with the 14888.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepPlainFramedCaneVesselDisplayStand() => new()
	{
		Metadata = new CatalogueMetadata("General craftwork/make deep plain-framed cane vessel display stand", "crafts", ["renaissance"], ["item:renaissance_furniture_car_vessel_display_stand_03"], ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.ReadyForStockSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make deep plain-framed cane vessel display stand",
		Category = "General craftwork",
		Blurb = "make a deep plain-framed cane vessel display stand",
		Action = "making a finished item",
		ActiveCraftItemSdesc = "an in-progress deep plain-framed cane vessel display stand craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
		Trait = default!,
		AppearProg = default!,
		CanUseProg = default!,
		WhyCannotUseProg = default!,
		OnStartProg = default!,
		OnFinishProg = default!,
		OnCancelProg = default!,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases =
		[
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
		],
		Inputs =
		[
				new CatalogueCommodityRecipeInput(14888, "cane", null, CatalogueCharacteristicMode.ExactIndustrialCapture, []) { Compatibility = new CatalogueImportProjection("14888 grams of cane"), QualityWeight = 1 }
		],
		Tools =
		[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
		],
		Products =
		[
				new CatalogueItemRecipeProduct("renaissance_furniture_car_vessel_display_stand_03", 1) { Compatibility = new CatalogueImportProjection("1x a deep plain-framed cane vessel display stand (@renaissance_furniture_car_vessel_display_stand_03)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		],
		FailProducts = []
	};
	/// <summary>
	/// Follows the same pattern as the vessel display stand, except that the input is 76650 grams
	/// of brass, the largest amount in this set. The second phase again ends with turning the work
	/// over, and the product key is renaissance_furniture_cef_crossbow_rack_01. The gate is still
	/// the labouring one even though the material is metal. Phase tokens such as $i1, $t1 and $p1
	/// refer to the first input, tool and product. A single Hammer tool and a single product keep
	/// those references valid. Adding entries ahead of the existing ones would change what each
	/// token names.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeSmallStuddedBrassCrossbowRack() => new()
	{
		Metadata = new CatalogueMetadata("General craftwork/make small studded brass crossbow rack", "crafts", ["renaissance"], ["item:renaissance_furniture_cef_crossbow_rack_01"], ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.ReadyForStockSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make small studded brass crossbow rack",
		Category = "General craftwork",
		Blurb = "make a small studded brass crossbow rack",
		Action = "making a finished item",
		ActiveCraftItemSdesc = "an in-progress small studded brass crossbow rack craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
		Trait = default!,
		AppearProg = default!,
		CanUseProg = default!,
		WhyCannotUseProg = default!,
		OnStartProg = default!,
		OnFinishProg = default!,
		OnCancelProg = default!,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases =
		[
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
		],
		Inputs =
		[
				new CatalogueCommodityRecipeInput(76650, "brass", null, CatalogueCharacteristicMode.ExactIndustrialCapture, []) { Compatibility = new CatalogueImportProjection("76650 grams of brass"), QualityWeight = 1 }
		],
		Tools =
		[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
		],
		Products =
		[
				new CatalogueItemRecipeProduct("renaissance_furniture_cef_crossbow_rack_01", 1) { Compatibility = new CatalogueImportProjection("1x a small studded brass crossbow rack (@renaissance_furniture_cef_crossbow_rack_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		],
		FailProducts = []
	};
	/// <summary>
	/// The one carpentry recipe in this set. It uses the carpentry gate, the "building a wooden
	/// item" action, and longer phases of 30, 45 and 30, totalling 105 instead of 90. It needs two
	/// held tools. In the phase texts, $t2 (cutting) matches the Saw, the second entry in Tools,
	/// and $t1 (securing joins) matches the Hammer, the first entry. Swapping the tool order would
	/// make the text name the wrong tool. The third phase's failure text says the join has opened
	/// and sets the 26160 grams of oak aside, with no fail product.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowPaintedOakGlazedDisplayCase() => new()
	{
		Metadata = new CatalogueMetadata("Carpentry and joinery/build low painted oak glazed display case", "crafts", ["renaissance"], ["item:renaissance_furniture_cef_glazed_display_case_02"], ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.ReadyForStockSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "build low painted oak glazed display case",
		Category = "Carpentry and joinery",
		Blurb = "build a low painted oak glazed display case",
		Action = "building a wooden item",
		ActiveCraftItemSdesc = "an in-progress low painted oak glazed display case craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
		Trait = default!,
		AppearProg = default!,
		CanUseProg = default!,
		WhyCannotUseProg = default!,
		OnStartProg = default!,
		OnFinishProg = default!,
		OnCancelProg = default!,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases =
		[
			new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
			new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."),
			new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
		],
		Inputs =
		[
				new CatalogueCommodityRecipeInput(26160, "oak", null, CatalogueCharacteristicMode.ExactIndustrialCapture, []) { Compatibility = new CatalogueImportProjection("26160 grams of oak"), QualityWeight = 1 }
		],
		Tools =
		[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true }
		],
		Products =
		[
				new CatalogueItemRecipeProduct("renaissance_furniture_cef_glazed_display_case_02", 1) { Compatibility = new CatalogueImportProjection("1x a low painted oak glazed display case (@renaissance_furniture_cef_glazed_display_case_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		],
		FailProducts = []
	};
	/// <summary>
	/// Uses the labouring template again, with 54075 grams of walnut making one household cupboard.
	/// Its middle phase ends with clearing the work area rather than turning the work over. Apart
	/// from that wording, the input and the product, every value matches the stand and rack
	/// recipes: Normal difficulty, a MinorPass threshold, five free checks, FailPhase 3, and not
	/// interruptable. MaterialDefiningInputIndex is null and QualityWeight is 1 on both the input
	/// and the hammer. Nothing singles out which input sets the product's material, and the input
	/// and tool count equally toward quality.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeLowLatticeFrontedWalnutHouseholdCupboard() => new()
	{
		Metadata = new CatalogueMetadata("General craftwork/make low lattice-fronted walnut household cupboard", "crafts", ["renaissance"], ["item:renaissance_furniture_cef_household_cupboard_01"], ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.ReadyForStockSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make low lattice-fronted walnut household cupboard",
		Category = "General craftwork",
		Blurb = "make a low lattice-fronted walnut household cupboard",
		Action = "making a finished item",
		ActiveCraftItemSdesc = "an in-progress low lattice-fronted walnut household cupboard craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
		Trait = default!,
		AppearProg = default!,
		CanUseProg = default!,
		WhyCannotUseProg = default!,
		OnStartProg = default!,
		OnFinishProg = default!,
		OnCancelProg = default!,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases =
		[
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
		],
		Inputs =
		[
				new CatalogueCommodityRecipeInput(54075, "walnut", null, CatalogueCharacteristicMode.ExactIndustrialCapture, []) { Compatibility = new CatalogueImportProjection("54075 grams of walnut"), QualityWeight = 1 }
		],
		Tools =
		[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
		],
		Products =
		[
				new CatalogueItemRecipeProduct("renaissance_furniture_cef_household_cupboard_01", 1) { Compatibility = new CatalogueImportProjection("1x a low lattice-fronted walnut household cupboard (@renaissance_furniture_cef_household_cupboard_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		],
		FailProducts = []
	};
	/// <summary>
	/// Makes one lock-fitted armoire from 61388 grams of pine, with a single held Hammer and the
	/// labouring gate. Its second phase ends with measuring the form against the intended finish.
	/// That wording is the only phase difference from the other labouring recipes. The metadata
	/// item reference, the product key and the key quoted inside the product's Compatibility text
	/// all read renaissance_furniture_cef_lock_fitted_armoire_02. Renaming the item means changing
	/// all three strings. RequiredAnyEra holds only "renaissance", which matches the metadata era
	/// list, so this recipe belongs to that single era.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeSquareLatticeFrontedPineLockFittedArmoire() => new()
	{
		Metadata = new CatalogueMetadata("General craftwork/make square lattice-fronted pine lock-fitted armoire", "crafts", ["renaissance"], ["item:renaissance_furniture_cef_lock_fitted_armoire_02"], ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.ReadyForStockSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make square lattice-fronted pine lock-fitted armoire",
		Category = "General craftwork",
		Blurb = "make a square lattice-fronted pine lock-fitted armoire",
		Action = "making a finished item",
		ActiveCraftItemSdesc = "an in-progress square lattice-fronted pine lock-fitted armoire craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
		Trait = default!,
		AppearProg = default!,
		CanUseProg = default!,
		WhyCannotUseProg = default!,
		OnStartProg = default!,
		OnFinishProg = default!,
		OnCancelProg = default!,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases =
		[
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
		],
		Inputs =
		[
				new CatalogueCommodityRecipeInput(61388, "pine", null, CatalogueCharacteristicMode.ExactIndustrialCapture, []) { Compatibility = new CatalogueImportProjection("61388 grams of pine"), QualityWeight = 1 }
		],
		Tools =
		[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
		],
		Products =
		[
				new CatalogueItemRecipeProduct("renaissance_furniture_cef_lock_fitted_armoire_02", 1) { Compatibility = new CatalogueImportProjection("1x a square lattice-fronted pine lock-fitted armoire (@renaissance_furniture_cef_lock_fitted_armoire_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		],
		FailProducts = []
	};
}
