/*
 * Six static factory methods on the partial Recipes20Stock class each return a newly built
 * CatalogueRecipeDefinition for one kitchen item made from a single commodity input. No method
 * reads or writes shared state, and none calls another, so they can run in any order and every
 * call yields a separate object. All six share one template: the same era tags, gate, difficulty,
 * threshold, two phases, free checks, no tools and no fail products. Only the material, its gram
 * mass, the item key and the text built from them differ. Across the six, input masses rise from
 * 5058 to 5261 grams in steps of 40 or 41.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the pot recipe from 5058 grams of mild steel. Its text is tied to the product key
    /// industrialised_kitchen_appliances_0112_service_pot in three places. The bracketed tag in
    /// Name is "craft_" plus that key, and the metadata item tag is "item:" plus the same key. The
    /// first metadata string is Category, a slash, then Name. Renaming the key or the category
    /// means editing every one of these strings together, or they stop agreeing.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeServiceMildSteelPotForDomesticCookeryCraftIndustrialisedKitchenAppliances0112ServicePot()
    {
        // The two phases run in order, with durations of 20 and 30, so the whole recipe totals 50.
        // FailPhase is 2, which points at the second phase. That phase is the only one whose
        // failure echo differs from its success echo, reporting that the work cannot be completed.
        // The first phase repeats its success text as its failure text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Kitchen and appliances/make service mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0112_service_pot]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0112_service_pot" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.AssignKnown,
                CatalogueReadiness.Implemented,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0112_service_pot]",
            Category = "Kitchen and appliances",
            Blurb = "Make a service mild steel pot for domestic cookery from prepared mild steel stock.",
            Action = "making service mild steel pot for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress service mild steel pot for domestic cookery craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(5058.0, "mild steel") { Compatibility = new CatalogueImportProjection("5058 grams of mild steel"), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0112_service_pot", 1) { Compatibility = new CatalogueImportProjection("1x a service mild steel pot for domestic cookery (@industrialised_kitchen_appliances_0112_service_pot)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Interruptable = false,
            FreeChecks = 5,
            FailPhase = 2,
        };
    }

    /// <summary>
    /// Builds the grater recipe from 5098 grams of cast iron, 40 grams more than the pot. The
    /// Compatibility text "5098 grams of cast iron" repeats both the numeric amount and the
    /// material name given to the input constructor. Changing the mass or material in one place
    /// without the other leaves the projection describing a different input than the one the recipe
    /// actually consumes.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeServiceCastIronGraterForDomesticCookeryCraftIndustrialisedKitchenAppliances0113ServiceGrater()
    {
        // The recipe has a single input and a single product. That input's QualityWeight of 1.0 is
        // therefore the only weight among the inputs. MaterialDefiningInputIndex is null on the
        // product rather than pointing at index 0. The product's Compatibility text follows the
        // form "1x", then the item description, then "(@key)". Its count of 1 and its key match
        // the constructor arguments beside it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Kitchen and appliances/make service cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0113_service_grater]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0113_service_grater" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.AssignKnown,
                CatalogueReadiness.Implemented,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0113_service_grater]",
            Category = "Kitchen and appliances",
            Blurb = "Make a service cast iron grater for domestic cookery from prepared cast iron stock.",
            Action = "making service cast iron grater for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress service cast iron grater for domestic cookery craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(5098.0, "cast iron") { Compatibility = new CatalogueImportProjection("5098 grams of cast iron"), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0113_service_grater", 1) { Compatibility = new CatalogueImportProjection("1x a service cast iron grater for domestic cookery (@industrialised_kitchen_appliances_0113_service_grater)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Interruptable = false,
            FreeChecks = 5,
            FailPhase = 2,
        };
    }

    /// <summary>
    /// Builds the whisk recipe from 5139 grams of copper, 41 grams more than the grater. Apart from
    /// that mass, the material word and the 0114 whisk key with its derived text, every field
    /// matches the pot and grater recipes. A change meant for the whole set has to be repeated in
    /// each method.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeServiceCopperWhiskForDomesticCookeryCraftIndustrialisedKitchenAppliances0114ServiceWhisk()
    {
        // The gate is CatalogueRecipeGates.TraitLabouring0 while Trait is set to null. All six
        // prog hooks (appear, can-use, why-cannot-use, start, finish and cancel) are null as well.
        // The check settings are Normal difficulty, a MinorPass threshold and five free checks.
        // Each method builds its own object, so editing these values here affects only the whisk
        // recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Kitchen and appliances/make service copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0114_service_whisk]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0114_service_whisk" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.AssignKnown,
                CatalogueReadiness.Implemented,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0114_service_whisk]",
            Category = "Kitchen and appliances",
            Blurb = "Make a service copper whisk for domestic cookery from prepared copper stock.",
            Action = "making service copper whisk for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress service copper whisk for domestic cookery craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(5139.0, "copper") { Compatibility = new CatalogueImportProjection("5139 grams of copper"), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0114_service_whisk", 1) { Compatibility = new CatalogueImportProjection("1x a service copper whisk for domestic cookery (@industrialised_kitchen_appliances_0114_service_whisk)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Interruptable = false,
            FreeChecks = 5,
            FailPhase = 2,
        };
    }

    /// <summary>
    /// Builds the ladle recipe from 5180 grams of ceramic, 41 grams more than the whisk. The Blurb,
    /// Action and ActiveCraftItemSdesc each repeat the phrase "service ceramic ladle for domestic
    /// cookery". They must be edited together with Name and the metadata string, since nothing here
    /// derives one from another.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeServiceCeramicLadleForDomesticCookeryCraftIndustrialisedKitchenAppliances0115ServiceLadle()
    {
        // The metadata lists four era tags: industrial, information, modern and nuclear.
        // RequiredAnyEra, however, holds only "industrial". The two lists are set independently,
        // so widening one does not widen the other. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false here, and
        // QualityPolicyVersion is 1, the same as in the other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Kitchen and appliances/make service ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0115_service_ladle]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0115_service_ladle" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.AssignKnown,
                CatalogueReadiness.Implemented,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0115_service_ladle]",
            Category = "Kitchen and appliances",
            Blurb = "Make a service ceramic ladle for domestic cookery from prepared ceramic stock.",
            Action = "making service ceramic ladle for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress service ceramic ladle for domestic cookery craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(5180.0, "ceramic") { Compatibility = new CatalogueImportProjection("5180 grams of ceramic"), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0115_service_ladle", 1) { Compatibility = new CatalogueImportProjection("1x a service ceramic ladle for domestic cookery (@industrialised_kitchen_appliances_0115_service_ladle)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Interruptable = false,
            FreeChecks = 5,
            FailPhase = 2,
        };
    }

    /// <summary>
    /// Builds the stove recipe from 5221 grams of mild steel, 41 grams more than the ladle. This is
    /// the second mild steel recipe in the set, using 163 grams more than the pot's 5058. Only the
    /// mass, the 0116 stove key and its derived text separate the two.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeServiceMildSteelStoveForDomesticCookeryCraftIndustrialisedKitchenAppliances0116ServiceStove()
    {
        // Tools and FailProducts use Array.Empty, which returns a shared zero-length array instead
        // of allocating a new one on each call. A zero-length array has no slots to change, so
        // sharing it between recipes is harmless. Interruptable is false, and with no fail
        // products listed, the second phase's failure echo is the only failure-specific content in
        // this definition.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Kitchen and appliances/make service mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0116_service_stove]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0116_service_stove" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.AssignKnown,
                CatalogueReadiness.Implemented,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0116_service_stove]",
            Category = "Kitchen and appliances",
            Blurb = "Make a service mild steel stove for domestic cookery from prepared mild steel stock.",
            Action = "making service mild steel stove for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress service mild steel stove for domestic cookery craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(5221.0, "mild steel") { Compatibility = new CatalogueImportProjection("5221 grams of mild steel"), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0116_service_stove", 1) { Compatibility = new CatalogueImportProjection("1x a service mild steel stove for domestic cookery (@industrialised_kitchen_appliances_0116_service_stove)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Interruptable = false,
            FreeChecks = 5,
            FailPhase = 2,
        };
    }

    /// <summary>
    /// Builds the toaster recipe from 5261 grams of cast iron, 40 grams more than the stove and the
    /// heaviest input of the six. It is the second cast iron recipe, using 163 grams more than the
    /// grater's 5098. That is the same gap as between the two mild steel recipes.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeServiceCastIronToasterForDomesticCookeryCraftIndustrialisedKitchenAppliances0117ServiceToaster()
    {
        // Each phase echo pairs a verb with its third-person form, separated by a bar, as in
        // "measure|measures" and "finish|finishes". Both phases pass ExertionLevel.Stasis and 0.0
        // as their last two arguments, so neither phase differs from the other in those settings.
        // The echoes cite $0, $i1 and $p1, while Inputs and Products each hold exactly one entry.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Kitchen and appliances/make service cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0117_service_toaster]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0117_service_toaster" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.AssignKnown,
                CatalogueReadiness.Implemented,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0117_service_toaster]",
            Category = "Kitchen and appliances",
            Blurb = "Make a service cast iron toaster for domestic cookery from prepared cast iron stock.",
            Action = "making service cast iron toaster for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress service cast iron toaster for domestic cookery craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(5261.0, "cast iron") { Compatibility = new CatalogueImportProjection("5261 grams of cast iron"), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0117_service_toaster", 1) { Compatibility = new CatalogueImportProjection("1x a service cast iron toaster for domestic cookery (@industrialised_kitchen_appliances_0117_service_toaster)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Interruptable = false,
            FreeChecks = 5,
            FailPhase = 2,
        };
    }
}
