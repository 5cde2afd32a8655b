/*
 * Builds one crafting recipe that turns 1966 grams of leather into a single plain leather magazine
 * item. A new CatalogueRecipeDefinition is filled in field by field and returned, so each call
 * gives a separate object. The tag in brackets recurs in the metadata path, the Name, the metadata
 * item reference and the product key, and all of these must match.
 */
using System.Collections.Generic;
using DatabaseSeeder;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePlainLeatherMagazineForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0006PlainMagazine()
    {
		var definition = new CatalogueRecipeDefinition();
		// The item reference equals the product key below with an "item:" prefix. Four eras appear
		// here, but RequiredAnyEra lists only industrial.
		definition.Metadata = new CatalogueMetadata("Weapons, police and military/make plain leather magazine for domestic security [craft_industrialised_weapons_police_military_0006_plain_magazine]", "crafts", new List<string> { "industrial","information","modern","nuclear" }, new List<string> { "item:industrialised_weapons_police_military_0006_plain_magazine" }, ItemSeederOwnershipPolicy.YieldsAsNeeded, CatalogueReadiness.Structured, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make plain leather magazine for domestic security [craft_industrialised_weapons_police_military_0006_plain_magazine]";
		definition.Category = "Weapons, police and military";
		definition.Blurb = "Make a plain leather magazine for domestic security from prepared leather stock.";
		definition.Action = "making plain leather magazine for domestic security";
		definition.ActiveCraftItemSdesc = "an in-progress plain leather magazine for domestic security craft";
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
		// FailPhase 2 selects the second phase below, the one whose alternative text reports that
		// the work cannot be completed.
		definition.FailPhase = 2;
		definition.Interruptable = false;
		// The two phases take 20 and 30, or 50 together, both at Rest exertion. The first phase
		// repeats the same text, and each pipe pair is a bare verb followed by its third-person
		// form.
		definition.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
		};
		definition.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityRecipeInput(1966, "leather", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This text repeats the input's 1966 grams, so a change to the quantity needs both
				// numbers updated.
				Compatibility = new CatalogueImportProjection("1966 grams of leather", System.Array.Empty<string>()),
				QualityWeight = 1
			},
		};
		definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
		definition.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0006_plain_magazine", 1, null)
			{
				// The "1x" agrees with the quantity of 1 above, and the parenthesised key is the
				// product key again.
				Compatibility = new CatalogueImportProjection("1x a plain leather magazine for domestic security (@industrialised_weapons_police_military_0006_plain_magazine)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			},
		};
		// With no tools and no fail products, leather is the sole requirement and nothing is
		// listed to produce on failure.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
