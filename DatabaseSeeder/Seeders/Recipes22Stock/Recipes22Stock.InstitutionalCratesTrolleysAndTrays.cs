/*
 * Builds six catalogue craft recipes, one per static method of the partial Recipes22Stock class,
 * each turning a single commodity stock into one institutional logistics item. The methods share
 * no state and can be called in any order, and each call returns a new CatalogueRecipeDefinition.
 * All six have the same shape: metadata, an era gate, two timed phases, one weighed commodity
 * input, no tools, one product and no fail products. They differ only in material, gram amount,
 * item key and descriptive text, and the amounts rise by about 41 grams from one recipe to the
 * next.
 */
#nullable enable

using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.Construction;
using MudSharp.Framework;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes22Stock
    {
        /// <summary>
        /// Returns the paper crate recipe for item key 0072. The craft key in the square brackets
        /// of Name is repeated in the Metadata path. The item key appears in the Metadata item
        /// list, in the product and in the product's compatibility text. Nothing here derives one
        /// copy from another, so all of them must be edited together or the recipe will point at a
        /// mismatched item.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeInstitutionalPaperCrateForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0072InstitutionalCrate()
        {
            // RequiredAnyEra names only industrial, while Metadata tags four eras, so the two
            // lists are set separately and changing one leaves the other alone. Trait and every
            // prog hook are null, which leaves the Labouring gate, Normal difficulty, the
            // MinorPass threshold and five free checks to govern the craft. The two phases take 20
            // and 30. Only the second has a failure echo that differs from its success echo, which
            // lines up with FailPhase 2. The 4985 figure is written twice, once as the input
            // amount and once in the compatibility text.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Logistics, retail and hospitality/make institutional paper crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0072_institutional_crate]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_logistics_retail_hospitality_0072_institutional_crate" }, ItemSeederOwnershipPolicy.SourceAsset, CatalogueReadiness.ReadyToSeed, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { @"industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make institutional paper crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0072_institutional_crate]",
                Category = @"Logistics, retail and hospitality",
                Blurb = @"Make an institutional paper crate for domestic goods handling from prepared paper stock.",
                Action = @"making institutional paper crate for domestic goods handling",
                ActiveCraftItemSdesc = @"an in-progress institutional paper crate for domestic goods handling craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(4985.0, @"paper", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"4985 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_logistics_retail_hospitality_0072_institutional_crate", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional paper crate for domestic goods handling (@industrialised_logistics_retail_hospitality_0072_institutional_crate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the cotton trolley recipe for item key 0073. Its input is 5026 grams, which is
        /// 4985 plus 41, continuing the step from the crate recipe. Every other setting matches the
        /// crate recipe, so a change meant for the whole group has to be repeated here by hand.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeInstitutionalCottonTrolleyForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0073InstitutionalTrolley()
        {
            // In each echo string a pipe pairs a base verb with its third-person form, as in
            // measure|measures. The first phase uses one text for both success and failure. The
            // second phase switches to a salvage message on failure. The compatibility text
            // restates the 5026 grams of cotton in words, so changing the numeric amount without
            // that string leaves the two disagreeing. QualityWeight is 1.0 on the only input, so
            // that input carries all of the quality weighting.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Logistics, retail and hospitality/make institutional cotton trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0073_institutional_trolley]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_logistics_retail_hospitality_0073_institutional_trolley" }, ItemSeederOwnershipPolicy.SourceAsset, CatalogueReadiness.ReadyToSeed, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { @"industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make institutional cotton trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0073_institutional_trolley]",
                Category = @"Logistics, retail and hospitality",
                Blurb = @"Make an institutional cotton trolley for domestic goods handling from prepared cotton stock.",
                Action = @"making institutional cotton trolley for domestic goods handling",
                ActiveCraftItemSdesc = @"an in-progress institutional cotton trolley for domestic goods handling craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(5026.0, @"cotton", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"5026 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_logistics_retail_hospitality_0073_institutional_trolley", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional cotton trolley for domestic goods handling (@industrialised_logistics_retail_hospitality_0073_institutional_trolley)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the oak tray recipe for item key 0074. Its input is 5067 grams of oak, 41 more
        /// than the trolley's 5026. The Blurb, Action and ActiveCraftItemSdesc strings all name oak
        /// directly rather than reading it from the input, so changing the material means editing
        /// each of them as well as the commodity name.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeInstitutionalOakTrayForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0074InstitutionalTray()
        {
            // Tools is an empty array, so this recipe lists no tool requirement. FailProducts is
            // also empty and the single product has IsFailProduct false, so the only listed output
            // is the successful tray. MaterialDefiningInputIndex is null on that product, so no
            // input index is named as defining its material. Interruptable is false, as in every
            // recipe here.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Logistics, retail and hospitality/make institutional oak tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0074_institutional_tray]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_logistics_retail_hospitality_0074_institutional_tray" }, ItemSeederOwnershipPolicy.SourceAsset, CatalogueReadiness.ReadyToSeed, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { @"industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make institutional oak tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0074_institutional_tray]",
                Category = @"Logistics, retail and hospitality",
                Blurb = @"Make an institutional oak tray for domestic goods handling from prepared oak stock.",
                Action = @"making institutional oak tray for domestic goods handling",
                ActiveCraftItemSdesc = @"an in-progress institutional oak tray for domestic goods handling craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(5067.0, @"oak", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"5067 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_logistics_retail_hospitality_0074_institutional_tray", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional oak tray for domestic goods handling (@industrialised_logistics_retail_hospitality_0074_institutional_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the mild steel counter recipe for item key 0075. Its input is 5107 grams, which
        /// is 5067 plus 40, one gram short of the 41-gram step the other recipes follow. "mild
        /// steel" is a two-word commodity name and appears unchanged in the input, the
        /// compatibility text, the Blurb and the Name.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeInstitutionalMildSteelCounterForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0075InstitutionalCounter()
        {
            // Both phases use ExertionLevel.Stasis with a final value of 0.0, as in every recipe
            // in this group. The metadata source-location string and the ReadyToSeed and
            // SourceAsset settings are identical across all six recipes. A per-recipe change to
            // any of them has to be made here and not in a shared helper.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Logistics, retail and hospitality/make institutional mild steel counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0075_institutional_counter]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_logistics_retail_hospitality_0075_institutional_counter" }, ItemSeederOwnershipPolicy.SourceAsset, CatalogueReadiness.ReadyToSeed, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { @"industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make institutional mild steel counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0075_institutional_counter]",
                Category = @"Logistics, retail and hospitality",
                Blurb = @"Make an institutional mild steel counter for domestic goods handling from prepared mild steel stock.",
                Action = @"making institutional mild steel counter for domestic goods handling",
                ActiveCraftItemSdesc = @"an in-progress institutional mild steel counter for domestic goods handling craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(5107.0, @"mild steel", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"5107 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_logistics_retail_hospitality_0075_institutional_counter", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional mild steel counter for domestic goods handling (@industrialised_logistics_retail_hospitality_0075_institutional_counter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the paper scale recipe for item key 0076. The material order paper, cotton, oak,
        /// mild steel starts again here with paper. The input is 5148 grams, 41 more than the
        /// counter's 5107, so two recipes share the paper commodity but need different amounts.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeInstitutionalPaperScaleForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0076InstitutionalScale()
        {
            // The product count is 1, and the compatibility text spells it as 1x followed by the
            // item's description and its @-prefixed key. Changing the count or key means updating
            // that string to match. The second phase's success echo sets aside the product, while
            // the first phase's echo works on the input.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Logistics, retail and hospitality/make institutional paper scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0076_institutional_scale]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_logistics_retail_hospitality_0076_institutional_scale" }, ItemSeederOwnershipPolicy.SourceAsset, CatalogueReadiness.ReadyToSeed, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { @"industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make institutional paper scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0076_institutional_scale]",
                Category = @"Logistics, retail and hospitality",
                Blurb = @"Make an institutional paper scale for domestic goods handling from prepared paper stock.",
                Action = @"making institutional paper scale for domestic goods handling",
                ActiveCraftItemSdesc = @"an in-progress institutional paper scale for domestic goods handling craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(5148.0, @"paper", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"5148 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_logistics_retail_hospitality_0076_institutional_scale", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional paper scale for domestic goods handling (@industrialised_logistics_retail_hospitality_0076_institutional_scale)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the cotton ticket recipe for item key 0077, the last in this file. Its input is
        /// 5189 grams of cotton, 41 more than the paper scale's 5148. This completes the sequence
        /// 4985, 5026, 5067, 5107, 5148, 5189 across keys 0072 to 0077.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeInstitutionalCottonTicketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0077InstitutionalTicket()
        {
            // UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are all
            // false and QualityPolicyVersion is 1 here, exactly as in the other five recipes. A
            // new recipe added to this group would follow the same pattern: a new craft key, item
            // key, material and amount, with each repeated string kept in step with the others.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Logistics, retail and hospitality/make institutional cotton ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0077_institutional_ticket]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_logistics_retail_hospitality_0077_institutional_ticket" }, ItemSeederOwnershipPolicy.SourceAsset, CatalogueReadiness.ReadyToSeed, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { @"industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make institutional cotton ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0077_institutional_ticket]",
                Category = @"Logistics, retail and hospitality",
                Blurb = @"Make an institutional cotton ticket for domestic goods handling from prepared cotton stock.",
                Action = @"making institutional cotton ticket for domestic goods handling",
                ActiveCraftItemSdesc = @"an in-progress institutional cotton ticket for domestic goods handling craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(5189.0, @"cotton", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"5189 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_logistics_retail_hospitality_0077_institutional_ticket", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional cotton ticket for domestic goods handling (@industrialised_logistics_retail_hospitality_0077_institutional_ticket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

    }
}
