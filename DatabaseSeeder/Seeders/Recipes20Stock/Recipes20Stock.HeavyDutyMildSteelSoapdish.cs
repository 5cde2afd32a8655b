/*
 * Supplies the catalogue definition for one craft recipe that turns mild steel stock into a
 * heavy-duty soapdish. The recipe is built as a single object initialiser inside a static method
 * on a partial class, with no shared state. Each call returns a new definition, so callers cannot
 * alter a cached copy through the result.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the recipe. It lists four eras in its metadata tags but requires only "industrial"
    /// through RequiredAnyEra, and it names a Labouring trait gate while Trait and every prog stay
    /// null.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeHeavyDutyMildSteelSoapdishForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0040HeavyDutySoapdish()
    {
        // The single commodity input asks for 2350.0 of mild steel, matching its "2350 grams"
        // compatibility text, with no characteristic requirements and a quality weight of 1.0. The
        // phases run 20 then 30, 50 in all. The first phase uses the same echo for both outcomes.
        // The second has its own salvage text, which fits FailPhase 2 pointing at it. FailProducts
        // is empty, and the one soapdish product has no material-defining input index.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Cleaning and personal care/make heavy-duty mild steel soapdish for domestic hygiene [craft_industrialised_cleaning_personal_care_0040_heavy_duty_soapdish]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_cleaning_personal_care_0040_heavy_duty_soapdish"}, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel soapdish for domestic hygiene [craft_industrialised_cleaning_personal_care_0040_heavy_duty_soapdish]",
            Category = "Cleaning and personal care",
            Blurb = "Make a heavy-duty mild steel soapdish for domestic hygiene from prepared mild steel stock.",
            Action = "making heavy-duty mild steel soapdish for domestic hygiene",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel soapdish for domestic hygiene craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0d)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2350.0d, "mild steel", null, CatalogueCharacteristicMode.RequireAll, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2350 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0040_heavy_duty_soapdish", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel soapdish for domestic hygiene (@industrialised_cleaning_personal_care_0040_heavy_duty_soapdish)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
