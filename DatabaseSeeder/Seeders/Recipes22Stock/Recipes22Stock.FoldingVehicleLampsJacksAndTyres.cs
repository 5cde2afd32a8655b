/*
 * Builds six crafting recipe definitions for the transport support and spares category. Each one
 * comes from its own static method, which creates a new CatalogueRecipeDefinition on every call,
 * so callers share no state and can change one result without affecting the others. Every recipe
 * has the same shape: one commodity input measured in grams, no tools, one item product with a
 * count of 1, no fail products, and two timed phases. Only the material, the item noun, the gram
 * amount and the numbered identifier differ between methods. The identifier is repeated in several
 * strings inside each recipe, so a rename has to be made in all of them together.
 */
using System;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Industrialised recipe imports.
/// </summary>
public static partial class Recipes22Stock
{
	/// <summary>
	/// Recipe 0046 turns 3705 grams of natural rubber into one folding lamp. The bracketed tag in
	/// Metadata and Name is the product id with a craft_ prefix, and the Metadata item reference is
	/// the same id after item:, so these three strings have to stay in step with the product
	/// constructor.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeFoldingNaturalRubberLampForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0046FoldingLamp()
	{
		// RequiredAnyEra and the four tags in Metadata are separate arrays that merely overlap on
		// "industrial", so editing one does not change the other. Trait and every prog hook are
		// set to null, so nothing scripted is attached beyond Gate, Difficulty and Threshold.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Transport support and spares/make folding natural rubber lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0046_folding_lamp]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0046_folding_lamp" }, ItemSeederOwnershipPolicy.ImportFragment, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make folding natural rubber lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0046_folding_lamp]",
			Category = "Transport support and spares",
			Blurb = "Make a folding natural rubber lamp for domestic vehicle servicing from prepared natural rubber stock.",
			Action = "making folding natural rubber lamp for domestic vehicle servicing",
			ActiveCraftItemSdesc = "an in-progress folding natural rubber lamp for domestic vehicle servicing craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(3705.0, "natural rubber")
				{
					// This projection restates the input constructor's figures, 3705 and natural
					// rubber, as readable text. Nothing here derives one from the other, so
					// changing the gram amount means changing both strings. The QualityWeight of
					// 1.0 is on the only input, so that input carries all of the weight.
					Compatibility = new CatalogueImportProjection("3705 grams of natural rubber"),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0046_folding_lamp", 1)
				{
					// The projection text repeats the product id after @ and the count 1 as 1x.
					// MaterialDefiningInputIndex is default(int?), which is null, so no input
					// index is named as the source of the product's material.
					Compatibility = new CatalogueImportProjection("1x a folding natural rubber lamp for domestic vehicle servicing (@industrialised_transport_support_spares_0046_folding_lamp)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = default(int?)
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Recipe 0047 makes one folding pump from 3746 grams of oak, 41 grams more than 0046. The
	/// gate, the check settings, the phases and the empty tool and fail product lists are copied
	/// unchanged from 0046.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeFoldingOakPumpForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0047FoldingPump()
	{
		// In the phase array, the first phase (20) uses the same string for its success and
		// failure echoes. Only the second phase (30) has a separate failure echo, which describes
		// salvaging what remains. This matches FailPhase being 2. The $0, $i1 and $p1 tokens and
		// the verb|verbs pairs are stored unresolved inside the strings.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Transport support and spares/make folding oak pump for domestic vehicle servicing [craft_industrialised_transport_support_spares_0047_folding_pump]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0047_folding_pump" }, ItemSeederOwnershipPolicy.ImportFragment, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make folding oak pump for domestic vehicle servicing [craft_industrialised_transport_support_spares_0047_folding_pump]",
			Category = "Transport support and spares",
			Blurb = "Make a folding oak pump for domestic vehicle servicing from prepared oak stock.",
			Action = "making folding oak pump for domestic vehicle servicing",
			ActiveCraftItemSdesc = "an in-progress folding oak pump for domestic vehicle servicing craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(3746.0, "oak")
				{
					// This repeats the constructor's 3746 and oak as text. The two values are kept
					// in sync by hand, just like the 0046 input projection.
					Compatibility = new CatalogueImportProjection("3746 grams of oak"),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0047_folding_pump", 1)
				{
					// The product id here,
					// industrialised_transport_support_spares_0047_folding_pump, has to match the
					// item: reference in Metadata and the bracketed craft_ tag in Name. No code
					// links these strings, so a mismatch would only be caught by whatever reads
					// them.
					Compatibility = new CatalogueImportProjection("1x a folding oak pump for domestic vehicle servicing (@industrialised_transport_support_spares_0047_folding_pump)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = default(int?)
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Recipe 0048 makes one folding jack from 3786 grams of mild steel, 40 grams more than 0047.
	/// The steps between the six gram figures alternate irregularly between 40 and 41. They are
	/// literals, not computed values, so each can be edited on its own.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeFoldingMildSteelJackForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0048FoldingJack()
	{
		// Difficulty and Threshold use fully qualified names from MudSharp.RPG.Checks because the
		// file only imports System. FreeChecks is 5, FailPhase is 2 and Interruptable is false,
		// the same as in every recipe built here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Transport support and spares/make folding mild steel jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0048_folding_jack]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0048_folding_jack" }, ItemSeederOwnershipPolicy.ImportFragment, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make folding mild steel jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0048_folding_jack]",
			Category = "Transport support and spares",
			Blurb = "Make a folding mild steel jack for domestic vehicle servicing from prepared mild steel stock.",
			Action = "making folding mild steel jack for domestic vehicle servicing",
			ActiveCraftItemSdesc = "an in-progress folding mild steel jack for domestic vehicle servicing craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(3786.0, "mild steel")
				{
					// This restates 3786 grams of mild steel from the constructor. The string and
					// the double literal have to agree, because neither is computed from the
					// other.
					Compatibility = new CatalogueImportProjection("3786 grams of mild steel"),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0048_folding_jack", 1)
				{
					// The count 1 passed to the constructor is written as 1x in this text, so
					// changing the yield means changing both. IsFailProduct is false, which
					// matches where this product sits: in Products, not in FailProducts.
					Compatibility = new CatalogueImportProjection("1x a folding mild steel jack for domestic vehicle servicing (@industrialised_transport_support_spares_0048_folding_jack)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = default(int?)
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Recipe 0049 makes one folding chain from 3827 grams of spring steel, 41 grams more than
	/// 0048. The two-word material name is passed as given to the commodity input and is repeated
	/// in the name, blurb, action and in-progress description.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeFoldingSpringSteelChainForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0049FoldingChain()
	{
		// Tools and FailProducts use Array.Empty from System, which supplies a shared empty array
		// instead of allocating a new one. This is the reason for the single using directive at
		// the top of the file. A failed attempt in any of these recipes therefore lists no
		// products of its own.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Transport support and spares/make folding spring steel chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0049_folding_chain]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0049_folding_chain" }, ItemSeederOwnershipPolicy.ImportFragment, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make folding spring steel chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0049_folding_chain]",
			Category = "Transport support and spares",
			Blurb = "Make a folding spring steel chain for domestic vehicle servicing from prepared spring steel stock.",
			Action = "making folding spring steel chain for domestic vehicle servicing",
			ActiveCraftItemSdesc = "an in-progress folding spring steel chain for domestic vehicle servicing craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(3827.0, "spring steel")
				{
					// The text restates 3827 and spring steel from the constructor. Both copies
					// have to be changed together when the amount or the material changes.
					Compatibility = new CatalogueImportProjection("3827 grams of spring steel"),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0049_folding_chain", 1)
				{
					// Here the chain's product id appears after @, wrapped in parentheses. It must
					// equal the first argument of the product constructor and the id inside the
					// Metadata item reference.
					Compatibility = new CatalogueImportProjection("1x a folding spring steel chain for domestic vehicle servicing (@industrialised_transport_support_spares_0049_folding_chain)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = default(int?)
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Recipe 0050 makes one folding tyre from 3868 grams of natural rubber, 41 grams more than
	/// 0049. It is the second recipe to use natural rubber, after 0046, which takes 3705 grams.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeFoldingNaturalRubberTyreForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0050FoldingTyre()
	{
		// Name, Action and ActiveCraftItemSdesc build their wording from the same phrase, folding
		// natural rubber tyre for domestic vehicle servicing. The phrase is written out in full in
		// each string rather than shared, so a wording change must be repeated in every one of
		// them.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Transport support and spares/make folding natural rubber tyre for domestic vehicle servicing [craft_industrialised_transport_support_spares_0050_folding_tyre]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0050_folding_tyre" }, ItemSeederOwnershipPolicy.ImportFragment, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make folding natural rubber tyre for domestic vehicle servicing [craft_industrialised_transport_support_spares_0050_folding_tyre]",
			Category = "Transport support and spares",
			Blurb = "Make a folding natural rubber tyre for domestic vehicle servicing from prepared natural rubber stock.",
			Action = "making folding natural rubber tyre for domestic vehicle servicing",
			ActiveCraftItemSdesc = "an in-progress folding natural rubber tyre for domestic vehicle servicing craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(3868.0, "natural rubber")
				{
					// This restates 3868 grams of natural rubber from the constructor. It differs
					// from the 0046 projection only in the gram figure.
					Compatibility = new CatalogueImportProjection("3868 grams of natural rubber"),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0050_folding_tyre", 1)
				{
					// The tyre's product id appears here after @. It has to match the constructor
					// argument and the tag in Metadata, just as in the other five recipes.
					Compatibility = new CatalogueImportProjection("1x a folding natural rubber tyre for domestic vehicle servicing (@industrialised_transport_support_spares_0050_folding_tyre)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = default(int?)
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Recipe 0051 makes one portable scrap from 3908 grams of oak, 40 grams more than 0050. It is
	/// the only recipe here whose descriptive word is portable instead of folding, and its id ends
	/// in portable_scrap to match.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakePortableOakScrapForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0051PortableScrap()
	{
		// Apart from the word portable in Name, Blurb, Action, ActiveCraftItemSdesc and Metadata,
		// the definition uses the same gate, checks, phases and empty lists as the folding recipes
		// above.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Transport support and spares/make portable oak scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0051_portable_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0051_portable_scrap" }, ItemSeederOwnershipPolicy.ImportFragment, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make portable oak scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0051_portable_scrap]",
			Category = "Transport support and spares",
			Blurb = "Make a portable oak scrap for domestic vehicle servicing from prepared oak stock.",
			Action = "making portable oak scrap for domestic vehicle servicing",
			ActiveCraftItemSdesc = "an in-progress portable oak scrap for domestic vehicle servicing craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(3908.0, "oak")
				{
					// This restates 3908 grams of oak from the constructor. It is the second oak
					// recipe, after 0047, which takes 3746 grams.
					Compatibility = new CatalogueImportProjection("3908 grams of oak"),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0051_portable_scrap", 1)
				{
					// The scrap's product id appears after @, and its count 1 is written as 1x.
					// MaterialDefiningInputIndex stays null, as it does in every product defined
					// here.
					Compatibility = new CatalogueImportProjection("1x a portable oak scrap for domestic vehicle servicing (@industrialised_transport_support_spares_0051_portable_scrap)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = default(int?)
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
