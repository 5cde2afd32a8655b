/*
 * Builds six fixed craft recipe definitions for the Telecom, media and photography category, one
 * per static method. Each recipe turns a single weighed commodity into one named catalogue item.
 * Every method takes no parameters and returns a newly built CatalogueRecipeDefinition with no
 * shared state, so the methods can be called in any order and any number of times. All six use the
 * same gate, difficulty, threshold, check counts and two-phase echo script, and differ only in
 * material, gram amount and product identifier. Within each recipe the product identifier is
 * written out in several places, and those copies have to agree.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
	/// <summary>
	/// Returns the recipe that makes the compact glass scrap item from 1910 grams of glass. The
	/// identifier ending in 0021_compact_scrap appears in the dependency entry after "item:", in
	/// the bracketed tag of Name and of Metadata's first string after "craft_", and in the product
	/// entry. Nothing here derives one copy from another, so renaming the item means editing all of
	/// them together.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactGlassScrapForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0021CompactScrap()
	{
		// Every setting is a literal in this initialiser, and nothing is read from outside the
		// method. Metadata tags four eras, but RequiredAnyEra lists only industrial. The two
		// arrays are separate, so editing one leaves the other unchanged. Tools and FailProducts
		// are empty arrays rather than null, so this recipe needs no tool and defines no item for
		// a failed attempt. The first phase runs 20 and the second 30, and the first phase uses
		// the same text in both of its echo slots.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Telecom, media and photography/make compact glass scrap for domestic communication [craft_industrialised_telecom_media_photography_0021_compact_scrap]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				Dependencies: new[] { "item:industrialised_telecom_media_photography_0021_compact_scrap" },
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact glass scrap for domestic communication [craft_industrialised_telecom_media_photography_0021_compact_scrap]",
			Category = "Telecom, media and photography",
			Blurb = "Make a compact glass scrap for domestic communication from prepared glass stock.",
			Action = "making compact glass scrap for domestic communication",
			ActiveCraftItemSdesc = "an in-progress compact glass scrap for domestic communication craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(1910.0, "glass") { Compatibility = new CatalogueImportProjection("1910 grams of glass"), QualityWeight = 1.0 },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0021_compact_scrap") { Compatibility = new CatalogueImportProjection("1x a compact glass scrap for domestic communication (@industrialised_telecom_media_photography_0021_compact_scrap)"), IsFailProduct = false },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the recipe for the compact natural rubber telephone (identifier ending
	/// 0022_compact_telephone), made from 1950 grams of natural rubber. It has exactly the same
	/// shape as the glass scrap recipe; only the material, the weight and the identifier strings
	/// change.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactNaturalRubberTelephoneForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0022CompactTelephone()
	{
		// CatalogueCommodityRecipeInput takes the amount as a double, here 1950.0. Its
		// Compatibility projection restates the same figure as the text "1950 grams of natural
		// rubber". That text is written by hand rather than formatted from the number, so changing
		// the amount also means changing the string. QualityWeight is 1.0 on the only input, and
		// the same is true in every recipe here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Telecom, media and photography/make compact natural rubber telephone for domestic communication [craft_industrialised_telecom_media_photography_0022_compact_telephone]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				Dependencies: new[] { "item:industrialised_telecom_media_photography_0022_compact_telephone" },
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact natural rubber telephone for domestic communication [craft_industrialised_telecom_media_photography_0022_compact_telephone]",
			Category = "Telecom, media and photography",
			Blurb = "Make a compact natural rubber telephone for domestic communication from prepared natural rubber stock.",
			Action = "making compact natural rubber telephone for domestic communication",
			ActiveCraftItemSdesc = "an in-progress compact natural rubber telephone for domestic communication craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(1950.0, "natural rubber") { Compatibility = new CatalogueImportProjection("1950 grams of natural rubber"), QualityWeight = 1.0 },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0022_compact_telephone") { Compatibility = new CatalogueImportProjection("1x a compact natural rubber telephone for domestic communication (@industrialised_telecom_media_photography_0022_compact_telephone)"), IsFailProduct = false },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the recipe for the compact mild steel receiver (identifier ending
	/// 0023_compact_receiver), consuming 1991 grams of mild steel. The commodity name "mild steel"
	/// is used both in the input and inside its Compatibility text.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactMildSteelReceiverForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0023CompactReceiver()
	{
		// Gate is CatalogueRecipeGates.TraitLabouring0, and Difficulty Normal and Threshold
		// MinorPass are named through their full MudSharp.RPG.Checks namespace. FreeChecks 5,
		// FailPhase 2 and Interruptable false are identical in all six recipes. FailPhase 2
		// matches the second and last entry of the two-element Phases array, so adding or removing
		// a phase means checking this value as well.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Telecom, media and photography/make compact mild steel receiver for domestic communication [craft_industrialised_telecom_media_photography_0023_compact_receiver]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				Dependencies: new[] { "item:industrialised_telecom_media_photography_0023_compact_receiver" },
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact mild steel receiver for domestic communication [craft_industrialised_telecom_media_photography_0023_compact_receiver]",
			Category = "Telecom, media and photography",
			Blurb = "Make a compact mild steel receiver for domestic communication from prepared mild steel stock.",
			Action = "making compact mild steel receiver for domestic communication",
			ActiveCraftItemSdesc = "an in-progress compact mild steel receiver for domestic communication craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(1991.0, "mild steel") { Compatibility = new CatalogueImportProjection("1991 grams of mild steel"), QualityWeight = 1.0 },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0023_compact_receiver") { Compatibility = new CatalogueImportProjection("1x a compact mild steel receiver for domestic communication (@industrialised_telecom_media_photography_0023_compact_receiver)"), IsFailProduct = false },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the recipe for the compact copper camera (identifier ending 0024_compact_camera),
	/// consuming 2032 grams of copper. Across the six methods the input weights rise from 1910 to
	/// 2113 grams in steps of 40 or 41. For example, 1991 for the receiver to 2032 here is a step
	/// of 41. Each weight is a separate literal, so no method depends on another's figure.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactCopperCameraForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0024CompactCamera()
	{
		// In each echo, pairs joined by a pipe, such as finish|finishes, place two verb forms side
		// by side. The product's Compatibility text "1x a compact copper camera ... (@id)"
		// restates a count of one and repeats the identifier after an @. IsFailProduct false marks
		// the single product as the success output, which is consistent with FailProducts being
		// empty.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Telecom, media and photography/make compact copper camera for domestic communication [craft_industrialised_telecom_media_photography_0024_compact_camera]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				Dependencies: new[] { "item:industrialised_telecom_media_photography_0024_compact_camera" },
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact copper camera for domestic communication [craft_industrialised_telecom_media_photography_0024_compact_camera]",
			Category = "Telecom, media and photography",
			Blurb = "Make a compact copper camera for domestic communication from prepared copper stock.",
			Action = "making compact copper camera for domestic communication",
			ActiveCraftItemSdesc = "an in-progress compact copper camera for domestic communication craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2032.0, "copper") { Compatibility = new CatalogueImportProjection("2032 grams of copper"), QualityWeight = 1.0 },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0024_compact_camera") { Compatibility = new CatalogueImportProjection("1x a compact copper camera for domestic communication (@industrialised_telecom_media_photography_0024_compact_camera)"), IsFailProduct = false },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the recipe for the compact glass tripod (identifier ending 0025_compact_tripod),
	/// consuming 2072 grams of glass. It and the glass scrap recipe both name the commodity
	/// "glass", so renaming that material means editing both methods, including their Compatibility
	/// text.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactGlassTripodForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0025CompactTripod()
	{
		// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
		// false, and QualityPolicyVersion is 1, in every recipe here. The ownership policy and
		// readiness arguments are passed as default(...) of their types. Dependencies is the only
		// argument given by name, and the last argument is an empty string array. The Category
		// value also appears as the prefix before the slash in Metadata's first string, so the two
		// must change together.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Telecom, media and photography/make compact glass tripod for domestic communication [craft_industrialised_telecom_media_photography_0025_compact_tripod]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				Dependencies: new[] { "item:industrialised_telecom_media_photography_0025_compact_tripod" },
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact glass tripod for domestic communication [craft_industrialised_telecom_media_photography_0025_compact_tripod]",
			Category = "Telecom, media and photography",
			Blurb = "Make a compact glass tripod for domestic communication from prepared glass stock.",
			Action = "making compact glass tripod for domestic communication",
			ActiveCraftItemSdesc = "an in-progress compact glass tripod for domestic communication craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2072.0, "glass") { Compatibility = new CatalogueImportProjection("2072 grams of glass"), QualityWeight = 1.0 },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0025_compact_tripod") { Compatibility = new CatalogueImportProjection("1x a compact glass tripod for domestic communication (@industrialised_telecom_media_photography_0025_compact_tripod)"), IsFailProduct = false },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the recipe for the compact natural rubber speaker (identifier ending
	/// 0026_compact_speaker), consuming 2113 grams of natural rubber. It is the last and heaviest
	/// of the six, and the second recipe to use natural rubber after the telephone at 1950 grams.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactNaturalRubberSpeakerForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0026CompactSpeaker()
	{
		// Blurb, Action and ActiveCraftItemSdesc are each built by hand from the same phrase,
		// "compact natural rubber speaker for domestic communication". Blurb adds "from prepared
		// natural rubber stock", Action prefixes "making", and ActiveCraftItemSdesc wraps the
		// phrase in "an in-progress ... craft". Renaming the product therefore touches these three
		// strings along with Name, Metadata and the identifier copies.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Telecom, media and photography/make compact natural rubber speaker for domestic communication [craft_industrialised_telecom_media_photography_0026_compact_speaker]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				Dependencies: new[] { "item:industrialised_telecom_media_photography_0026_compact_speaker" },
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact natural rubber speaker for domestic communication [craft_industrialised_telecom_media_photography_0026_compact_speaker]",
			Category = "Telecom, media and photography",
			Blurb = "Make a compact natural rubber speaker for domestic communication from prepared natural rubber stock.",
			Action = "making compact natural rubber speaker for domestic communication",
			ActiveCraftItemSdesc = "an in-progress compact natural rubber speaker for domestic communication craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2113.0, "natural rubber") { Compatibility = new CatalogueImportProjection("2113 grams of natural rubber"), QualityWeight = 1.0 },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0026_compact_speaker") { Compatibility = new CatalogueImportProjection("1x a compact natural rubber speaker for domestic communication (@industrialised_telecom_media_photography_0026_compact_speaker)"), IsFailProduct = false },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}
}
