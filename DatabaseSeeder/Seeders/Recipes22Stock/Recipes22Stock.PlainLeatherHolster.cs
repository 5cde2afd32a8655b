/*
 * Builds one crafting recipe that turns 1803 grams of leather into a single plain leather holster
 * item. It creates a new CatalogueRecipeDefinition, sets each field in turn and returns it, so
 * callers never share an instance. The bracketed tag must stay consistent across the metadata
 * path, the Name, the metadata item reference and the product key.
 */
using System.Collections.Generic;
using DatabaseSeeder;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePlainLeatherHolsterForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0002PlainHolster()
    {
		var definition = new CatalogueRecipeDefinition();
		// The item reference matches the product key below with an "item:" prefix. The four eras
		// listed here are broader than the single industrial era in RequiredAnyEra.
		definition.Metadata = new CatalogueMetadata("Weapons, police and military/make plain leather holster for domestic security [craft_industrialised_weapons_police_military_0002_plain_holster]", "crafts", new List<string> { "industrial","information","modern","nuclear" }, new List<string> { "item:industrialised_weapons_police_military_0002_plain_holster" }, ItemSeederOwnershipPolicy.YieldsAsNeeded, CatalogueReadiness.Structured, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make plain leather holster for domestic security [craft_industrialised_weapons_police_military_0002_plain_holster]";
		definition.Category = "Weapons, police and military";
		definition.Blurb = "Make a plain leather holster for domestic security from prepared leather stock.";
		definition.Action = "making plain leather holster for domestic security";
		definition.ActiveCraftItemSdesc = "an in-progress plain leather holster for domestic security craft";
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
		// FailPhase 2 refers to the second phase below, whose alternative text describes the work
		// failing and the remains being salvaged.
		definition.FailPhase = 2;
		definition.Interruptable = false;
		// The phases last 20 and 30, adding up to 50, with Rest exertion throughout. The first
		// phase's two texts are identical, and each pipe pair holds a bare verb and its
		// third-person form.
		definition.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
		};
		definition.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityRecipeInput(1803, "leather", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// The 1803 grams in this text duplicate the input quantity, so both values must
				// change together.
				Compatibility = new CatalogueImportProjection("1803 grams of leather", System.Array.Empty<string>()),
				QualityWeight = 1
			},
		};
		definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
		definition.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0002_plain_holster", 1, null)
			{
				// "1x" mirrors the product quantity of 1, and the parenthesised key repeats the
				// product key.
				Compatibility = new CatalogueImportProjection("1x a plain leather holster for domestic security (@industrialised_weapons_police_military_0002_plain_holster)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			},
		};
		// Tools and fail products are both empty, so leather is the only requirement and nothing
		// is listed for a failed attempt.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
