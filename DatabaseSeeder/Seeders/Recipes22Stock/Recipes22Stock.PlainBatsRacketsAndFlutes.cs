/*
 * Builds six catalogue recipe definitions for making one plain recreation item from a single
 * weighed commodity, each returned new from a static factory method on the partial Recipes22Stock
 * class. Every definition has the same shape: catalogue metadata and an era filter, a labouring
 * trait gate, and a Normal difficulty check that must reach MinorPass. Each also has two phases,
 * one commodity input, no tools, one item product and no fail products. The methods take no
 * arguments and share no state, so they can be called in any order, and each call builds a new
 * object. Only the material, gram quantity, item key and descriptive text differ between them.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
	/// <summary>
	/// Returns the recipe that turns 2399 grams of mild steel into one plain bat. The bracketed
	/// craft key appears in both the metadata path and Name. The item key appears in the metadata
	/// "item:" reference, the product key and the product's Compatibility text. These copies are
	/// separate literals, so a rename has to be applied to every copy to keep them matching.
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePlainMildSteelBatForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0003PlainBat()
	{
		// The metadata lists four eras, but RequiredAnyEra holds only "industrial", so the two
		// fields carry different sets. Trait and every prog hook are null, which leaves the gate
		// constant, the Normal difficulty and the MinorPass threshold as the only settings here on
		// use and success. FailPhase of 2 names the second phase, the only phase whose second text
		// differs from its first. FailProducts is empty and the single product has IsFailProduct
		// false, so no product is listed for a failed attempt.
		return new()
		{
			Metadata = new CatalogueMetadata(
				"Sports, recreation and music/make plain mild steel bat for domestic recreation [craft_industrialised_sports_recreation_music_0003_plain_bat]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				new[] { "item:industrialised_sports_recreation_music_0003_plain_bat" },
				ItemSeederOwnershipPolicy.AuthoritativeSeed,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain mild steel bat for domestic recreation [craft_industrialised_sports_recreation_music_0003_plain_bat]",
			Category = "Sports, recreation and music",
			Blurb = "Make a plain mild steel bat for domestic recreation from prepared mild steel stock.",
			Action = "making plain mild steel bat for domestic recreation",
			ActiveCraftItemSdesc = "an in-progress plain mild steel bat for domestic recreation craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(MudSharp.Body.ExertionLevel), 0d)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2399d, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2399 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0d },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0003_plain_bat", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel bat for domestic recreation (@industrialised_sports_recreation_music_0003_plain_bat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 2440 grams of oak into one plain racket. Apart from the
	/// material, gram figure, racket keys and wording, every field matches the bat recipe above. A
	/// structural change to one definition therefore has to be repeated by hand in each method.
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePlainOakRacketForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0004PlainRacket()
	{
		// The 2440d quantity and the Compatibility text "2440 grams of oak" hold the same figure
		// in two places, so changing the number without the text leaves them disagreeing. Tools is
		// an empty array rather than null. QualityWeight is 1.0 on the sole input, so that input
		// is the only weighted entry in the list.
		return new()
		{
			Metadata = new CatalogueMetadata(
				"Sports, recreation and music/make plain oak racket for domestic recreation [craft_industrialised_sports_recreation_music_0004_plain_racket]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				new[] { "item:industrialised_sports_recreation_music_0004_plain_racket" },
				ItemSeederOwnershipPolicy.AuthoritativeSeed,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain oak racket for domestic recreation [craft_industrialised_sports_recreation_music_0004_plain_racket]",
			Category = "Sports, recreation and music",
			Blurb = "Make a plain oak racket for domestic recreation from prepared oak stock.",
			Action = "making plain oak racket for domestic recreation",
			ActiveCraftItemSdesc = "an in-progress plain oak racket for domestic recreation craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(MudSharp.Body.ExertionLevel), 0d)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2440d, "oak", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2440 grams of oak", Array.Empty<string>()), QualityWeight = 1.0d },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0004_plain_racket", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain oak racket for domestic recreation (@industrialised_sports_recreation_music_0004_plain_racket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 2480 grams of leather into one plain club. Across this file
	/// the gram figures rise by 40 or 41 per method: 2399, 2440, 2480, 2521, 2562 and 2603. The
	/// leather quantity therefore sits 40 grams above the racket's 2440.
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePlainLeatherClubForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0005PlainClub()
	{
		// CatalogueCharacteristicMode is Exact, but the requirement array is empty and the
		// argument after the material name is null. The input therefore supplies only a material
		// name and a weight. MaterialDefiningInputIndex is null on the product, so no input index
		// is named as setting the club's material, even though there is only one input.
		return new()
		{
			Metadata = new CatalogueMetadata(
				"Sports, recreation and music/make plain leather club for domestic recreation [craft_industrialised_sports_recreation_music_0005_plain_club]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				new[] { "item:industrialised_sports_recreation_music_0005_plain_club" },
				ItemSeederOwnershipPolicy.AuthoritativeSeed,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain leather club for domestic recreation [craft_industrialised_sports_recreation_music_0005_plain_club]",
			Category = "Sports, recreation and music",
			Blurb = "Make a plain leather club for domestic recreation from prepared leather stock.",
			Action = "making plain leather club for domestic recreation",
			ActiveCraftItemSdesc = "an in-progress plain leather club for domestic recreation craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(MudSharp.Body.ExertionLevel), 0d)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2480d, "leather", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2480 grams of leather", Array.Empty<string>()), QualityWeight = 1.0d },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0005_plain_club", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain leather club for domestic recreation (@industrialised_sports_recreation_music_0005_plain_club)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 2521 grams of cotton into one plain drum, 41 grams more than
	/// the leather club. Like every recipe here, it yields a quantity of 1, set by the second
	/// argument of the product constructor, with null as the third.
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePlainCottonDrumForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0006PlainDrum()
	{
		// The phase texts use paired verb forms such as "finish|finishes" together with the $0,
		// $i1 and $p1 tokens. The first phase repeats the same sentence in both text slots. The
		// second phase gives a salvage sentence as its second text. Interruptable is false and
		// FreeChecks is 5, the same values as in the other five recipes.
		return new()
		{
			Metadata = new CatalogueMetadata(
				"Sports, recreation and music/make plain cotton drum for domestic recreation [craft_industrialised_sports_recreation_music_0006_plain_drum]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				new[] { "item:industrialised_sports_recreation_music_0006_plain_drum" },
				ItemSeederOwnershipPolicy.AuthoritativeSeed,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain cotton drum for domestic recreation [craft_industrialised_sports_recreation_music_0006_plain_drum]",
			Category = "Sports, recreation and music",
			Blurb = "Make a plain cotton drum for domestic recreation from prepared cotton stock.",
			Action = "making plain cotton drum for domestic recreation",
			ActiveCraftItemSdesc = "an in-progress plain cotton drum for domestic recreation craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(MudSharp.Body.ExertionLevel), 0d)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2521d, "cotton", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2521 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0d },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0006_plain_drum", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain cotton drum for domestic recreation (@industrialised_sports_recreation_music_0006_plain_drum)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 2562 grams of mild steel into one plain flute. This and the
	/// bat are the two mild steel recipes in this file, and they differ only in gram figure (2562
	/// against 2399), item key and wording.
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePlainMildSteelFluteForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0007PlainFlute()
	{
		// Category is "Sports, recreation and music", and the same text also forms the first
		// segment of the metadata path. Changing Category alone therefore leaves the path prefix
		// with the old text. UseExplicitStableReference, PreserveAuthoredText and
		// IndustrialCaptureOnly are all false, and QualityPolicyVersion is 1, matching each other
		// recipe in the file.
		return new()
		{
			Metadata = new CatalogueMetadata(
				"Sports, recreation and music/make plain mild steel flute for domestic recreation [craft_industrialised_sports_recreation_music_0007_plain_flute]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				new[] { "item:industrialised_sports_recreation_music_0007_plain_flute" },
				ItemSeederOwnershipPolicy.AuthoritativeSeed,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain mild steel flute for domestic recreation [craft_industrialised_sports_recreation_music_0007_plain_flute]",
			Category = "Sports, recreation and music",
			Blurb = "Make a plain mild steel flute for domestic recreation from prepared mild steel stock.",
			Action = "making plain mild steel flute for domestic recreation",
			ActiveCraftItemSdesc = "an in-progress plain mild steel flute for domestic recreation craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(MudSharp.Body.ExertionLevel), 0d)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2562d, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2562 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0d },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0007_plain_flute", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel flute for domestic recreation (@industrialised_sports_recreation_music_0007_plain_flute)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 2603 grams of oak into one plain board. This is the largest
	/// input in this file, 163 grams above the racket's 2440 grams of oak.
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePlainOakBoardForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0008PlainBoard()
	{
		// The metadata pairs ItemSeederOwnershipPolicy.AuthoritativeSeed with
		// CatalogueReadiness.Ready and ends with an empty string array, the same as in the other
		// five recipes. Both phases pass default(MudSharp.Body.ExertionLevel) and 0d as their
		// final two arguments. Their leading values of 20 and 30 are also shared by every recipe
		// here.
		return new()
		{
			Metadata = new CatalogueMetadata(
				"Sports, recreation and music/make plain oak board for domestic recreation [craft_industrialised_sports_recreation_music_0008_plain_board]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				new[] { "item:industrialised_sports_recreation_music_0008_plain_board" },
				ItemSeederOwnershipPolicy.AuthoritativeSeed,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain oak board for domestic recreation [craft_industrialised_sports_recreation_music_0008_plain_board]",
			Category = "Sports, recreation and music",
			Blurb = "Make a plain oak board for domestic recreation from prepared oak stock.",
			Action = "making plain oak board for domestic recreation",
			ActiveCraftItemSdesc = "an in-progress plain oak board for domestic recreation craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(MudSharp.Body.ExertionLevel), 0d)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2603d, "oak", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2603 grams of oak", Array.Empty<string>()), QualityWeight = 1.0d },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0008_plain_board", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain oak board for domestic recreation (@industrialised_sports_recreation_music_0008_plain_board)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
