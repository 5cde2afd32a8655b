/*
 * Builds one crafting recipe that turns 1844 grams of cotton into a single plain cotton baton
 * item. It fills a fresh CatalogueRecipeDefinition field by field and returns it, so every call
 * yields an independent object. The recipe's tag appears in several places that must agree: the
 * metadata path, the Name, the metadata item reference and the product key.
 */
using System.Collections.Generic;
using DatabaseSeeder;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePlainCottonBatonForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0003PlainBaton()
    {
		var definition = new CatalogueRecipeDefinition();
		// The item reference here is the product key with an "item:" prefix. Four eras are listed
		// here, while RequiredAnyEra below names only industrial.
		definition.Metadata = new CatalogueMetadata("Weapons, police and military/make plain cotton baton for domestic security [craft_industrialised_weapons_police_military_0003_plain_baton]", "crafts", new List<string> { "industrial","information","modern","nuclear" }, new List<string> { "item:industrialised_weapons_police_military_0003_plain_baton" }, ItemSeederOwnershipPolicy.YieldsAsNeeded, CatalogueReadiness.Structured, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make plain cotton baton for domestic security [craft_industrialised_weapons_police_military_0003_plain_baton]";
		definition.Category = "Weapons, police and military";
		definition.Blurb = "Make a plain cotton baton for domestic security from prepared cotton stock.";
		definition.Action = "making plain cotton baton for domestic security";
		definition.ActiveCraftItemSdesc = "an in-progress plain cotton baton for domestic security craft";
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
		// FailPhase 2 points at the second phase below. That is the phase whose alternative text
		// says the work cannot be completed and what remains is salvaged.
		definition.FailPhase = 2;
		definition.Interruptable = false;
		// There are two phases, of 20 and 30, for a total of 50, both at Rest exertion. The first
		// phase uses the same text twice, and each pipe pair gives the bare verb and then its
		// third-person form.
		definition.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
		};
		definition.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityRecipeInput(1844, "cotton", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This text restates the 1844 grams given to the input, so changing the quantity
				// means editing both numbers.
				Compatibility = new CatalogueImportProjection("1844 grams of cotton", System.Array.Empty<string>()),
				QualityWeight = 1
			},
		};
		definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
		definition.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0003_plain_baton", 1, null)
			{
				// The "1x" here matches the quantity of 1 above, and the key in parentheses
				// repeats the product key.
				Compatibility = new CatalogueImportProjection("1x a plain cotton baton for domestic security (@industrialised_weapons_police_military_0003_plain_baton)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			},
		};
		// No tools and no fail products are listed, so cotton is this recipe's only requirement
		// and nothing is listed to produce on failure.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
