/*
 * Builds six crafting recipe definitions, one per static method, and each turns one weighed
 * commodity input into one catalogue item. The methods share no fields and do not call one
 * another, so they can be called in any order, and each call returns a newly constructed
 * CatalogueRecipeDefinition. All six follow one template: the same category, eras, gate,
 * difficulty, threshold, two phases, and empty tools and fail products. They differ only in the
 * item key, the material name, the gram amount and the descriptive text. A change to the shared
 * template has to be repeated in every method to keep them alike.
 */
using System;
using System.Linq;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes21Stock
    {
        /// <summary>
        /// Returns the saw recipe, which consumes 5133 grams of tool steel and yields one saw item.
        /// The method reads and changes nothing outside the object it returns, so repeated calls
        /// give equal but separate definitions. CatalogueMetadata is built from positional
        /// arguments, in this order: title, the "crafts" kind, era list, item references, ownership
        /// policy, readiness and a source reference. Because the arguments are unnamed, reordering
        /// them would silently misassign values of the same type, such as the two string lists.
        /// </summary>
        public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeInstitutionalToolSteelSawForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0092InstitutionalSaw()
        {
            // The item key industrialised_tools_repair_machinery_0092_institutional_saw appears in
            // five places: the metadata item list with an item: prefix, the bracketed tag of both
            // the metadata title and Name with a craft_ prefix, the product constructor, and the
            // product projection text after @. Renaming it in one place without the others leaves
            // the definition disagreeing with itself. The metadata lists four eras, while
            // RequiredAnyEra names only industrial. FailPhase is 2, which matches the number of
            // phases.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Tools, repair and machinery/make institutional tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0092_institutional_saw]",
                    "crafts",
                    ["industrial", "information", "modern", "nuclear"],
                    ["item:industrialised_tools_repair_machinery_0092_institutional_saw"],
                    ItemSeederOwnershipPolicy.RecordOnly,
                    CatalogueReadiness.InstalledWhenCommoditiesExist,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0092_institutional_saw]",
                Category = "Tools, repair and machinery",
                Blurb = "Make an institutional tool steel saw for domestic maintenance from prepared tool steel stock.",
                Action = "making institutional tool steel saw for domestic maintenance",
                ActiveCraftItemSdesc = "an in-progress institutional tool steel saw for domestic maintenance craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
                ],
                Inputs = [new CatalogueCommodityRecipeInput(5133, "tool steel") { Compatibility = new CatalogueImportProjection("5133 grams of tool steel"), QualityWeight = 1 }],
                Tools = [],
                Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0092_institutional_saw", 1) { Compatibility = new CatalogueImportProjection("1x an institutional tool steel saw for domestic maintenance (@industrialised_tools_repair_machinery_0092_institutional_saw)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
                FailProducts = []
            };
        }
        /// <summary>
        /// Returns the press recipe: 5173 grams of mild steel into one press item, 40 grams more
        /// than the saw's 5133. Only the material, amount, item key and descriptive strings differ
        /// from the saw method.
        /// </summary>
        public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeInstitutionalMildSteelPressForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0093InstitutionalPress()
        {
            // The gram amount is written twice, as the first CatalogueCommodityRecipeInput
            // argument and inside the projection text "5173 grams of mild steel". These are two
            // separate literals, so changing the number in one but not the other makes the
            // projection describe a different quantity from the one the input requests. The same
            // pairing holds for the product count of 1 and the "1x" in its projection.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Tools, repair and machinery/make institutional mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0093_institutional_press]",
                    "crafts",
                    ["industrial", "information", "modern", "nuclear"],
                    ["item:industrialised_tools_repair_machinery_0093_institutional_press"],
                    ItemSeederOwnershipPolicy.RecordOnly,
                    CatalogueReadiness.InstalledWhenCommoditiesExist,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0093_institutional_press]",
                Category = "Tools, repair and machinery",
                Blurb = "Make an institutional mild steel press for domestic maintenance from prepared mild steel stock.",
                Action = "making institutional mild steel press for domestic maintenance",
                ActiveCraftItemSdesc = "an in-progress institutional mild steel press for domestic maintenance craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
                ],
                Inputs = [new CatalogueCommodityRecipeInput(5173, "mild steel") { Compatibility = new CatalogueImportProjection("5173 grams of mild steel"), QualityWeight = 1 }],
                Tools = [],
                Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0093_institutional_press", 1) { Compatibility = new CatalogueImportProjection("1x an institutional mild steel press for domestic maintenance (@industrialised_tools_repair_machinery_0093_institutional_press)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
                FailProducts = []
            };
        }
        /// <summary>
        /// Returns the gauge recipe: 5214 grams of cast iron into one gauge item. Across the six
        /// methods the amount rises in steps of 40 or 41 grams (5133, 5173, 5214, 5255, 5295,
        /// 5336); here it is 41 over the press.
        /// </summary>
        public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeInstitutionalCastIronGaugeForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0094InstitutionalGauge()
        {
            // As in every method here, Tools and FailProducts are empty collections rather than
            // null. The single product sets IsFailProduct to false and MaterialDefiningInputIndex
            // to null explicitly. Trait and all six prog hooks are null, so this definition
            // attaches no trait of its own and no appear, use, start, finish or cancel prog.
            // Difficulty Normal, Threshold MinorPass and FreeChecks 5 are identical across the six
            // recipes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Tools, repair and machinery/make institutional cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0094_institutional_gauge]",
                    "crafts",
                    ["industrial", "information", "modern", "nuclear"],
                    ["item:industrialised_tools_repair_machinery_0094_institutional_gauge"],
                    ItemSeederOwnershipPolicy.RecordOnly,
                    CatalogueReadiness.InstalledWhenCommoditiesExist,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0094_institutional_gauge]",
                Category = "Tools, repair and machinery",
                Blurb = "Make an institutional cast iron gauge for domestic maintenance from prepared cast iron stock.",
                Action = "making institutional cast iron gauge for domestic maintenance",
                ActiveCraftItemSdesc = "an in-progress institutional cast iron gauge for domestic maintenance craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
                ],
                Inputs = [new CatalogueCommodityRecipeInput(5214, "cast iron") { Compatibility = new CatalogueImportProjection("5214 grams of cast iron"), QualityWeight = 1 }],
                Tools = [],
                Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0094_institutional_gauge", 1) { Compatibility = new CatalogueImportProjection("1x an institutional cast iron gauge for domestic maintenance (@industrialised_tools_repair_machinery_0094_institutional_gauge)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
                FailProducts = []
            };
        }
        /// <summary>
        /// Returns the anvil recipe: 5255 grams of oak into one anvil item. Oak is the only
        /// non-metal input in this group, but the method handles it the same way as the metals, as
        /// a commodity named by the string "oak" with a gram amount.
        /// </summary>
        public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeInstitutionalOakAnvilForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0095InstitutionalAnvil()
        {
            // Interruptable is false and both phases use ExertionLevel.Stasis, values that every
            // method here repeats. The first phase's success and failure echoes are the same
            // string, so only the second phase shows a different message on failure, one
            // describing salvage. Each verb in these echoes is written in two forms separated by a
            // pipe, such as finish|finishes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Tools, repair and machinery/make institutional oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0095_institutional_anvil]",
                    "crafts",
                    ["industrial", "information", "modern", "nuclear"],
                    ["item:industrialised_tools_repair_machinery_0095_institutional_anvil"],
                    ItemSeederOwnershipPolicy.RecordOnly,
                    CatalogueReadiness.InstalledWhenCommoditiesExist,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0095_institutional_anvil]",
                Category = "Tools, repair and machinery",
                Blurb = "Make an institutional oak anvil for domestic maintenance from prepared oak stock.",
                Action = "making institutional oak anvil for domestic maintenance",
                ActiveCraftItemSdesc = "an in-progress institutional oak anvil for domestic maintenance craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
                ],
                Inputs = [new CatalogueCommodityRecipeInput(5255, "oak") { Compatibility = new CatalogueImportProjection("5255 grams of oak"), QualityWeight = 1 }],
                Tools = [],
                Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0095_institutional_anvil", 1) { Compatibility = new CatalogueImportProjection("1x an institutional oak anvil for domestic maintenance (@industrialised_tools_repair_machinery_0095_institutional_anvil)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
                FailProducts = []
            };
        }
        /// <summary>
        /// Returns the grinder recipe: 5295 grams of tool steel into one grinder item. It is the
        /// second tool steel recipe after the saw's 5133 grams. The two differ in amount and
        /// product key but share the commodity name string "tool steel".
        /// </summary>
        public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeInstitutionalToolSteelGrinderForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0096InstitutionalGrinder()
        {
            // The leading numbers of the two phases, 20 and 30, are the same in every method. So
            // are IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText, all
            // false, and QualityPolicyVersion 1. Changing any of these for one recipe leaves it
            // out of step with the rest.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Tools, repair and machinery/make institutional tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0096_institutional_grinder]",
                    "crafts",
                    ["industrial", "information", "modern", "nuclear"],
                    ["item:industrialised_tools_repair_machinery_0096_institutional_grinder"],
                    ItemSeederOwnershipPolicy.RecordOnly,
                    CatalogueReadiness.InstalledWhenCommoditiesExist,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0096_institutional_grinder]",
                Category = "Tools, repair and machinery",
                Blurb = "Make an institutional tool steel grinder for domestic maintenance from prepared tool steel stock.",
                Action = "making institutional tool steel grinder for domestic maintenance",
                ActiveCraftItemSdesc = "an in-progress institutional tool steel grinder for domestic maintenance craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
                ],
                Inputs = [new CatalogueCommodityRecipeInput(5295, "tool steel") { Compatibility = new CatalogueImportProjection("5295 grams of tool steel"), QualityWeight = 1 }],
                Tools = [],
                Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0096_institutional_grinder", 1) { Compatibility = new CatalogueImportProjection("1x an institutional tool steel grinder for domestic maintenance (@industrialised_tools_repair_machinery_0096_institutional_grinder)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
                FailProducts = []
            };
        }
        /// <summary>
        /// Returns the scrap recipe: 5336 grams of mild steel into one scrap item. This is the
        /// largest amount in this group and the second mild steel recipe after the press's 5173
        /// grams.
        /// </summary>
        public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWeatherproofMildSteelScrapForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0097WeatherproofScrap()
        {
            // The Blurb and the product projection use the article "a" because this item name
            // starts with a consonant, while ActiveCraftItemSdesc keeps "an" because its
            // "in-progress" prefix starts with a vowel. These articles are literal text, so
            // renaming any item means checking them by hand. The source reference string passed to
            // CatalogueMetadata is identical in all six methods.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Tools, repair and machinery/make weatherproof mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0097_weatherproof_scrap]",
                    "crafts",
                    ["industrial", "information", "modern", "nuclear"],
                    ["item:industrialised_tools_repair_machinery_0097_weatherproof_scrap"],
                    ItemSeederOwnershipPolicy.RecordOnly,
                    CatalogueReadiness.InstalledWhenCommoditiesExist,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make weatherproof mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0097_weatherproof_scrap]",
                Category = "Tools, repair and machinery",
                Blurb = "Make a weatherproof mild steel scrap for domestic maintenance from prepared mild steel stock.",
                Action = "making weatherproof mild steel scrap for domestic maintenance",
                ActiveCraftItemSdesc = "an in-progress weatherproof mild steel scrap for domestic maintenance craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
                ],
                Inputs = [new CatalogueCommodityRecipeInput(5336, "mild steel") { Compatibility = new CatalogueImportProjection("5336 grams of mild steel"), QualityWeight = 1 }],
                Tools = [],
                Products = [new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0097_weatherproof_scrap", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof mild steel scrap for domestic maintenance (@industrialised_tools_repair_machinery_0097_weatherproof_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
                FailProducts = []
            };
        }
    }
}
