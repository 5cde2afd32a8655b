/*
 * Builds six catalogue recipe definitions in the sports, recreation and music category, each
 * returned by its own public static method on the partial class Recipes23Stock. Every method
 * builds a new CatalogueRecipeDefinition through an object initializer, so each call yields a new
 * object and the methods share no state. All six recipes follow one template: a single commodity
 * input given in grams, no tools, two phases, no prog hooks, and one finished item as the product
 * with no fail products. They differ only in the item noun, the input material, the gram amount
 * and the numbered stable key, which runs from 0071 to 0076. The methods can be called in any
 * order.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
	/// <summary>
	/// Returns the recipe that turns 5167 grams of mild steel into one institutional scrap item.
	/// The key industrialised_sports_recreation_music_0071_institutional_scrap appears in several
	/// places. It follows "item:" in the metadata item reference. It follows "craft_" in the
	/// bracketed part of the metadata title and of Name. It is the product's first argument, and it
	/// follows "@" in the product's compatibility text. All of these must be renamed together, or
	/// the metadata will name a key that differs from the one the product uses.
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeInstitutionalMildSteelScrapForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0071InstitutionalScrap()
	{
		// Metadata carries four era tags, while RequiredAnyEra names only "industrial", so the era
		// requirement is narrower than the tag list. Both phases use ExertionLevel.Rest with a
		// final argument of 0.0, and their durations are 20 and 30, for 50 in total, in whatever
		// unit CatalogueRecipePhase takes. FailPhase is 2, which equals the number of phases. Only
		// the second phase has failure text that differs from its success text; the first phase
		// repeats the same sentence for both.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Sports, recreation and music/make institutional mild steel scrap for domestic recreation [craft_industrialised_sports_recreation_music_0071_institutional_scrap]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_sports_recreation_music_0071_institutional_scrap" }, ItemSeederOwnershipPolicy.CreateOnly, source: @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { @"industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make institutional mild steel scrap for domestic recreation [craft_industrialised_sports_recreation_music_0071_institutional_scrap]",
			Category = @"Sports, recreation and music",
			Blurb = @"Make an institutional mild steel scrap for domestic recreation from prepared mild steel stock.",
			Action = @"making institutional mild steel scrap for domestic recreation",
			ActiveCraftItemSdesc = @"an in-progress institutional mild steel scrap for domestic recreation craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(5167.0, @"mild steel", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"5167 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_sports_recreation_music_0071_institutional_scrap", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional mild steel scrap for domestic recreation (@industrialised_sports_recreation_music_0071_institutional_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 5207 grams of oak into one institutional ball. The
	/// compatibility text "5207 grams of oak" restates the input's first argument, 5207.0, and its
	/// material name. Changing the amount means editing both, or the projection will describe a
	/// quantity the input does not use.
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeInstitutionalOakBallForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0072InstitutionalBall()
	{
		// Compared with the 0071 recipe, only four things change: the noun, the material (oak in
		// place of mild steel), the amount (5207 in place of 5167, 40 more) and the numbered key.
		// The check settings match the 0071 recipe exactly: Difficulty.Normal, Threshold
		// Outcome.MinorPass, FreeChecks 5, FailPhase 2 and Interruptable false.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Sports, recreation and music/make institutional oak ball for domestic recreation [craft_industrialised_sports_recreation_music_0072_institutional_ball]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_sports_recreation_music_0072_institutional_ball" }, ItemSeederOwnershipPolicy.CreateOnly, source: @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { @"industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make institutional oak ball for domestic recreation [craft_industrialised_sports_recreation_music_0072_institutional_ball]",
			Category = @"Sports, recreation and music",
			Blurb = @"Make an institutional oak ball for domestic recreation from prepared oak stock.",
			Action = @"making institutional oak ball for domestic recreation",
			ActiveCraftItemSdesc = @"an in-progress institutional oak ball for domestic recreation craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(5207.0, @"oak", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"5207 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_sports_recreation_music_0072_institutional_ball", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional oak ball for domestic recreation (@industrialised_sports_recreation_music_0072_institutional_ball)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 5248 grams of leather into one institutional bat. The amount
	/// is 41 more than the 0072 recipe's 5207. The product uses the key
	/// industrialised_sports_recreation_music_0073_institutional_bat, which is also listed in the
	/// metadata item reference after "item:".
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeInstitutionalLeatherBatForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0073InstitutionalBat()
	{
		// The single input has a QualityWeight of 1.0 and there is no second input to share weight
		// with. The product sets MaterialDefiningInputIndex to null, as in the other recipes here.
		// In the phase echoes, each pipe-separated pair such as prepare|prepares gives two forms
		// of one verb. The tokens $0, $i1 and $p1 are passed through unchanged. Each method spells
		// out its own string literals, so editing the wording here does not change the other five
		// recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Sports, recreation and music/make institutional leather bat for domestic recreation [craft_industrialised_sports_recreation_music_0073_institutional_bat]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_sports_recreation_music_0073_institutional_bat" }, ItemSeederOwnershipPolicy.CreateOnly, source: @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { @"industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make institutional leather bat for domestic recreation [craft_industrialised_sports_recreation_music_0073_institutional_bat]",
			Category = @"Sports, recreation and music",
			Blurb = @"Make an institutional leather bat for domestic recreation from prepared leather stock.",
			Action = @"making institutional leather bat for domestic recreation",
			ActiveCraftItemSdesc = @"an in-progress institutional leather bat for domestic recreation craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(5248.0, @"leather", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"5248 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_sports_recreation_music_0073_institutional_bat", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional leather bat for domestic recreation (@industrialised_sports_recreation_music_0073_institutional_bat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 5289 grams of cotton into one institutional racket. The amount
	/// is 41 more than the 0073 recipe's 5248. The metadata title is the Category string, a slash,
	/// and then the same text as Name, so the title, Category and Name must stay in step.
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeInstitutionalCottonRacketForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0074InstitutionalRacket()
	{
		// All six prog fields (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg
		// and OnCancelProg) are null, so this definition attaches no prog at any of those points.
		// The only gate set is CatalogueRecipeGates.TraitLabouring0, and Trait is left null.
		// Blurb, Action and ActiveCraftItemSdesc all repeat the same noun phrase, so renaming the
		// item means editing each of them.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Sports, recreation and music/make institutional cotton racket for domestic recreation [craft_industrialised_sports_recreation_music_0074_institutional_racket]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_sports_recreation_music_0074_institutional_racket" }, ItemSeederOwnershipPolicy.CreateOnly, source: @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { @"industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make institutional cotton racket for domestic recreation [craft_industrialised_sports_recreation_music_0074_institutional_racket]",
			Category = @"Sports, recreation and music",
			Blurb = @"Make an institutional cotton racket for domestic recreation from prepared cotton stock.",
			Action = @"making institutional cotton racket for domestic recreation",
			ActiveCraftItemSdesc = @"an in-progress institutional cotton racket for domestic recreation craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(5289.0, @"cotton", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"5289 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_sports_recreation_music_0074_institutional_racket", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional cotton racket for domestic recreation (@industrialised_sports_recreation_music_0074_institutional_racket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 5330 grams of mild steel into one institutional club. It is
	/// the second mild steel recipe after 0071. The two differ in amount (5330 against 5167, 163
	/// more) and in key and noun, but every other setting matches.
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeInstitutionalMildSteelClubForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0075InstitutionalClub()
	{
		// Tools is an empty array, so no tool is listed for this recipe. FailProducts is also
		// empty, and the one product has IsFailProduct set to false. Nothing in this definition
		// describes a product made on failure, even though the second phase's failure echo speaks
		// of salvaging what remains. The product's quantity argument is 1, which matches the "1x"
		// at the start of its compatibility text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Sports, recreation and music/make institutional mild steel club for domestic recreation [craft_industrialised_sports_recreation_music_0075_institutional_club]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_sports_recreation_music_0075_institutional_club" }, ItemSeederOwnershipPolicy.CreateOnly, source: @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { @"industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make institutional mild steel club for domestic recreation [craft_industrialised_sports_recreation_music_0075_institutional_club]",
			Category = @"Sports, recreation and music",
			Blurb = @"Make an institutional mild steel club for domestic recreation from prepared mild steel stock.",
			Action = @"making institutional mild steel club for domestic recreation",
			ActiveCraftItemSdesc = @"an in-progress institutional mild steel club for domestic recreation craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(5330.0, @"mild steel", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"5330 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_sports_recreation_music_0075_institutional_club", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional mild steel club for domestic recreation (@industrialised_sports_recreation_music_0075_institutional_club)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 5370 grams of oak into one institutional drum. It is the last
	/// of the numbered run, at 0076. Across the six methods, the gram amounts rise as 5167, 5207,
	/// 5248, 5289, 5330 and 5370, with steps of 40, 41, 41, 41 and 40.
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeInstitutionalOakDrumForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0076InstitutionalDrum()
	{
		// Every recipe here passes the same source string and ItemSeederOwnershipPolicy.CreateOnly
		// to CatalogueMetadata, with "crafts" as its second argument. IndustrialCaptureOnly,
		// UseExplicitStableReference and PreserveAuthoredText are all false, and
		// QualityPolicyVersion is 1 in each method. A change to any of these shared settings must
		// be repeated in all six initializers, because nothing in this class holds them in one
		// place.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Sports, recreation and music/make institutional oak drum for domestic recreation [craft_industrialised_sports_recreation_music_0076_institutional_drum]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_sports_recreation_music_0076_institutional_drum" }, ItemSeederOwnershipPolicy.CreateOnly, source: @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { @"industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make institutional oak drum for domestic recreation [craft_industrialised_sports_recreation_music_0076_institutional_drum]",
			Category = @"Sports, recreation and music",
			Blurb = @"Make an institutional oak drum for domestic recreation from prepared oak stock.",
			Action = @"making institutional oak drum for domestic recreation",
			ActiveCraftItemSdesc = @"an in-progress institutional oak drum for domestic recreation craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(5370.0, @"oak", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"5370 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_sports_recreation_music_0076_institutional_drum", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional oak drum for domestic recreation (@industrialised_sports_recreation_music_0076_institutional_drum)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
