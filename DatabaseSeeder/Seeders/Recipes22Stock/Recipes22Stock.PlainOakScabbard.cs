/*
 * Builds one crafting recipe that turns 1884 grams of oak into a single plain oak scabbard item.
 * It makes a fresh CatalogueRecipeDefinition, assigns each field in sequence and returns it, so
 * every call produces its own object. The bracketed tag recurs in the metadata path, the Name, the
 * metadata item reference and the product key, and all of them must agree.
 */
using System.Collections.Generic;
using DatabaseSeeder;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePlainOakScabbardForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0004PlainScabbard()
    {
		var definition = new CatalogueRecipeDefinition();
		// The item reference is the product key below with an "item:" prefix. Four eras are listed
		// here, while RequiredAnyEra holds only industrial.
		definition.Metadata = new CatalogueMetadata("Weapons, police and military/make plain oak scabbard for domestic security [craft_industrialised_weapons_police_military_0004_plain_scabbard]", "crafts", new List<string> { "industrial","information","modern","nuclear" }, new List<string> { "item:industrialised_weapons_police_military_0004_plain_scabbard" }, ItemSeederOwnershipPolicy.YieldsAsNeeded, CatalogueReadiness.Structured, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make plain oak scabbard for domestic security [craft_industrialised_weapons_police_military_0004_plain_scabbard]";
		definition.Category = "Weapons, police and military";
		definition.Blurb = "Make a plain oak scabbard for domestic security from prepared oak stock.";
		definition.Action = "making plain oak scabbard for domestic security";
		definition.ActiveCraftItemSdesc = "an in-progress plain oak scabbard for domestic security craft";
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
		// FailPhase 2 points to the second phase below, whose alternative text reports that the
		// work cannot be completed.
		definition.FailPhase = 2;
		definition.Interruptable = false;
		// The phases last 20 and 30, summing to 50, both at Rest exertion. The first phase repeats
		// one text, and each pipe pair is a bare verb and its third-person form.
		definition.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
		};
		definition.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityRecipeInput(1884, "oak", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This text restates the 1884 grams passed to the input, so changing the quantity
				// means editing both numbers.
				Compatibility = new CatalogueImportProjection("1884 grams of oak", System.Array.Empty<string>()),
				QualityWeight = 1
			},
		};
		definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
		definition.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0004_plain_scabbard", 1, null)
			{
				// The "1x" matches the quantity of 1 above, and the parenthesised key repeats the
				// product key.
				Compatibility = new CatalogueImportProjection("1x a plain oak scabbard for domestic security (@industrialised_weapons_police_military_0004_plain_scabbard)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			},
		};
		// With no tools and no fail products, oak is the sole requirement and nothing is listed
		// for a failed attempt.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
