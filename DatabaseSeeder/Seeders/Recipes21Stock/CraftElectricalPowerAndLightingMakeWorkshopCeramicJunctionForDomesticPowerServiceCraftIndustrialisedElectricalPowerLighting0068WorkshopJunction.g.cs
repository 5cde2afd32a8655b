#nullable enable
using System;
using DatabaseSeeder;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes21Stock
{
    /// <summary>Recipe definition for make workshop ceramic junction for domestic power service</summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeWorkshopCeramicJunctionForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0068WorkshopJunction()
    {
        var result = new CatalogueRecipeDefinition();
        result.Metadata = new CatalogueMetadata("Electrical power and lighting/make workshop ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0068_workshop_junction]", "crafts", new string[] {
            "industrial",
            "information",
            "modern",
            "nuclear"
        }, new string[] {
            "item:industrialised_electrical_power_lighting_0068_workshop_junction"
        }, ItemSeederOwnershipPolicy.CanonicalOnly, CatalogueReadiness.PendingValidation, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        result.RequiredAnyEra = new string[] {
            "industrial"
        };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "make workshop ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0068_workshop_junction]";
        result.Category = "Electrical power and lighting";
        result.Blurb = "Make a workshop ceramic junction for domestic power service from prepared ceramic stock.";
        result.Action = "making workshop ceramic junction for domestic power service";
        result.ActiveCraftItemSdesc = "an in-progress workshop ceramic junction for domestic power service craft";
        result.Gate = CatalogueRecipeGates.TraitLabouring0;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        result.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        result.FreeChecks = 5;
        result.FailPhase = 2;
        result.Interruptable = false;
        result.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        };
        result.Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(3934.0, "ceramic", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3934 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        result.Tools = Array.Empty<CatalogueRecipeTool>();
        result.Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0068_workshop_junction", Quantity: 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a workshop ceramic junction for domestic power service (@industrialised_electrical_power_lighting_0068_workshop_junction)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>Recipe definition for make workshop natural rubber meter for domestic power service</summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeWorkshopNaturalRubberMeterForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0069WorkshopMeter()
    {
        var result = new CatalogueRecipeDefinition();
        result.Metadata = new CatalogueMetadata("Electrical power and lighting/make workshop natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0069_workshop_meter]", "crafts", new string[] {
            "industrial",
            "information",
            "modern",
            "nuclear"
        }, new string[] {
            "item:industrialised_electrical_power_lighting_0069_workshop_meter"
        }, ItemSeederOwnershipPolicy.CanonicalOnly, CatalogueReadiness.PendingValidation, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        result.RequiredAnyEra = new string[] {
            "industrial"
        };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "make workshop natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0069_workshop_meter]";
        result.Category = "Electrical power and lighting";
        result.Blurb = "Make a workshop natural rubber meter for domestic power service from prepared natural rubber stock.";
        result.Action = "making workshop natural rubber meter for domestic power service";
        result.ActiveCraftItemSdesc = "an in-progress workshop natural rubber meter for domestic power service craft";
        result.Gate = CatalogueRecipeGates.TraitLabouring0;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        result.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        result.FreeChecks = 5;
        result.FailPhase = 2;
        result.Interruptable = false;
        result.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        };
        result.Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(3974.0, "natural rubber", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3974 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        result.Tools = Array.Empty<CatalogueRecipeTool>();
        result.Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0069_workshop_meter", Quantity: 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a workshop natural rubber meter for domestic power service (@industrialised_electrical_power_lighting_0069_workshop_meter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>Recipe definition for make workshop copper transformer for domestic power service</summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeWorkshopCopperTransformerForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0070WorkshopTransformer()
    {
        var result = new CatalogueRecipeDefinition();
        result.Metadata = new CatalogueMetadata("Electrical power and lighting/make workshop copper transformer for domestic power service [craft_industrialised_electrical_power_lighting_0070_workshop_transformer]", "crafts", new string[] {
            "industrial",
            "information",
            "modern",
            "nuclear"
        }, new string[] {
            "item:industrialised_electrical_power_lighting_0070_workshop_transformer"
        }, ItemSeederOwnershipPolicy.CanonicalOnly, CatalogueReadiness.PendingValidation, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        result.RequiredAnyEra = new string[] {
            "industrial"
        };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "make workshop copper transformer for domestic power service [craft_industrialised_electrical_power_lighting_0070_workshop_transformer]";
        result.Category = "Electrical power and lighting";
        result.Blurb = "Make a workshop copper transformer for domestic power service from prepared copper stock.";
        result.Action = "making workshop copper transformer for domestic power service";
        result.ActiveCraftItemSdesc = "an in-progress workshop copper transformer for domestic power service craft";
        result.Gate = CatalogueRecipeGates.TraitLabouring0;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        result.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        result.FreeChecks = 5;
        result.FailPhase = 2;
        result.Interruptable = false;
        result.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        };
        result.Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(4015.0, "copper", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4015 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        result.Tools = Array.Empty<CatalogueRecipeTool>();
        result.Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0070_workshop_transformer", Quantity: 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a workshop copper transformer for domestic power service (@industrialised_electrical_power_lighting_0070_workshop_transformer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>Recipe definition for make institutional mild steel scrap for domestic power service</summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeInstitutionalMildSteelScrapForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0071InstitutionalScrap()
    {
        var result = new CatalogueRecipeDefinition();
        result.Metadata = new CatalogueMetadata("Electrical power and lighting/make institutional mild steel scrap for domestic power service [craft_industrialised_electrical_power_lighting_0071_institutional_scrap]", "crafts", new string[] {
            "industrial",
            "information",
            "modern",
            "nuclear"
        }, new string[] {
            "item:industrialised_electrical_power_lighting_0071_institutional_scrap"
        }, ItemSeederOwnershipPolicy.CanonicalOnly, CatalogueReadiness.PendingValidation, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        result.RequiredAnyEra = new string[] {
            "industrial"
        };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "make institutional mild steel scrap for domestic power service [craft_industrialised_electrical_power_lighting_0071_institutional_scrap]";
        result.Category = "Electrical power and lighting";
        result.Blurb = "Make an institutional mild steel scrap for domestic power service from prepared mild steel stock.";
        result.Action = "making institutional mild steel scrap for domestic power service";
        result.ActiveCraftItemSdesc = "an in-progress institutional mild steel scrap for domestic power service craft";
        result.Gate = CatalogueRecipeGates.TraitLabouring0;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        result.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        result.FreeChecks = 5;
        result.FailPhase = 2;
        result.Interruptable = false;
        result.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        };
        result.Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(4056.0, "mild steel", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4056 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        result.Tools = Array.Empty<CatalogueRecipeTool>();
        result.Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0071_institutional_scrap", Quantity: 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x an institutional mild steel scrap for domestic power service (@industrialised_electrical_power_lighting_0071_institutional_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>Recipe definition for make institutional glass lamp for domestic power service</summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeInstitutionalGlassLampForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0072InstitutionalLamp()
    {
        var result = new CatalogueRecipeDefinition();
        result.Metadata = new CatalogueMetadata("Electrical power and lighting/make institutional glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0072_institutional_lamp]", "crafts", new string[] {
            "industrial",
            "information",
            "modern",
            "nuclear"
        }, new string[] {
            "item:industrialised_electrical_power_lighting_0072_institutional_lamp"
        }, ItemSeederOwnershipPolicy.CanonicalOnly, CatalogueReadiness.PendingValidation, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        result.RequiredAnyEra = new string[] {
            "industrial"
        };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "make institutional glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0072_institutional_lamp]";
        result.Category = "Electrical power and lighting";
        result.Blurb = "Make an institutional glass lamp for domestic power service from prepared glass stock.";
        result.Action = "making institutional glass lamp for domestic power service";
        result.ActiveCraftItemSdesc = "an in-progress institutional glass lamp for domestic power service craft";
        result.Gate = CatalogueRecipeGates.TraitLabouring0;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        result.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        result.FreeChecks = 5;
        result.FailPhase = 2;
        result.Interruptable = false;
        result.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        };
        result.Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(4096.0, "glass", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4096 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        result.Tools = Array.Empty<CatalogueRecipeTool>();
        result.Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0072_institutional_lamp", Quantity: 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x an institutional glass lamp for domestic power service (@industrialised_electrical_power_lighting_0072_institutional_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>Recipe definition for make institutional ceramic socket for domestic power service</summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeInstitutionalCeramicSocketForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0073InstitutionalSocket()
    {
        var result = new CatalogueRecipeDefinition();
        result.Metadata = new CatalogueMetadata("Electrical power and lighting/make institutional ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0073_institutional_socket]", "crafts", new string[] {
            "industrial",
            "information",
            "modern",
            "nuclear"
        }, new string[] {
            "item:industrialised_electrical_power_lighting_0073_institutional_socket"
        }, ItemSeederOwnershipPolicy.CanonicalOnly, CatalogueReadiness.PendingValidation, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        result.RequiredAnyEra = new string[] {
            "industrial"
        };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "make institutional ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0073_institutional_socket]";
        result.Category = "Electrical power and lighting";
        result.Blurb = "Make an institutional ceramic socket for domestic power service from prepared ceramic stock.";
        result.Action = "making institutional ceramic socket for domestic power service";
        result.ActiveCraftItemSdesc = "an in-progress institutional ceramic socket for domestic power service craft";
        result.Gate = CatalogueRecipeGates.TraitLabouring0;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        result.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        result.FreeChecks = 5;
        result.FailPhase = 2;
        result.Interruptable = false;
        result.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        };
        result.Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(4137.0, "ceramic", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4137 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        result.Tools = Array.Empty<CatalogueRecipeTool>();
        result.Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0073_institutional_socket", Quantity: 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x an institutional ceramic socket for domestic power service (@industrialised_electrical_power_lighting_0073_institutional_socket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

}
