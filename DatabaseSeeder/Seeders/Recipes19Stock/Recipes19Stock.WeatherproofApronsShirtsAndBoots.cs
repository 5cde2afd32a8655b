/*
 * Builds six clothing craft recipes as catalogue definitions, one per static method. Each method
 * returns a newly built CatalogueRecipeDefinition and shares no state with the others. Every
 * recipe turns one commodity input, measured in grams, into one catalogue item over two echoed
 * phases, with the same gate, check settings and era tags. The methods take no arguments and can
 * be called in any order. Only the identifiers, material, gram amount and descriptive texts change
 * between them, and several strings repeat the same key in different forms, so a rename must
 * update all of them together.
 */
using DatabaseSeeder.Seeders;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Apron recipe: 5132 grams of leather become one apron item over two phases with durations 20
    /// and 30, 50 in total. It lists no tools and an empty FailProducts array, so a failed run has
    /// no fail products defined. The other five methods follow this exact layout, so a structural
    /// change made here usually has to be repeated in each of them.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWeatherproofLeatherApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0122WeatherproofApron()
    {
        // The Metadata path is Category, a slash, then Name, and the bracketed key in Name is
        // "craft_" followed by the product id. The "item:" entry in Metadata reuses that same
        // product id. Metadata tags four eras while RequiredAnyEra holds only "industrial", and
        // the two lists are set separately, so editing one leaves the other as it is. FailPhase is
        // 2, which equals the number of phases. The first phase uses the same echo for success and
        // failure, and each echo carries both verb forms split by a pipe, such as
        // "measure|measures".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make weatherproof leather apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0122_weatherproof_apron]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_clothing_footwear_uniforms_0122_weatherproof_apron"}, ItemSeederOwnershipPolicy.LegacyAutomatic, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof leather apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0122_weatherproof_apron]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a weatherproof leather apron for domestic wear from prepared leather stock.",
            Action = "making weatherproof leather apron for domestic wear",
            ActiveCraftItemSdesc = "an in-progress weatherproof leather apron for domestic wear craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(5132, "leather") { Compatibility = new CatalogueImportProjection("5132 grams of leather"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0122_weatherproof_apron", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof leather apron for domestic wear (@industrialised_clothing_footwear_uniforms_0122_weatherproof_apron)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Shirt recipe: 5172 grams of cotton make one shirt item. That is 40 grams more than the
    /// apron's 5132. Every other setting matches the apron: two phases of 20 and 30, no tools, and
    /// no fail products.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWeatherproofCottonShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0123WeatherproofShirt()
    {
        // The Compatibility strings repeat the data in readable form. The input projection reads
        // "5172 grams of cotton", matching the CatalogueCommodityRecipeInput amount and material.
        // The product projection reads "1x", then the item description, then "(@id)", matching the
        // product quantity and id. Nothing here derives one from the other, so changing the gram
        // amount or the product id means editing both the constructor argument and its projection
        // string. QualityWeight is 1 on the only input, so no other input shares the quality
        // weighting.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make weatherproof cotton shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0123_weatherproof_shirt]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_clothing_footwear_uniforms_0123_weatherproof_shirt"}, ItemSeederOwnershipPolicy.LegacyAutomatic, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof cotton shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0123_weatherproof_shirt]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a weatherproof cotton shirt for domestic wear from prepared cotton stock.",
            Action = "making weatherproof cotton shirt for domestic wear",
            ActiveCraftItemSdesc = "an in-progress weatherproof cotton shirt for domestic wear craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(5172, "cotton") { Compatibility = new CatalogueImportProjection("5172 grams of cotton"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0123_weatherproof_shirt", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof cotton shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0123_weatherproof_shirt)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Trousers recipe: 5213 grams of linen make one pair of trousers, 41 grams more than the
    /// shirt. Linen appears in this recipe only; the other recipes use leather, cotton or wool.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeWeatherproofLinenTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0124WeatherproofTrousers()
    {
        // The item description for trousers begins with "some", and that word is carried into
        // Name, Action, Blurb and ActiveCraftItemSdesc. For a singular item such as the apron,
        // Name and Action drop the article while Blurb uses "a". Keeping that pattern matters when
        // adding a plural item, since each text is written out by hand and none is built from the
        // others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some weatherproof linen trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0124_weatherproof_trousers]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_clothing_footwear_uniforms_0124_weatherproof_trousers"}, ItemSeederOwnershipPolicy.LegacyAutomatic, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some weatherproof linen trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0124_weatherproof_trousers]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some weatherproof linen trousers for domestic wear from prepared linen stock.",
            Action = "making some weatherproof linen trousers for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some weatherproof linen trousers for domestic wear craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(5213, "linen") { Compatibility = new CatalogueImportProjection("5213 grams of linen"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0124_weatherproof_trousers", 1) { Compatibility = new CatalogueImportProjection("1x some weatherproof linen trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0124_weatherproof_trousers)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Boots recipe: 5254 grams of wool make one pair of boots, 41 grams more than the trousers.
    /// Along with the trousers, this is one of the two recipes whose texts use "some".
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeWeatherproofWoolBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0125WeatherproofBoots()
    {
        // Gate is the shared CatalogueRecipeGates.TraitLabouring0 value, while Trait and every
        // prog slot are null, so this definition names no trait and no prog of its own. The check
        // settings are Normal difficulty, a MinorPass threshold and 5 free checks, the same in all
        // six recipes. Interruptable is false here as in the others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some weatherproof wool boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0125_weatherproof_boots]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_clothing_footwear_uniforms_0125_weatherproof_boots"}, ItemSeederOwnershipPolicy.LegacyAutomatic, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some weatherproof wool boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0125_weatherproof_boots]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some weatherproof wool boots for domestic wear from prepared wool stock.",
            Action = "making some weatherproof wool boots for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some weatherproof wool boots for domestic wear craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(5254, "wool") { Compatibility = new CatalogueImportProjection("5254 grams of wool"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0125_weatherproof_boots", 1) { Compatibility = new CatalogueImportProjection("1x some weatherproof wool boots for domestic wear (@industrialised_clothing_footwear_uniforms_0125_weatherproof_boots)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Dress recipe: 5294 grams of leather make one dress, 40 grams more than the boots. This is
    /// the second leather recipe. It differs from the apron only in its id, texts and amount, using
    /// 162 more grams (5294 minus 5132).
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWeatherproofLeatherDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0126WeatherproofDress()
    {
        // The single product is created with quantity 1, IsFailProduct false and
        // MaterialDefiningInputIndex null, so this definition does not tie the product's material
        // to any input by index. The second phase's success echo refers to $p1, and its failure
        // echo is the salvage message shown when the work cannot be completed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make weatherproof leather dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0126_weatherproof_dress]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_clothing_footwear_uniforms_0126_weatherproof_dress"}, ItemSeederOwnershipPolicy.LegacyAutomatic, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof leather dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0126_weatherproof_dress]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a weatherproof leather dress for domestic wear from prepared leather stock.",
            Action = "making weatherproof leather dress for domestic wear",
            ActiveCraftItemSdesc = "an in-progress weatherproof leather dress for domestic wear craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(5294, "leather") { Compatibility = new CatalogueImportProjection("5294 grams of leather"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0126_weatherproof_dress", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof leather dress for domestic wear (@industrialised_clothing_footwear_uniforms_0126_weatherproof_dress)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Jacket recipe: 5335 grams of cotton make one jacket, 41 grams more than the dress and 163
    /// more than the cotton shirt. Across ids 0122 to 0127, each gram amount is 40 or 41 above the
    /// one before, and the total rise from 5132 to 5335 is 203 over five steps.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWeatherproofCottonJacketForDomesticWearCraftIndustrialisedClothingFootwearUniforms0127WeatherproofJacket()
    {
        // Every Metadata in this group uses the "crafts" kind, LegacyAutomatic ownership, Reviewed
        // readiness, the same source reference string and an empty final string array. Tools and
        // FailProducts use Array.Empty, which returns a single shared zero-length instance. All
        // other arrays are allocated fresh on each call, so callers get separate copies of those
        // arrays.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make weatherproof cotton jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0127_weatherproof_jacket]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_clothing_footwear_uniforms_0127_weatherproof_jacket"}, ItemSeederOwnershipPolicy.LegacyAutomatic, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof cotton jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0127_weatherproof_jacket]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a weatherproof cotton jacket for domestic wear from prepared cotton stock.",
            Action = "making weatherproof cotton jacket for domestic wear",
            ActiveCraftItemSdesc = "an in-progress weatherproof cotton jacket for domestic wear craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(5335, "cotton") { Compatibility = new CatalogueImportProjection("5335 grams of cotton"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0127_weatherproof_jacket", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof cotton jacket for domestic wear (@industrialised_clothing_footwear_uniforms_0127_weatherproof_jacket)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
