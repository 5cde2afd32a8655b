/*
 * Builds six industrial-era crafting recipes for office, school, mail and payment goods, each as a
 * parameterless static method that returns a newly constructed CatalogueRecipeDefinition. All six
 * have the same shape: one commodity input measured in grams, no tools, two phases, one product
 * and an empty FailProducts list. Each item key appears several times in a recipe: bare as the
 * product key, after "item:" in the Metadata tag, after "@" in the product projection, and after
 * "craft_" in the bracketed key of Metadata and Name, so renaming means changing all of them. The
 * methods share no state and can be called in any order.
 */
#nullable disable
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes21Stock
	{
		/// <summary>
		/// Nothing is cached: each call allocates a new definition with new phase, input and
		/// product arrays. Changes a caller makes to the returned object do not reach later calls.
		/// Tools and FailProducts come from Array.Empty, which hands out one shared empty array per
		/// element type.
		/// </summary>
		public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeTravelMildSteelTrayForDomesticAdministrationCraftIndustrialOfficeSchoolMailPayment0003TravelTray()
		{
			// The first Metadata string is Category, a slash and then Name, and the Metadata era
			// list repeats RequiredAnyEra, so both pairs must be edited together. Every prog hook
			// and Trait is null, so the recipe relies only on the TraitLabouring0 gate and the
			// Normal difficulty with a Pass threshold. In the first phase both echo strings are
			// identical, and only the second phase gives a separate salvage text. Each verb in the
			// echoes is written in both forms, split by a pipe.
			return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Office, school, mail and payment/make travel mild steel tray for domestic administration [craft_industrial_office_school_mail_payment_0003_travel_tray]", "crafts", ["industrial"], ["item:industrial_office_school_mail_payment_0003_travel_tray"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[]
		{
			"industrial"
		}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make travel mild steel tray for domestic administration [craft_industrial_office_school_mail_payment_0003_travel_tray]", Category = "Office, school, mail and payment", Blurb = "Make a travel mild steel tray for domestic administration from prepared mild steel stock.", Action = "making travel mild steel tray for domestic administration", ActiveCraftItemSdesc = "an in-progress travel mild steel tray for domestic administration craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new CatalogueRecipePhase[2]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
		}, Inputs = new CatalogueRecipeInput[1]
		{
			new CatalogueCommodityRecipeInput(955.0, "mild steel", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// The 955.0 given to the input constructor is restated here as "955 grams of mild
				// steel". Nothing ties the number to the text, so both must be changed by hand
				// together. With a single input, its QualityWeight of 1.0 is the only weight in
				// the recipe.
				Compatibility = new CatalogueImportProjection("955 grams of mild steel", Array.Empty<string>()),
				QualityWeight = 1.0
			}
		}, Tools = Array.Empty<CatalogueRecipeTool>(), Products = new CatalogueRecipeProduct[1]
		{
			new CatalogueItemRecipeProduct("industrial_office_school_mail_payment_0003_travel_tray", 1, null)
			{
				// One tray is produced, and the null third argument passes no further value to the
				// product. IsFailProduct is false, which matches its place in Products rather than
				// FailProducts. MaterialDefiningInputIndex is null, so no input is picked out as
				// the material source, even though the recipe has exactly one input. The echoes
				// use $i1 and $p1 while Inputs and Products each hold one entry, so adding entries
				// means checking those tokens.
				Compatibility = new CatalogueImportProjection("1x a travel mild steel tray for domestic administration (@industrial_office_school_mail_payment_0003_travel_tray)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		}, FailProducts = Array.Empty<CatalogueRecipeProduct>() };
		}

		/// <summary>
		/// Has the same layout as the tray recipe. Only three things change: the material
		/// (leather), the quantity (996 grams, which is 41 more than the tray's 955) and the ruler
		/// item key.
		/// </summary>
		public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeTravelLeatherRulerForDomesticAdministrationCraftIndustrialOfficeSchoolMailPayment0004TravelRuler()
		{
			// Blurb, Action and ActiveCraftItemSdesc all repeat the wording "travel leather ruler
			// for domestic administration", in line with Name and the product projection.
			// Rewording the item means editing every one of these strings so that players see one
			// consistent name. The seventh Metadata argument is the same string in all six
			// recipes.
			return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Office, school, mail and payment/make travel leather ruler for domestic administration [craft_industrial_office_school_mail_payment_0004_travel_ruler]", "crafts", ["industrial"], ["item:industrial_office_school_mail_payment_0004_travel_ruler"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[]
		{
			"industrial"
		}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make travel leather ruler for domestic administration [craft_industrial_office_school_mail_payment_0004_travel_ruler]", Category = "Office, school, mail and payment", Blurb = "Make a travel leather ruler for domestic administration from prepared leather stock.", Action = "making travel leather ruler for domestic administration", ActiveCraftItemSdesc = "an in-progress travel leather ruler for domestic administration craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new CatalogueRecipePhase[2]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
		}, Inputs = new CatalogueRecipeInput[1]
		{
			new CatalogueCommodityRecipeInput(996.0, "leather", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// The projection text "996 grams of leather" must match the 996.0 passed to the
				// constructor above it.
				Compatibility = new CatalogueImportProjection("996 grams of leather", Array.Empty<string>()),
				QualityWeight = 1.0
			}
		}, Tools = Array.Empty<CatalogueRecipeTool>(), Products = new CatalogueRecipeProduct[1]
		{
			new CatalogueItemRecipeProduct("industrial_office_school_mail_payment_0004_travel_ruler", 1, null)
			{
				// One ruler is produced under the bare key
				// "industrial_office_school_mail_payment_0004_travel_ruler". The same key appears
				// with "item:" in the Metadata tag and with "craft_" in the bracketed name, so all
				// three must stay equal.
				Compatibility = new CatalogueImportProjection("1x a travel leather ruler for domestic administration (@industrial_office_school_mail_payment_0004_travel_ruler)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		}, FailProducts = Array.Empty<CatalogueRecipeProduct>() };
		}

		/// <summary>
		/// The paper pen recipe follows the tray's pattern, needing 1036 grams of paper. That is 40
		/// more than the ruler's 996, continuing the rise of about 40 grams from one recipe to the
		/// next in this group.
		/// </summary>
		public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeTravelPaperPenForDomesticAdministrationCraftIndustrialOfficeSchoolMailPayment0005TravelPen()
		{
			// The paper pen keeps the same two phases, gate, difficulty, threshold, FreeChecks of
			// 5 and Interruptable false as the earlier recipes. A change to any shared setting has
			// to be repeated in each method, because none of the values are factored out.
			return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Office, school, mail and payment/make travel paper pen for domestic administration [craft_industrial_office_school_mail_payment_0005_travel_pen]", "crafts", ["industrial"], ["item:industrial_office_school_mail_payment_0005_travel_pen"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[]
		{
			"industrial"
		}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make travel paper pen for domestic administration [craft_industrial_office_school_mail_payment_0005_travel_pen]", Category = "Office, school, mail and payment", Blurb = "Make a travel paper pen for domestic administration from prepared paper stock.", Action = "making travel paper pen for domestic administration", ActiveCraftItemSdesc = "an in-progress travel paper pen for domestic administration craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new CatalogueRecipePhase[2]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
		}, Inputs = new CatalogueRecipeInput[1]
		{
			new CatalogueCommodityRecipeInput(1036.0, "paper", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// The amount in the text, 1036, must match the constructor's 1036.0. A mismatch
				// would make this description disagree with the quantity actually required.
				Compatibility = new CatalogueImportProjection("1036 grams of paper", Array.Empty<string>()),
				QualityWeight = 1.0
			}
		}, Tools = Array.Empty<CatalogueRecipeTool>(), Products = new CatalogueRecipeProduct[1]
		{
			new CatalogueItemRecipeProduct("industrial_office_school_mail_payment_0005_travel_pen", 1, null)
			{
				// The pen product has a count of 1 and no fail variant, so a failed craft has no
				// product listed by this recipe.
				Compatibility = new CatalogueImportProjection("1x a travel paper pen for domestic administration (@industrial_office_school_mail_payment_0005_travel_pen)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		}, FailProducts = Array.Empty<CatalogueRecipeProduct>() };
		}

		/// <summary>
		/// The oak pencil recipe needs 1077 grams of oak, 41 more than the pen's 1036. Oak is the
		/// only wood among the six materials used in this group.
		/// </summary>
		public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeTravelOakPencilForDomesticAdministrationCraftIndustrialOfficeSchoolMailPayment0006TravelPencil()
		{
			// The item key "industrial_office_school_mail_payment_0006_travel_pencil" is written
			// with "craft_" in both Metadata and Name. Its "item:" tag is what links the Metadata
			// to the product below.
			return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Office, school, mail and payment/make travel oak pencil for domestic administration [craft_industrial_office_school_mail_payment_0006_travel_pencil]", "crafts", ["industrial"], ["item:industrial_office_school_mail_payment_0006_travel_pencil"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[]
		{
			"industrial"
		}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make travel oak pencil for domestic administration [craft_industrial_office_school_mail_payment_0006_travel_pencil]", Category = "Office, school, mail and payment", Blurb = "Make a travel oak pencil for domestic administration from prepared oak stock.", Action = "making travel oak pencil for domestic administration", ActiveCraftItemSdesc = "an in-progress travel oak pencil for domestic administration craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new CatalogueRecipePhase[2]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
		}, Inputs = new CatalogueRecipeInput[1]
		{
			new CatalogueCommodityRecipeInput(1077.0, "oak", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// The text "1077 grams of oak" is the readable form of the 1077.0 in the
				// constructor, and the two must stay equal.
				Compatibility = new CatalogueImportProjection("1077 grams of oak", Array.Empty<string>()),
				QualityWeight = 1.0
			}
		}, Tools = Array.Empty<CatalogueRecipeTool>(), Products = new CatalogueRecipeProduct[1]
		{
			new CatalogueItemRecipeProduct("industrial_office_school_mail_payment_0006_travel_pencil", 1, null)
			{
				// A single pencil is produced with no input chosen as the material source. Its
				// projection repeats the item wording and key after "@".
				Compatibility = new CatalogueImportProjection("1x a travel oak pencil for domestic administration (@industrial_office_school_mail_payment_0006_travel_pencil)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		}, FailProducts = Array.Empty<CatalogueRecipeProduct>() };
		}

		/// <summary>
		/// The mild steel satchel recipe uses the tray's material again but asks for 1118 grams.
		/// That is 163 more than the tray's 955 and 41 more than the pencil's 1077.
		/// </summary>
		public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeTravelMildSteelSatchelForDomesticAdministrationCraftIndustrialOfficeSchoolMailPayment0007TravelSatchel()
		{
			// The materials run mild steel, leather, paper, oak, mild steel, leather, so this
			// recipe and the tray differ only in quantity, wording and key. Copying one into the
			// other needs all of these changed.
			return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Office, school, mail and payment/make travel mild steel satchel for domestic administration [craft_industrial_office_school_mail_payment_0007_travel_satchel]", "crafts", ["industrial"], ["item:industrial_office_school_mail_payment_0007_travel_satchel"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[]
		{
			"industrial"
		}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make travel mild steel satchel for domestic administration [craft_industrial_office_school_mail_payment_0007_travel_satchel]", Category = "Office, school, mail and payment", Blurb = "Make a travel mild steel satchel for domestic administration from prepared mild steel stock.", Action = "making travel mild steel satchel for domestic administration", ActiveCraftItemSdesc = "an in-progress travel mild steel satchel for domestic administration craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new CatalogueRecipePhase[2]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
		}, Inputs = new CatalogueRecipeInput[1]
		{
			new CatalogueCommodityRecipeInput(1118.0, "mild steel", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// The text "1118 grams of mild steel" restates the 1118.0 passed to the
				// constructor.
				Compatibility = new CatalogueImportProjection("1118 grams of mild steel", Array.Empty<string>()),
				QualityWeight = 1.0
			}
		}, Tools = Array.Empty<CatalogueRecipeTool>(), Products = new CatalogueRecipeProduct[1]
		{
			new CatalogueItemRecipeProduct("industrial_office_school_mail_payment_0007_travel_satchel", 1, null)
			{
				// One satchel is produced; it is not a fail product, and no input defines its
				// material.
				Compatibility = new CatalogueImportProjection("1x a travel mild steel satchel for domestic administration (@industrial_office_school_mail_payment_0007_travel_satchel)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		}, FailProducts = Array.Empty<CatalogueRecipeProduct>() };
		}

		/// <summary>
		/// The leather register is the last and heaviest recipe in this group, needing 1158 grams
		/// of leather. That is 40 more than the satchel and 162 more than the ruler, which uses the
		/// same material.
		/// </summary>
		public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeTravelLeatherRegisterForDomesticAdministrationCraftIndustrialOfficeSchoolMailPayment0008TravelRegister()
		{
			// The register uses the same Metadata layout as the others, with the "industrial" era
			// in both the Metadata list and RequiredAnyEra. Its readiness and ownership policy are
			// left at their default values, as in every recipe here.
			return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Office, school, mail and payment/make travel leather register for domestic administration [craft_industrial_office_school_mail_payment_0008_travel_register]", "crafts", ["industrial"], ["item:industrial_office_school_mail_payment_0008_travel_register"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[]
		{
			"industrial"
		}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make travel leather register for domestic administration [craft_industrial_office_school_mail_payment_0008_travel_register]", Category = "Office, school, mail and payment", Blurb = "Make a travel leather register for domestic administration from prepared leather stock.", Action = "making travel leather register for domestic administration", ActiveCraftItemSdesc = "an in-progress travel leather register for domestic administration craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new CatalogueRecipePhase[2]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
		}, Inputs = new CatalogueRecipeInput[1]
		{
			new CatalogueCommodityRecipeInput(1158.0, "leather", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// The text "1158 grams of leather" must match the 1158.0 in the constructor; it is
				// the largest quantity set in this group.
				Compatibility = new CatalogueImportProjection("1158 grams of leather", Array.Empty<string>()),
				QualityWeight = 1.0
			}
		}, Tools = Array.Empty<CatalogueRecipeTool>(), Products = new CatalogueRecipeProduct[1]
		{
			new CatalogueItemRecipeProduct("industrial_office_school_mail_payment_0008_travel_register", 1, null)
			{
				// One register is produced under the key
				// "industrial_office_school_mail_payment_0008_travel_register". FailProducts stays
				// empty as in every recipe here, so the salvage echo of the second phase comes
				// with no listed fail product.
				Compatibility = new CatalogueImportProjection("1x a travel leather register for domestic administration (@industrial_office_school_mail_payment_0008_travel_register)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		}, FailProducts = Array.Empty<CatalogueRecipeProduct>() };
		}
	}
}
