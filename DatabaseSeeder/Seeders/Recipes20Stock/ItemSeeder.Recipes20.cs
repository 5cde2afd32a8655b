/*
 * Builds crafting recipe definitions for kitchen items, one static factory method per recipe, each
 * returning a new CatalogueRecipeDefinition filled from literals. The methods take no parameters,
 * share no state and need no call order. Every recipe follows one pattern: a single commodity
 * input measured in grams, no tools, a single item product, no fail products, two phases, and null
 * for every prog hook. The recipes differ only in material, item wording, keys and input mass, so
 * a change to a shared setting must be repeated in all six to keep them alike. Several strings
 * restate the same key or amount, so edits must keep those copies in step.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Returns the copper mixer recipe, where 906 grams of copper yield one mixer. The key
    /// craft_industrialised_kitchen_appliances_0010_plain_mixer appears in the Metadata text and in
    /// Name. The same key without the craft_ prefix appears in the Metadata item reference, in the
    /// product and in its projection text. Renaming the item means changing all of these together.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePlainCopperMixerForDomesticCookeryCraftIndustrialisedKitchenAppliances0010PlainMixer()
    {
        // Metadata lists four eras but RequiredAnyEra holds only industrial, so the two era lists
        // are separate values and changing one leaves the other as it is. Gate is the only gating
        // value set; Trait and every prog hook are null. Difficulty Normal, threshold MinorPass
        // and FreeChecks 5 are set the same in every recipe in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make plain copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0010_plain_mixer]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_kitchen_appliances_0010_plain_mixer"}, ItemSeederOwnershipPolicy.CurrentDefaultSharedOwned, CatalogueReadiness.ImportableAutomatically, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0010_plain_mixer]",
            Category = "Kitchen and appliances",
            Blurb = "Make a plain copper mixer for domestic cookery from prepared copper stock.",
            Action = "making plain copper mixer for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress plain copper mixer for domestic cookery craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0d)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(906, "copper"){Compatibility = new CatalogueImportProjection("906 grams of copper"),QualityWeight = 1.0d,}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0010_plain_mixer", 1){Compatibility = new CatalogueImportProjection("1x a plain copper mixer for domestic cookery (@industrialised_kitchen_appliances_0010_plain_mixer)"),IsFailProduct = false,MaterialDefiningInputIndex = null,}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the ceramic press recipe, where 947 grams of ceramic yield one press. That is 41
    /// grams more than the mixer's 906. Down the file the input mass rises by 40 or 41 grams per
    /// recipe: 906, 947, 988, 1028, 1069, 1110.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePlainCeramicPressForDomesticCookeryCraftIndustrialisedKitchenAppliances0011PlainPress()
    {
        // Both phases receive ExertionLevel.Rest and 0.0, and their first arguments are 20 and 30.
        // The first phase repeats one text for both of its message strings, while the second pairs
        // a completion text with a salvage text. FailPhase is 2, pointing at that second phase,
        // whose second string is the salvage message.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make plain ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0011_plain_press]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_kitchen_appliances_0011_plain_press"}, ItemSeederOwnershipPolicy.CurrentDefaultSharedOwned, CatalogueReadiness.ImportableAutomatically, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0011_plain_press]",
            Category = "Kitchen and appliances",
            Blurb = "Make a plain ceramic press for domestic cookery from prepared ceramic stock.",
            Action = "making plain ceramic press for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress plain ceramic press for domestic cookery craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0d)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(947, "ceramic"){Compatibility = new CatalogueImportProjection("947 grams of ceramic"),QualityWeight = 1.0d,}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0011_plain_press", 1){Compatibility = new CatalogueImportProjection("1x a plain ceramic press for domestic cookery (@industrialised_kitchen_appliances_0011_plain_press)"),IsFailProduct = false,MaterialDefiningInputIndex = null,}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the mild steel strainer recipe, where 988 grams of mild steel yield one strainer.
    /// The material is a two-word string. The same words appear in Name, Blurb, Action,
    /// ActiveCraftItemSdesc and the input's commodity and projection text, so a change of material
    /// touches each of them.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePlainMildSteelStrainerForDomesticCookeryCraftIndustrialisedKitchenAppliances0012PlainStrainer()
    {
        // The commodity input takes the gram amount as its first argument and restates it inside
        // the Compatibility projection text as 988 grams of mild steel. The two numbers are
        // separate literals, so editing one without the other leaves the projection describing a
        // different amount. QualityWeight is 1.0 on the recipe's only input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make plain mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0012_plain_strainer]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_kitchen_appliances_0012_plain_strainer"}, ItemSeederOwnershipPolicy.CurrentDefaultSharedOwned, CatalogueReadiness.ImportableAutomatically, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0012_plain_strainer]",
            Category = "Kitchen and appliances",
            Blurb = "Make a plain mild steel strainer for domestic cookery from prepared mild steel stock.",
            Action = "making plain mild steel strainer for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress plain mild steel strainer for domestic cookery craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0d)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(988, "mild steel"){Compatibility = new CatalogueImportProjection("988 grams of mild steel"),QualityWeight = 1.0d,}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0012_plain_strainer", 1){Compatibility = new CatalogueImportProjection("1x a plain mild steel strainer for domestic cookery (@industrialised_kitchen_appliances_0012_plain_strainer)"),IsFailProduct = false,MaterialDefiningInputIndex = null,}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the cast iron scrap recipe, where 1028 grams of cast iron yield one reinforced
    /// scrap. The step from the strainer's 988 grams to this 1028 is 40 grams, while the other
    /// steps between neighbouring recipes in this file are 41.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeReinforcedCastIronScrapForDomesticCookeryCraftIndustrialisedKitchenAppliances0013ReinforcedScrap()
    {
        // The product takes its item key and a quantity of 1, and its projection text writes the
        // same key after an @ sign with a 1x prefix. IsFailProduct is false and
        // MaterialDefiningInputIndex is null. FailProducts and Tools are both empty arrays, so the
        // recipe lists no fail items and needs no tools.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make reinforced cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0013_reinforced_scrap]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_kitchen_appliances_0013_reinforced_scrap"}, ItemSeederOwnershipPolicy.CurrentDefaultSharedOwned, CatalogueReadiness.ImportableAutomatically, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0013_reinforced_scrap]",
            Category = "Kitchen and appliances",
            Blurb = "Make a reinforced cast iron scrap for domestic cookery from prepared cast iron stock.",
            Action = "making reinforced cast iron scrap for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress reinforced cast iron scrap for domestic cookery craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0d)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(1028, "cast iron"){Compatibility = new CatalogueImportProjection("1028 grams of cast iron"),QualityWeight = 1.0d,}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0013_reinforced_scrap", 1){Compatibility = new CatalogueImportProjection("1x a reinforced cast iron scrap for domestic cookery (@industrialised_kitchen_appliances_0013_reinforced_scrap)"),IsFailProduct = false,MaterialDefiningInputIndex = null,}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the copper kettle recipe, where 1069 grams of copper yield one kettle, 163 grams
    /// more than the copper mixer uses. Its era, gate, check and phase settings match the other
    /// recipes here. Only the strings naming the item and the input amount differ.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeReinforcedCopperKettleForDomesticCookeryCraftIndustrialisedKitchenAppliances0014ReinforcedKettle()
    {
        // Interruptable is false in this and every other recipe here. QualityPolicyVersion is 1,
        // and IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false. The Metadata names CurrentDefaultSharedOwned and ImportableAutomatically, carries
        // the same source reference string as the other five, and ends with an empty string array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make reinforced copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0014_reinforced_kettle]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_kitchen_appliances_0014_reinforced_kettle"}, ItemSeederOwnershipPolicy.CurrentDefaultSharedOwned, CatalogueReadiness.ImportableAutomatically, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0014_reinforced_kettle]",
            Category = "Kitchen and appliances",
            Blurb = "Make a reinforced copper kettle for domestic cookery from prepared copper stock.",
            Action = "making reinforced copper kettle for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress reinforced copper kettle for domestic cookery craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0d)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(1069, "copper"){Compatibility = new CatalogueImportProjection("1069 grams of copper"),QualityWeight = 1.0d,}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0014_reinforced_kettle", 1){Compatibility = new CatalogueImportProjection("1x a reinforced copper kettle for domestic cookery (@industrialised_kitchen_appliances_0014_reinforced_kettle)"),IsFailProduct = false,MaterialDefiningInputIndex = null,}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the ceramic pan recipe, where 1110 grams of ceramic, the largest input in this file,
    /// yield one pan. The other ceramic recipe, the press, uses 947 grams. The two ceramic items
    /// therefore differ by 163 grams, the same gap as between the two copper items, 906 and 1069.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeReinforcedCeramicPanForDomesticCookeryCraftIndustrialisedKitchenAppliances0015ReinforcedPan()
    {
        // The Blurb follows the pattern Make a followed by the item phrase and then from prepared
        // material stock. ActiveCraftItemSdesc follows the pattern an in-progress item phrase
        // craft. Both embed the full item phrase, so renaming the item means rewriting them along
        // with Name, Action, the Metadata text and the product projection.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make reinforced ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0015_reinforced_pan]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_kitchen_appliances_0015_reinforced_pan"}, ItemSeederOwnershipPolicy.CurrentDefaultSharedOwned, CatalogueReadiness.ImportableAutomatically, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0015_reinforced_pan]",
            Category = "Kitchen and appliances",
            Blurb = "Make a reinforced ceramic pan for domestic cookery from prepared ceramic stock.",
            Action = "making reinforced ceramic pan for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress reinforced ceramic pan for domestic cookery craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0d)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(1110, "ceramic"){Compatibility = new CatalogueImportProjection("1110 grams of ceramic"),QualityWeight = 1.0d,}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0015_reinforced_pan", 1){Compatibility = new CatalogueImportProjection("1x a reinforced ceramic pan for domestic cookery (@industrialised_kitchen_appliances_0015_reinforced_pan)"),IsFailProduct = false,MaterialDefiningInputIndex = null,}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
