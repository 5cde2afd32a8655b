/*
 * Supplies six recipe definitions for the "Agriculture, forestry and fishing" crafts category,
 * each built by its own static factory method on the partial Recipes22Stock class. Every call
 * builds and returns a new CatalogueRecipeDefinition, so callers never share an instance, and
 * nothing here holds state or needs the methods called in any order. All six follow one template:
 * one commodity input described in grams, two phases, no tools, one item produced, no fail
 * products, and the same gate, difficulty, threshold, free checks and fail phase. They differ in
 * the material, its amount, the item produced and the text that names that item.
 */
#nullable enable
using System;
using System.Linq;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// The product key "industrialised_agriculture_forestry_fishing_0009_plain_basket" is written
    /// out by hand in five places, and nothing derives one from another. It appears with an "item:"
    /// prefix in the Metadata references, after "craft_" in the bracket tag of both the Metadata
    /// key and Name, bare in the product constructor, and after "@" in the product's Compatibility
    /// details. The Metadata key is Category, a slash, then Name, as in "Agriculture, forestry and
    /// fishing/make plain cotton basket ... [craft_..._0009_plain_basket]". Renaming the item
    /// therefore takes all five edits, plus the Category prefix if the category changes.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakePlainCottonBasketForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0009PlainBasket() => new()
    {
        Metadata = new CatalogueMetadata(@$"Agriculture, forestry and fishing/make plain cotton basket for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0009_plain_basket]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_agriculture_forestry_fishing_0009_plain_basket"], ItemSeederOwnershipPolicy.ReplaceDefinition, CatalogueReadiness.TechnicalDescriptive, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain cotton basket for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0009_plain_basket]",
        Category = "Agriculture, forestry and fishing",
        Blurb = "Make a plain cotton basket for domestic husbandry from prepared cotton stock.",
        Action = "making plain cotton basket for domestic husbandry",
        ActiveCraftItemSdesc = "an in-progress plain cotton basket for domestic husbandry craft",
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
        Inputs = [
            new CatalogueCommodityRecipeInput(2310, "cotton") { Compatibility = new CatalogueImportProjection(details: "2310 grams of cotton"), QualityWeight = 1.0 }
        ],
        Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0009_plain_basket", 1) { Compatibility = new CatalogueImportProjection(details: "1x a plain cotton basket for domestic husbandry (@industrialised_agriculture_forestry_fishing_0009_plain_basket)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// The input amount is stated twice: once as the 2351 passed to CatalogueCommodityRecipeInput,
    /// and again inside the literal "2351 grams of leather" given as Compatibility details. Nothing
    /// computes the string from the number, so changing one leaves the other stale. The Metadata
    /// key string carries the @$ prefix but has no braces, so it stays a plain literal. A brace
    /// added to that text later would be read as an interpolation hole unless it is doubled.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakePlainLeatherYokeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0010PlainYoke() => new()
    {
        Metadata = new CatalogueMetadata(@$"Agriculture, forestry and fishing/make plain leather yoke for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0010_plain_yoke]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_agriculture_forestry_fishing_0010_plain_yoke"], ItemSeederOwnershipPolicy.ReplaceDefinition, CatalogueReadiness.TechnicalDescriptive, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain leather yoke for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0010_plain_yoke]",
        Category = "Agriculture, forestry and fishing",
        Blurb = "Make a plain leather yoke for domestic husbandry from prepared leather stock.",
        Action = "making plain leather yoke for domestic husbandry",
        ActiveCraftItemSdesc = "an in-progress plain leather yoke for domestic husbandry craft",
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
        Inputs = [
            new CatalogueCommodityRecipeInput(2351, "leather") { Compatibility = new CatalogueImportProjection(details: "2351 grams of leather"), QualityWeight = 1.0 }
        ],
        Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0010_plain_yoke", 1) { Compatibility = new CatalogueImportProjection(details: "1x a plain leather yoke for domestic husbandry (@industrialised_agriculture_forestry_fishing_0010_plain_yoke)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// FailPhase is 2, which points at the second of the two entries in Phases. Only that entry has
    /// a different second message, in which the work cannot be completed and what remains is
    /// salvaged. The first phase repeats one sentence in both slots, so a failure there would show
    /// no separate wording. If phases are added, removed or reordered, FailPhase and the distinct
    /// failure text need to move together so they still point at the same step. Difficulty.Normal,
    /// Outcome.MinorPass and FreeChecks of 5 are the same values used by all six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeReinforcedMildSteelScrapForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0011ReinforcedScrap() => new()
    {
        Metadata = new CatalogueMetadata(@$"Agriculture, forestry and fishing/make reinforced mild steel scrap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0011_reinforced_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_agriculture_forestry_fishing_0011_reinforced_scrap"], ItemSeederOwnershipPolicy.ReplaceDefinition, CatalogueReadiness.TechnicalDescriptive, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced mild steel scrap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0011_reinforced_scrap]",
        Category = "Agriculture, forestry and fishing",
        Blurb = "Make a reinforced mild steel scrap for domestic husbandry from prepared mild steel stock.",
        Action = "making reinforced mild steel scrap for domestic husbandry",
        ActiveCraftItemSdesc = "an in-progress reinforced mild steel scrap for domestic husbandry craft",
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
        Inputs = [
            new CatalogueCommodityRecipeInput(2391, "mild steel") { Compatibility = new CatalogueImportProjection(details: "2391 grams of mild steel"), QualityWeight = 1.0 }
        ],
        Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0011_reinforced_scrap", 1) { Compatibility = new CatalogueImportProjection(details: "1x a reinforced mild steel scrap for domestic husbandry (@industrialised_agriculture_forestry_fishing_0011_reinforced_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// The era values sit in two separate lists. The Metadata argument names four eras: industrial,
    /// information, modern and nuclear. RequiredAnyEra names only "industrial". Editing one list
    /// does not update the other, so a change to where this recipe applies has to be made in both
    /// when both are meant to change. The gate comes from CatalogueRecipeGates.TraitLabouring0
    /// while Trait is left null, and every prog hook from AppearProg through OnCancelProg is null.
    /// Interruptable is false here, as it is in the other five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeReinforcedOakHoeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0012ReinforcedHoe() => new()
    {
        Metadata = new CatalogueMetadata(@$"Agriculture, forestry and fishing/make reinforced oak hoe for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0012_reinforced_hoe]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_agriculture_forestry_fishing_0012_reinforced_hoe"], ItemSeederOwnershipPolicy.ReplaceDefinition, CatalogueReadiness.TechnicalDescriptive, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced oak hoe for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0012_reinforced_hoe]",
        Category = "Agriculture, forestry and fishing",
        Blurb = "Make a reinforced oak hoe for domestic husbandry from prepared oak stock.",
        Action = "making reinforced oak hoe for domestic husbandry",
        ActiveCraftItemSdesc = "an in-progress reinforced oak hoe for domestic husbandry craft",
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
        Inputs = [
            new CatalogueCommodityRecipeInput(2432, "oak") { Compatibility = new CatalogueImportProjection(details: "2432 grams of oak"), QualityWeight = 1.0 }
        ],
        Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0012_reinforced_hoe", 1) { Compatibility = new CatalogueImportProjection(details: "1x a reinforced oak hoe for domestic husbandry (@industrialised_agriculture_forestry_fishing_0012_reinforced_hoe)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// The cotton input is the only entry in Inputs and gives QualityWeight 1.0 to itself alone.
    /// MaterialDefiningInputIndex on the single product is null. Tools and FailProducts are both
    /// empty collection expressions. The phase texts use pipe pairs such as "finish|finishes" and
    /// "set|sets", which write out two forms of the same verb. Any rewording has to keep both forms
    /// on either side of the pipe. The second message of phase 2 uses "discover|discovers" and
    /// "salvage|salvages" in the same way.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeReinforcedCottonRakeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0013ReinforcedRake() => new()
    {
        Metadata = new CatalogueMetadata(@$"Agriculture, forestry and fishing/make reinforced cotton rake for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0013_reinforced_rake]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_agriculture_forestry_fishing_0013_reinforced_rake"], ItemSeederOwnershipPolicy.ReplaceDefinition, CatalogueReadiness.TechnicalDescriptive, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced cotton rake for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0013_reinforced_rake]",
        Category = "Agriculture, forestry and fishing",
        Blurb = "Make a reinforced cotton rake for domestic husbandry from prepared cotton stock.",
        Action = "making reinforced cotton rake for domestic husbandry",
        ActiveCraftItemSdesc = "an in-progress reinforced cotton rake for domestic husbandry craft",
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
        Inputs = [
            new CatalogueCommodityRecipeInput(2473, "cotton") { Compatibility = new CatalogueImportProjection(details: "2473 grams of cotton"), QualityWeight = 1.0 }
        ],
        Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0013_reinforced_rake", 1) { Compatibility = new CatalogueImportProjection(details: "1x a reinforced cotton rake for domestic husbandry (@industrialised_agriculture_forestry_fishing_0013_reinforced_rake)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Across the six recipes the gram amounts rise in order as 2310, 2351, 2391, 2432, 2473 and
    /// 2514, stepping by 41 or 40 each time. Each amount is a literal, so any change has to be made
    /// by hand in both the constructor argument and its details string. The descriptive fields all
    /// repeat the phrase "reinforced leather fork for domestic husbandry" in fixed frames. Blurb
    /// says "Make a ... from prepared leather stock.", Action reads "making ...", and
    /// ActiveCraftItemSdesc reads "an in-progress ... craft". The Name, the Metadata key and the
    /// product Compatibility details spell out the same phrase as well.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeReinforcedLeatherForkForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0014ReinforcedFork() => new()
    {
        Metadata = new CatalogueMetadata(@$"Agriculture, forestry and fishing/make reinforced leather fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0014_reinforced_fork]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_agriculture_forestry_fishing_0014_reinforced_fork"], ItemSeederOwnershipPolicy.ReplaceDefinition, CatalogueReadiness.TechnicalDescriptive, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced leather fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0014_reinforced_fork]",
        Category = "Agriculture, forestry and fishing",
        Blurb = "Make a reinforced leather fork for domestic husbandry from prepared leather stock.",
        Action = "making reinforced leather fork for domestic husbandry",
        ActiveCraftItemSdesc = "an in-progress reinforced leather fork for domestic husbandry craft",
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
        Inputs = [
            new CatalogueCommodityRecipeInput(2514, "leather") { Compatibility = new CatalogueImportProjection(details: "2514 grams of leather"), QualityWeight = 1.0 }
        ],
        Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0014_reinforced_fork", 1) { Compatibility = new CatalogueImportProjection(details: "1x a reinforced leather fork for domestic husbandry (@industrialised_agriculture_forestry_fishing_0014_reinforced_fork)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

}
