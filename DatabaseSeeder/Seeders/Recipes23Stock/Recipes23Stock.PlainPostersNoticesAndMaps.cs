/*
 * Builds six crafting recipe definitions. Each is a static method that returns a newly constructed
 * CatalogueRecipeDefinition from a single object initializer. Every recipe consumes one commodity
 * input measured in grams, uses no tools, yields exactly one catalogue item and runs through the
 * same two phases with no fail products. The methods read and write no shared state, so callers
 * can invoke them in any order and any number of times, and each call returns a separate object.
 * Each recipe writes its product key by hand in several places: the provenance gate, the bracketed
 * name tag, the product and its translation text. Those copies must change together.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
	/// <summary>
	/// Two details set this recipe apart from the other five and are easy to miss when copying. Its
	/// catalogue metadata lists only the "industrial" era, where the others list four. Its product
	/// key also starts with "industrial_" rather than "industrialised_". The key appears in
	/// ItemProvenance, in both bracketed tags and in both product fields, so a rename must touch
	/// all of them.
	/// </summary>
	public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeWeatherproofMildSteelLecternForDomesticObservanceCraftIndustrialReligiousInstitutional0002WeatherproofLectern()
	{
		// The input is 2692 grams of mild steel, and the same figure is typed again in the
		// translation string "2692 grams of mild steel". That string is not derived from the
		// number, so editing one alone leaves them disagreeing. The bracketed tag in Metadata and
		// Name is "craft_" followed by the product key, for example craft_ plus
		// industrial_religious_institutional_0002_weatherproof_lectern.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Religious and institutional/make weatherproof mild steel lectern for domestic observance [craft_industrial_religious_institutional_0002_weatherproof_lectern]", "crafts", new[] { "industrial" }, CatalogueRecipeGates.ItemProvenance("industrial_religious_institutional_0002_weatherproof_lectern"), ItemSeederOwnershipPolicy.Disabled, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make weatherproof mild steel lectern for domestic observance [craft_industrial_religious_institutional_0002_weatherproof_lectern]",
			Category = "Religious and institutional",
			Blurb = "Make a weatherproof mild steel lectern for domestic observance from prepared mild steel stock.",
			Action = "making weatherproof mild steel lectern for domestic observance",
			ActiveCraftItemSdesc = "an in-progress weatherproof mild steel lectern for domestic observance craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(2692, "mild steel", null, CatalogueCharacteristicMode.All) { Compatibility = CatalogueImportProjection.Translation("2692 grams of mild steel"), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrial_religious_institutional_0002_weatherproof_lectern", 1) { Compatibility = CatalogueImportProjection.Translation("1x a weatherproof mild steel lectern for domestic observance (@industrial_religious_institutional_0002_weatherproof_lectern)"), IsFailProduct = false } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// This recipe uses the shared template with 2762 grams of cotton. Its metadata era list names
	/// industrial, information, modern and nuclear, while RequiredAnyEra holds only "industrial".
	/// The same split is kept by every printed media recipe that follows.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakePlainCottonWastepaperForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0001PlainWastepaper()
	{
		// Both phases use ExertionLevel.Stasis with a final argument of 0. FailPhase is 2,
		// matching the second of the two phases, and that is the only phase whose fail text
		// ("discover|discovers the work cannot be completed") differs from its success text. The
		// first phase repeats its success text in both slots. With FailProducts empty and the
		// single product flagged IsFailProduct = false, the definition lists nothing for the
		// failure path.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make plain cotton wastepaper for domestic public display [craft_industrialised_printed_media_signage_0001_plain_wastepaper]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, CatalogueRecipeGates.ItemProvenance("industrialised_printed_media_signage_0001_plain_wastepaper"), ItemSeederOwnershipPolicy.Disabled, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain cotton wastepaper for domestic public display [craft_industrialised_printed_media_signage_0001_plain_wastepaper]",
			Category = "Printed media and signage",
			Blurb = "Make a plain cotton wastepaper for domestic public display from prepared cotton stock.",
			Action = "making plain cotton wastepaper for domestic public display",
			ActiveCraftItemSdesc = "an in-progress plain cotton wastepaper for domestic public display craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(2762, "cotton", null, CatalogueCharacteristicMode.All) { Compatibility = CatalogueImportProjection.Translation("2762 grams of cotton"), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0001_plain_wastepaper", 1) { Compatibility = CatalogueImportProjection.Translation("1x a plain cotton wastepaper for domestic public display (@industrialised_printed_media_signage_0001_plain_wastepaper)"), IsFailProduct = false } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// The input is 2803 grams of oak. Apart from the material, quantity, product key and wording,
	/// every setting matches the wastepaper recipe field for field. A change to the shared template
	/// therefore has to be repeated in each of the six methods.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakePlainOakPosterForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0002PlainPoster()
	{
		// Name, Blurb, Action and ActiveCraftItemSdesc all embed the phrase "plain oak poster for
		// domestic public display". Each is written out by hand rather than built from one value,
		// so rewording the item means editing all four, plus the Metadata title and the product
		// translation text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make plain oak poster for domestic public display [craft_industrialised_printed_media_signage_0002_plain_poster]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, CatalogueRecipeGates.ItemProvenance("industrialised_printed_media_signage_0002_plain_poster"), ItemSeederOwnershipPolicy.Disabled, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain oak poster for domestic public display [craft_industrialised_printed_media_signage_0002_plain_poster]",
			Category = "Printed media and signage",
			Blurb = "Make a plain oak poster for domestic public display from prepared oak stock.",
			Action = "making plain oak poster for domestic public display",
			ActiveCraftItemSdesc = "an in-progress plain oak poster for domestic public display craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(2803, "oak", null, CatalogueCharacteristicMode.All) { Compatibility = CatalogueImportProjection.Translation("2803 grams of oak"), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0002_plain_poster", 1) { Compatibility = CatalogueImportProjection.Translation("1x a plain oak poster for domestic public display (@industrialised_printed_media_signage_0002_plain_poster)"), IsFailProduct = false } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// The input is 2844 grams of paper. Across the file the input weights are 2692, 2762, 2803,
	/// 2844, 2884 and 2925 grams. Each is a separate literal, not computed from the others, so
	/// adjusting one recipe's quantity leaves the rest untouched.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakePlainPaperNoticeForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0003PlainNotice()
	{
		// The Metadata title is Category, a slash, then Name, as in "Printed media and
		// signage/make plain paper notice for domestic public display
		// [craft_industrialised_printed_media_signage_0003_plain_notice]". The final Metadata
		// argument is the same reference string in all six recipes. Difficulty Normal, Threshold
		// MinorPass and FreeChecks 5 are also identical throughout.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make plain paper notice for domestic public display [craft_industrialised_printed_media_signage_0003_plain_notice]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, CatalogueRecipeGates.ItemProvenance("industrialised_printed_media_signage_0003_plain_notice"), ItemSeederOwnershipPolicy.Disabled, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain paper notice for domestic public display [craft_industrialised_printed_media_signage_0003_plain_notice]",
			Category = "Printed media and signage",
			Blurb = "Make a plain paper notice for domestic public display from prepared paper stock.",
			Action = "making plain paper notice for domestic public display",
			ActiveCraftItemSdesc = "an in-progress plain paper notice for domestic public display craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(2844, "paper", null, CatalogueCharacteristicMode.All) { Compatibility = CatalogueImportProjection.Translation("2844 grams of paper"), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0003_plain_notice", 1) { Compatibility = CatalogueImportProjection.Translation("1x a plain paper notice for domestic public display (@industrialised_printed_media_signage_0003_plain_notice)"), IsFailProduct = false } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// This is the second cotton recipe in the file, at 2884 grams against the wastepaper's 2762.
	/// Both use the commodity name "cotton", a null third argument, CatalogueCharacteristicMode.All
	/// and a QualityWeight of 1.0. Only the quantity and the product differ between them.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakePlainCottonPlacardForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0004PlainPlacard()
	{
		// All six prog hooks (AppearProg through OnCancelProg) are null, and Trait is null. The
		// only gate this definition supplies itself is CatalogueRecipeGates.TraitLabouring0, and
		// every recipe in the file uses the same pairing. Interruptable is false here as in the
		// others.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make plain cotton placard for domestic public display [craft_industrialised_printed_media_signage_0004_plain_placard]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, CatalogueRecipeGates.ItemProvenance("industrialised_printed_media_signage_0004_plain_placard"), ItemSeederOwnershipPolicy.Disabled, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain cotton placard for domestic public display [craft_industrialised_printed_media_signage_0004_plain_placard]",
			Category = "Printed media and signage",
			Blurb = "Make a plain cotton placard for domestic public display from prepared cotton stock.",
			Action = "making plain cotton placard for domestic public display",
			ActiveCraftItemSdesc = "an in-progress plain cotton placard for domestic public display craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(2884, "cotton", null, CatalogueCharacteristicMode.All) { Compatibility = CatalogueImportProjection.Translation("2884 grams of cotton"), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0004_plain_placard", 1) { Compatibility = CatalogueImportProjection.Translation("1x a plain cotton placard for domestic public display (@industrialised_printed_media_signage_0004_plain_placard)"), IsFailProduct = false } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// The last recipe uses oak again, at 2925 grams. The number in the printed media keys runs
	/// from 0001 to 0005 across the wastepaper, poster, notice, placard and map. The lectern's 0002
	/// belongs to its own religious and institutional key and does not clash with the poster's.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakePlainOakMapForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0005PlainMap()
	{
		// The phase durations, 20 then 30, are the first constructor arguments and are the same in
		// all six recipes. Products holds one CatalogueItemRecipeProduct with quantity 1. Its
		// translation text "1x a plain oak map for domestic public display
		// (@industrialised_printed_media_signage_0005_plain_map)" repeats that quantity and the
		// key by hand, so it must be updated alongside them.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make plain oak map for domestic public display [craft_industrialised_printed_media_signage_0005_plain_map]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, CatalogueRecipeGates.ItemProvenance("industrialised_printed_media_signage_0005_plain_map"), ItemSeederOwnershipPolicy.Disabled, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain oak map for domestic public display [craft_industrialised_printed_media_signage_0005_plain_map]",
			Category = "Printed media and signage",
			Blurb = "Make a plain oak map for domestic public display from prepared oak stock.",
			Action = "making plain oak map for domestic public display",
			ActiveCraftItemSdesc = "an in-progress plain oak map for domestic public display craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(2925, "oak", null, CatalogueCharacteristicMode.All) { Compatibility = CatalogueImportProjection.Translation("2925 grams of oak"), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0005_plain_map", 1) { Compatibility = CatalogueImportProjection.Translation("1x a plain oak map for domestic public display (@industrialised_printed_media_signage_0005_plain_map)"), IsFailProduct = false } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
