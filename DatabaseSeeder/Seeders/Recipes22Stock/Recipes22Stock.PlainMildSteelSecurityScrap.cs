/*
 * Builds one crafting recipe that turns 1762 grams of mild steel into a single plain mild steel
 * scrap item. Each call creates a new CatalogueRecipeDefinition, fills in its fields and returns
 * it, so callers receive independent objects. The tag in brackets is repeated in the metadata
 * path, the Name, the metadata item reference and the product key, and these must stay identical.
 */
using System.Collections.Generic;
using DatabaseSeeder;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePlainMildSteelScrapForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0001PlainScrap()
    {
		var definition = new CatalogueRecipeDefinition();
		// The item reference matches the product key below with an "item:" prefix. Four eras are
		// listed, although RequiredAnyEra names just industrial.
		definition.Metadata = new CatalogueMetadata("Weapons, police and military/make plain mild steel scrap for domestic security [craft_industrialised_weapons_police_military_0001_plain_scrap]", "crafts", new List<string> { "industrial","information","modern","nuclear" }, new List<string> { "item:industrialised_weapons_police_military_0001_plain_scrap" }, ItemSeederOwnershipPolicy.YieldsAsNeeded, CatalogueReadiness.Structured, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make plain mild steel scrap for domestic security [craft_industrialised_weapons_police_military_0001_plain_scrap]";
		definition.Category = "Weapons, police and military";
		definition.Blurb = "Make a plain mild steel scrap for domestic security from prepared mild steel stock.";
		definition.Action = "making plain mild steel scrap for domestic security";
		definition.ActiveCraftItemSdesc = "an in-progress plain mild steel scrap for domestic security craft";
		definition.Gate = CatalogueRecipeGates.TraitLabouring0;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		// FailPhase 2 designates the second phase below, whose alternative text says the work
		// cannot be finished and the remains are salvaged.
		definition.FailPhase = 2;
		definition.Interruptable = false;
		// The two phases take 20 and 30, totalling 50, both at Rest exertion. The first phase's
		// texts are the same, and each pipe pair holds a bare verb and its third-person form.
		definition.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
		};
		definition.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityRecipeInput(1762, "mild steel", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This text duplicates the input's 1762 grams, so the two numbers must be changed
				// together.
				Compatibility = new CatalogueImportProjection("1762 grams of mild steel", System.Array.Empty<string>()),
				QualityWeight = 1
			},
		};
		definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
		definition.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0001_plain_scrap", 1, null)
			{
				// The "1x" reflects the product quantity of 1, and the parenthesised key is the
				// product key.
				Compatibility = new CatalogueImportProjection("1x a plain mild steel scrap for domestic security (@industrialised_weapons_police_military_0001_plain_scrap)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			},
		};
		// Empty tools and fail products leave mild steel as the only requirement, with nothing
		// listed to produce on failure.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
