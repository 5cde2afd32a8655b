/*
 * Supplies six telecom, media and photography craft recipes as static factory methods on the
 * partial Recipes21Stock class. Each is expression-bodied and builds a new
 * CatalogueRecipeDefinition on every call, so callers get separate objects. All six share one
 * template: the same gate, Normal difficulty, MinorPass threshold, five free checks, two phases,
 * no tools and no fail products. They differ only in the item words, the single commodity input's
 * material and gram amount, and the numbered product key. No method calls another, so they can be
 * called in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
	/// <summary>
	/// Builds the receiver recipe, key 0063. The bracketed key in Name and the Metadata path, the
	/// "item:" reference and the product's first argument all carry
	/// industrialised_telecom_media_photography_0063_workshop_receiver, so renaming the item means
	/// changing all four together or they stop naming the same item. Metadata lists four era tags
	/// while RequiredAnyEra holds only "industrial"; these are separate fields, set independently
	/// here. FailPhase is 2, and the second phase is the only one whose second message describes
	/// failure and salvage; the first phase repeats one message twice.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeWorkshopMildSteelReceiverForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0063WorkshopReceiver() => new()
	{
		Metadata = new CatalogueMetadata(
			"Telecom, media and photography/make workshop mild steel receiver for domestic communication [craft_industrialised_telecom_media_photography_0063_workshop_receiver]",
			"crafts",
			["industrial", "information", "modern", "nuclear"],
			["item:industrialised_telecom_media_photography_0063_workshop_receiver"],
			ItemSeederOwnershipPolicy.Shared,
			CatalogueReadiness.Ready,
			"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
			[]),
		Name = "make workshop mild steel receiver for domestic communication [craft_industrialised_telecom_media_photography_0063_workshop_receiver]",
		Category = "Telecom, media and photography",
		RequiredAnyEra = ["industrial"],
		Blurb = "Make a workshop mild steel receiver for domestic communication from prepared mild steel stock.",
		Gate = CatalogueRecipeGates.TraitLabouring0,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Action = "making workshop mild steel receiver for domestic communication",
		ActiveCraftItemSdesc = "an in-progress workshop mild steel receiver for domestic communication craft",
		Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 2,
		Interruptable = false,
		Phases =
		[
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Rest, 0.0)
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(
				3619.0,
				"mild steel",
				null,
				CatalogueCharacteristicMode.ExactValue,
				[])
			{
				// The string restates the numeric amount and material above: 3619.0 and "mild
				// steel" become "3619 grams of mild steel". Changing either means editing both, or
				// the projection text will describe a different input from the one the recipe asks
				// for.
				Compatibility = new CatalogueImportProjection("3619 grams of mild steel", []),
				QualityWeight = 1.0
			}
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct(
				"industrialised_telecom_media_photography_0063_workshop_receiver",
				1,
				null)
			{
				// Mirrors the product arguments: quantity 1 appears as "1x", and the key after "@"
				// equals the first constructor argument. IsFailProduct is false, matching its
				// place in Products; FailProducts is empty, so no item is listed for a failed run.
				Compatibility = new CatalogueImportProjection("1x a workshop mild steel receiver for domestic communication (@industrialised_telecom_media_photography_0063_workshop_receiver)", []),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		],
		FailProducts = [],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1
	};

	/// <summary>
	/// Camera recipe, key 0064: the same template as the 0063 receiver with copper in place of mild
	/// steel and 3660 grams, 41 more than the receiver's 3619. The gate, difficulty, threshold,
	/// five free checks, phase texts and non-interruptable setting are identical, so a change meant
	/// for the whole group must be repeated in each method.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeWorkshopCopperCameraForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0064WorkshopCamera() => new()
	{
		Metadata = new CatalogueMetadata(
			"Telecom, media and photography/make workshop copper camera for domestic communication [craft_industrialised_telecom_media_photography_0064_workshop_camera]",
			"crafts",
			["industrial", "information", "modern", "nuclear"],
			["item:industrialised_telecom_media_photography_0064_workshop_camera"],
			ItemSeederOwnershipPolicy.Shared,
			CatalogueReadiness.Ready,
			"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
			[]),
		Name = "make workshop copper camera for domestic communication [craft_industrialised_telecom_media_photography_0064_workshop_camera]",
		Category = "Telecom, media and photography",
		RequiredAnyEra = ["industrial"],
		Blurb = "Make a workshop copper camera for domestic communication from prepared copper stock.",
		Gate = CatalogueRecipeGates.TraitLabouring0,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Action = "making workshop copper camera for domestic communication",
		ActiveCraftItemSdesc = "an in-progress workshop copper camera for domestic communication craft",
		Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 2,
		Interruptable = false,
		Phases =
		[
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Rest, 0.0)
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(
				3660.0,
				"copper",
				null,
				CatalogueCharacteristicMode.ExactValue,
				[])
			{
				// Text and number agree at 3660 grams of copper; keep them in step when either
				// changes.
				Compatibility = new CatalogueImportProjection("3660 grams of copper", []),
				QualityWeight = 1.0
			}
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct(
				"industrialised_telecom_media_photography_0064_workshop_camera",
				1,
				null)
			{
				// The product key ends in 0064_workshop_camera, matching the metadata reference
				// "item:industrialised_telecom_media_photography_0064_workshop_camera" and the
				// bracketed craft key in Name.
				Compatibility = new CatalogueImportProjection("1x a workshop copper camera for domestic communication (@industrialised_telecom_media_photography_0064_workshop_camera)", []),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		],
		FailProducts = [],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1
	};

	/// <summary>
	/// Tripod recipe, key 0065, drawing 3700 grams of glass. Its amount is 40 above the camera's
	/// 3660, the only step in this run of six amounts that is not 41 (3619, 3660, 3700, 3741, 3782,
	/// 3823). Everything outside the material, amount, item words and key matches the other
	/// recipes.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeWorkshopGlassTripodForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0065WorkshopTripod() => new()
	{
		Metadata = new CatalogueMetadata(
			"Telecom, media and photography/make workshop glass tripod for domestic communication [craft_industrialised_telecom_media_photography_0065_workshop_tripod]",
			"crafts",
			["industrial", "information", "modern", "nuclear"],
			["item:industrialised_telecom_media_photography_0065_workshop_tripod"],
			ItemSeederOwnershipPolicy.Shared,
			CatalogueReadiness.Ready,
			"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
			[]),
		Name = "make workshop glass tripod for domestic communication [craft_industrialised_telecom_media_photography_0065_workshop_tripod]",
		Category = "Telecom, media and photography",
		RequiredAnyEra = ["industrial"],
		Blurb = "Make a workshop glass tripod for domestic communication from prepared glass stock.",
		Gate = CatalogueRecipeGates.TraitLabouring0,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Action = "making workshop glass tripod for domestic communication",
		ActiveCraftItemSdesc = "an in-progress workshop glass tripod for domestic communication craft",
		Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 2,
		Interruptable = false,
		Phases =
		[
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Rest, 0.0)
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(
				3700.0,
				"glass",
				null,
				CatalogueCharacteristicMode.ExactValue,
				[])
			{
				// "3700 grams of glass" repeats the 3700.0 amount and the "glass" material;
				// QualityWeight 1.0 is the same weight each input in this group uses.
				Compatibility = new CatalogueImportProjection("3700 grams of glass", []),
				QualityWeight = 1.0
			}
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct(
				"industrialised_telecom_media_photography_0065_workshop_tripod",
				1,
				null)
			{
				// The quantity and key shown here must match the constructor's 1 and
				// "industrialised_telecom_media_photography_0065_workshop_tripod".
				Compatibility = new CatalogueImportProjection("1x a workshop glass tripod for domestic communication (@industrialised_telecom_media_photography_0065_workshop_tripod)", []),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		],
		FailProducts = [],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1
	};

	/// <summary>
	/// Speaker recipe, key 0066, using 3741 grams of natural rubber, 41 above the tripod. Materials
	/// run mild steel, copper, glass, natural rubber, then mild steel and copper again, so this is
	/// the only recipe in the group that takes natural rubber. The two-word material appears
	/// unchanged in the Blurb, Action, short description and input.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeWorkshopNaturalRubberSpeakerForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0066WorkshopSpeaker() => new()
	{
		Metadata = new CatalogueMetadata(
			"Telecom, media and photography/make workshop natural rubber speaker for domestic communication [craft_industrialised_telecom_media_photography_0066_workshop_speaker]",
			"crafts",
			["industrial", "information", "modern", "nuclear"],
			["item:industrialised_telecom_media_photography_0066_workshop_speaker"],
			ItemSeederOwnershipPolicy.Shared,
			CatalogueReadiness.Ready,
			"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
			[]),
		Name = "make workshop natural rubber speaker for domestic communication [craft_industrialised_telecom_media_photography_0066_workshop_speaker]",
		Category = "Telecom, media and photography",
		RequiredAnyEra = ["industrial"],
		Blurb = "Make a workshop natural rubber speaker for domestic communication from prepared natural rubber stock.",
		Gate = CatalogueRecipeGates.TraitLabouring0,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Action = "making workshop natural rubber speaker for domestic communication",
		ActiveCraftItemSdesc = "an in-progress workshop natural rubber speaker for domestic communication craft",
		Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 2,
		Interruptable = false,
		Phases =
		[
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Rest, 0.0)
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(
				3741.0,
				"natural rubber",
				null,
				CatalogueCharacteristicMode.ExactValue,
				[])
			{
				// The amount 3741 and the two-word material "natural rubber" both appear in the
				// text, matching the input's first two arguments.
				Compatibility = new CatalogueImportProjection("3741 grams of natural rubber", []),
				QualityWeight = 1.0
			}
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct(
				"industrialised_telecom_media_photography_0066_workshop_speaker",
				1,
				null)
			{
				// "1x" and the 0066 speaker key after "@" repeat the product's quantity and first
				// argument.
				Compatibility = new CatalogueImportProjection("1x a workshop natural rubber speaker for domestic communication (@industrialised_telecom_media_photography_0066_workshop_speaker)", []),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		],
		FailProducts = [],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1
	};

	/// <summary>
	/// Recorder recipe, key 0067, taking 3782 grams of mild steel, the second recipe here on that
	/// material after the 0063 receiver, which takes 3619 grams. The two steel recipes differ in
	/// item words, amount and key but share every other setting.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeWorkshopMildSteelRecorderForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0067WorkshopRecorder() => new()
	{
		Metadata = new CatalogueMetadata(
			"Telecom, media and photography/make workshop mild steel recorder for domestic communication [craft_industrialised_telecom_media_photography_0067_workshop_recorder]",
			"crafts",
			["industrial", "information", "modern", "nuclear"],
			["item:industrialised_telecom_media_photography_0067_workshop_recorder"],
			ItemSeederOwnershipPolicy.Shared,
			CatalogueReadiness.Ready,
			"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
			[]),
		Name = "make workshop mild steel recorder for domestic communication [craft_industrialised_telecom_media_photography_0067_workshop_recorder]",
		Category = "Telecom, media and photography",
		RequiredAnyEra = ["industrial"],
		Blurb = "Make a workshop mild steel recorder for domestic communication from prepared mild steel stock.",
		Gate = CatalogueRecipeGates.TraitLabouring0,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Action = "making workshop mild steel recorder for domestic communication",
		ActiveCraftItemSdesc = "an in-progress workshop mild steel recorder for domestic communication craft",
		Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 2,
		Interruptable = false,
		Phases =
		[
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Rest, 0.0)
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(
				3782.0,
				"mild steel",
				null,
				CatalogueCharacteristicMode.ExactValue,
				[])
			{
				// Kept equal to the 3782.0 input amount, 163 grams more than the receiver's 3619.
				Compatibility = new CatalogueImportProjection("3782 grams of mild steel", []),
				QualityWeight = 1.0
			}
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct(
				"industrialised_telecom_media_photography_0067_workshop_recorder",
				1,
				null)
			{
				// Repeats the product's quantity and the 0067 recorder key; the key follows "@" as
				// in every product string in this group.
				Compatibility = new CatalogueImportProjection("1x a workshop mild steel recorder for domestic communication (@industrialised_telecom_media_photography_0067_workshop_recorder)", []),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		],
		FailProducts = [],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1
	};

	/// <summary>
	/// Projector recipe, key 0068, the last of the group and the heaviest input at 3823 grams of
	/// copper, the second copper recipe after the 0064 camera at 3660. Interruptable is false and
	/// Tools is empty as in the other five, so the copper commodity is the only listed requirement
	/// besides the gate.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeWorkshopCopperProjectorForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0068WorkshopProjector() => new()
	{
		Metadata = new CatalogueMetadata(
			"Telecom, media and photography/make workshop copper projector for domestic communication [craft_industrialised_telecom_media_photography_0068_workshop_projector]",
			"crafts",
			["industrial", "information", "modern", "nuclear"],
			["item:industrialised_telecom_media_photography_0068_workshop_projector"],
			ItemSeederOwnershipPolicy.Shared,
			CatalogueReadiness.Ready,
			"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
			[]),
		Name = "make workshop copper projector for domestic communication [craft_industrialised_telecom_media_photography_0068_workshop_projector]",
		Category = "Telecom, media and photography",
		RequiredAnyEra = ["industrial"],
		Blurb = "Make a workshop copper projector for domestic communication from prepared copper stock.",
		Gate = CatalogueRecipeGates.TraitLabouring0,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Action = "making workshop copper projector for domestic communication",
		ActiveCraftItemSdesc = "an in-progress workshop copper projector for domestic communication craft",
		Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 2,
		Interruptable = false,
		Phases =
		[
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Rest, 0.0)
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(
				3823.0,
				"copper",
				null,
				CatalogueCharacteristicMode.ExactValue,
				[])
			{
				// "3823 grams of copper" restates the 3823.0 amount; at 41 above the recorder's
				// 3782 it continues the step seen between most neighbouring recipes.
				Compatibility = new CatalogueImportProjection("3823 grams of copper", []),
				QualityWeight = 1.0
			}
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct(
				"industrialised_telecom_media_photography_0068_workshop_projector",
				1,
				null)
			{
				// Quantity "1x" and the key after "@" mirror the constructor arguments;
				// IsFailProduct false and the empty FailProducts list match the other five
				// recipes.
				Compatibility = new CatalogueImportProjection("1x a workshop copper projector for domestic communication (@industrialised_telecom_media_photography_0068_workshop_projector)", []),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		],
		FailProducts = [],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1
	};
}
