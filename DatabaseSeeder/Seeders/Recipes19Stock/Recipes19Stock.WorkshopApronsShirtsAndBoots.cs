/*
 * Defines six crafting recipes for garments in the "Clothing, footwear and uniforms" category as
 * static methods on the partial Recipes19Stock class. Each method returns a newly built
 * CatalogueRecipeDefinition and reads or writes no shared state, so the methods can be called in
 * any order and any number of times. All six follow one template: the same era tags, gate,
 * difficulty, threshold, free checks and two-phase echo script. They differ only in the garment,
 * its single material and that material's gram weight. Each recipe consumes one commodity, uses no
 * tools and produces exactly one item, with no fail products.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes19Stock
    {
        /// <summary>
        /// Builds the apron recipe: 3911 grams of linen in, one item keyed
        /// industrialised_clothing_footwear_uniforms_0092_workshop_apron out. That key appears
        /// three times in this method: in the metadata's "item:" reference, in the product
        /// constructor and in the product's compatibility text. Renaming it means editing all
        /// three.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWorkshopLinenApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0092WorkshopApron()
        {
            // The metadata's first string is the Category value, a slash, then the Name value, so
            // an edit to Name or Category needs the same edit there. RequiredAnyEra lists only
            // "industrial", while the metadata tags four eras. The source-reference string is the
            // same in all six recipes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Clothing, footwear and uniforms/make workshop linen apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0092_workshop_apron]",
                    "crafts",
                    new[]{
                        "industrial",
                        "information",
                        "modern",
                        "nuclear"
                    },
                    new[]{
                        "item:industrialised_clothing_footwear_uniforms_0092_workshop_apron"
                    },
                    ItemSeederOwnershipPolicy.ByAuthorityAndType,
                    CatalogueReadiness.ReadyWithEconomicReferences,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    System.Array.Empty<string>()),
                RequiredAnyEra = new[]{
                    "industrial"
                },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make workshop linen apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0092_workshop_apron]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make a workshop linen apron for domestic wear from prepared linen stock.",
                Action = "making workshop linen apron for domestic wear",
                ActiveCraftItemSdesc = "an in-progress workshop linen apron for domestic wear craft",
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
                Phases = new[]{
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]{
                    new CatalogueCommodityRecipeInput(3911.0, "linen", null, CatalogueCharacteristicMode.Material, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // The compatibility text restates the input in words: the constructor's
                        // 3911.0 becomes "3911 grams of linen". Changing the weight or the
                        // material in one place and not the other leaves the two disagreeing.
                        // QualityWeight is 1.0 on this single input, as on every input in this
                        // file.
                        Compatibility = new CatalogueImportProjection("3911 grams of linen", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{
                    new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0092_workshop_apron", 1, null) {
                        // The product's compatibility text is "1x", the item description, then the
                        // item key prefixed with "@". The "1x" mirrors the quantity argument 1
                        // passed to the constructor, so changing the quantity means updating this
                        // text as well. IsFailProduct is false, which matches this entry being in
                        // Products rather than FailProducts.
                        Compatibility = new CatalogueImportProjection("1x a workshop linen apron for domestic wear (@industrialised_clothing_footwear_uniforms_0092_workshop_apron)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the shirt recipe: 3951 grams of wool in, one item keyed
        /// industrialised_clothing_footwear_uniforms_0093_workshop_shirt out. Across the file the
        /// input weights rise by 40 or 41 grams per recipe: 3911, 3951, 3992, 4033, 4073, 4114. For
        /// example, 3951 minus 3911 is 40, and 3992 minus 3951 is 41.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWorkshopWoolShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0093WorkshopShirt()
        {
            // Every setting apart from the garment and material text matches the apron. This
            // includes Difficulty.Normal, Threshold Outcome.MinorPass, FreeChecks 5, FailPhase 2
            // and Interruptable false. A change meant for the whole set has to be repeated in each
            // of the six methods.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Clothing, footwear and uniforms/make workshop wool shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0093_workshop_shirt]",
                    "crafts",
                    new[]{
                        "industrial",
                        "information",
                        "modern",
                        "nuclear"
                    },
                    new[]{
                        "item:industrialised_clothing_footwear_uniforms_0093_workshop_shirt"
                    },
                    ItemSeederOwnershipPolicy.ByAuthorityAndType,
                    CatalogueReadiness.ReadyWithEconomicReferences,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    System.Array.Empty<string>()),
                RequiredAnyEra = new[]{
                    "industrial"
                },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make workshop wool shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0093_workshop_shirt]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make a workshop wool shirt for domestic wear from prepared wool stock.",
                Action = "making workshop wool shirt for domestic wear",
                ActiveCraftItemSdesc = "an in-progress workshop wool shirt for domestic wear craft",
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
                Phases = new[]{
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]{
                    new CatalogueCommodityRecipeInput(3951.0, "wool", null, CatalogueCharacteristicMode.Material, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // The weight written here, 3951, must match the 3951.0 in the input
                        // constructor. The material "wool" must match the constructor's material
                        // string.
                        Compatibility = new CatalogueImportProjection("3951 grams of wool", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{
                    new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0093_workshop_shirt", 1, null) {
                        // The key after "@" must match the product constructor's first argument
                        // and the metadata's "item:" reference, all ending in 0093_workshop_shirt.
                        Compatibility = new CatalogueImportProjection("1x a workshop wool shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0093_workshop_shirt)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the trousers recipe: 3992 grams of leather in, one item keyed
        /// industrialised_clothing_footwear_uniforms_0094_workshop_trousers out. The garment is
        /// named as "some workshop leather trousers" rather than with "a". That wording is carried
        /// into the metadata path, Name, Blurb, Action, ActiveCraftItemSdesc and the product
        /// compatibility text.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeWorkshopLeatherTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0094WorkshopTrousers()
        {
            // Each recipe has two phases, built with 20 and 30 as their first constructor
            // argument. The first phase's two echo strings are identical. In the second phase the
            // strings differ: the first reports finishing the assembly, and the second reports
            // that the work cannot be completed. FailPhase is 2, and the second phase is the only
            // one with a distinct failure echo.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Clothing, footwear and uniforms/make some workshop leather trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0094_workshop_trousers]",
                    "crafts",
                    new[]{
                        "industrial",
                        "information",
                        "modern",
                        "nuclear"
                    },
                    new[]{
                        "item:industrialised_clothing_footwear_uniforms_0094_workshop_trousers"
                    },
                    ItemSeederOwnershipPolicy.ByAuthorityAndType,
                    CatalogueReadiness.ReadyWithEconomicReferences,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    System.Array.Empty<string>()),
                RequiredAnyEra = new[]{
                    "industrial"
                },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some workshop leather trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0094_workshop_trousers]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make some workshop leather trousers for domestic wear from prepared leather stock.",
                Action = "making some workshop leather trousers for domestic wear",
                ActiveCraftItemSdesc = "an in-progress some workshop leather trousers for domestic wear craft",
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
                Phases = new[]{
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]{
                    new CatalogueCommodityRecipeInput(3992.0, "leather", null, CatalogueCharacteristicMode.Material, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // The leather input weight, 3992, sits between the shirt's 3951 and the
                        // boots' 4033. Keep this text and the 3992.0 in the constructor in step.
                        Compatibility = new CatalogueImportProjection("3992 grams of leather", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{
                    new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0094_workshop_trousers", 1, null) {
                        // The description "some workshop leather trousers for domestic wear" and
                        // the key ending in 0094_workshop_trousers match the Name and the metadata
                        // item reference of this recipe.
                        Compatibility = new CatalogueImportProjection("1x some workshop leather trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0094_workshop_trousers)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the boots recipe: 4033 grams of cotton in, one item keyed
        /// industrialised_clothing_footwear_uniforms_0095_workshop_boots out. Like the trousers, it
        /// uses the "some" wording throughout its text fields. The materials run linen, wool,
        /// leather, cotton, and this is the last new material before they repeat.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeWorkshopCottonBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0095WorkshopBoots()
        {
            // Gate is CatalogueRecipeGates.TraitLabouring0 while Trait is null, a pairing shared
            // by all six recipes. AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
            // OnFinishProg and OnCancelProg are all null here and in every other recipe in this
            // file.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Clothing, footwear and uniforms/make some workshop cotton boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0095_workshop_boots]",
                    "crafts",
                    new[]{
                        "industrial",
                        "information",
                        "modern",
                        "nuclear"
                    },
                    new[]{
                        "item:industrialised_clothing_footwear_uniforms_0095_workshop_boots"
                    },
                    ItemSeederOwnershipPolicy.ByAuthorityAndType,
                    CatalogueReadiness.ReadyWithEconomicReferences,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    System.Array.Empty<string>()),
                RequiredAnyEra = new[]{
                    "industrial"
                },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some workshop cotton boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0095_workshop_boots]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make some workshop cotton boots for domestic wear from prepared cotton stock.",
                Action = "making some workshop cotton boots for domestic wear",
                ActiveCraftItemSdesc = "an in-progress some workshop cotton boots for domestic wear craft",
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
                Phases = new[]{
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]{
                    new CatalogueCommodityRecipeInput(4033.0, "cotton", null, CatalogueCharacteristicMode.Material, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // "4033 grams of cotton" mirrors the constructor's 4033.0 and "cotton"
                        // material string.
                        Compatibility = new CatalogueImportProjection("4033 grams of cotton", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{
                    new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0095_workshop_boots", 1, null) {
                        // The key after "@" ends in 0095_workshop_boots, the same as the product
                        // constructor's key and the metadata's item reference.
                        Compatibility = new CatalogueImportProjection("1x some workshop cotton boots for domestic wear (@industrialised_clothing_footwear_uniforms_0095_workshop_boots)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the dress recipe: 4073 grams of linen in, one item keyed
        /// industrialised_clothing_footwear_uniforms_0096_workshop_dress out. It is the second
        /// linen recipe. It needs 162 grams more than the apron: 4073 minus 3911 is 162.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWorkshopLinenDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0096WorkshopDress()
        {
            // Both phases pass ExertionLevel.Stasis and 0.0 as their last two constructor
            // arguments, the same as in every recipe here. Tools is an empty array, so nothing
            // beyond the linen input is listed for the craft.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Clothing, footwear and uniforms/make workshop linen dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0096_workshop_dress]",
                    "crafts",
                    new[]{
                        "industrial",
                        "information",
                        "modern",
                        "nuclear"
                    },
                    new[]{
                        "item:industrialised_clothing_footwear_uniforms_0096_workshop_dress"
                    },
                    ItemSeederOwnershipPolicy.ByAuthorityAndType,
                    CatalogueReadiness.ReadyWithEconomicReferences,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    System.Array.Empty<string>()),
                RequiredAnyEra = new[]{
                    "industrial"
                },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make workshop linen dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0096_workshop_dress]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make a workshop linen dress for domestic wear from prepared linen stock.",
                Action = "making workshop linen dress for domestic wear",
                ActiveCraftItemSdesc = "an in-progress workshop linen dress for domestic wear craft",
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
                Phases = new[]{
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]{
                    new CatalogueCommodityRecipeInput(4073.0, "linen", null, CatalogueCharacteristicMode.Material, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // "4073 grams of linen" mirrors the 4073.0 and "linen" passed to the input
                        // constructor.
                        Compatibility = new CatalogueImportProjection("4073 grams of linen", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{
                    new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0096_workshop_dress", 1, null) {
                        // The description "a workshop linen dress for domestic wear" and the key
                        // ending in 0096_workshop_dress match this recipe's Name and the metadata
                        // item reference.
                        Compatibility = new CatalogueImportProjection("1x a workshop linen dress for domestic wear (@industrialised_clothing_footwear_uniforms_0096_workshop_dress)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the jacket recipe: 4114 grams of wool in, one item keyed
        /// industrialised_clothing_footwear_uniforms_0097_workshop_jacket out. It is the second
        /// wool recipe and the heaviest input in the file. It needs 163 grams more than the shirt:
        /// 4114 minus 3951 is 163.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWorkshopWoolJacketForDomesticWearCraftIndustrialisedClothingFootwearUniforms0097WorkshopJacket()
        {
            // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
            // false, and QualityPolicyVersion is 1, matching the other five recipes. The readiness
            // value is CatalogueReadiness.ReadyWithEconomicReferences and the ownership policy is
            // ItemSeederOwnershipPolicy.ByAuthorityAndType, also as in every recipe here.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Clothing, footwear and uniforms/make workshop wool jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0097_workshop_jacket]",
                    "crafts",
                    new[]{
                        "industrial",
                        "information",
                        "modern",
                        "nuclear"
                    },
                    new[]{
                        "item:industrialised_clothing_footwear_uniforms_0097_workshop_jacket"
                    },
                    ItemSeederOwnershipPolicy.ByAuthorityAndType,
                    CatalogueReadiness.ReadyWithEconomicReferences,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    System.Array.Empty<string>()),
                RequiredAnyEra = new[]{
                    "industrial"
                },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make workshop wool jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0097_workshop_jacket]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make a workshop wool jacket for domestic wear from prepared wool stock.",
                Action = "making workshop wool jacket for domestic wear",
                ActiveCraftItemSdesc = "an in-progress workshop wool jacket for domestic wear craft",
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
                Phases = new[]{
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]{
                    new CatalogueCommodityRecipeInput(4114.0, "wool", null, CatalogueCharacteristicMode.Material, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                        // "4114 grams of wool" mirrors the constructor's 4114.0 and "wool".
                        // FailProducts, just below the product list, is System.Array.Empty, so
                        // this recipe and every other here names no product for the failure path.
                        Compatibility = new CatalogueImportProjection("4114 grams of wool", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{
                    new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0097_workshop_jacket", 1, null) {
                        // The key after "@" ends in 0097_workshop_jacket, matching the product
                        // constructor and the metadata item reference. MaterialDefiningInputIndex
                        // is null here, as in every product in this file.
                        Compatibility = new CatalogueImportProjection("1x a workshop wool jacket for domestic wear (@industrialised_clothing_footwear_uniforms_0097_workshop_jacket)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
