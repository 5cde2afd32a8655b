/*
 * Builds six industrial-era clothing recipes for the seeder's catalogue. Each is a static method
 * that returns a newly built CatalogueRecipeDefinition and shares no state, so the methods can be
 * called in any order and any number of times. All six follow one template: the same gate,
 * difficulty and threshold, five free checks, two phases with the same emote text, no tools and no
 * fail products. They differ only in the garment wording, the material (leather, cotton, linen or
 * wool), the input weight in grams and the item key of the single product.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Returns the lined leather coat recipe, number 0194 of the run. The bracketed craft key in
    /// Name must equal the one at the end of the Metadata path. The "item:" entry in Metadata must
    /// name the same key as the product's first argument. Renaming the garment therefore means
    /// editing all of these strings together, because the method derives none of them from another.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeLinedLeatherCoatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0194LinedCoat()
    {
        // The other five recipes copy these fields. The input weight and its Compatibility text
        // are written separately: 2617.0 grams appears again in the string "2617 grams of
        // leather". Changing one without the other leaves the projection describing a different
        // amount. FailPhase is 2, which matches the second of the two phases. That phase is the
        // only one whose second text is worded as a failure, salvaging what remains; the first
        // phase repeats the same text in both slots. The phase durations are 20 and 30, 50 in
        // total.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make lined leather coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0194_lined_coat]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0194_lined_coat"], ItemSeederOwnershipPolicy.Generic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make lined leather coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0194_lined_coat]", Category = "Clothing, footwear and uniforms", Blurb = "Make a lined leather coat for domestic wear from prepared leather stock.", Action = "making lined leather coat for domestic wear", ActiveCraftItemSdesc = "an in-progress lined leather coat for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2617.0, "leather", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("2617 grams of leather", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0194_lined_coat", 1, null) { Compatibility = new CatalogueImportProjection("1x a lined leather coat for domestic wear (@industrialised_clothing_footwear_uniforms_0194_lined_coat)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the lined cotton smock recipe, 0195. It is built like the coat recipe except for the
    /// garment wording, the material and the weight.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeLinedCottonSmockForDomesticWearCraftIndustrialisedClothingFootwearUniforms0195LinedSmock()
    {
        // The cotton input is 2658 grams, 41 more than the coat's 2617. Across the six recipes the
        // weight rises by 40 or 41 at each step (2617, 2658, 2698, 2739, 2780, 2820). Each value
        // is written as a literal rather than computed. Keep the number in the Compatibility
        // string equal to the first constructor argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make lined cotton smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0195_lined_smock]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0195_lined_smock"], ItemSeederOwnershipPolicy.Generic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make lined cotton smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0195_lined_smock]", Category = "Clothing, footwear and uniforms", Blurb = "Make a lined cotton smock for domestic wear from prepared cotton stock.", Action = "making lined cotton smock for domestic wear", ActiveCraftItemSdesc = "an in-progress lined cotton smock for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2658.0, "cotton", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("2658 grams of cotton", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0195_lined_smock", 1, null) { Compatibility = new CatalogueImportProjection("1x a lined cotton smock for domestic wear (@industrialised_clothing_footwear_uniforms_0195_lined_smock)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the ventilated linen rag recipe, 0196. Its Blurb, Action and ActiveCraftItemSdesc
    /// each repeat the phrase "ventilated linen rag for domestic wear", so they must be reworded
    /// together if that phrase changes.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeVentilatedLinenRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0196VentilatedRag()
    {
        // The linen input is 2698 grams, 40 more than the smock. There is a single input with
        // QualityWeight 1.0, so it is the only weighted input listed. On the product,
        // MaterialDefiningInputIndex is left null rather than pointing at index 0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make ventilated linen rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0196_ventilated_rag]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0196_ventilated_rag"], ItemSeederOwnershipPolicy.Generic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make ventilated linen rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0196_ventilated_rag]", Category = "Clothing, footwear and uniforms", Blurb = "Make a ventilated linen rag for domestic wear from prepared linen stock.", Action = "making ventilated linen rag for domestic wear", ActiveCraftItemSdesc = "an in-progress ventilated linen rag for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2698.0, "linen", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("2698 grams of linen", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0196_ventilated_rag", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated linen rag for domestic wear (@industrialised_clothing_footwear_uniforms_0196_ventilated_rag)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the ventilated wool apron recipe, 0197, the only one of the six whose input material
    /// is wool. Otherwise it follows the shared template field for field.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeVentilatedWoolApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0197VentilatedApron()
    {
        // The wool input is 2739 grams. RequiredAnyEra holds only "industrial", while the Metadata
        // era tags list four eras, from industrial through nuclear. The two lists are set
        // independently, so adding an era to one does not change the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make ventilated wool apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0197_ventilated_apron]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0197_ventilated_apron"], ItemSeederOwnershipPolicy.Generic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make ventilated wool apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0197_ventilated_apron]", Category = "Clothing, footwear and uniforms", Blurb = "Make a ventilated wool apron for domestic wear from prepared wool stock.", Action = "making ventilated wool apron for domestic wear", ActiveCraftItemSdesc = "an in-progress ventilated wool apron for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2739.0, "wool", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("2739 grams of wool", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0197_ventilated_apron", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated wool apron for domestic wear (@industrialised_clothing_footwear_uniforms_0197_ventilated_apron)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the ventilated leather shirt recipe, 0198, the second leather recipe after the coat.
    /// The two share the material name "leather" but differ in weight, wording and product key.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeVentilatedLeatherShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0198VentilatedShirt()
    {
        // The leather input here is 2780 grams, 163 more than the coat's 2617. As in every recipe
        // in this set, Tools and FailProducts are empty collections rather than null, so code
        // iterating them sees zero entries instead of needing a null check.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make ventilated leather shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0198_ventilated_shirt]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0198_ventilated_shirt"], ItemSeederOwnershipPolicy.Generic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make ventilated leather shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0198_ventilated_shirt]", Category = "Clothing, footwear and uniforms", Blurb = "Make a ventilated leather shirt for domestic wear from prepared leather stock.", Action = "making ventilated leather shirt for domestic wear", ActiveCraftItemSdesc = "an in-progress ventilated leather shirt for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2780.0, "leather", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("2780 grams of leather", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0198_ventilated_shirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated leather shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0198_ventilated_shirt)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the ventilated cotton trousers recipe, 0199, the last of the run. Unlike the other
    /// five, its wording uses "some" where the others use "a". That article appears in Name, Blurb,
    /// Action, ActiveCraftItemSdesc, the Metadata path and the product projection text, so all of
    /// them must change together.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeVentilatedCottonTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0199VentilatedTrousers()
    {
        // The cotton input is 2820 grams, the heaviest of the six. The product count is 1 and
        // IsFailProduct is false, so the single product listed is the normal result. With
        // FailProducts empty, no separate output is listed to go with the failure text of the
        // second phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some ventilated cotton trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0199_ventilated_trousers]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0199_ventilated_trousers"], ItemSeederOwnershipPolicy.Generic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make some ventilated cotton trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0199_ventilated_trousers]", Category = "Clothing, footwear and uniforms", Blurb = "Make some ventilated cotton trousers for domestic wear from prepared cotton stock.", Action = "making some ventilated cotton trousers for domestic wear", ActiveCraftItemSdesc = "an in-progress some ventilated cotton trousers for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2820.0, "cotton", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("2820 grams of cotton", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0199_ventilated_trousers", 1, null) { Compatibility = new CatalogueImportProjection("1x some ventilated cotton trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0199_ventilated_trousers)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
