/*
 * Builds six recipe definitions for a kitchen-and-appliances crafting catalogue, one per static
 * method. Each method returns a fresh CatalogueRecipeDefinition filled from literals, with no
 * shared state and no required call order. The six differ only in the item key, the item wording,
 * the material and the gram amount of their single commodity input. Phases, gate, difficulty,
 * checks and era settings are identical across them. Each recipe consumes one commodity input,
 * uses no tools, yields one item and lists no fail products, so a change to the common settings
 * has to be made in all six methods to keep them alike.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Pot recipe: 3593 grams of mild steel become one item keyed
    /// industrialised_kitchen_appliances_0076_workshop_pot. The key occurs in the metadata item
    /// tag, in the bracketed part of both the metadata title and Name, in the product constructor,
    /// and after the @ in the product's Compatibility text, so renaming it means editing every one
    /// of those places. The gram amount likewise appears twice, as the input's integer and inside
    /// its Compatibility string, and the two should stay equal.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWorkshopMildSteelPotForDomesticCookeryCraftIndustrialisedKitchenAppliances0076WorkshopPot()
    {
        // The metadata tags list four eras while RequiredAnyEra names only industrial, so the two
        // lists are set independently and a change to one does not carry over to the other. Every
        // prog slot and Trait are null, which leaves Gate TraitLabouring0 as the only gating value
        // given. FailPhase is 2 and Phases holds two entries, so adding or removing a phase shifts
        // how that number lines up with the list. The first phase's two echo strings are the same
        // text, while the second pairs a finishing echo with one about salvaging unfinished work.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make workshop mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0076_workshop_pot]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_kitchen_appliances_0076_workshop_pot"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0076_workshop_pot]",
            Category = "Kitchen and appliances",
            Blurb = "Make a workshop mild steel pot for domestic cookery from prepared mild steel stock.",
            Action = "making workshop mild steel pot for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress workshop mild steel pot for domestic cookery craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3593, "mild steel", null, CatalogueCharacteristicMode.Neutral, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3593 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0076_workshop_pot", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop mild steel pot for domestic cookery (@industrialised_kitchen_appliances_0076_workshop_pot)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Grater recipe: 3633 grams of cast iron become one item keyed
    /// industrialised_kitchen_appliances_0077_workshop_grater. Compared with the pot, only the
    /// material, the gram amount, the item key and the item wording change. The material name
    /// recurs in Blurb, Action, ActiveCraftItemSdesc, Name, the metadata title and the input.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWorkshopCastIronGraterForDomesticCookeryCraftIndustrialisedKitchenAppliances0077WorkshopGrater()
    {
        // With a single input, its QualityWeight of 1.0 is the only weight present.
        // MaterialDefiningInputIndex is left null on the product rather than pointing at that
        // input. Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same values used
        // by the other five recipes, so tuning one recipe's challenge on its own means editing
        // just this initializer.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make workshop cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0077_workshop_grater]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_kitchen_appliances_0077_workshop_grater"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0077_workshop_grater]",
            Category = "Kitchen and appliances",
            Blurb = "Make a workshop cast iron grater for domestic cookery from prepared cast iron stock.",
            Action = "making workshop cast iron grater for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress workshop cast iron grater for domestic cookery craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3633, "cast iron", null, CatalogueCharacteristicMode.Neutral, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3633 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0077_workshop_grater", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop cast iron grater for domestic cookery (@industrialised_kitchen_appliances_0077_workshop_grater)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Whisk recipe: 3674 grams of copper become one item keyed
    /// industrialised_kitchen_appliances_0078_workshop_whisk. Across the six methods the amounts
    /// climb by 40 or 41 grams at each step. For example, 3633 to 3674 is 41 and 3593 to 3633 is
    /// 40, so the listed order is also ascending order of input mass.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWorkshopCopperWhiskForDomesticCookeryCraftIndustrialisedKitchenAppliances0078WorkshopWhisk()
    {
        // Tools, FailProducts and the characteristic requirement arrays are empty arrays rather
        // than null. Code that iterates these collections therefore gets zero items instead of a
        // null reference. IsFailProduct is set to false on the only product, matching its place in
        // Products rather than FailProducts.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make workshop copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0078_workshop_whisk]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_kitchen_appliances_0078_workshop_whisk"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0078_workshop_whisk]",
            Category = "Kitchen and appliances",
            Blurb = "Make a workshop copper whisk for domestic cookery from prepared copper stock.",
            Action = "making workshop copper whisk for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress workshop copper whisk for domestic cookery craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3674, "copper", null, CatalogueCharacteristicMode.Neutral, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3674 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0078_workshop_whisk", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop copper whisk for domestic cookery (@industrialised_kitchen_appliances_0078_workshop_whisk)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Ladle recipe: 3715 grams of ceramic become one item keyed
    /// industrialised_kitchen_appliances_0079_workshop_ladle. It is the only recipe here whose
    /// input is not a metal. Its text fields still follow the same pattern, with the Blurb
    /// describing prepared ceramic stock.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWorkshopCeramicLadleForDomesticCookeryCraftIndustrialisedKitchenAppliances0079WorkshopLadle()
    {
        // Both phases pass ExertionLevel.Stasis and 0.0 as their last two arguments, so the phase
        // lengths 20 and 30 are the only numbers that differ between them. The input uses
        // CatalogueCharacteristicMode.Neutral with an empty requirement array, so it names no
        // characteristic constraint. Interruptable is false, as in the other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make workshop ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0079_workshop_ladle]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_kitchen_appliances_0079_workshop_ladle"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0079_workshop_ladle]",
            Category = "Kitchen and appliances",
            Blurb = "Make a workshop ceramic ladle for domestic cookery from prepared ceramic stock.",
            Action = "making workshop ceramic ladle for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress workshop ceramic ladle for domestic cookery craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3715, "ceramic", null, CatalogueCharacteristicMode.Neutral, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3715 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0079_workshop_ladle", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop ceramic ladle for domestic cookery (@industrialised_kitchen_appliances_0079_workshop_ladle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Stove recipe: 3755 grams of mild steel become one item keyed
    /// industrialised_kitchen_appliances_0080_workshop_stove. It is the second mild-steel recipe
    /// after the pot and asks for 162 grams more, since 3755 minus 3593 is 162. The two recipes
    /// share a material but keep separate keys and wording.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWorkshopMildSteelStoveForDomesticCookeryCraftIndustrialisedKitchenAppliances0080WorkshopStove()
    {
        // default(ItemSeederOwnershipPolicy) and default(CatalogueReadiness) give each type's
        // default value, which is zero for a value type or enum and null for a reference type.
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false
        // and QualityPolicyVersion is 1, the same as in the other recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make workshop mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0080_workshop_stove]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_kitchen_appliances_0080_workshop_stove"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0080_workshop_stove]",
            Category = "Kitchen and appliances",
            Blurb = "Make a workshop mild steel stove for domestic cookery from prepared mild steel stock.",
            Action = "making workshop mild steel stove for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress workshop mild steel stove for domestic cookery craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3755, "mild steel", null, CatalogueCharacteristicMode.Neutral, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3755 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0080_workshop_stove", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop mild steel stove for domestic cookery (@industrialised_kitchen_appliances_0080_workshop_stove)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Toaster recipe: 3796 grams of cast iron become one item keyed
    /// industrialised_kitchen_appliances_0081_workshop_toaster. It carries the largest input amount
    /// of the six. It is the second cast-iron recipe after the grater and asks for 163 grams more,
    /// since 3796 minus 3633 is 163.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWorkshopCastIronToasterForDomesticCookeryCraftIndustrialisedKitchenAppliances0081WorkshopToaster()
    {
        // The last argument of CatalogueMetadata and of each CatalogueImportProjection is
        // Array.Empty<string>(). That call returns one cached empty array instance for the element
        // type rather than allocating a new array per recipe. The metadata's source-location
        // string is the same literal in all six methods, so it does not tell them apart.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make workshop cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0081_workshop_toaster]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_kitchen_appliances_0081_workshop_toaster"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0081_workshop_toaster]",
            Category = "Kitchen and appliances",
            Blurb = "Make a workshop cast iron toaster for domestic cookery from prepared cast iron stock.",
            Action = "making workshop cast iron toaster for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress workshop cast iron toaster for domestic cookery craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3796, "cast iron", null, CatalogueCharacteristicMode.Neutral, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3796 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0081_workshop_toaster", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop cast iron toaster for domestic cookery (@industrialised_kitchen_appliances_0081_workshop_toaster)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
