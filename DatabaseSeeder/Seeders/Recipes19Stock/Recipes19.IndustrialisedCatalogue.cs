/*
 * Six static factories each build and return a new CatalogueRecipeDefinition for one
 * industrial-era clothing craft, filled entirely from literals inside an object initializer. No
 * method reads or writes shared state, so they can be called in any order, and each call yields a
 * fresh object. All six share one template: the same gate, check settings, two timed phases, no
 * tools and no fail products, with one commodity input and one single-item product. They differ
 * only in the text naming the garment, the item key produced, and the input's material and gram
 * amount, which rises from 175 to 378 across the six.
 */
using System;
using MudSharp.Body;
using MudSharp.Health;
using MudSharp.RPG.Checks;
using MudSharp.Work.Projects;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
        /// <summary>
        /// Builds the weatherproof leather coat recipe, the first and lightest of the six,
        /// consuming 175 grams of leather. Every prog slot and Trait are null, so the only entry
        /// restricting use is the TraitLabouring0 gate. The check settings (Difficulty Normal,
        /// Threshold Pass, five free checks, FailPhase 2, not interruptable) are identical in all
        /// six recipes, so a change meant for the whole group has to be repeated in each method.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWeatherproofLeatherCoatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0134WeatherproofCoat()
        {
            // The key industrialised_clothing_footwear_uniforms_0134_weatherproof_coat appears in
            // the Metadata dependency list with an item: prefix, inside the bracketed craft_ tag
            // of both the Metadata path and Name, and twice in the product entry. Nothing ties
            // these literals together, so renaming the item means editing every copy. Likewise the
            // projection text "175 grams of leather" is written separately from the numeric 175
            // passed to the input, and the two must be changed together to stay in agreement.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make weatherproof leather coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0134_weatherproof_coat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0134_weatherproof_coat" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make weatherproof leather coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0134_weatherproof_coat]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make a weatherproof leather coat for domestic wear from prepared leather stock.",
                Action = "making weatherproof leather coat for domestic wear",
                ActiveCraftItemSdesc = "an in-progress weatherproof leather coat for domestic wear craft",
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
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(175, "leather") { Compatibility = new CatalogueImportProjection("175 grams of leather"), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0134_weatherproof_coat", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof leather coat for domestic wear (@industrialised_clothing_footwear_uniforms_0134_weatherproof_coat)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Builds the weatherproof cotton smock recipe, consuming 216 grams of cotton, which is 41
        /// grams more than the coat. Its Metadata lists four eras (industrial, information, modern,
        /// nuclear) while RequiredAnyEra names only industrial; every recipe in this file uses that
        /// same pairing, so adjusting era coverage means touching both arrays in each method.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWeatherproofCottonSmockForDomesticWearCraftIndustrialisedClothingFootwearUniforms0135WeatherproofSmock()
        {
            // Phases holds two entries with first arguments 20 and 30, both at
            // ExertionLevel.Stasis. In the first phase the two message strings are identical,
            // while the second phase gives a separate wording about the work failing and salvaging
            // what remains. FailPhase is 2, matching the number of phases and the one phase that
            // carries distinct failure text. Each verb is written as a bar-separated pair such as
            // measure|measures, and the $i1 and $p1 tokens appear in the messages alongside the
            // single input and single product declared below.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make weatherproof cotton smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0135_weatherproof_smock]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0135_weatherproof_smock" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make weatherproof cotton smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0135_weatherproof_smock]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make a weatherproof cotton smock for domestic wear from prepared cotton stock.",
                Action = "making weatherproof cotton smock for domestic wear",
                ActiveCraftItemSdesc = "an in-progress weatherproof cotton smock for domestic wear craft",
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
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(216, "cotton") { Compatibility = new CatalogueImportProjection("216 grams of cotton"), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0135_weatherproof_smock", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof cotton smock for domestic wear (@industrialised_clothing_footwear_uniforms_0135_weatherproof_smock)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Builds the service linen rag recipe, consuming 256 grams of linen, a step of 40 from the
        /// smock's 216. It is the only recipe here that uses linen; the other five draw on leather,
        /// cotton or wool. Apart from the material, amount and naming text, its fields match the
        /// coat recipe value for value.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeServiceLinenRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0136ServiceRag()
        {
            // FailProducts is empty and the one product has IsFailProduct set to false with
            // quantity 1, so no entry in this definition names an item for the failed path.
            // MaterialDefiningInputIndex is null, so no input index is named for the product even
            // though there is exactly one input at index zero. The projection text "1x a service
            // linen rag for domestic wear" repeats the quantity and item key in prose and must
            // follow any change to either.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make service linen rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0136_service_rag]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0136_service_rag" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make service linen rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0136_service_rag]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make a service linen rag for domestic wear from prepared linen stock.",
                Action = "making service linen rag for domestic wear",
                ActiveCraftItemSdesc = "an in-progress service linen rag for domestic wear craft",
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
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(256, "linen") { Compatibility = new CatalogueImportProjection("256 grams of linen"), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0136_service_rag", 1) { Compatibility = new CatalogueImportProjection("1x a service linen rag for domestic wear (@industrialised_clothing_footwear_uniforms_0136_service_rag)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Builds the service wool apron recipe, consuming 297 grams of wool, a step of 41 from the
        /// rag's 256. Tools is set with Array.Empty, which returns a shared empty array rather than
        /// allocating a new one, so the recipe declares no tool requirements; adding a tool means
        /// replacing that call with a populated array.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeServiceWoolApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0137ServiceApron()
        {
            // The sole input is a CatalogueCommodityRecipeInput of 297 grams of wool with
            // QualityWeight 1.0, the same weight every input in this file carries. The flags
            // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
            // false and QualityPolicyVersion is 1 in every method, so these settings never vary
            // within the group.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make service wool apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0137_service_apron]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0137_service_apron" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make service wool apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0137_service_apron]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make a service wool apron for domestic wear from prepared wool stock.",
                Action = "making service wool apron for domestic wear",
                ActiveCraftItemSdesc = "an in-progress service wool apron for domestic wear craft",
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
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(297, "wool") { Compatibility = new CatalogueImportProjection("297 grams of wool"), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0137_service_apron", 1) { Compatibility = new CatalogueImportProjection("1x a service wool apron for domestic wear (@industrialised_clothing_footwear_uniforms_0137_service_apron)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Builds the service leather shirt recipe, consuming 338 grams of leather, a step of 41
        /// from the apron's 297. It is the second leather recipe, and its amount is nearly double
        /// the coat's 175 grams, so the two leather garments sit at opposite ends of the weight
        /// range despite sharing a material.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeServiceLeatherShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0138ServiceShirt()
        {
            // The first Metadata string is the Category text, a slash, and then the Name text
            // exactly, for example "Clothing, footwear and uniforms/make service leather shirt for
            // domestic wear [craft_...]". Because both are literals, editing Name or Category
            // without also editing this path leaves them out of step. The remaining Metadata
            // arguments (the crafts kind, Shared ownership, Ready status and the same source
            // reference string) are identical across all six recipes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make service leather shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0138_service_shirt]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0138_service_shirt" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make service leather shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0138_service_shirt]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make a service leather shirt for domestic wear from prepared leather stock.",
                Action = "making service leather shirt for domestic wear",
                ActiveCraftItemSdesc = "an in-progress service leather shirt for domestic wear craft",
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
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(338, "leather") { Compatibility = new CatalogueImportProjection("338 grams of leather"), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0138_service_shirt", 1) { Compatibility = new CatalogueImportProjection("1x a service leather shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0138_service_shirt)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Builds the service cotton trousers recipe, the heaviest of the six at 378 grams of
        /// cotton, a step of 40 from the shirt's 338. Because the garment is plural, its Blurb,
        /// Action, Name and ActiveCraftItemSdesc all use "some" where the other recipes use "a" or
        /// no article, and its projection text keeps that same wording.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeServiceCottonTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0139ServiceTrousers()
        {
            // Across the file the input amounts run 175, 216, 256, 297, 338 and 378 grams,
            // differences of 41, 40, 41, 41 and 40; each figure is an independent literal, so
            // changing one recipe's amount does not shift the others. Here that figure appears
            // both as the integer 378 and inside the "378 grams of cotton" projection, and those
            // two must match when edited.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some service cotton trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0139_service_trousers]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0139_service_trousers" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some service cotton trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0139_service_trousers]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make some service cotton trousers for domestic wear from prepared cotton stock.",
                Action = "making some service cotton trousers for domestic wear",
                ActiveCraftItemSdesc = "an in-progress some service cotton trousers for domestic wear craft",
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
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(378, "cotton") { Compatibility = new CatalogueImportProjection("378 grams of cotton"), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0139_service_trousers", 1) { Compatibility = new CatalogueImportProjection("1x some service cotton trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0139_service_trousers)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
}
