/*
 * Supplies six crafting recipe definitions to the static partial Recipes22Stock class, each from
 * its own parameterless method. Every call builds and returns a new CatalogueRecipeDefinition, so
 * the methods share no state, need no call order, and a caller may change one result without
 * touching another. All six recipes follow one pattern and differ only in the material, the gram
 * amount, the item key and the wording built from those. Each consumes a single commodity input,
 * uses no tools, yields one item and has no fail products. Within a recipe the item key is written
 * out three times, in the metadata dependency, the product and the product's compatibility text,
 * and those copies are kept identical.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the ceramic fitting recipe, item suffix 0046. Its input of 3372.0 ceramic is the
    /// smallest amount in this group. Each later method asks for 40 or 41 more than the one before
    /// it: 3412, 3453, 3494, 3534, then 3575.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeFoldingCeramicFittingForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0046FoldingFitting()
    {
        // Metadata lists four era tags, but RequiredAnyEra names only "industrial". The input's
        // Compatibility text restates the amount in whole grams ("3372 grams of ceramic"), so any
        // change to the 3372.0 figure needs the same change in that string. FailPhase is 2, which
        // equals the number of phases. Only the second phase has separate failure wording; the
        // first phase passes the same sentence as both of its texts. The bracketed tag carries a
        // "craft_" prefix, while the item key used by the dependency and the product leaves it
        // out.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Construction and utilities/make folding ceramic fitting for domestic building work [craft_industrialised_construction_utilities_0046_folding_fitting]", @"crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0046_folding_fitting" }, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.PreservedExisting, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make folding ceramic fitting for domestic building work [craft_industrialised_construction_utilities_0046_folding_fitting]",
            Category = @"Construction and utilities",
            Blurb = @"Make a folding ceramic fitting for domestic building work from prepared ceramic stock.",
            Action = @"making folding ceramic fitting for domestic building work",
            ActiveCraftItemSdesc = @"an in-progress folding ceramic fitting for domestic building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3372.0, @"ceramic", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3372 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"industrialised_construction_utilities_0046_folding_fitting", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a folding ceramic fitting for domestic building work (@industrialised_construction_utilities_0046_folding_fitting)", Array.Empty<string>())
, IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mild steel beam recipe, item suffix 0047. It needs 3412.0 of mild steel, 40 more
    /// than the 3372.0 of the ceramic fitting above. The 0051 recipe at the end of the file reuses
    /// the same material string "mild steel" with 3575.0, so two recipes here draw on one commodity
    /// name.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeFoldingMildSteelBeamForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0047FoldingBeam()
    {
        // The body matches the 0046 recipe field for field except for the material, the amount,
        // the key and the noun phrase. The bracketed craft tag appears in both Metadata's first
        // string and Name. The metadata copy is prefixed with "Construction and utilities/", the
        // same text that Category holds on its own. Blurb, Action and ActiveCraftItemSdesc each
        // repeat "folding mild steel beam for domestic building work", so renaming the item means
        // editing all of them and the two Compatibility strings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Construction and utilities/make folding mild steel beam for domestic building work [craft_industrialised_construction_utilities_0047_folding_beam]", @"crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0047_folding_beam" }, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.PreservedExisting, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make folding mild steel beam for domestic building work [craft_industrialised_construction_utilities_0047_folding_beam]",
            Category = @"Construction and utilities",
            Blurb = @"Make a folding mild steel beam for domestic building work from prepared mild steel stock.",
            Action = @"making folding mild steel beam for domestic building work",
            ActiveCraftItemSdesc = @"an in-progress folding mild steel beam for domestic building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3412.0, @"mild steel", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3412 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"industrialised_construction_utilities_0047_folding_beam", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a folding mild steel beam for domestic building work (@industrialised_construction_utilities_0047_folding_beam)", Array.Empty<string>())
, IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cast iron panel recipe, item suffix 0048. It asks for 3453.0 of cast iron, 41
    /// above the beam's 3412.0. As in every method here, the product quantity is 1. The "1x" at the
    /// start of the product's Compatibility text repeats that quantity.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeFoldingCastIronPanelForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0048FoldingPanel()
    {
        // Gate is set to TraitLabouring0 while Trait stays null. Every prog field (AppearProg,
        // CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg, OnCancelProg) is null, so this
        // definition attaches no scripted hooks of its own. Interruptable is false. Both phases
        // pass ExertionLevel.Stasis and 0.0 as their last two arguments, matching the other five
        // recipes. Difficulty Normal, Threshold MinorPass and FreeChecks 5 are likewise shared by
        // all six.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Construction and utilities/make folding cast iron panel for domestic building work [craft_industrialised_construction_utilities_0048_folding_panel]", @"crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0048_folding_panel" }, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.PreservedExisting, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make folding cast iron panel for domestic building work [craft_industrialised_construction_utilities_0048_folding_panel]",
            Category = @"Construction and utilities",
            Blurb = @"Make a folding cast iron panel for domestic building work from prepared cast iron stock.",
            Action = @"making folding cast iron panel for domestic building work",
            ActiveCraftItemSdesc = @"an in-progress folding cast iron panel for domestic building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3453.0, @"cast iron", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3453 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"industrialised_construction_utilities_0048_folding_panel", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a folding cast iron panel for domestic building work (@industrialised_construction_utilities_0048_folding_panel)", Array.Empty<string>())
, IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the oak grate recipe, item suffix 0049. It takes 3494.0 of oak, 41 more than the
    /// panel's 3453.0. Oak is the only input in this file that is neither ceramic nor a metal. It
    /// still goes through the same commodity input type with the same settings.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeFoldingOakGrateForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0049FoldingGrate()
    {
        // The single input has QualityWeight 1.0, and the product's MaterialDefiningInputIndex is
        // null. CatalogueCharacteristicMode.Ignored is paired with an empty requirement array, and
        // the second constructor argument after the material name is null. The oak input therefore
        // carries no characteristic constraints beyond its material name and amount. Tools and
        // FailProducts are empty arrays rather than null. IsFailProduct is false on the one
        // product, consistent with the empty FailProducts list.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Construction and utilities/make folding oak grate for domestic building work [craft_industrialised_construction_utilities_0049_folding_grate]", @"crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0049_folding_grate" }, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.PreservedExisting, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make folding oak grate for domestic building work [craft_industrialised_construction_utilities_0049_folding_grate]",
            Category = @"Construction and utilities",
            Blurb = @"Make a folding oak grate for domestic building work from prepared oak stock.",
            Action = @"making folding oak grate for domestic building work",
            ActiveCraftItemSdesc = @"an in-progress folding oak grate for domestic building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3494.0, @"oak", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3494 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"industrialised_construction_utilities_0049_folding_grate", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a folding oak grate for domestic building work (@industrialised_construction_utilities_0049_folding_grate)", Array.Empty<string>())
, IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the ceramic conduit recipe, item suffix 0050. It needs 3534.0 of ceramic, 40 above
    /// the oak grate's 3494.0. This is the second ceramic recipe. With the 0046 fitting at 3372.0,
    /// the two ceramic amounts differ by 162, because three other recipes sit between them in the
    /// sequence.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeFoldingCeramicConduitForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0050FoldingConduit()
    {
        // The phases take the values 20 and then 30 as their first argument, the same in all six
        // recipes. In the emote strings each verb is written as a pair split by a pipe, with the
        // base form first and the third-person form second, as in "finish|finishes". Tokens such
        // as $0, $i1 and $p1 are kept exactly as written across every recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Construction and utilities/make folding ceramic conduit for domestic building work [craft_industrialised_construction_utilities_0050_folding_conduit]", @"crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0050_folding_conduit" }, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.PreservedExisting, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make folding ceramic conduit for domestic building work [craft_industrialised_construction_utilities_0050_folding_conduit]",
            Category = @"Construction and utilities",
            Blurb = @"Make a folding ceramic conduit for domestic building work from prepared ceramic stock.",
            Action = @"making folding ceramic conduit for domestic building work",
            ActiveCraftItemSdesc = @"an in-progress folding ceramic conduit for domestic building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3534.0, @"ceramic", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3534 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"industrialised_construction_utilities_0050_folding_conduit", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a folding ceramic conduit for domestic building work (@industrialised_construction_utilities_0050_folding_conduit)", Array.Empty<string>())
, IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the portable mild steel rubble recipe, item suffix 0051, the last of the series.
    /// Together with the others, the suffixes run 0046 through 0051 without a gap. Its 3575.0 of
    /// mild steel is the largest amount here: 41 above the conduit's 3534.0 and 163 above the other
    /// mild steel recipe's 3412.0. It is the only recipe in this file whose name uses "portable"
    /// rather than "folding".
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakePortableMildSteelRubbleForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0051PortableRubble()
    {
        // The wording follows the shared template unchanged, so Blurb reads "Make a portable mild
        // steel rubble…" and the product's Compatibility text reads "1x a portable mild steel
        // rubble…". Metadata keeps ItemSeederOwnershipPolicy.PreserveExisting and
        // CatalogueReadiness.PreservedExisting, the same pair used by every recipe above. Its
        // dependency array holds one entry, the "item:" prefixed key, which matches the product's
        // item key.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Construction and utilities/make portable mild steel rubble for domestic building work [craft_industrialised_construction_utilities_0051_portable_rubble]", @"crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0051_portable_rubble" }, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.PreservedExisting, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make portable mild steel rubble for domestic building work [craft_industrialised_construction_utilities_0051_portable_rubble]",
            Category = @"Construction and utilities",
            Blurb = @"Make a portable mild steel rubble for domestic building work from prepared mild steel stock.",
            Action = @"making portable mild steel rubble for domestic building work",
            ActiveCraftItemSdesc = @"an in-progress portable mild steel rubble for domestic building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3575.0, @"mild steel", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3575 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"industrialised_construction_utilities_0051_portable_rubble", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a portable mild steel rubble for domestic building work (@industrialised_construction_utilities_0051_portable_rubble)", Array.Empty<string>())
, IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
