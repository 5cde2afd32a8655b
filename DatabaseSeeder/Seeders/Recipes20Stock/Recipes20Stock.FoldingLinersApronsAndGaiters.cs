/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for one craft
 * that turns a single commodity, given by weight in grams, into one catalogue item. The methods
 * take no arguments and share no state, so they can be called in any order, and each call yields a
 * fresh object. All six use the same gate, difficulty, threshold, free-check count, two-phase
 * layout, and empty tool and fail-product lists. They differ only in material, gram weight, item
 * key and the descriptive text built from it. Nothing here registers the definitions; what happens
 * to them is left to the caller.
 */
#nullable enable

using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Rebuild-source craft stock generated from the implemented C# catalogue model.
/// </summary>
public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the recipe that turns 1946 grams of mild steel into one folding liner. Several
    /// literals name the item and are kept in step by hand. The square-bracketed tag in Name and in
    /// the metadata path is the item key with a craft_ prefix. The metadata's second array holds
    /// the same key with an item: prefix. The product constructor takes the bare key.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeFoldingMildSteelLinerForDomesticProtectionCraftIndustrialisedPpeBallistic0041FoldingLiner()
    {
        // The metadata's first string is Category, then a slash, then Name, so renaming either
        // field means editing the metadata string as well. Its era array lists four eras, while
        // RequiredAnyEra holds only industrial. These are separate literals, and neither is
        // derived from the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make folding mild steel liner for domestic protection [craft_industrialised_ppe_ballistic_0041_folding_liner]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_ppe_ballistic_0041_folding_liner" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding mild steel liner for domestic protection [craft_industrialised_ppe_ballistic_0041_folding_liner]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a folding mild steel liner for domestic protection from prepared mild steel stock.",
            Action = "making folding mild steel liner for domestic protection",
            ActiveCraftItemSdesc = "an in-progress folding mild steel liner for domestic protection craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(1946.0, "mild steel", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1946 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0041_folding_liner", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel liner for domestic protection (@industrialised_ppe_ballistic_0041_folding_liner)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the leather apron recipe from 1987 grams of leather. Across the six methods the input
    /// weights climb 1946, 1987, 2027, 2068, 2109, 2149, in steps of 41, 40, 41, 41 and 40 grams.
    /// When adding a recipe, the weight is chosen by hand and is not computed from its position.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeFoldingLeatherApronForDomesticProtectionCraftIndustrialisedPpeBallistic0042FoldingApron()
    {
        // The input's Compatibility text restates the quantity as a whole-gram string, so 1987.0
        // appears again as "1987 grams of leather". Changing the double without the string leaves
        // the two disagreeing. Likewise, the product's "1x" text mirrors the quantity argument 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make folding leather apron for domestic protection [craft_industrialised_ppe_ballistic_0042_folding_apron]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_ppe_ballistic_0042_folding_apron" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding leather apron for domestic protection [craft_industrialised_ppe_ballistic_0042_folding_apron]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a folding leather apron for domestic protection from prepared leather stock.",
            Action = "making folding leather apron for domestic protection",
            ActiveCraftItemSdesc = "an in-progress folding leather apron for domestic protection craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(1987.0, "leather", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1987 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0042_folding_apron", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding leather apron for domestic protection (@industrialised_ppe_ballistic_0042_folding_apron)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cotton gloves recipe from 2027 grams of cotton. The phases run 20 then 30, 50 in
    /// total. The first phase carries the same sentence in both text slots. Only the second phase
    /// has a distinct second text, which describes the work failing and what remains being
    /// salvaged. FailPhase is 2, the same number as that second phase.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeFoldingCottonGlovesForDomesticProtectionCraftIndustrialisedPpeBallistic0043FoldingGloves()
    {
        // Difficulty Normal with a MinorPass threshold and five free checks is the check setup
        // shared by all six recipes. Trait and every prog hook are null, so the definition carries
        // no scripted start, finish, cancel or permission behaviour of its own. Access rests
        // solely on the TraitLabouring0 gate value.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make some folding cotton gloves for domestic protection [craft_industrialised_ppe_ballistic_0043_folding_gloves]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_ppe_ballistic_0043_folding_gloves" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some folding cotton gloves for domestic protection [craft_industrialised_ppe_ballistic_0043_folding_gloves]",
            Category = "PPE and ballistic protection",
            Blurb = "Make some folding cotton gloves for domestic protection from prepared cotton stock.",
            Action = "making some folding cotton gloves for domestic protection",
            ActiveCraftItemSdesc = "an in-progress some folding cotton gloves for domestic protection craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2027.0, "cotton", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2027 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0043_folding_gloves", 1, null) { Compatibility = new CatalogueImportProjection("1x some folding cotton gloves for domestic protection (@industrialised_ppe_ballistic_0043_folding_gloves)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the wool boots recipe from 2068 grams of wool. The only input has QualityWeight 1.0,
    /// so no other input shares the quality weighting. MaterialDefiningInputIndex on the product is
    /// left null rather than pointing at index 0.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeFoldingWoolBootsForDomesticProtectionCraftIndustrialisedPpeBallistic0044FoldingBoots()
    {
        // Tools is an empty array, so no tool entry is listed. FailProducts is also empty, and the
        // single product has IsFailProduct false, so the definition names nothing to produce on
        // failure. Each phase uses ExertionLevel.Stasis with 0.0 as its last argument, and
        // Interruptable is false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make some folding wool boots for domestic protection [craft_industrialised_ppe_ballistic_0044_folding_boots]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_ppe_ballistic_0044_folding_boots" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some folding wool boots for domestic protection [craft_industrialised_ppe_ballistic_0044_folding_boots]",
            Category = "PPE and ballistic protection",
            Blurb = "Make some folding wool boots for domestic protection from prepared wool stock.",
            Action = "making some folding wool boots for domestic protection",
            ActiveCraftItemSdesc = "an in-progress some folding wool boots for domestic protection craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2068.0, "wool", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2068 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0044_folding_boots", 1, null) { Compatibility = new CatalogueImportProjection("1x some folding wool boots for domestic protection (@industrialised_ppe_ballistic_0044_folding_boots)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mild steel helmet recipe from 2109 grams of mild steel. This is the second mild
    /// steel recipe after the liner, and it needs 163 grams more than the liner's 1946. Both use
    /// the same phase texts, gate and check settings, so the two differ only in weight, key and
    /// wording.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeFoldingMildSteelHelmetForDomesticProtectionCraftIndustrialisedPpeBallistic0045FoldingHelmet()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, in every method here. None of the literals come
        // from a shared constant. Copying this body for a new recipe therefore means rewriting
        // each string that names the item: metadata path, item reference, Name, Blurb, Action,
        // ActiveCraftItemSdesc, and both Compatibility texts.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make folding mild steel helmet for domestic protection [craft_industrialised_ppe_ballistic_0045_folding_helmet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_ppe_ballistic_0045_folding_helmet" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding mild steel helmet for domestic protection [craft_industrialised_ppe_ballistic_0045_folding_helmet]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a folding mild steel helmet for domestic protection from prepared mild steel stock.",
            Action = "making folding mild steel helmet for domestic protection",
            ActiveCraftItemSdesc = "an in-progress folding mild steel helmet for domestic protection craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2109.0, "mild steel", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2109 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0045_folding_helmet", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel helmet for domestic protection (@industrialised_ppe_ballistic_0045_folding_helmet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the leather gaiters recipe from 2149 grams of leather. This is the heaviest input of
    /// the six and the second leather recipe after the apron, needing 162 grams more than the
    /// apron's 1987. Like the gloves and boots, its text uses the "some" form throughout Name,
    /// Blurb, Action and ActiveCraftItemSdesc.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeFoldingLeatherGaitersForDomesticProtectionCraftIndustrialisedPpeBallistic0046FoldingGaiters()
    {
        // Every property in this initializer is written out, including those set to null, false or
        // empty arrays. This keeps the six bodies lined up field for field, so comparing two
        // recipes shows exactly which values differ. The two default arguments in the metadata
        // constructor sit in the same positions in every method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make some folding leather gaiters for domestic protection [craft_industrialised_ppe_ballistic_0046_folding_gaiters]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_ppe_ballistic_0046_folding_gaiters" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some folding leather gaiters for domestic protection [craft_industrialised_ppe_ballistic_0046_folding_gaiters]",
            Category = "PPE and ballistic protection",
            Blurb = "Make some folding leather gaiters for domestic protection from prepared leather stock.",
            Action = "making some folding leather gaiters for domestic protection",
            ActiveCraftItemSdesc = "an in-progress some folding leather gaiters for domestic protection craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2149.0, "leather", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2149 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0046_folding_gaiters", 1, null) { Compatibility = new CatalogueImportProjection("1x some folding leather gaiters for domestic protection (@industrialised_ppe_ballistic_0046_folding_gaiters)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
