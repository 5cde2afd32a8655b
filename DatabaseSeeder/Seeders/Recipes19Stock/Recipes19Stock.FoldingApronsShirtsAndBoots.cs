/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for one garment
 * recipe in the "Clothing, footwear and uniforms" category. Each recipe uses one commodity input
 * measured in grams and no tools. It runs two phases and yields a single item, with no fail
 * products. All six share the same gate, difficulty, threshold, free checks, fail phase, phase
 * texts and era settings. They differ only in the item key, the wording, the material and the
 * mass, and no method reads state or depends on another, so they can be called in any order and
 * any number of times.
 */
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the leather apron recipe from 2690 grams of leather. The key
    /// "industrialised_clothing_footwear_uniforms_0062_folding_apron" is written out four times: in
    /// the metadata item reference, in the bracketed tag of Name, in the product constructor and in
    /// the product's projection text. Nothing here derives one copy from another, so a rename must
    /// touch all four.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeFoldingLeatherApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0062FoldingApron()
    {
        // A new definition is built on every call and nothing is cached, so a caller that changes
        // the returned object does not affect later calls. Metadata lists four era tags while
        // RequiredAnyEra lists only "industrial". The two are set separately here, so editing one
        // leaves the other as it is.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make folding leather apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0062_folding_apron]", "crafts", ["industrial", "information", "modern", "nuclear"], [@"item:industrialised_clothing_footwear_uniforms_0062_folding_apron"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.CompleteCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make folding leather apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0062_folding_apron]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a folding leather apron for domestic wear from prepared leather stock.",
            Action = "making folding leather apron for domestic wear",
            ActiveCraftItemSdesc = "an in-progress folding leather apron for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2690.0, "leather") { Compatibility = new CatalogueImportProjection("2690 grams of leather", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0062_folding_apron", 1) { Compatibility = new CatalogueImportProjection("1x a folding leather apron for domestic wear (@industrialised_clothing_footwear_uniforms_0062_folding_apron)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // The method checks nothing before returning. The number 2690.0 and the text "2690 grams
        // of leather" agree only because both are typed by hand, and the same holds for the mass
        // in every recipe below.
        return recipe;
    }

    /// <summary>
    /// Builds the cotton shirt recipe from 2730 grams of cotton, 40 more than the apron. Its shape
    /// matches the apron recipe field for field; only the key ending 0063_folding_shirt, the
    /// wording, the material and the mass change.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeFoldingCottonShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0063FoldingShirt()
    {
        // The two phases take 20 and 30, 50 in all. FailPhase = 2 names the second phase, which is
        // also the only one whose two text arguments differ. In the first phase both strings are
        // the same "measure and prepare" line.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make folding cotton shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0063_folding_shirt]", "crafts", ["industrial", "information", "modern", "nuclear"], [@"item:industrialised_clothing_footwear_uniforms_0063_folding_shirt"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.CompleteCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make folding cotton shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0063_folding_shirt]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a folding cotton shirt for domestic wear from prepared cotton stock.",
            Action = "making folding cotton shirt for domestic wear",
            ActiveCraftItemSdesc = "an in-progress folding cotton shirt for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2730.0, "cotton") { Compatibility = new CatalogueImportProjection("2730 grams of cotton", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0063_folding_shirt", 1) { Compatibility = new CatalogueImportProjection("1x a folding cotton shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0063_folding_shirt)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Inputs holds a single entry with QualityWeight 1.0. The product's
        // MaterialDefiningInputIndex is null, so this recipe names no input index as defining the
        // product's material.
        return recipe;
    }

    /// <summary>
    /// Builds the linen trousers recipe from 2771 grams of linen, 41 more than the shirt. The
    /// wording opens with "some" rather than "a" in Name, Blurb, Action, ActiveCraftItemSdesc and
    /// the projection text, as in the boots recipe. The metadata path repeats that wording, so a
    /// change there must be made in the metadata too.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeFoldingLinenTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0064FoldingTrousers()
    {
        // The phase texts pair verb forms with a pipe, as in "measure|measures" and
        // "finish|finishes", and use the tokens $0, $i1 and $p1. Each recipe here has exactly one
        // input and one product. Adding a second input or product would leave these texts naming
        // only the ones they already name.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some folding linen trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0064_folding_trousers]", "crafts", ["industrial", "information", "modern", "nuclear"], [@"item:industrialised_clothing_footwear_uniforms_0064_folding_trousers"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.CompleteCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make some folding linen trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0064_folding_trousers]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some folding linen trousers for domestic wear from prepared linen stock.",
            Action = "making some folding linen trousers for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some folding linen trousers for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2771.0, "linen") { Compatibility = new CatalogueImportProjection("2771 grams of linen", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0064_folding_trousers", 1) { Compatibility = new CatalogueImportProjection("1x some folding linen trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0064_folding_trousers)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Tools and FailProducts are empty lists. The recipe therefore needs no tool, and it lists
        // no item for a failed attempt.
        return recipe;
    }

    /// <summary>
    /// Builds the wool boots recipe from 2812 grams of wool, 41 more than the trousers. Across the
    /// six methods the material runs leather, cotton, linen, wool, then starts again with leather
    /// and cotton.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeFoldingWoolBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0065FoldingBoots()
    {
        // Trait and all six prog fields (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg, OnCancelProg) are null in every recipe here. The only gate set is
        // CatalogueRecipeGates.TraitLabouring0, shared by all six.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some folding wool boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0065_folding_boots]", "crafts", ["industrial", "information", "modern", "nuclear"], [@"item:industrialised_clothing_footwear_uniforms_0065_folding_boots"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.CompleteCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make some folding wool boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0065_folding_boots]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some folding wool boots for domestic wear from prepared wool stock.",
            Action = "making some folding wool boots for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some folding wool boots for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2812.0, "wool") { Compatibility = new CatalogueImportProjection("2812 grams of wool", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0065_folding_boots", 1) { Compatibility = new CatalogueImportProjection("1x some folding wool boots for domestic wear (@industrialised_clothing_footwear_uniforms_0065_folding_boots)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Interruptable is false in every recipe here, as are IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText. QualityPolicyVersion is 1
        // throughout, Difficulty is Normal, Threshold is Pass and FreeChecks is 5.
        return recipe;
    }

    /// <summary>
    /// Builds the leather dress recipe from 2852 grams of leather. That is 40 more than the boots
    /// and 162 more than the apron, the other recipe that uses leather: 2852 minus 2690 gives 162.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeFoldingLeatherDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0066FoldingDress()
    {
        // The metadata's first string is Category and Name joined by a slash. Its item reference
        // is the product key with the prefix "item:". Both are literal strings, so changing
        // Category, Name or the key means editing the metadata by hand as well. The ownership
        // policy is CatalogueOwned and the readiness is CompleteCandidate in all six.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make folding leather dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0066_folding_dress]", "crafts", ["industrial", "information", "modern", "nuclear"], [@"item:industrialised_clothing_footwear_uniforms_0066_folding_dress"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.CompleteCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make folding leather dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0066_folding_dress]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a folding leather dress for domestic wear from prepared leather stock.",
            Action = "making folding leather dress for domestic wear",
            ActiveCraftItemSdesc = "an in-progress folding leather dress for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2852.0, "leather") { Compatibility = new CatalogueImportProjection("2852 grams of leather", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0066_folding_dress", 1) { Compatibility = new CatalogueImportProjection("1x a folding leather dress for domestic wear (@industrialised_clothing_footwear_uniforms_0066_folding_dress)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Returns the dress definition. Like the others, it is built without reading any shared
        // field, so its values cannot drift through another method's call.
        return recipe;
    }

    /// <summary>
    /// Builds the cotton jacket recipe from 2893 grams of cotton, 41 more than the dress and the
    /// heaviest input in this group. The masses in method order are 2690, 2730, 2771, 2812, 2852
    /// and 2893, each step adding 40 or 41.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeFoldingCottonJacketForDomesticWearCraftIndustrialisedClothingFootwearUniforms0067FoldingJacket()
    {
        // Each product is constructed with a count of 1, and its projection text opens with "1x"
        // to match. As with the input mass, the count and the text are kept in step only by hand,
        // so a change to one needs the same change to the other.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make folding cotton jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0067_folding_jacket]", "crafts", ["industrial", "information", "modern", "nuclear"], [@"item:industrialised_clothing_footwear_uniforms_0067_folding_jacket"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.CompleteCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make folding cotton jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0067_folding_jacket]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a folding cotton jacket for domestic wear from prepared cotton stock.",
            Action = "making folding cotton jacket for domestic wear",
            ActiveCraftItemSdesc = "an in-progress folding cotton jacket for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2893.0, "cotton") { Compatibility = new CatalogueImportProjection("2893 grams of cotton", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0067_folding_jacket", 1) { Compatibility = new CatalogueImportProjection("1x a folding cotton jacket for domestic wear (@industrialised_clothing_footwear_uniforms_0067_folding_jacket)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Returns the jacket definition. Like the other five methods, it neither calls nor is
        // called by any other method in this class.
        return recipe;
    }
}
