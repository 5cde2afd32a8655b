/*
 * Builds catalogue recipe definitions for six heavy-duty domestic building parts: a ceramic pipe,
 * a mild steel valve, a cast iron fitting, an oak beam, a ceramic panel and a mild steel grate.
 * Each static factory creates a fresh CatalogueRecipeDefinition, sets its fields in turn and
 * returns it. The factories share no state and can be called in any order. They differ only in
 * names, texts, the material and quantity of their single commodity input, and the product key.
 * Each recipe has one input, no tools, two phases and one product, with no fail products.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.Construction;
using MudSharp.FutureProg;
using MudSharp.RPG.Checks;
using MudSharp.TimeAndDate.Time;
using MudSharp.TimeAndDate;

namespace DatabaseSeeder.Seeders
{
        public static partial class Recipes22Stock
        {

        /// <summary>
        /// Returns a new definition object on every call, so a caller that edits the result does
        /// not change what later calls return. The values here follow the same layout as the other
        /// five factories, so a change to the shared settings (gate, difficulty, phases) normally
        /// has to be made in all six to keep them consistent.
        /// </summary>
        public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeHeavyDutyCeramicPipeForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0034HeavyDutyPipe()
        {
        var d = new CatalogueRecipeDefinition();
        // The first metadata argument is the category, a slash and the full recipe name, so
        // renaming Name or Category needs this string edited to match. The item reference is
        // "item:" followed by the product key used in Products, and the two must stay identical.
        // Four era tags are listed here, while RequiredAnyEra below names only "industrial".
        d.Metadata = new CatalogueMetadata("Construction and utilities/make heavy-duty ceramic pipe for domestic building work [craft_industrialised_construction_utilities_0034_heavy_duty_pipe]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0034_heavy_duty_pipe" }, ItemSeederOwnershipPolicy.Agnostic, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        // Only "industrial" is listed, so this array holds a single entry even though the metadata
        // tags cover more eras.
        d.RequiredAnyEra = new[] { "industrial" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        // The bracketed key at the end of the name is the craft key that also appears in the
        // metadata path, so both must change together.
        d.Name = "make heavy-duty ceramic pipe for domestic building work [craft_industrialised_construction_utilities_0034_heavy_duty_pipe]";
        d.Category = "Construction and utilities";
        d.Blurb = "Make a heavy-duty ceramic pipe for domestic building work from prepared ceramic stock.";
        d.Action = "making heavy-duty ceramic pipe for domestic building work";
        // Short description shown for the object that stands for the craft while it is in
        // progress. It reuses the product wording with "an in-progress" in front and "craft" after
        // it.
        d.ActiveCraftItemSdesc = "an in-progress heavy-duty ceramic pipe for domestic building work craft";
        // The labouring gate is set while Trait stays null, so this recipe names no trait of its
        // own beyond what the gate carries.
        d.Gate = CatalogueRecipeGates.TraitLabouring0;
        d.Trait = null;
        // All six prog hooks (appear, can-use, why-cannot-use, start, finish, cancel) are null, so
        // no scripted checks or callbacks are attached to this recipe.
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        // Normal difficulty with a MinorPass threshold, five free checks and failure set at phase
        // 2. These four values are the same in every recipe built by this class.
        d.Difficulty = Difficulty.Normal;
        d.Threshold = Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 2;
        d.Interruptable = false;
        // Two phases with lengths 20 and 30. In the first phase the success and failure echoes are
        // the same text. Only the second phase, which FailPhase 2 points at, has a separate
        // failure echo describing salvage. Each echo uses bar-separated verb pairs such as
        // "measure|measures", and placeholder tokens such as $0, $i1 and $p1 are left in the text
        // for the echo formatter to fill. Both phases use Stasis exertion and 0.0 as their final
        // argument.
        d.Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),

            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        };
        // A single commodity input of 2883 ceramic with no characteristic requirements. The
        // compatibility projection text repeats the number, giving "2883 grams of ceramic", so
        // changing the quantity means editing both places. QualityWeight 1.0 on the only input
        // gives it the whole quality weighting.
        d.Inputs = new[] {
            new CatalogueCommodityRecipeInput(2883, "ceramic", null, CatalogueCharacteristicMode.Allow, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2883 grams of ceramic"), QualityWeight = 1.0 }
        };
        // No tools are required. The shared empty array is used rather than a new one.
        d.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One unit of the product whose key matches the metadata item reference.
        // MaterialDefiningInputIndex is null, so no input is marked as setting the product's
        // material. The projection text again spells out the count, description and key, and it
        // must track them.
        d.Products = new[] {
            new CatalogueItemRecipeProduct("industrialised_construction_utilities_0034_heavy_duty_pipe", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty ceramic pipe for domestic building work (@industrialised_construction_utilities_0034_heavy_duty_pipe)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // The fail product list is empty, so a failed run yields no items from this definition.
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
        }
        /// <summary>
        /// Builds the mild steel valve recipe. Every setting matches the ceramic pipe recipe except
        /// the names, texts, input material and quantity, and the product key.
        /// </summary>
        public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeHeavyDutyMildSteelValveForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0035HeavyDutyValve()
        {
        var d = new CatalogueRecipeDefinition();
        // The metadata path, item reference and craft key follow the same pattern as the pipe
        // recipe, with the number 0035 and the suffix "valve" in place of 0034 and "pipe".
        d.Metadata = new CatalogueMetadata("Construction and utilities/make heavy-duty mild steel valve for domestic building work [craft_industrialised_construction_utilities_0035_heavy_duty_valve]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0035_heavy_duty_valve" }, ItemSeederOwnershipPolicy.Agnostic, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        d.RequiredAnyEra = new[] { "industrial" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "make heavy-duty mild steel valve for domestic building work [craft_industrialised_construction_utilities_0035_heavy_duty_valve]";
        d.Category = "Construction and utilities";
        d.Blurb = "Make a heavy-duty mild steel valve for domestic building work from prepared mild steel stock.";
        d.Action = "making heavy-duty mild steel valve for domestic building work";
        d.ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel valve for domestic building work craft";
        d.Gate = CatalogueRecipeGates.TraitLabouring0;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = Difficulty.Normal;
        d.Threshold = Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 2;
        d.Interruptable = false;
        d.Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),

            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        };
        // Takes 2924 mild steel. That is 41 more than the pipe's 2883, and the projection text
        // "2924 grams of mild steel" carries the same number.
        d.Inputs = new[] {
            new CatalogueCommodityRecipeInput(2924, "mild steel", null, CatalogueCharacteristicMode.Allow, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2924 grams of mild steel"), QualityWeight = 1.0 }
        };
        d.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // Produces one valve. The key here must equal the one after "item:" in the metadata above.
        d.Products = new[] {
            new CatalogueItemRecipeProduct("industrialised_construction_utilities_0035_heavy_duty_valve", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel valve for domestic building work (@industrialised_construction_utilities_0035_heavy_duty_valve)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
        }
        /// <summary>
        /// Builds the cast iron fitting recipe. Its phases, checks, gate and empty tool and
        /// fail-product lists are the same as the other recipes here.
        /// </summary>
        public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeHeavyDutyCastIronFittingForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0036HeavyDutyFitting()
        {
        var d = new CatalogueRecipeDefinition();
        // The metadata path and item reference use the 0036 fitting key. Any rename has to touch
        // the metadata path, Name and product key together.
        d.Metadata = new CatalogueMetadata("Construction and utilities/make heavy-duty cast iron fitting for domestic building work [craft_industrialised_construction_utilities_0036_heavy_duty_fitting]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0036_heavy_duty_fitting" }, ItemSeederOwnershipPolicy.Agnostic, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        d.RequiredAnyEra = new[] { "industrial" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "make heavy-duty cast iron fitting for domestic building work [craft_industrialised_construction_utilities_0036_heavy_duty_fitting]";
        d.Category = "Construction and utilities";
        d.Blurb = "Make a heavy-duty cast iron fitting for domestic building work from prepared cast iron stock.";
        d.Action = "making heavy-duty cast iron fitting for domestic building work";
        d.ActiveCraftItemSdesc = "an in-progress heavy-duty cast iron fitting for domestic building work craft";
        d.Gate = CatalogueRecipeGates.TraitLabouring0;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = Difficulty.Normal;
        d.Threshold = Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 2;
        d.Interruptable = false;
        d.Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),

            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        };
        // Takes 2965 cast iron, 41 more than the valve's 2924. The projection text states the same
        // quantity in grams.
        d.Inputs = new[] {
            new CatalogueCommodityRecipeInput(2965, "cast iron", null, CatalogueCharacteristicMode.Allow, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2965 grams of cast iron"), QualityWeight = 1.0 }
        };
        d.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One fitting with no material-defining input. A failed run produces nothing, because
        // FailProducts below is empty.
        d.Products = new[] {
            new CatalogueItemRecipeProduct("industrialised_construction_utilities_0036_heavy_duty_fitting", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cast iron fitting for domestic building work (@industrialised_construction_utilities_0036_heavy_duty_fitting)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
        }
        /// <summary>
        /// Builds the oak beam recipe. It is the only recipe in this set whose input is a wood
        /// rather than a ceramic or metal, but its settings are otherwise the same as the others.
        /// </summary>
        public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeHeavyDutyOakBeamForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0037HeavyDutyBeam()
        {
        var d = new CatalogueRecipeDefinition();
        // The metadata uses the 0037 beam key in both the path and the item reference. The era
        // tags are unchanged from the other recipes.
        d.Metadata = new CatalogueMetadata("Construction and utilities/make heavy-duty oak beam for domestic building work [craft_industrialised_construction_utilities_0037_heavy_duty_beam]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0037_heavy_duty_beam" }, ItemSeederOwnershipPolicy.Agnostic, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        d.RequiredAnyEra = new[] { "industrial" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "make heavy-duty oak beam for domestic building work [craft_industrialised_construction_utilities_0037_heavy_duty_beam]";
        d.Category = "Construction and utilities";
        d.Blurb = "Make a heavy-duty oak beam for domestic building work from prepared oak stock.";
        d.Action = "making heavy-duty oak beam for domestic building work";
        d.ActiveCraftItemSdesc = "an in-progress heavy-duty oak beam for domestic building work craft";
        d.Gate = CatalogueRecipeGates.TraitLabouring0;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = Difficulty.Normal;
        d.Threshold = Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 2;
        d.Interruptable = false;
        d.Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),

            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        };
        // Takes 3005 oak. That step is 40 over the fitting's 2965, where every other step between
        // recipes in this set is 41. The projection text "3005 grams of oak" matches.
        d.Inputs = new[] {
            new CatalogueCommodityRecipeInput(3005, "oak", null, CatalogueCharacteristicMode.Allow, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3005 grams of oak"), QualityWeight = 1.0 }
        };
        d.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One beam. The key is shared with the metadata item reference and the bracketed craft key
        // in Name.
        d.Products = new[] {
            new CatalogueItemRecipeProduct("industrialised_construction_utilities_0037_heavy_duty_beam", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak beam for domestic building work (@industrialised_construction_utilities_0037_heavy_duty_beam)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
        }
        /// <summary>
        /// Builds the ceramic panel recipe. It uses the same material as the pipe recipe but a
        /// larger quantity and a different product key.
        /// </summary>
        public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeHeavyDutyCeramicPanelForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0038HeavyDutyPanel()
        {
        var d = new CatalogueRecipeDefinition();
        // The metadata carries the 0038 panel key. The category path prefix "Construction and
        // utilities/" must stay equal to Category.
        d.Metadata = new CatalogueMetadata("Construction and utilities/make heavy-duty ceramic panel for domestic building work [craft_industrialised_construction_utilities_0038_heavy_duty_panel]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0038_heavy_duty_panel" }, ItemSeederOwnershipPolicy.Agnostic, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        d.RequiredAnyEra = new[] { "industrial" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "make heavy-duty ceramic panel for domestic building work [craft_industrialised_construction_utilities_0038_heavy_duty_panel]";
        d.Category = "Construction and utilities";
        d.Blurb = "Make a heavy-duty ceramic panel for domestic building work from prepared ceramic stock.";
        d.Action = "making heavy-duty ceramic panel for domestic building work";
        d.ActiveCraftItemSdesc = "an in-progress heavy-duty ceramic panel for domestic building work craft";
        d.Gate = CatalogueRecipeGates.TraitLabouring0;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = Difficulty.Normal;
        d.Threshold = Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 2;
        d.Interruptable = false;
        d.Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),

            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        };
        // Takes 3046 ceramic, 41 more than the beam's 3005 and 163 more than the pipe's 2883 of
        // the same material.
        d.Inputs = new[] {
            new CatalogueCommodityRecipeInput(3046, "ceramic", null, CatalogueCharacteristicMode.Allow, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3046 grams of ceramic"), QualityWeight = 1.0 }
        };
        d.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One panel. MaterialDefiningInputIndex is null, as in the other recipes, even though
        // there is only one input it could point to.
        d.Products = new[] {
            new CatalogueItemRecipeProduct("industrialised_construction_utilities_0038_heavy_duty_panel", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty ceramic panel for domestic building work (@industrialised_construction_utilities_0038_heavy_duty_panel)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
        }
        /// <summary>
        /// Builds the mild steel grate recipe, the second recipe in this set that uses mild steel.
        /// Its quantity is larger than the valve's.
        /// </summary>
        public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeHeavyDutyMildSteelGrateForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0039HeavyDutyGrate()
        {
        var d = new CatalogueRecipeDefinition();
        // The metadata uses the 0039 grate key. The readiness and ownership policy values are the
        // same as in the other five recipes.
        d.Metadata = new CatalogueMetadata("Construction and utilities/make heavy-duty mild steel grate for domestic building work [craft_industrialised_construction_utilities_0039_heavy_duty_grate]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0039_heavy_duty_grate" }, ItemSeederOwnershipPolicy.Agnostic, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        d.RequiredAnyEra = new[] { "industrial" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "make heavy-duty mild steel grate for domestic building work [craft_industrialised_construction_utilities_0039_heavy_duty_grate]";
        d.Category = "Construction and utilities";
        d.Blurb = "Make a heavy-duty mild steel grate for domestic building work from prepared mild steel stock.";
        d.Action = "making heavy-duty mild steel grate for domestic building work";
        d.ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel grate for domestic building work craft";
        d.Gate = CatalogueRecipeGates.TraitLabouring0;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = Difficulty.Normal;
        d.Threshold = Outcome.MinorPass;
        d.FreeChecks = 5;
        d.FailPhase = 2;
        d.Interruptable = false;
        d.Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),

            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        };
        // Takes 3087 mild steel, 41 more than the panel's 3046 and 163 more than the valve's 2924.
        // The projection text repeats 3087.
        d.Inputs = new[] {
            new CatalogueCommodityRecipeInput(3087, "mild steel", null, CatalogueCharacteristicMode.Allow, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3087 grams of mild steel"), QualityWeight = 1.0 }
        };
        d.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One grate whose key matches the metadata reference. The compatibility text names the
        // count, description and key in one string.
        d.Products = new[] {
            new CatalogueItemRecipeProduct("industrialised_construction_utilities_0039_heavy_duty_grate", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel grate for domestic building work (@industrialised_construction_utilities_0039_heavy_duty_grate)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products, so an unsuccessful craft returns nothing, as in every recipe built
        // here.
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the fully populated object. Nothing is cached, so each call builds and fills a
        // new definition.
        return d;
        }
        }
}
