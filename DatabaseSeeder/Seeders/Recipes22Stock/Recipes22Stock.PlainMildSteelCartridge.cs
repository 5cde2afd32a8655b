/*
 * Builds one crafting recipe that turns 1925 grams of mild steel into a single plain mild steel
 * cartridge item. The method creates a fresh CatalogueRecipeDefinition, assigns every field in
 * order and returns it, so no two callers share state. The bracketed tag recurs in the metadata
 * path, the Name, the metadata item reference and the product key, and these must agree.
 */
using System.Collections.Generic;
using DatabaseSeeder;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePlainMildSteelCartridgeForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0005PlainCartridge()
    {
		var definition = new CatalogueRecipeDefinition();
		// The item reference is the product key below prefixed with "item:". This list names four
		// eras, while RequiredAnyEra requires only industrial.
		definition.Metadata = new CatalogueMetadata("Weapons, police and military/make plain mild steel cartridge for domestic security [craft_industrialised_weapons_police_military_0005_plain_cartridge]", "crafts", new List<string> { "industrial","information","modern","nuclear" }, new List<string> { "item:industrialised_weapons_police_military_0005_plain_cartridge" }, ItemSeederOwnershipPolicy.YieldsAsNeeded, CatalogueReadiness.Structured, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make plain mild steel cartridge for domestic security [craft_industrialised_weapons_police_military_0005_plain_cartridge]";
		definition.Category = "Weapons, police and military";
		definition.Blurb = "Make a plain mild steel cartridge for domestic security from prepared mild steel stock.";
		definition.Action = "making plain mild steel cartridge for domestic security";
		definition.ActiveCraftItemSdesc = "an in-progress plain mild steel cartridge for domestic security craft";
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
		// FailPhase 2 corresponds to the second phase below, whose alternative text describes
		// failing and salvaging what remains.
		definition.FailPhase = 2;
		definition.Interruptable = false;
		// The phases run 20 then 30, making 50 in all, each at Rest exertion. The first phase
		// gives the same text twice, and every pipe pair pairs a bare verb with its third-person
		// form.
		definition.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Rest, 0.0),
		};
		definition.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityRecipeInput(1925, "mild steel", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// The 1925 grams in this text must match the quantity passed to the input, so
				// update both together.
				Compatibility = new CatalogueImportProjection("1925 grams of mild steel", System.Array.Empty<string>()),
				QualityWeight = 1
			},
		};
		definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
		definition.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0005_plain_cartridge", 1, null)
			{
				// "1x" matches the product quantity of 1, and the key in parentheses repeats the
				// product key.
				Compatibility = new CatalogueImportProjection("1x a plain mild steel cartridge for domestic security (@industrialised_weapons_police_military_0005_plain_cartridge)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			},
		};
		// No tools and no fail products are set, so mild steel is the only requirement and nothing
		// is listed for failure.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
