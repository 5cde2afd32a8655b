/*
 * Builds six crafting recipe definitions, one per static method, each turning a single commodity
 * input into one catalogued item of the "Printed media and signage" category. Every method returns
 * a new CatalogueRecipeDefinition from an object initializer, with no shared state and no required
 * call order between the methods. The six differ only in material (paper, cotton and oak,
 * repeating), input weight, item key and the text built from those. Gate, check settings, phases,
 * the empty tool list and the empty fail-product list are identical throughout. Keys numbered 0024
 * to 0029 tie each recipe to its product item and metadata entry.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
	/// <summary>
	/// Placard recipe: 3698 of paper in, one item keyed
	/// industrialised_printed_media_signage_0024_compact_placard out.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeCompactPaperPlacardForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0024CompactPlacard()
	{
		// Metadata's first argument is Category, a slash, then Name. Its item reference is "item:"
		// plus the product key, and Name's bracketed tag is "craft_" plus that same key. This
		// holds in all six recipes, so renaming one of these means changing all of them together.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make compact paper placard for domestic public display [craft_industrialised_printed_media_signage_0024_compact_placard]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0024_compact_placard" }, ItemSeederOwnershipPolicy.GenericStaticManaged, CatalogueReadiness.ImplementationGapBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact paper placard for domestic public display [craft_industrialised_printed_media_signage_0024_compact_placard]",
			Category = "Printed media and signage",
			Blurb = "Make a compact paper placard for domestic public display from prepared paper stock.",
			Action = "making compact paper placard for domestic public display",
			ActiveCraftItemSdesc = "an in-progress compact paper placard for domestic public display craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(3698.0, "paper")				{
					// The projection restates the input as whole grams, so 3698.0 becomes "3698
					// grams of paper". It is a separate literal, so editing the quantity or
					// material on the line above also requires editing this string.
					Compatibility = new CatalogueImportProjection("3698 grams of paper", new string[0]),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[0],
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0024_compact_placard", 1)				{
					// The projection pairs the item's short description with the product key after
					// "@". That key must match the constructor's first argument and the key in
					// Metadata.
					Compatibility = new CatalogueImportProjection("1x a compact paper placard for domestic public display (@industrialised_printed_media_signage_0024_compact_placard)", new string[0])

				}
			},
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Map recipe: 3739 of cotton, 41 more than the placard recipe, yielding one 0025 compact map.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeCompactCottonMapForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0025CompactMap()
	{
		// RequiredAnyEra holds only "industrial", even though the Metadata tag list also names
		// information, modern and nuclear. The two arrays are separate literals and are set
		// independently.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make compact cotton map for domestic public display [craft_industrialised_printed_media_signage_0025_compact_map]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0025_compact_map" }, ItemSeederOwnershipPolicy.GenericStaticManaged, CatalogueReadiness.ImplementationGapBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact cotton map for domestic public display [craft_industrialised_printed_media_signage_0025_compact_map]",
			Category = "Printed media and signage",
			Blurb = "Make a compact cotton map for domestic public display from prepared cotton stock.",
			Action = "making compact cotton map for domestic public display",
			ActiveCraftItemSdesc = "an in-progress compact cotton map for domestic public display craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(3739.0, "cotton")				{
					// 3739.0 appears here as "3739 grams of cotton". The number and material must
					// stay identical to the constructor arguments on the line above.
					Compatibility = new CatalogueImportProjection("3739 grams of cotton", new string[0]),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[0],
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0025_compact_map", 1)				{
					// The product count is 1 on the line above and the projection text says "1x",
					// so changing the count also requires changing this prefix.
					Compatibility = new CatalogueImportProjection("1x a compact cotton map for domestic public display (@industrialised_printed_media_signage_0025_compact_map)", new string[0])

				}
			},
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Manual recipe: 3780 of oak, the third material in the paper, cotton, oak cycle, yielding the
	/// 0026 compact manual.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeCompactOakManualForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0026CompactManual()
	{
		// Phases holds two entries, with first arguments 20 and 30. In the first phase the two
		// echo strings are identical. Only the second phase has a distinct failure text, about
		// salvaging what remains, and FailPhase is 2, the position of that second phase.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make compact oak manual for domestic public display [craft_industrialised_printed_media_signage_0026_compact_manual]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0026_compact_manual" }, ItemSeederOwnershipPolicy.GenericStaticManaged, CatalogueReadiness.ImplementationGapBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact oak manual for domestic public display [craft_industrialised_printed_media_signage_0026_compact_manual]",
			Category = "Printed media and signage",
			Blurb = "Make a compact oak manual for domestic public display from prepared oak stock.",
			Action = "making compact oak manual for domestic public display",
			ActiveCraftItemSdesc = "an in-progress compact oak manual for domestic public display craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(3780.0, "oak")				{
					// This is the lone input, 3780 grams of oak. Its QualityWeight of 1.0 is the
					// same as in every recipe here.
					Compatibility = new CatalogueImportProjection("3780 grams of oak", new string[0]),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[0],
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0026_compact_manual", 1)				{
					// The product key ends in 0026_compact_manual, matching both the item
					// reference in Metadata and the bracketed craft tag in Name.
					Compatibility = new CatalogueImportProjection("1x a compact oak manual for domestic public display (@industrialised_printed_media_signage_0026_compact_manual)", new string[0])

				}
			},
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Pamphlet recipe: 3820 of paper, yielding the 0027 compact pamphlet. It is 40 more than the
	/// manual, the only step in the 3698 to 3902 sequence that is not 41.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeCompactPaperPamphletForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0027CompactPamphlet()
	{
		// Blurb, Action and ActiveCraftItemSdesc each embed the material and item noun in a fixed
		// pattern: "Make a ... from prepared paper stock", "making ..." and "an in-progress ...
		// craft". A change of material or item therefore touches all three.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make compact paper pamphlet for domestic public display [craft_industrialised_printed_media_signage_0027_compact_pamphlet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0027_compact_pamphlet" }, ItemSeederOwnershipPolicy.GenericStaticManaged, CatalogueReadiness.ImplementationGapBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact paper pamphlet for domestic public display [craft_industrialised_printed_media_signage_0027_compact_pamphlet]",
			Category = "Printed media and signage",
			Blurb = "Make a compact paper pamphlet for domestic public display from prepared paper stock.",
			Action = "making compact paper pamphlet for domestic public display",
			ActiveCraftItemSdesc = "an in-progress compact paper pamphlet for domestic public display craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(3820.0, "paper")				{
					// 3820.0 is rendered here as "3820 grams of paper". The empty string array is
					// the second projection argument in every input and product in this file.
					Compatibility = new CatalogueImportProjection("3820 grams of paper", new string[0]),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[0],
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0027_compact_pamphlet", 1)				{
					// The "1x" prefix and the "@" key follow the same pattern as the other
					// products, here with the 0027_compact_pamphlet key.
					Compatibility = new CatalogueImportProjection("1x a compact paper pamphlet for domestic public display (@industrialised_printed_media_signage_0027_compact_pamphlet)", new string[0])

				}
			},
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Ticket recipe: 3861 of cotton, 41 more than the pamphlet, yielding the 0028 compact ticket.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeCompactCottonTicketForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0028CompactTicket()
	{
		// Gate is CatalogueRecipeGates.TraitLabouring0, with Normal difficulty, a MinorPass
		// threshold, 5 free checks and Interruptable false. These are the same settings as in the
		// other five recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make compact cotton ticket for domestic public display [craft_industrialised_printed_media_signage_0028_compact_ticket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0028_compact_ticket" }, ItemSeederOwnershipPolicy.GenericStaticManaged, CatalogueReadiness.ImplementationGapBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact cotton ticket for domestic public display [craft_industrialised_printed_media_signage_0028_compact_ticket]",
			Category = "Printed media and signage",
			Blurb = "Make a compact cotton ticket for domestic public display from prepared cotton stock.",
			Action = "making compact cotton ticket for domestic public display",
			ActiveCraftItemSdesc = "an in-progress compact cotton ticket for domestic public display craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(3861.0, "cotton")				{
					// 3861.0 appears here as "3861 grams of cotton", matching the material string
					// passed to the input constructor.
					Compatibility = new CatalogueImportProjection("3861 grams of cotton", new string[0]),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[0],
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0028_compact_ticket", 1)				{
					// The product key 0028_compact_ticket must match the Metadata item reference
					// and the craft tag in Name.
					Compatibility = new CatalogueImportProjection("1x a compact cotton ticket for domestic public display (@industrialised_printed_media_signage_0028_compact_ticket)", new string[0])

				}
			},
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Label recipe: 3902 of oak, closing both the 0024 to 0029 run and the second paper, cotton,
	/// oak cycle.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeCompactOakLabelForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0029CompactLabel()
	{
		// Readiness is CatalogueReadiness.ImplementationGapBlocked and ownership is
		// ItemSeederOwnershipPolicy.GenericStaticManaged, with the same source reference string as
		// the last Metadata argument. All six recipes share these three values.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make compact oak label for domestic public display [craft_industrialised_printed_media_signage_0029_compact_label]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0029_compact_label" }, ItemSeederOwnershipPolicy.GenericStaticManaged, CatalogueReadiness.ImplementationGapBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact oak label for domestic public display [craft_industrialised_printed_media_signage_0029_compact_label]",
			Category = "Printed media and signage",
			Blurb = "Make a compact oak label for domestic public display from prepared oak stock.",
			Action = "making compact oak label for domestic public display",
			ActiveCraftItemSdesc = "an in-progress compact oak label for domestic public display craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(3902.0, "oak")				{
					// At 3902 grams of oak, this is the heaviest input of the six recipes.
					Compatibility = new CatalogueImportProjection("3902 grams of oak", new string[0]),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[0],
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0029_compact_label", 1)				{
					// The projection carries the 0029_compact_label key. With Tools and
					// FailProducts left as empty arrays below, this single product is the only
					// item the recipe lists.
					Compatibility = new CatalogueImportProjection("1x a compact oak label for domestic public display (@industrialised_printed_media_signage_0029_compact_label)", new string[0])

				}
			},
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}
}
