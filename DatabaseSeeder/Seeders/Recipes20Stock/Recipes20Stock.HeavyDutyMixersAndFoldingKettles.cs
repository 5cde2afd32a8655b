/*
 * Defines six static factory methods on the partial class, each returning a freshly built recipe
 * definition for one kitchen item. Every recipe follows the same template: one commodity input
 * measured in grams, no tools, a single product of quantity one, no fail products, and two phases
 * of 20 and 30. The methods share no state and can be called in any order, because each call
 * constructs a new object through an object initializer. Between recipes, only the material, the
 * gram amount, the wording and the item key change. The item key appears in several separate
 * string literals within each recipe, so those copies have to be kept in step by hand.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{

    /// <summary>
    /// Builds the copper mixer recipe from 2372 grams of copper. The first Metadata argument is
    /// Category, then a slash, then Name, so editing either one means editing that literal too. The
    /// item key appears three times: as the "item:" dependency in Metadata, as the product key, and
    /// after the "@" in the product's compatibility text. The compatibility projections are plain
    /// literals that restate the gram count and key, so changing the constructor's amount does not
    /// update them. With a single input of QualityWeight 1, that input carries the whole quality
    /// weighting. MaterialDefiningInputIndex is null here rather than pointing at index 0.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeHeavyDutyCopperMixerForDomesticCookeryCraftIndustrialisedKitchenAppliances0046HeavyDutyMixer() => new()
    {
        Metadata = new CatalogueMetadata("Kitchen and appliances/make heavy-duty copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0046_heavy_duty_mixer]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_kitchen_appliances_0046_heavy_duty_mixer"}, ItemSeederOwnershipPolicy.KeepDestinationOwnership, CatalogueReadiness.CompleteExecutable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make heavy-duty copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0046_heavy_duty_mixer]",
        Category = "Kitchen and appliances",
        Blurb = "Make a heavy-duty copper mixer for domestic cookery from prepared copper stock.",
        Action = "making heavy-duty copper mixer for domestic cookery",
        ActiveCraftItemSdesc = "an in-progress heavy-duty copper mixer for domestic cookery craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2372, "copper") { Compatibility = new CatalogueImportProjection("2372 grams of copper"), QualityWeight = 1 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0046_heavy_duty_mixer", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty copper mixer for domestic cookery (@industrialised_kitchen_appliances_0046_heavy_duty_mixer)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the ceramic press recipe from 2412 grams of ceramic, 40 grams more than the mixer.
    /// Metadata tags four eras, but RequiredAnyEra lists only "industrial", so those two arrays are
    /// set separately and can differ. The recipe is gated by TraitLabouring0 while Trait is left
    /// null, and every prog hook is null. As a result, no prog affects whether the recipe appears,
    /// whether it can be used, or what happens at start, finish or cancel. Difficulty Normal, a
    /// MinorPass threshold and five free checks are identical across all six recipes in this file.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeHeavyDutyCeramicPressForDomesticCookeryCraftIndustrialisedKitchenAppliances0047HeavyDutyPress() => new()
    {
        Metadata = new CatalogueMetadata("Kitchen and appliances/make heavy-duty ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0047_heavy_duty_press]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_kitchen_appliances_0047_heavy_duty_press"}, ItemSeederOwnershipPolicy.KeepDestinationOwnership, CatalogueReadiness.CompleteExecutable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make heavy-duty ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0047_heavy_duty_press]",
        Category = "Kitchen and appliances",
        Blurb = "Make a heavy-duty ceramic press for domestic cookery from prepared ceramic stock.",
        Action = "making heavy-duty ceramic press for domestic cookery",
        ActiveCraftItemSdesc = "an in-progress heavy-duty ceramic press for domestic cookery craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2412, "ceramic") { Compatibility = new CatalogueImportProjection("2412 grams of ceramic"), QualityWeight = 1 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0047_heavy_duty_press", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty ceramic press for domestic cookery (@industrialised_kitchen_appliances_0047_heavy_duty_press)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the mild steel strainer recipe from 2453 grams of mild steel, 41 grams more than the
    /// press. In the first phase, the two texts passed to CatalogueRecipePhase are identical. In
    /// the second phase they differ, and the second text describes abandoning the work and
    /// salvaging what remains. That matches FailPhase = 2, which names the second phase. Verbs are
    /// written as bar-separated pairs such as "measure|measures", with tokens like $0, $i1 and $p1
    /// left for the emote handling to fill in. Both phases use ExertionLevel.Stasis, and
    /// Interruptable is false.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeHeavyDutyMildSteelStrainerForDomesticCookeryCraftIndustrialisedKitchenAppliances0048HeavyDutyStrainer() => new()
    {
        Metadata = new CatalogueMetadata("Kitchen and appliances/make heavy-duty mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0048_heavy_duty_strainer]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_kitchen_appliances_0048_heavy_duty_strainer"}, ItemSeederOwnershipPolicy.KeepDestinationOwnership, CatalogueReadiness.CompleteExecutable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make heavy-duty mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0048_heavy_duty_strainer]",
        Category = "Kitchen and appliances",
        Blurb = "Make a heavy-duty mild steel strainer for domestic cookery from prepared mild steel stock.",
        Action = "making heavy-duty mild steel strainer for domestic cookery",
        ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel strainer for domestic cookery craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2453, "mild steel") { Compatibility = new CatalogueImportProjection("2453 grams of mild steel"), QualityWeight = 1 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0048_heavy_duty_strainer", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel strainer for domestic cookery (@industrialised_kitchen_appliances_0048_heavy_duty_strainer)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the folding cast iron scrap recipe from 2494 grams of cast iron, 41 grams more than
    /// the strainer. Its wording, "folding cast iron scrap", is used consistently in Name, Blurb,
    /// Action, ActiveCraftItemSdesc and the product projection. The item key
    /// industrialised_kitchen_appliances_0049_folding_scrap also matches the bracketed craft key in
    /// Name once the "craft_" prefix is removed. FailProducts is an empty array, as is Tools. On
    /// failure, therefore, this definition itself lists nothing to be produced, even though the
    /// second phase's failure text mentions salvage.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeFoldingCastIronScrapForDomesticCookeryCraftIndustrialisedKitchenAppliances0049FoldingScrap() => new()
    {
        Metadata = new CatalogueMetadata("Kitchen and appliances/make folding cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0049_folding_scrap]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_kitchen_appliances_0049_folding_scrap"}, ItemSeederOwnershipPolicy.KeepDestinationOwnership, CatalogueReadiness.CompleteExecutable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make folding cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0049_folding_scrap]",
        Category = "Kitchen and appliances",
        Blurb = "Make a folding cast iron scrap for domestic cookery from prepared cast iron stock.",
        Action = "making folding cast iron scrap for domestic cookery",
        ActiveCraftItemSdesc = "an in-progress folding cast iron scrap for domestic cookery craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2494, "cast iron") { Compatibility = new CatalogueImportProjection("2494 grams of cast iron"), QualityWeight = 1 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0049_folding_scrap", 1) { Compatibility = new CatalogueImportProjection("1x a folding cast iron scrap for domestic cookery (@industrialised_kitchen_appliances_0049_folding_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeFoldingCopperKettleForDomesticCookeryCraftIndustrialisedKitchenAppliances0050FoldingKettle() => new()
    {
        Metadata = new CatalogueMetadata("Kitchen and appliances/make folding copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0050_folding_kettle]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_kitchen_appliances_0050_folding_kettle"}, ItemSeederOwnershipPolicy.KeepDestinationOwnership, CatalogueReadiness.CompleteExecutable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make folding copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0050_folding_kettle]",
        Category = "Kitchen and appliances",
        Blurb = "Make a folding copper kettle for domestic cookery from prepared copper stock.",
        Action = "making folding copper kettle for domestic cookery",
        ActiveCraftItemSdesc = "an in-progress folding copper kettle for domestic cookery craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2534, "copper") { Compatibility = new CatalogueImportProjection("2534 grams of copper"), QualityWeight = 1 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0050_folding_kettle", 1) { Compatibility = new CatalogueImportProjection("1x a folding copper kettle for domestic cookery (@industrialised_kitchen_appliances_0050_folding_kettle)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the folding ceramic pan recipe from 2575 grams of ceramic, the largest input in this
    /// file and 163 grams more than the ceramic press. Like the others, it sets
    /// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText to false and
    /// QualityPolicyVersion to 1. It marks the catalogue entry CompleteExecutable with
    /// KeepDestinationOwnership, and its source reference string is identical to the one in the
    /// other five recipes. Adding another recipe in this series means copying this block and
    /// updating the key, material, grams and wording in every literal where they appear.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeFoldingCeramicPanForDomesticCookeryCraftIndustrialisedKitchenAppliances0051FoldingPan() => new()
    {
        Metadata = new CatalogueMetadata("Kitchen and appliances/make folding ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0051_folding_pan]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_kitchen_appliances_0051_folding_pan"}, ItemSeederOwnershipPolicy.KeepDestinationOwnership, CatalogueReadiness.CompleteExecutable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make folding ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0051_folding_pan]",
        Category = "Kitchen and appliances",
        Blurb = "Make a folding ceramic pan for domestic cookery from prepared ceramic stock.",
        Action = "making folding ceramic pan for domestic cookery",
        ActiveCraftItemSdesc = "an in-progress folding ceramic pan for domestic cookery craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2575, "ceramic") { Compatibility = new CatalogueImportProjection("2575 grams of ceramic"), QualityWeight = 1 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0051_folding_pan", 1) { Compatibility = new CatalogueImportProjection("1x a folding ceramic pan for domestic cookery (@industrialised_kitchen_appliances_0051_folding_pan)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

}
