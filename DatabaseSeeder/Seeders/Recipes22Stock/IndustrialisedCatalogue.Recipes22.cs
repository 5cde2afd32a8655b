/*
 * Builds six crafting recipe definitions for heavy-duty vehicle-servicing spares, each made from
 * one commodity input with no tools. Every method follows the same order: scalar settings and
 * metadata go in an object initializer, then phases, inputs, tools, products and fail products are
 * assigned, and the recipe is returned. The methods share no state and create new arrays on every
 * call, so each caller gets its own definition. The recipes differ only in material, product id
 * and input weight, which rises from 3216 to 3420 in steps of 41, 41, 41, 40 and 41.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Returns the bearing recipe, which turns 3216 grams of natural rubber into one bearing item.
    /// </summary>
    public static CatalogueRecipeDefinition
        TransportSupportAndSparesMakeHeavyDutyNaturalRubberBearingForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0034HeavyDutyBearing ()
    {
        // The first Metadata argument is Category and Name joined by a slash, so editing either
        // one means editing that argument too. The metadata lists four eras, while RequiredAnyEra
        // names only "industrial". The null! entries leave Trait and every prog hook null at
        // runtime; the operator only silences nullable warnings.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make heavy-duty natural rubber bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0034_heavy_duty_bearing]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0034_heavy_duty_bearing" }, ItemSeederOwnershipPolicy.ExplicitNamespaceDeclarations, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty natural rubber bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0034_heavy_duty_bearing]",
            Category = "Transport support and spares",
            Blurb = "Make a heavy-duty natural rubber bearing for domestic vehicle servicing from prepared natural rubber stock.",
            Action = "making heavy-duty natural rubber bearing for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress heavy-duty natural rubber bearing for domestic vehicle servicing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null!,
            AppearProg = null!,
            CanUseProg = null!,
            WhyCannotUseProg = null!,
            OnStartProg = null!,
            OnFinishProg = null!,
            OnCancelProg = null!,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false
		};
        // There are two phases, of 20 and 30, for 50 in total. In the first phase the success and
        // fail texts are identical; only the second has its own salvage message, and FailPhase is
        // 2.
        recipe.Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            };
        // 3216 is written twice, once as the constructor quantity and once inside the "3216 grams
        // of natural rubber" projection text. Change both together, or the compatibility text will
        // no longer match the real requirement. QualityWeight 1 is set on the only input.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(3216, "natural rubber", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3216 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1 } };
        // An empty array, not null, so the recipe lists no tool requirements.
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product id appears in three places: the metadata "item:" entry, this constructor,
        // and the "@" reference in the projection text. All three must match. One unit is
        // produced, and MaterialDefiningInputIndex is left null, so no input index is given for
        // it.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0034_heavy_duty_bearing", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty natural rubber bearing for domestic vehicle servicing (@industrialised_transport_support_spares_0034_heavy_duty_bearing)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // An empty fail-product array. Together with IsFailProduct = false on the product, this
        // means the recipe names no item for a failed attempt.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The recipe is returned only after every collection above has been assigned, so callers
        // never receive one with the phases or products unset.
        return recipe;
    }

    /// <summary>
    /// Returns the spring recipe. It takes 3257 grams of oak, which is 41 more than the bearing,
    /// and gives one spring.
    /// </summary>
    public static CatalogueRecipeDefinition
        TransportSupportAndSparesMakeHeavyDutyOakSpringForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0035HeavyDutySpring ()
    {
        // These settings match the bearing recipe except for the material and product words in
        // Metadata, Name, Blurb, Action and ActiveCraftItemSdesc. Difficulty Normal, Threshold
        // Pass, FreeChecks 5 and Interruptable false are the same across all six recipes.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make heavy-duty oak spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0035_heavy_duty_spring]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0035_heavy_duty_spring" }, ItemSeederOwnershipPolicy.ExplicitNamespaceDeclarations, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty oak spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0035_heavy_duty_spring]",
            Category = "Transport support and spares",
            Blurb = "Make a heavy-duty oak spring for domestic vehicle servicing from prepared oak stock.",
            Action = "making heavy-duty oak spring for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress heavy-duty oak spring for domestic vehicle servicing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null!,
            AppearProg = null!,
            CanUseProg = null!,
            WhyCannotUseProg = null!,
            OnStartProg = null!,
            OnFinishProg = null!,
            OnCancelProg = null!,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false
		};
        // The same two phase texts as every other recipe here. Only the second phase's fail text
        // differs from its success text.
        recipe.Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            };
        // 3257 appears both as the quantity argument and in "3257 grams of oak", and the two must
        // be kept equal by hand.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(3257, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3257 grams of oak", Array.Empty<string>()), QualityWeight = 1 } };
        // No tools; an empty array rather than null.
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // "industrialised_transport_support_spares_0035_heavy_duty_spring" must match the metadata
        // "item:" entry and the "@" reference in the projection text. One unit is produced.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0035_heavy_duty_spring", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak spring for domestic vehicle servicing (@industrialised_transport_support_spares_0035_heavy_duty_spring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are declared.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns a new, fully assigned definition on every call.
        return recipe;
    }

    /// <summary>
    /// Returns the lamp recipe, which turns 3298 grams of mild steel into one lamp; the weight is
    /// 41 above the spring's 3257.
    /// </summary>
    public static CatalogueRecipeDefinition
        TransportSupportAndSparesMakeHeavyDutyMildSteelLampForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0036HeavyDutyLamp ()
    {
        // The metadata era list covers industrial, information, modern and nuclear, but the
        // requirement set here is just "industrial". Gate uses
        // CatalogueRecipeGates.TraitLabouring0, the same as the other five recipes.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make heavy-duty mild steel lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0036_heavy_duty_lamp]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0036_heavy_duty_lamp" }, ItemSeederOwnershipPolicy.ExplicitNamespaceDeclarations, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0036_heavy_duty_lamp]",
            Category = "Transport support and spares",
            Blurb = "Make a heavy-duty mild steel lamp for domestic vehicle servicing from prepared mild steel stock.",
            Action = "making heavy-duty mild steel lamp for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel lamp for domestic vehicle servicing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null!,
            AppearProg = null!,
            CanUseProg = null!,
            WhyCannotUseProg = null!,
            OnStartProg = null!,
            OnFinishProg = null!,
            OnCancelProg = null!,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false
		};
        // The phase lengths are 20 then 30, and ExertionLevel.Rest and 0.0 are set on both, as in
        // every recipe in this class.
        recipe.Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            };
        // Mild steel is the only input, and its QualityWeight is 1. The 3298 in the constructor
        // and the 3298 in the projection string must match.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(3298, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3298 grams of mild steel", Array.Empty<string>()), QualityWeight = 1 } };
        // The lamp needs no tools.
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product id ends in "0036_heavy_duty_lamp", following on from "0035" for the spring;
        // the same id is used in metadata and in the projection text.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0036_heavy_duty_lamp", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel lamp for domestic vehicle servicing (@industrialised_transport_support_spares_0036_heavy_duty_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are declared.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the finished lamp recipe.
        return recipe;
    }

    /// <summary>
    /// Returns the pump recipe, which turns 3339 grams of spring steel into one pump.
    /// </summary>
    public static CatalogueRecipeDefinition
        TransportSupportAndSparesMakeHeavyDutySpringSteelPumpForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0037HeavyDutyPump ()
    {
        // The Name string and the bracketed craft id inside it also appear in the Metadata key, so
        // renaming means updating both. All seven prog hooks and Trait stay null.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make heavy-duty spring steel pump for domestic vehicle servicing [craft_industrialised_transport_support_spares_0037_heavy_duty_pump]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0037_heavy_duty_pump" }, ItemSeederOwnershipPolicy.ExplicitNamespaceDeclarations, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty spring steel pump for domestic vehicle servicing [craft_industrialised_transport_support_spares_0037_heavy_duty_pump]",
            Category = "Transport support and spares",
            Blurb = "Make a heavy-duty spring steel pump for domestic vehicle servicing from prepared spring steel stock.",
            Action = "making heavy-duty spring steel pump for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress heavy-duty spring steel pump for domestic vehicle servicing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null!,
            AppearProg = null!,
            CanUseProg = null!,
            WhyCannotUseProg = null!,
            OnStartProg = null!,
            OnFinishProg = null!,
            OnCancelProg = null!,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false
		};
        // The same phase pair as the other recipes. FailPhase 2 lines up with the second phase,
        // the only one whose fail text differs from its success text.
        recipe.Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            };
        // 3339 is 41 above the lamp's 3298. The quantity and the "3339 grams of spring steel" text
        // must be changed together.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(3339, "spring steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3339 grams of spring steel", Array.Empty<string>()), QualityWeight = 1 } };
        // No tools are needed.
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // Product id "industrialised_transport_support_spares_0037_heavy_duty_pump", quantity 1.
        // It is not marked as a fail product, and no material-defining input is set.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0037_heavy_duty_pump", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty spring steel pump for domestic vehicle servicing (@industrialised_transport_support_spares_0037_heavy_duty_pump)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are declared.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the pump recipe.
        return recipe;
    }

    /// <summary>
    /// Returns the jack recipe, which turns 3379 grams of natural rubber into one jack. Natural
    /// rubber is also the bearing's material, but that recipe uses 3216 grams.
    /// </summary>
    public static CatalogueRecipeDefinition
        TransportSupportAndSparesMakeHeavyDutyNaturalRubberJackForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0038HeavyDutyJack ()
    {
        // These settings are identical to the other recipes apart from the jack-specific text and
        // the "0038" craft id.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make heavy-duty natural rubber jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0038_heavy_duty_jack]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0038_heavy_duty_jack" }, ItemSeederOwnershipPolicy.ExplicitNamespaceDeclarations, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty natural rubber jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0038_heavy_duty_jack]",
            Category = "Transport support and spares",
            Blurb = "Make a heavy-duty natural rubber jack for domestic vehicle servicing from prepared natural rubber stock.",
            Action = "making heavy-duty natural rubber jack for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress heavy-duty natural rubber jack for domestic vehicle servicing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null!,
            AppearProg = null!,
            CanUseProg = null!,
            WhyCannotUseProg = null!,
            OnStartProg = null!,
            OnFinishProg = null!,
            OnCancelProg = null!,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false
		};
        // The phase texts and lengths are the same as the other recipes, 20 then 30.
        recipe.Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            };
        // 3379 is only 40 above the pump's 3339, where the other steps are 41. The quantity and
        // the "3379 grams" projection text must still be kept equal.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(3379, "natural rubber", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3379 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1 } };
        // Empty tool list.
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // The id "industrialised_transport_support_spares_0038_heavy_duty_jack" is repeated in
        // metadata and in the "@" reference of the projection; all copies must match.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0038_heavy_duty_jack", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty natural rubber jack for domestic vehicle servicing (@industrialised_transport_support_spares_0038_heavy_duty_jack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are declared.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the jack recipe.
        return recipe;
    }

    /// <summary>
    /// Returns the chain recipe, which turns 3420 grams of oak into one chain. It is the heaviest
    /// input in this class, compared with the 3257 grams of oak for the spring.
    /// </summary>
    public static CatalogueRecipeDefinition
        TransportSupportAndSparesMakeHeavyDutyOakChainForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0039HeavyDutyChain ()
    {
        // The settings match the other five, with the "0039" craft id in the Metadata key and
        // Name. The Metadata key must stay equal to Category, a slash, and Name.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make heavy-duty oak chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0039_heavy_duty_chain]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0039_heavy_duty_chain" }, ItemSeederOwnershipPolicy.ExplicitNamespaceDeclarations, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty oak chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0039_heavy_duty_chain]",
            Category = "Transport support and spares",
            Blurb = "Make a heavy-duty oak chain for domestic vehicle servicing from prepared oak stock.",
            Action = "making heavy-duty oak chain for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress heavy-duty oak chain for domestic vehicle servicing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null!,
            AppearProg = null!,
            CanUseProg = null!,
            WhyCannotUseProg = null!,
            OnStartProg = null!,
            OnFinishProg = null!,
            OnCancelProg = null!,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false
		};
        // The same two phases. Only the second, of length 30, has a separate salvage message for a
        // failed attempt.
        recipe.Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            };
        // 3420 is 41 above the jack's 3379. It appears both as the argument and in "3420 grams of
        // oak", and the two must agree.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(3420, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3420 grams of oak", Array.Empty<string>()), QualityWeight = 1 } };
        // The chain needs no tools.
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // Product id "industrialised_transport_support_spares_0039_heavy_duty_chain", quantity 1.
        // This id must match the metadata "item:" entry and the "@" reference.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0039_heavy_duty_chain", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak chain for domestic vehicle servicing (@industrialised_transport_support_spares_0039_heavy_duty_chain)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are declared, as in the other five recipes.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the chain recipe, the last of the six.
        return recipe;
    }
}
