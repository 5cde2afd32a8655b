/*
 * Supplies six static factory methods on the partial Recipes21Stock class. Each one builds and
 * returns a new CatalogueRecipeDefinition for one plain construction item made from a single
 * commodity. The methods share no fields and need no call order, since each object initializer is
 * self-contained, so a caller may invoke any of them alone or repeatedly. All six use the same
 * two-phase layout, difficulty, threshold, gate and free-check settings, with no tools and no fail
 * products. They differ only in material, item key and input amount.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the mild steel tile recipe. The item key
    /// industrialised_construction_utilities_0003_plain_tile is written out in several places
    /// below: in the metadata reference as "item:" plus the key, in the bracketed craft key of both
    /// Name and the metadata path, as the product's key, and after the "@" in the product
    /// compatibility text. Nothing here derives one copy from another, so renaming the item means
    /// changing every copy by hand.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakePlainMildSteelTileForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0003PlainTile()
    {
        // The metadata's first argument is Category, a slash, then Name, giving "Construction and
        // utilities/make plain mild steel tile ... [craft_...]". The single input asks for 1621 of
        // mild steel, and its compatibility text spells out "1621 grams of mild steel", so the
        // number appears twice and both copies must change together. FailPhase is 2, equal to the
        // number of Phases. The second phase is also the only one whose failure echo differs from
        // its success echo, because the first phase passes the same string for both.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make plain mild steel tile for domestic building work [craft_industrialised_construction_utilities_0003_plain_tile]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0003_plain_tile" }, ItemSeederOwnershipPolicy.WebfoundationSourceOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel tile for domestic building work [craft_industrialised_construction_utilities_0003_plain_tile]",
            Category = "Construction and utilities",
            Blurb = "Make a plain mild steel tile for domestic building work from prepared mild steel stock.",
            Action = "making plain mild steel tile for domestic building work",
            ActiveCraftItemSdesc = "an in-progress plain mild steel tile for domestic building work craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1621, "mild steel", null, CatalogueCharacteristicMode.Prohibit, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("1621 grams of mild steel", new string[0]), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[0],
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_construction_utilities_0003_plain_tile", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel tile for domestic building work (@industrialised_construction_utilities_0003_plain_tile)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Builds the cast iron pipe recipe. Every setting matches the tile recipe above except the
    /// material, the item key ..._0004_plain_pipe and an input of 1662, which is 41 more than the
    /// tile's 1621. The method takes no arguments and reads no state, so the returned object
    /// reflects only the literals below.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakePlainCastIronPipeForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0004PlainPipe()
    {
        // Each CatalogueRecipePhase receives a number first, then a success echo, a failure echo,
        // a default ExertionLevel and 0.0. The numbers are 20 for the preparing phase and 30 for
        // the finishing phase, 50 in total. In the echoes, each pipe pair holds two verb forms,
        // such as measure|measures and finish|finishes. Tools is an empty array, and Trait and all
        // six prog fields are null, so nothing beyond the commodity input and the gate is set for
        // this recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make plain cast iron pipe for domestic building work [craft_industrialised_construction_utilities_0004_plain_pipe]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0004_plain_pipe" }, ItemSeederOwnershipPolicy.WebfoundationSourceOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cast iron pipe for domestic building work [craft_industrialised_construction_utilities_0004_plain_pipe]",
            Category = "Construction and utilities",
            Blurb = "Make a plain cast iron pipe for domestic building work from prepared cast iron stock.",
            Action = "making plain cast iron pipe for domestic building work",
            ActiveCraftItemSdesc = "an in-progress plain cast iron pipe for domestic building work craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1662, "cast iron", null, CatalogueCharacteristicMode.Prohibit, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("1662 grams of cast iron", new string[0]), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[0],
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_construction_utilities_0004_plain_pipe", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain cast iron pipe for domestic building work (@industrialised_construction_utilities_0004_plain_pipe)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Builds the oak valve recipe with item key ..._0005_plain_valve. It is the only one of the
    /// six whose input is a wood, 1703 of oak. Like the others, it lists four era tags in the
    /// metadata while RequiredAnyEra holds only "industrial". The two arrays are separate literals
    /// and are set independently of each other.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakePlainOakValveForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0005PlainValve()
    {
        // The input's characteristic mode is Prohibit with an empty requirement array, and
        // QualityWeight is 1.0 on the sole input. On the product, MaterialDefiningInputIndex is
        // null and the quantity is 1. IsFailProduct is false, which matches the product's place in
        // Products rather than FailProducts; FailProducts stays an empty array here, as in every
        // method of this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make plain oak valve for domestic building work [craft_industrialised_construction_utilities_0005_plain_valve]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0005_plain_valve" }, ItemSeederOwnershipPolicy.WebfoundationSourceOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain oak valve for domestic building work [craft_industrialised_construction_utilities_0005_plain_valve]",
            Category = "Construction and utilities",
            Blurb = "Make a plain oak valve for domestic building work from prepared oak stock.",
            Action = "making plain oak valve for domestic building work",
            ActiveCraftItemSdesc = "an in-progress plain oak valve for domestic building work craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1703, "oak", null, CatalogueCharacteristicMode.Prohibit, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("1703 grams of oak", new string[0]), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[0],
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_construction_utilities_0005_plain_valve", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain oak valve for domestic building work (@industrialised_construction_utilities_0005_plain_valve)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Builds the ceramic fitting recipe with item key ..._0006_plain_fitting and an input of 1744
    /// of ceramic. Blurb, Action and ActiveCraftItemSdesc are three hand-written phrasings of the
    /// same product description. They are plain literals, so renaming the product means updating
    /// each of them as well as Name and the metadata path.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakePlainCeramicFittingForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0006PlainFitting()
    {
        // Across the six recipes the input amounts climb in steps of about 41: 1621, 1662, 1703,
        // 1744, then 1784 and 1825, where the step from 1744 to 1784 is 40. Each amount is written
        // literally twice, once in the constructor and once in the "N grams of ..." compatibility
        // string, so a change to one must be copied to the other. Metadata readiness is Draft, and
        // the last metadata argument is an empty string array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make plain ceramic fitting for domestic building work [craft_industrialised_construction_utilities_0006_plain_fitting]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0006_plain_fitting" }, ItemSeederOwnershipPolicy.WebfoundationSourceOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain ceramic fitting for domestic building work [craft_industrialised_construction_utilities_0006_plain_fitting]",
            Category = "Construction and utilities",
            Blurb = "Make a plain ceramic fitting for domestic building work from prepared ceramic stock.",
            Action = "making plain ceramic fitting for domestic building work",
            ActiveCraftItemSdesc = "an in-progress plain ceramic fitting for domestic building work craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1744, "ceramic", null, CatalogueCharacteristicMode.Prohibit, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("1744 grams of ceramic", new string[0]), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[0],
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_construction_utilities_0006_plain_fitting", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain ceramic fitting for domestic building work (@industrialised_construction_utilities_0006_plain_fitting)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Builds the mild steel beam recipe with key ..._0007_plain_beam. It is the second recipe here
    /// that consumes mild steel, needing 1784 against the tile's 1621. Both pass the same commodity
    /// name string "mild steel", so they name the same material.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakePlainMildSteelBeamForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0007PlainBeam()
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false are the
        // same literal values in all six methods, as is the gate
        // CatalogueRecipeGates.TraitLabouring0. Adjusting balance for one item means editing only
        // its own initializer. A change meant for all six has to be repeated in each method,
        // because no shared constant holds these values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make plain mild steel beam for domestic building work [craft_industrialised_construction_utilities_0007_plain_beam]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0007_plain_beam" }, ItemSeederOwnershipPolicy.WebfoundationSourceOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel beam for domestic building work [craft_industrialised_construction_utilities_0007_plain_beam]",
            Category = "Construction and utilities",
            Blurb = "Make a plain mild steel beam for domestic building work from prepared mild steel stock.",
            Action = "making plain mild steel beam for domestic building work",
            ActiveCraftItemSdesc = "an in-progress plain mild steel beam for domestic building work craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1784, "mild steel", null, CatalogueCharacteristicMode.Prohibit, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("1784 grams of mild steel", new string[0]), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[0],
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_construction_utilities_0007_plain_beam", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel beam for domestic building work (@industrialised_construction_utilities_0007_plain_beam)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Builds the cast iron panel recipe, the last of the six, with key ..._0008_plain_panel. It
    /// has the largest input, 1825 of cast iron, which is 163 more than the pipe's 1662 of the same
    /// material.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakePlainCastIronPanelForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0008PlainPanel()
    {
        // Each collection is created as a new array inside the initializer, so the returned
        // definition shares no arrays with other calls or other recipes. The product compatibility
        // text follows the pattern "1x " + item description + " (@" + key + ")", giving "1x a
        // plain cast iron panel for domestic building work
        // (@industrialised_construction_utilities_0008_plain_panel)". The "1x" matches the product
        // quantity argument of 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make plain cast iron panel for domestic building work [craft_industrialised_construction_utilities_0008_plain_panel]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0008_plain_panel" }, ItemSeederOwnershipPolicy.WebfoundationSourceOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cast iron panel for domestic building work [craft_industrialised_construction_utilities_0008_plain_panel]",
            Category = "Construction and utilities",
            Blurb = "Make a plain cast iron panel for domestic building work from prepared cast iron stock.",
            Action = "making plain cast iron panel for domestic building work",
            ActiveCraftItemSdesc = "an in-progress plain cast iron panel for domestic building work craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1825, "cast iron", null, CatalogueCharacteristicMode.Prohibit, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("1825 grams of cast iron", new string[0]), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[0],
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_construction_utilities_0008_plain_panel", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain cast iron panel for domestic building work (@industrialised_construction_utilities_0008_plain_panel)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
}
