/*
 * Defines six static factory methods on the partial Recipes19Stock class, each returning a newly
 * built CatalogueRecipeDefinition that turns one weighed commodity input into one catalogued
 * clothing item. All six share one template: the TraitLabouring0 gate, Normal difficulty with a
 * MinorPass threshold and five free checks, two phases of 20 and 30, failure handled at phase 2,
 * no tools and no fail products. They differ only in the item key, the material, the gram weight
 * and the wording built from the item's name. The methods keep no shared state and do not call one
 * another, so callers may invoke them in any order and as often as they like, getting a separate
 * object each time.
 */
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{

    /// <summary>
    /// Builds the coat recipe from 736 grams of leather, the lightest input of the six. The leather
    /// shirt recipe further down uses the same material at 899 grams, so the two leather recipes
    /// differ in item key, wording and weight but not in any other setting.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainLeatherCoatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0014PlainCoat()
    {
        // The item key appears several times in this initializer: in the bracketed tag of the
        // metadata path and of Name, in the "item:" reference passed to CatalogueMetadata, and as
        // the product key together with its compatibility text. Nothing in the method derives
        // these from one variable, so renaming the item means editing every occurrence by hand to
        // keep them matching.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain leather coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0014_plain_coat]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[] { "item:industrialised_clothing_footwear_uniforms_0014_plain_coat" }, ItemSeederOwnershipPolicy.CataloguedCandidate, readiness:CatalogueReadiness.Ready, source:"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name = "make plain leather coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0014_plain_coat]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a plain leather coat for domestic wear from prepared leather stock.",
            Action = "making plain leather coat for domestic wear",
            ActiveCraftItemSdesc = "an in-progress plain leather coat for domestic wear craft",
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
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.00)
            ],
            FailPhase = 2,
            Interruptable = false,
            Inputs = [
                new CatalogueCommodityRecipeInput(736.00, "leather", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("736 grams of leather", []), QualityWeight = 1.0 }
            ],
            Tools = [
            ],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0014_plain_coat", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain leather coat for domestic wear (@industrialised_clothing_footwear_uniforms_0014_plain_coat)", []), IsFailProduct=false, MaterialDefiningInputIndex=null }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the smock recipe from 777 grams of cotton, 41 grams more than the coat. Across the
    /// six recipes the weight rises in steps of 40 or 41 grams, from 736 for item 0014 to 939 for
    /// item 0019: 736, 777, 817, 858, 899, 939.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainCottonSmockForDomesticWearCraftIndustrialisedClothingFootwearUniforms0015PlainSmock()
    {
        // The first phase passes the same text for both of its messages, while only the second
        // phase, the one FailPhase = 2 points at, has a different salvage message for failure.
        // Both phases use ExertionLevel.Stasis and a trailing value of 0.00, so the two phases
        // differ only in their duration figures and their texts.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain cotton smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0015_plain_smock]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[] { "item:industrialised_clothing_footwear_uniforms_0015_plain_smock" }, ItemSeederOwnershipPolicy.CataloguedCandidate, readiness:CatalogueReadiness.Ready, source:"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name = "make plain cotton smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0015_plain_smock]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a plain cotton smock for domestic wear from prepared cotton stock.",
            Action = "making plain cotton smock for domestic wear",
            ActiveCraftItemSdesc = "an in-progress plain cotton smock for domestic wear craft",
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
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.00)
            ],
            FailPhase = 2,
            Interruptable = false,
            Inputs = [
                new CatalogueCommodityRecipeInput(777.00, "cotton", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("777 grams of cotton", []), QualityWeight = 1.0 }
            ],
            Tools = [
            ],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0015_plain_smock", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain cotton smock for domestic wear (@industrialised_clothing_footwear_uniforms_0015_plain_smock)", []), IsFailProduct=false, MaterialDefiningInputIndex=null }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the rag recipe from 817 grams of linen, the only linen recipe among the six. Like
    /// every recipe in this class it yields exactly one item, lists an empty Tools collection, and
    /// has an empty FailProducts collection.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedLinenRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0016ReinforcedRag()
    {
        // Each input and each product carries a CatalogueImportProjection whose text restates its
        // figures in words, such as "817 grams of linen" for the 817.00 amount. That text is a
        // separate literal rather than built from the amount or key, so a change to either must be
        // copied into the projection by hand or the two will disagree.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make reinforced linen rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0016_reinforced_rag]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[] { "item:industrialised_clothing_footwear_uniforms_0016_reinforced_rag" }, ItemSeederOwnershipPolicy.CataloguedCandidate, readiness:CatalogueReadiness.Ready, source:"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name = "make reinforced linen rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0016_reinforced_rag]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a reinforced linen rag for domestic wear from prepared linen stock.",
            Action = "making reinforced linen rag for domestic wear",
            ActiveCraftItemSdesc = "an in-progress reinforced linen rag for domestic wear craft",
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
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.00)
            ],
            FailPhase = 2,
            Interruptable = false,
            Inputs = [
                new CatalogueCommodityRecipeInput(817.00, "linen", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("817 grams of linen", []), QualityWeight = 1.0 }
            ],
            Tools = [
            ],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0016_reinforced_rag", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced linen rag for domestic wear (@industrialised_clothing_footwear_uniforms_0016_reinforced_rag)", []), IsFailProduct=false, MaterialDefiningInputIndex=null }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the apron recipe from 858 grams of wool. The recipe has a single input with a
    /// QualityWeight of 1.0, so within this definition that one input is the only one carrying a
    /// quality weight.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedWoolApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0017ReinforcedApron()
    {
        // RequiredAnyEra holds only "industrial", while the metadata passes four era tags
        // beginning with "industrial". The two arrays are set independently, so editing one leaves
        // the other as it is. Trait and every prog hook from AppearProg through OnCancelProg are
        // null, so no prog is attached in this definition.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make reinforced wool apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0017_reinforced_apron]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[] { "item:industrialised_clothing_footwear_uniforms_0017_reinforced_apron" }, ItemSeederOwnershipPolicy.CataloguedCandidate, readiness:CatalogueReadiness.Ready, source:"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name = "make reinforced wool apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0017_reinforced_apron]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a reinforced wool apron for domestic wear from prepared wool stock.",
            Action = "making reinforced wool apron for domestic wear",
            ActiveCraftItemSdesc = "an in-progress reinforced wool apron for domestic wear craft",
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
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.00)
            ],
            FailPhase = 2,
            Interruptable = false,
            Inputs = [
                new CatalogueCommodityRecipeInput(858.00, "wool", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("858 grams of wool", []), QualityWeight = 1.0 }
            ],
            Tools = [
            ],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0017_reinforced_apron", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced wool apron for domestic wear (@industrialised_clothing_footwear_uniforms_0017_reinforced_apron)", []), IsFailProduct=false, MaterialDefiningInputIndex=null }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the shirt recipe from 899 grams of leather, 163 grams more than the coat recipe's 736
    /// grams of the same material. Interruptable is false here, as it is in every recipe in this
    /// class.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedLeatherShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0018ReinforcedShirt()
    {
        // The single product sets IsFailProduct to false and MaterialDefiningInputIndex to null,
        // and FailProducts is empty, so this definition names no item for a run that fails at
        // phase 2. The ownership policy is CataloguedCandidate with readiness Ready and the
        // category "crafts", the same as in the other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make reinforced leather shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0018_reinforced_shirt]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[] { "item:industrialised_clothing_footwear_uniforms_0018_reinforced_shirt" }, ItemSeederOwnershipPolicy.CataloguedCandidate, readiness:CatalogueReadiness.Ready, source:"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name = "make reinforced leather shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0018_reinforced_shirt]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a reinforced leather shirt for domestic wear from prepared leather stock.",
            Action = "making reinforced leather shirt for domestic wear",
            ActiveCraftItemSdesc = "an in-progress reinforced leather shirt for domestic wear craft",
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
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.00)
            ],
            FailPhase = 2,
            Interruptable = false,
            Inputs = [
                new CatalogueCommodityRecipeInput(899.00, "leather", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("899 grams of leather", []), QualityWeight = 1.0 }
            ],
            Tools = [
            ],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0018_reinforced_shirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced leather shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0018_reinforced_shirt)", []), IsFailProduct=false, MaterialDefiningInputIndex=null }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the trousers recipe from 939 grams of cotton, the heaviest input of the six and the
    /// second cotton recipe after the smock. Its wording uses the plural "some reinforced cotton
    /// trousers", carried through Name, Blurb, Action, the item description and the product's
    /// compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeReinforcedCottonTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0019ReinforcedTrousers()
    {
        // Difficulty and Threshold are written with fully qualified global::MudSharp.RPG.Checks
        // names, unlike the other enum values here. With FreeChecks = 5 and phase durations of 20
        // and 30, the phases add up to 50, the same total as in every other recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some reinforced cotton trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0019_reinforced_trousers]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[] { "item:industrialised_clothing_footwear_uniforms_0019_reinforced_trousers" }, ItemSeederOwnershipPolicy.CataloguedCandidate, readiness:CatalogueReadiness.Ready, source:"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name = "make some reinforced cotton trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0019_reinforced_trousers]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some reinforced cotton trousers for domestic wear from prepared cotton stock.",
            Action = "making some reinforced cotton trousers for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some reinforced cotton trousers for domestic wear craft",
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
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.00),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.00)
            ],
            FailPhase = 2,
            Interruptable = false,
            Inputs = [
                new CatalogueCommodityRecipeInput(939.00, "cotton", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("939 grams of cotton", []), QualityWeight = 1.0 }
            ],
            Tools = [
            ],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0019_reinforced_trousers", 1, null) { Compatibility = new CatalogueImportProjection("1x some reinforced cotton trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0019_reinforced_trousers)", []), IsFailProduct=false, MaterialDefiningInputIndex=null }
            ],
            FailProducts = []
        };
    }
}
