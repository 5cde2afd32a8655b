/*
 * Builds six craft recipe definitions for the static partial class Recipes22Stock. Each has its
 * own parameterless static method that returns a new CatalogueRecipeDefinition filled from fixed
 * values, with no shared state and no required call order. Every recipe has the same shape: one
 * commodity input measured in grams, no tools, one item product, no fail products and two phases.
 * Each also uses Normal difficulty with a MinorPass threshold and five free checks, and leaves all
 * prog hooks null. The recipes differ only in material, gram mass, item key and the era tags
 * listed in their metadata.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Returns the portable mild steel scrap recipe (item 0051), which consumes 4019 grams of mild
    /// steel and yields one item under the matching industrialised_ key. The portable recipes list
    /// four era tags in their metadata but still require only the industrial era through
    /// RequiredAnyEra.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakePortableMildSteelScrapForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0051PortableScrap()
    {
        // The metadata's first string is Category, a slash and Name joined together. Its output
        // list is the product key with an "item:" prefix, so renaming the recipe or the item means
        // editing all of these together. The Compatibility projections restate the input mass and
        // product key as text. The figure 4019 is written once as a number and once in the text,
        // so an edit to one must be repeated in the other. FailPhase is 2, and only the second
        // phase has a failure echo that differs from its success echo; FailProducts is empty, so
        // no item is listed for the failure path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make portable mild steel scrap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0051_portable_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_agriculture_forestry_fishing_0051_portable_scrap"], ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel scrap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0051_portable_scrap]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a portable mild steel scrap for domestic husbandry from prepared mild steel stock.",
            Action = "making portable mild steel scrap for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress portable mild steel scrap for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4019, "mild steel", null, CatalogueCharacteristicMode.Ignored, []) { Compatibility = new CatalogueImportProjection("4019 grams of mild steel"), QualityWeight = 1 }
            ],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0051_portable_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel scrap for domestic husbandry (@industrialised_agriculture_forestry_fishing_0051_portable_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }


    /// <summary>
    /// Returns the portable oak hoe recipe (item 0052), which consumes 4060 grams of oak, 41 grams
    /// more than the scrap recipe above. The same 41-gram step continues to the rake and the fork.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakePortableOakHoeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0052PortableHoe()
    {
        // Has the same structure as the scrap recipe. The two phases take 20 and 30 as their first
        // argument, and each emote uses pipe pairs such as "measure|measures" to give two verb
        // forms of one action. Gate is CatalogueRecipeGates.TraitLabouring0 while Trait stays
        // null, so the recipe names no trait of its own beyond that gate value.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make portable oak hoe for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0052_portable_hoe]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_agriculture_forestry_fishing_0052_portable_hoe"], ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable oak hoe for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0052_portable_hoe]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a portable oak hoe for domestic husbandry from prepared oak stock.",
            Action = "making portable oak hoe for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress portable oak hoe for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4060, "oak", null, CatalogueCharacteristicMode.Ignored, []) { Compatibility = new CatalogueImportProjection("4060 grams of oak"), QualityWeight = 1 }
            ],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0052_portable_hoe", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable oak hoe for domestic husbandry (@industrialised_agriculture_forestry_fishing_0052_portable_hoe)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }


    /// <summary>
    /// Returns the portable cotton rake recipe (item 0053), which consumes 4101 grams of cotton,
    /// that is 4060 plus 41.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakePortableCottonRakeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0053PortableRake()
    {
        // The input's characteristic mode is Ignored and its characteristic list is empty, so the
        // input is described only by material name and mass. QualityWeight is 1 on the only input,
        // and the product sets MaterialDefiningInputIndex to null rather than pointing at that
        // input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make portable cotton rake for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0053_portable_rake]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_agriculture_forestry_fishing_0053_portable_rake"], ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable cotton rake for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0053_portable_rake]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a portable cotton rake for domestic husbandry from prepared cotton stock.",
            Action = "making portable cotton rake for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress portable cotton rake for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4101, "cotton", null, CatalogueCharacteristicMode.Ignored, []) { Compatibility = new CatalogueImportProjection("4101 grams of cotton"), QualityWeight = 1 }
            ],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0053_portable_rake", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cotton rake for domestic husbandry (@industrialised_agriculture_forestry_fishing_0053_portable_rake)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }


    /// <summary>
    /// Returns the portable leather fork recipe (item 0054), which consumes 4142 grams of leather.
    /// This ends the 4019, 4060, 4101, 4142 sequence of the portable recipes.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakePortableLeatherForkForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0054PortableFork()
    {
        // Interruptable, IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, and QualityPolicyVersion is 1, as in every recipe
        // here. The product count is 1 with a null third argument, which matches the "1x" prefix
        // in its Compatibility text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make portable leather fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0054_portable_fork]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_agriculture_forestry_fishing_0054_portable_fork"], ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable leather fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0054_portable_fork]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a portable leather fork for domestic husbandry from prepared leather stock.",
            Action = "making portable leather fork for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress portable leather fork for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4142, "leather", null, CatalogueCharacteristicMode.Ignored, []) { Compatibility = new CatalogueImportProjection("4142 grams of leather"), QualityWeight = 1 }
            ],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0054_portable_fork", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable leather fork for domestic husbandry (@industrialised_agriculture_forestry_fishing_0054_portable_fork)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }


    /// <summary>
    /// Returns the field mild steel scrap recipe (item 0001), whose key uses the industrial_ prefix
    /// rather than industrialised_. It consumes 1984 grams of mild steel, well below the 4019 grams
    /// of the portable scrap.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFieldMildSteelScrapForDomesticHusbandryCraftIndustrialAgricultureForestryFishing0001FieldScrap()
    {
        // Unlike the portable recipes, this metadata era list holds only "industrial", so it
        // matches RequiredAnyEra exactly. The product key and the "item:" output entry both use
        // industrial_agriculture_forestry_fishing_0001_field_scrap, and the bracketed tag in Name
        // is that key with a "craft_" prefix, so a rename must touch all three.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make field mild steel scrap for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0001_field_scrap]", "crafts", ["industrial"], ["item:industrial_agriculture_forestry_fishing_0001_field_scrap"], ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make field mild steel scrap for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0001_field_scrap]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a field mild steel scrap for domestic husbandry from prepared mild steel stock.",
            Action = "making field mild steel scrap for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress field mild steel scrap for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1984, "mild steel", null, CatalogueCharacteristicMode.Ignored, []) { Compatibility = new CatalogueImportProjection("1984 grams of mild steel"), QualityWeight = 1 }
            ],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrial_agriculture_forestry_fishing_0001_field_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a field mild steel scrap for domestic husbandry (@industrial_agriculture_forestry_fishing_0001_field_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }


    /// <summary>
    /// Returns the field oak hoe recipe (item 0002), which consumes 2025 grams of oak. 2025 minus
    /// 1984 is 41, the same step seen between consecutive portable recipes.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFieldOakHoeForDomesticHusbandryCraftIndustrialAgricultureForestryFishing0002FieldHoe()
    {
        // Apart from material, mass and keys, every value matches the field scrap recipe. That
        // includes the two-phase emotes, Normal difficulty with a MinorPass threshold, five free
        // checks and the empty Tools and FailProducts lists. Shared values such as FreeChecks,
        // phase durations or the gate are repeated in each method rather than taken from a common
        // source. Changing one of them for all recipes therefore means editing all six methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make field oak hoe for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0002_field_hoe]", "crafts", ["industrial"], ["item:industrial_agriculture_forestry_fishing_0002_field_hoe"], ItemSeederOwnershipPolicy.CraftOutput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make field oak hoe for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0002_field_hoe]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a field oak hoe for domestic husbandry from prepared oak stock.",
            Action = "making field oak hoe for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress field oak hoe for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2025, "oak", null, CatalogueCharacteristicMode.Ignored, []) { Compatibility = new CatalogueImportProjection("2025 grams of oak"), QualityWeight = 1 }
            ],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrial_agriculture_forestry_fishing_0002_field_hoe", 1, null) { Compatibility = new CatalogueImportProjection("1x a field oak hoe for domestic husbandry (@industrial_agriculture_forestry_fishing_0002_field_hoe)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
