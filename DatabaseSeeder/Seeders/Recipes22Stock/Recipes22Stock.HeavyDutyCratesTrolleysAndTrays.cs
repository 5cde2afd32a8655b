/*
 * Defines six crafting recipes for logistics, retail and hospitality items. Each is a static
 * method of the partial Recipes22Stock class that builds and returns a new
 * CatalogueRecipeDefinition. The methods share no state and need no call order. All six have the
 * same shape: an industrial-era requirement, a Normal check passed at Pass, five free checks,
 * phases of 20 and 30, one commodity input in grams, no tools, one product and no fail products.
 * They differ only in the item key, the wording, the material and the gram amount, so an edit to
 * the shared shape has to be repeated in every method.
 */
using System;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes22Stock
    {
        /// <summary>
        /// Builds the recipe that turns 3276 grams of oak into one compact sign. The item key
        /// industrialised_logistics_retail_hospitality_0030_compact_sign is written out four times:
        /// in the Metadata item list with an "item:" prefix, in the Name tag with a "craft_"
        /// prefix, as the product key, and after "@" in the product's Compatibility text. Nothing
        /// here builds one copy from another, so renaming the item means editing all four by hand.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactOakSignForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0030CompactSign()
        {
            // The pipe in each echo, as in measure|measures, pairs two verb forms for the same
            // action. The first phase repeats the same text in both echo slots. Only the second
            // phase has a different second text, which describes the work failing and being
            // salvaged, and FailPhase is set to 2, the number of that phase. Because $i1 and $p1
            // refer to an input and a product, Inputs and Products must each keep at least one
            // entry while these echoes stay unchanged.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Logistics, retail and hospitality/make compact oak sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0030_compact_sign]",
                    "crafts",
                    new[] { "industrial","information","modern","nuclear" },
                    new[] { "item:industrialised_logistics_retail_hospitality_0030_compact_sign" },
                    ItemSeederOwnershipPolicy.CommunalDeterministic,
                    source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact oak sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0030_compact_sign]",
                Category = "Logistics, retail and hospitality",
                Blurb = "Make a compact oak sign for domestic goods handling from prepared oak stock.",
                Action = "making compact oak sign for domestic goods handling",
                ActiveCraftItemSdesc = "an in-progress compact oak sign for domestic goods handling craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(3276d, "oak", null, CatalogueCharacteristicMode.Includes) { Compatibility = new CatalogueImportProjection("3276 grams of oak"), QualityWeight = 1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0030_compact_sign", 1) { Compatibility = new CatalogueImportProjection("1x a compact oak sign for domestic goods handling (@industrialised_logistics_retail_hospitality_0030_compact_sign)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe that makes one heavy-duty waste item from 3317 grams of mild steel.
        /// The material name here is the two-word string "mild steel". The same spelling appears in
        /// the counter recipe at the end of the file, and the two entries must match if both
        /// recipes are meant to draw on the same stock. From one recipe to the next the gram amount
        /// rises by 40 or 41: 3276 to 3317 is +41.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeHeavyDutyMildSteelWasteForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0031HeavyDutyWaste()
        {
            // Metadata lists four era tags (industrial, information, modern, nuclear), but
            // RequiredAnyEra names only "industrial". These are two separate values, and changing
            // one does not change the other. Every recipe in the file uses the ownership policy
            // CommunalDeterministic, the group string "crafts" and the same source string. The
            // first Metadata argument is Category, a slash, then Name, so it must be updated
            // whenever either of those changes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Logistics, retail and hospitality/make heavy-duty mild steel waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0031_heavy_duty_waste]",
                    "crafts",
                    new[] { "industrial","information","modern","nuclear" },
                    new[] { "item:industrialised_logistics_retail_hospitality_0031_heavy_duty_waste" },
                    ItemSeederOwnershipPolicy.CommunalDeterministic,
                    source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make heavy-duty mild steel waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0031_heavy_duty_waste]",
                Category = "Logistics, retail and hospitality",
                Blurb = "Make a heavy-duty mild steel waste for domestic goods handling from prepared mild steel stock.",
                Action = "making heavy-duty mild steel waste for domestic goods handling",
                ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel waste for domestic goods handling craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(3317d, "mild steel", null, CatalogueCharacteristicMode.Includes) { Compatibility = new CatalogueImportProjection("3317 grams of mild steel"), QualityWeight = 1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0031_heavy_duty_waste", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel waste for domestic goods handling (@industrialised_logistics_retail_hospitality_0031_heavy_duty_waste)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe that makes one heavy-duty crate from 3357 grams of paper, 40 more than
        /// the waste recipe's 3317. Like the others it asks for a single commodity, with no tools
        /// and no fail products. What the crafter ends up with on the failing branch therefore
        /// depends only on what the rest of the craft system does with empty FailProducts. This
        /// method does not set it.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeHeavyDutyPaperCrateForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0032HeavyDutyCrate()
        {
            // Each CatalogueImportProjection holds plain text that repeats numbers and keys found
            // elsewhere in the same recipe. The input text "3357 grams of paper" restates the
            // 3357d amount and the "paper" name. The product text restates the count of 1, the
            // item description and the "@" key. The constructor takes these strings as they are
            // and does not compute them from the other arguments, so changing the amount or key
            // without also editing this text leaves the two out of step.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Logistics, retail and hospitality/make heavy-duty paper crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0032_heavy_duty_crate]",
                    "crafts",
                    new[] { "industrial","information","modern","nuclear" },
                    new[] { "item:industrialised_logistics_retail_hospitality_0032_heavy_duty_crate" },
                    ItemSeederOwnershipPolicy.CommunalDeterministic,
                    source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make heavy-duty paper crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0032_heavy_duty_crate]",
                Category = "Logistics, retail and hospitality",
                Blurb = "Make a heavy-duty paper crate for domestic goods handling from prepared paper stock.",
                Action = "making heavy-duty paper crate for domestic goods handling",
                ActiveCraftItemSdesc = "an in-progress heavy-duty paper crate for domestic goods handling craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(3357d, "paper", null, CatalogueCharacteristicMode.Includes) { Compatibility = new CatalogueImportProjection("3357 grams of paper"), QualityWeight = 1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0032_heavy_duty_crate", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty paper crate for domestic goods handling (@industrialised_logistics_retail_hospitality_0032_heavy_duty_crate)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe that makes one heavy-duty trolley from 3398 grams of cotton, 41 more
        /// than the crate recipe. The Blurb, Action and ActiveCraftItemSdesc strings all spell out
        /// the same item description, "heavy-duty cotton trolley for domestic goods handling".
        /// Rewording the item means editing each of those strings along with Name and the two
        /// Compatibility texts.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeHeavyDutyCottonTrolleyForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0033HeavyDutyTrolley()
        {
            // Gate is CatalogueRecipeGates.TraitLabouring0 while Trait is left null, so the only
            // thing this definition sets for access is the gate value. All seven prog hooks are
            // null: the appear, can-use, why-cannot-use, start, finish and cancel progs. As a
            // result the recipe carries no scripted checks or side effects of its own, and its
            // outcome depends only on Difficulty Normal, Threshold Pass and the five free checks.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Logistics, retail and hospitality/make heavy-duty cotton trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0033_heavy_duty_trolley]",
                    "crafts",
                    new[] { "industrial","information","modern","nuclear" },
                    new[] { "item:industrialised_logistics_retail_hospitality_0033_heavy_duty_trolley" },
                    ItemSeederOwnershipPolicy.CommunalDeterministic,
                    source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make heavy-duty cotton trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0033_heavy_duty_trolley]",
                Category = "Logistics, retail and hospitality",
                Blurb = "Make a heavy-duty cotton trolley for domestic goods handling from prepared cotton stock.",
                Action = "making heavy-duty cotton trolley for domestic goods handling",
                ActiveCraftItemSdesc = "an in-progress heavy-duty cotton trolley for domestic goods handling craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(3398d, "cotton", null, CatalogueCharacteristicMode.Includes) { Compatibility = new CatalogueImportProjection("3398 grams of cotton"), QualityWeight = 1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0033_heavy_duty_trolley", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton trolley for domestic goods handling (@industrialised_logistics_retail_hospitality_0033_heavy_duty_trolley)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe that makes one heavy-duty tray from 3439 grams of oak, 41 more than
        /// the trolley recipe. It is the second oak recipe in the file, after the compact sign at
        /// 3276 grams. Both use the same "oak" string with a null third argument and
        /// CatalogueCharacteristicMode.Includes, so apart from the amount their input definitions
        /// are identical.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeHeavyDutyOakTrayForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0034HeavyDutyTray()
        {
            // The two phases take 20 and 30, 50 in total, and both use ExertionLevel.Stasis.
            // Interruptable is false for the recipe as a whole. The phase order matters because
            // the failure text and FailPhase value 2 sit on the second entry. Inserting a phase
            // before it would shift that index unless FailPhase is changed to match.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Logistics, retail and hospitality/make heavy-duty oak tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0034_heavy_duty_tray]",
                    "crafts",
                    new[] { "industrial","information","modern","nuclear" },
                    new[] { "item:industrialised_logistics_retail_hospitality_0034_heavy_duty_tray" },
                    ItemSeederOwnershipPolicy.CommunalDeterministic,
                    source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make heavy-duty oak tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0034_heavy_duty_tray]",
                Category = "Logistics, retail and hospitality",
                Blurb = "Make a heavy-duty oak tray for domestic goods handling from prepared oak stock.",
                Action = "making heavy-duty oak tray for domestic goods handling",
                ActiveCraftItemSdesc = "an in-progress heavy-duty oak tray for domestic goods handling craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(3439d, "oak", null, CatalogueCharacteristicMode.Includes) { Compatibility = new CatalogueImportProjection("3439 grams of oak"), QualityWeight = 1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0034_heavy_duty_tray", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak tray for domestic goods handling (@industrialised_logistics_retail_hospitality_0034_heavy_duty_tray)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the last recipe in the file: one heavy-duty counter from 3479 grams of mild
        /// steel, 40 more than the tray recipe and the largest amount here. Across the six recipes
        /// the amounts run 3276, 3317, 3357, 3398, 3439, 3479, rising by 41 or 40 each time and
        /// totalling 203 grams from first to last. Any new recipe added to this file would need its
        /// own amount chosen by hand, since nothing here computes them.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeHeavyDutyMildSteelCounterForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0035HeavyDutyCounter()
        {
            // Every recipe in the file sets IndustrialCaptureOnly, UseExplicitStableReference and
            // PreserveAuthoredText to false and QualityPolicyVersion to 1. The single input has
            // QualityWeight 1.0, so it holds the whole weight among the inputs. The product's
            // MaterialDefiningInputIndex is null, so no input is picked by index to define the
            // product's material. IsFailProduct is false, in line with the product being listed
            // under Products rather than FailProducts.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Logistics, retail and hospitality/make heavy-duty mild steel counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0035_heavy_duty_counter]",
                    "crafts",
                    new[] { "industrial","information","modern","nuclear" },
                    new[] { "item:industrialised_logistics_retail_hospitality_0035_heavy_duty_counter" },
                    ItemSeederOwnershipPolicy.CommunalDeterministic,
                    source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make heavy-duty mild steel counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0035_heavy_duty_counter]",
                Category = "Logistics, retail and hospitality",
                Blurb = "Make a heavy-duty mild steel counter for domestic goods handling from prepared mild steel stock.",
                Action = "making heavy-duty mild steel counter for domestic goods handling",
                ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel counter for domestic goods handling craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(3479d, "mild steel", null, CatalogueCharacteristicMode.Includes) { Compatibility = new CatalogueImportProjection("3479 grams of mild steel"), QualityWeight = 1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0035_heavy_duty_counter", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel counter for domestic goods handling (@industrialised_logistics_retail_hospitality_0035_heavy_duty_counter)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
