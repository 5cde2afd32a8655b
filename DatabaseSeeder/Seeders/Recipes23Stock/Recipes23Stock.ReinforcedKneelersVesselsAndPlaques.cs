/*
 * Builds six catalogue recipe definitions for the religious and institutional crafts category, one
 * public static method per item. Each method constructs and returns a new
 * CatalogueRecipeDefinition, and no state is shared between calls. All six follow one template: a
 * single commodity input measured in grams, no tools, two phases, one item product and no fail
 * products, with the same labouring gate and the same difficulty, threshold and check settings.
 * They differ only in material, input weight and item key. The item key is repeated literally in
 * the metadata, the name, the product and the compatibility texts, so changing a recipe means
 * editing all of those strings together.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
	/// <summary>
	/// Kneeler recipe: 3139 grams of oak in, one kneeler out. It has the lightest input of the six;
	/// the weights rise by 40 or 41 grams per recipe, from 3139 here to 3343 for the box (3139,
	/// 3180, 3221, 3262, 3302, 3343).
	/// </summary>
	public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeReinforcedOakKneelerForDomesticObservanceCraftIndustrialisedReligiousInstitutional0013ReinforcedKneeler()
	{
		// Every property is set in this one object initializer, so the method has no branches and
		// yields the same values on every call. The metadata carries four era tags while
		// RequiredAnyEra names only industrial; the two lists are set separately and nothing here
		// keeps them in step. The two phases carry 20 and 30 as their first values. The first
		// phase uses identical text for success and failure. Only the second phase, which matches
		// FailPhase 2, has a distinct failure line describing salvage.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Religious and institutional/make reinforced oak kneeler for domestic observance [craft_industrialised_religious_institutional_0013_reinforced_kneeler]", "crafts", (IReadOnlyList<string>)new string[4] { "industrial", "information", "modern", "nuclear" }, (IReadOnlyList<string>)new string[1] { "item:industrialised_religious_institutional_0013_reinforced_kneeler" }, ItemSeederOwnershipPolicy.RequireOwner, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = (IReadOnlyList<string>)new string[1] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced oak kneeler for domestic observance [craft_industrialised_religious_institutional_0013_reinforced_kneeler]",
			Category = "Religious and institutional",
			Blurb = "Make a reinforced oak kneeler for domestic observance from prepared oak stock.",
			Action = "making reinforced oak kneeler for domestic observance",
			ActiveCraftItemSdesc = "an in-progress reinforced oak kneeler for domestic observance craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = (Difficulty)5,
			Threshold = (Outcome)4,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[2]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
			},
			Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput>
			{
				// This single commodity input is everything the recipe consumes: 3139.0 of oak.
				// The characteristic mode is the zero value and the requirement array is empty, so
				// no characteristic constraints are attached to the input.
				new CatalogueCommodityRecipeInput(3139.0, "oak", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The compatibility text restates the amount and material as plain text.
					// Nothing derives it from the constructor arguments, so a change to 3139 or
					// oak must be made here as well. QualityWeight is 1.0 on the only input.
					Compatibility = new CatalogueImportProjection("3139 grams of oak", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct>
			{
				// Produces exactly one item under this key. The same key appears in the metadata's
				// item reference and in the bracketed recipe name. MaterialDefiningInputIndex
				// stays null even though the recipe has an input.
				new CatalogueItemRecipeProduct("industrialised_religious_institutional_0013_reinforced_kneeler", 1)
				{
					// The text after "@" repeats the product key verbatim, and the leading "1x"
					// mirrors the quantity of 1 passed to the constructor.
					Compatibility = new CatalogueImportProjection("1x a reinforced oak kneeler for domestic observance (@industrialised_religious_institutional_0013_reinforced_kneeler)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Vessel recipe: the same template as the kneeler, with 3180 grams of mild steel, which is 41
	/// more than the kneeler.
	/// </summary>
	public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeReinforcedMildSteelVesselForDomesticObservanceCraftIndustrialisedReligiousInstitutional0014ReinforcedVessel()
	{
		// Everything except material, weight and item key matches the kneeler recipe, including
		// the labouring gate, five free checks and Interruptable set to false. Every prog hook is
		// null, so no custom appear, can-use, start, finish or cancel logic is attached.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Religious and institutional/make reinforced mild steel vessel for domestic observance [craft_industrialised_religious_institutional_0014_reinforced_vessel]", "crafts", (IReadOnlyList<string>)new string[4] { "industrial", "information", "modern", "nuclear" }, (IReadOnlyList<string>)new string[1] { "item:industrialised_religious_institutional_0014_reinforced_vessel" }, ItemSeederOwnershipPolicy.RequireOwner, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = (IReadOnlyList<string>)new string[1] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced mild steel vessel for domestic observance [craft_industrialised_religious_institutional_0014_reinforced_vessel]",
			Category = "Religious and institutional",
			Blurb = "Make a reinforced mild steel vessel for domestic observance from prepared mild steel stock.",
			Action = "making reinforced mild steel vessel for domestic observance",
			ActiveCraftItemSdesc = "an in-progress reinforced mild steel vessel for domestic observance craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = (Difficulty)5,
			Threshold = (Outcome)4,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[2]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
			},
			Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput>
			{
				// The material name "mild steel" contains a space. It is passed as one string and
				// spelled the same way in the blurb, action and compatibility text.
				new CatalogueCommodityRecipeInput(3180.0, "mild steel", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The amount text reads 3180 grams, which is the constructor's 3180.0 written
					// without its decimal part.
					Compatibility = new CatalogueImportProjection("3180 grams of mild steel", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct>
			{
				// Product key for the vessel. The number 0014 in it follows the kneeler's 0013,
				// and the same number appears in the bracketed craft identifier in Name and
				// Metadata.
				new CatalogueItemRecipeProduct("industrialised_religious_institutional_0014_reinforced_vessel", 1)
				{
					// Mirrors the product key and quantity above; it must be edited by hand
					// alongside them.
					Compatibility = new CatalogueImportProjection("1x a reinforced mild steel vessel for domestic observance (@industrialised_religious_institutional_0014_reinforced_vessel)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Screen recipe: 3221 grams of cotton, 41 more than the vessel, producing one reinforced
	/// screen.
	/// </summary>
	public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeReinforcedCottonScreenForDomesticObservanceCraftIndustrialisedReligiousInstitutional0015ReinforcedScreen()
	{
		// FailProducts is empty, as in the other recipes. The salvage wording of the second
		// phase's failure text is therefore not backed by any fail product listed here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Religious and institutional/make reinforced cotton screen for domestic observance [craft_industrialised_religious_institutional_0015_reinforced_screen]", "crafts", (IReadOnlyList<string>)new string[4] { "industrial", "information", "modern", "nuclear" }, (IReadOnlyList<string>)new string[1] { "item:industrialised_religious_institutional_0015_reinforced_screen" }, ItemSeederOwnershipPolicy.RequireOwner, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = (IReadOnlyList<string>)new string[1] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced cotton screen for domestic observance [craft_industrialised_religious_institutional_0015_reinforced_screen]",
			Category = "Religious and institutional",
			Blurb = "Make a reinforced cotton screen for domestic observance from prepared cotton stock.",
			Action = "making reinforced cotton screen for domestic observance",
			ActiveCraftItemSdesc = "an in-progress reinforced cotton screen for domestic observance craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = (Difficulty)5,
			Threshold = (Outcome)4,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[2]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
			},
			Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput>
			{
				// A cotton input with the same zero characteristic mode and empty requirements as
				// the other five recipes.
				new CatalogueCommodityRecipeInput(3221.0, "cotton", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// States 3221 grams of cotton, matching the 3221.0 amount and the "cotton"
					// material passed above.
					Compatibility = new CatalogueImportProjection("3221 grams of cotton", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct>
			{
				// Produces one screen. The key ends in reinforced_screen and carries the number
				// 0015, matching the method name's suffix.
				new CatalogueItemRecipeProduct("industrialised_religious_institutional_0015_reinforced_screen", 1)
				{
					// The text after "@" must stay identical to the product key, because nothing
					// ties the two together in code.
					Compatibility = new CatalogueImportProjection("1x a reinforced cotton screen for domestic observance (@industrialised_religious_institutional_0015_reinforced_screen)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Candlestick recipe: 3262 grams of ceramic, 41 more than the screen, producing one
	/// candlestick.
	/// </summary>
	public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeReinforcedCeramicCandlestickForDomesticObservanceCraftIndustrialisedReligiousInstitutional0016ReinforcedCandlestick()
	{
		// Tools is set to an empty array instead of null, in every recipe here, so a consumer can
		// read it without a null check. Difficulty and Threshold are cast from the same integers
		// as in the other recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Religious and institutional/make reinforced ceramic candlestick for domestic observance [craft_industrialised_religious_institutional_0016_reinforced_candlestick]", "crafts", (IReadOnlyList<string>)new string[4] { "industrial", "information", "modern", "nuclear" }, (IReadOnlyList<string>)new string[1] { "item:industrialised_religious_institutional_0016_reinforced_candlestick" }, ItemSeederOwnershipPolicy.RequireOwner, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = (IReadOnlyList<string>)new string[1] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced ceramic candlestick for domestic observance [craft_industrialised_religious_institutional_0016_reinforced_candlestick]",
			Category = "Religious and institutional",
			Blurb = "Make a reinforced ceramic candlestick for domestic observance from prepared ceramic stock.",
			Action = "making reinforced ceramic candlestick for domestic observance",
			ActiveCraftItemSdesc = "an in-progress reinforced ceramic candlestick for domestic observance craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = (Difficulty)5,
			Threshold = (Outcome)4,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[2]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
			},
			Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput>
			{
				// The ceramic input, the fourth material used across the six recipes. Oak and mild
				// steel each serve two recipes, while cotton and ceramic serve one each.
				new CatalogueCommodityRecipeInput(3262.0, "ceramic", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Restates 3262 grams of ceramic. It must change together with the 3262.0
					// amount and the material argument.
					Compatibility = new CatalogueImportProjection("3262 grams of ceramic", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct>
			{
				// Produces one candlestick under the 0016 key. That key also appears in the
				// metadata item reference and the Name.
				new CatalogueItemRecipeProduct("industrialised_religious_institutional_0016_reinforced_candlestick", 1)
				{
					// Built from the same pattern as the other product texts: quantity prefix,
					// indefinite article and item description, then the key after "@".
					Compatibility = new CatalogueImportProjection("1x a reinforced ceramic candlestick for domestic observance (@industrialised_religious_institutional_0016_reinforced_candlestick)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Plaque recipe: 3302 grams of oak, 40 more than the candlestick. It is the second oak recipe
	/// after the kneeler, at 163 grams more than the kneeler's input.
	/// </summary>
	public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeReinforcedOakPlaqueForDomesticObservanceCraftIndustrialisedReligiousInstitutional0017ReinforcedPlaque()
	{
		// Matches the kneeler definition except for weight and item key, so the two oak recipes
		// are told apart only by their names and product keys.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Religious and institutional/make reinforced oak plaque for domestic observance [craft_industrialised_religious_institutional_0017_reinforced_plaque]", "crafts", (IReadOnlyList<string>)new string[4] { "industrial", "information", "modern", "nuclear" }, (IReadOnlyList<string>)new string[1] { "item:industrialised_religious_institutional_0017_reinforced_plaque" }, ItemSeederOwnershipPolicy.RequireOwner, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = (IReadOnlyList<string>)new string[1] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced oak plaque for domestic observance [craft_industrialised_religious_institutional_0017_reinforced_plaque]",
			Category = "Religious and institutional",
			Blurb = "Make a reinforced oak plaque for domestic observance from prepared oak stock.",
			Action = "making reinforced oak plaque for domestic observance",
			ActiveCraftItemSdesc = "an in-progress reinforced oak plaque for domestic observance craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = (Difficulty)5,
			Threshold = (Outcome)4,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[2]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
			},
			Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput>
			{
				// Oak again, this time at 3302.0. Both oak recipes supply no characteristic
				// requirements.
				new CatalogueCommodityRecipeInput(3302.0, "oak", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Restates 3302 grams of oak. Here, unlike the kneeler, the amount ends in 02
					// rather than following the 41-gram step exactly.
					Compatibility = new CatalogueImportProjection("3302 grams of oak", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct>
			{
				// Produces one plaque under the 0017 key, using the same ownership policy,
				// RequireOwner, as the other five recipes.
				new CatalogueItemRecipeProduct("industrialised_religious_institutional_0017_reinforced_plaque", 1)
				{
					// Mirrors the plaque key and the quantity of 1.
					Compatibility = new CatalogueImportProjection("1x a reinforced oak plaque for domestic observance (@industrialised_religious_institutional_0017_reinforced_plaque)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Box recipe: 3343 grams of mild steel, 41 more than the plaque. It has the heaviest input of
	/// the six and is the second mild steel recipe after the vessel.
	/// </summary>
	public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeReinforcedMildSteelBoxForDomesticObservanceCraftIndustrialisedReligiousInstitutional0018ReinforcedBox()
	{
		// It ends the same template. The metadata's source reference string is identical in all
		// six recipes, so it does not distinguish one recipe from another.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Religious and institutional/make reinforced mild steel box for domestic observance [craft_industrialised_religious_institutional_0018_reinforced_box]", "crafts", (IReadOnlyList<string>)new string[4] { "industrial", "information", "modern", "nuclear" }, (IReadOnlyList<string>)new string[1] { "item:industrialised_religious_institutional_0018_reinforced_box" }, ItemSeederOwnershipPolicy.RequireOwner, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = (IReadOnlyList<string>)new string[1] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced mild steel box for domestic observance [craft_industrialised_religious_institutional_0018_reinforced_box]",
			Category = "Religious and institutional",
			Blurb = "Make a reinforced mild steel box for domestic observance from prepared mild steel stock.",
			Action = "making reinforced mild steel box for domestic observance",
			ActiveCraftItemSdesc = "an in-progress reinforced mild steel box for domestic observance craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = (Difficulty)5,
			Threshold = (Outcome)4,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[2]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
			},
			Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput>
			{
				// Mild steel at 3343.0, which is 163 grams more than the vessel's 3180.0, the same
				// gap as between the two oak recipes.
				new CatalogueCommodityRecipeInput(3343.0, "mild steel", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Restates 3343 grams of mild steel. It must be kept equal to the constructor
					// amount and material name.
					Compatibility = new CatalogueImportProjection("3343 grams of mild steel", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct>
			{
				// Produces one box under the 0018 key, the last number in the 0013 to 0018 run
				// used across these six methods.
				new CatalogueItemRecipeProduct("industrialised_religious_institutional_0018_reinforced_box", 1)
				{
					// Mirrors the box key after "@" and the quantity as "1x". IsFailProduct is
					// false, consistent with the box being listed under Products rather than
					// FailProducts.
					Compatibility = new CatalogueImportProjection("1x a reinforced mild steel box for domestic observance (@industrialised_religious_institutional_0018_reinforced_box)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
