/*
 * Builds six crafting recipe definitions for the electrical power and lighting category. Each is a
 * static factory on the partial Recipes21Stock class that returns a fresh object initialised
 * inline, with no shared state and no required call order. Every recipe turns one weighed
 * commodity into one item over two phases, with no tools, no fail products and every prog hook
 * left null. The recipes differ only in material, weight, item identifier and the text built from
 * these, so one identifier is repeated across several strings that must agree. The single import
 * supplies Array.Empty.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns the glass lamp recipe: 1247 grams of glass in, one
    /// industrialised_electrical_power_lighting_0002_plain_lamp out. That identifier appears in
    /// five places that must match: the item: entry in the metadata, the bracketed craft_ tag in
    /// both the metadata path and Name, the product identifier, and the @ reference in the
    /// product's compatibility text. The metadata path is Category, then a slash, then Name. So
    /// 'Electrical power and lighting' plus '/' plus 'make plain glass lamp ...
    /// [craft_..._0002_plain_lamp]' gives the first metadata argument, and renaming one of these
    /// without the other breaks that match.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePlainGlassLampForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0002PlainLamp()
    {
        // Each call builds a new definition and new arrays for eras, phases, inputs and products,
        // so a caller that edits one result does not affect later calls. The Array.Empty values
        // for tools, fail products, characteristic requirements and compatibility notes are
        // different: each is one cached instance per element type, shared by every caller. The
        // input's compatibility text, '1247 grams of glass', restates the amount and material as
        // plain text. Nothing here derives it from the 1247d argument, so the two must be edited
        // together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Electrical power and lighting/make plain glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0002_plain_lamp]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0002_plain_lamp" }, ItemSeederOwnershipPolicy.ComponentOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0002_plain_lamp]",
            Category = "Electrical power and lighting",
            Blurb = "Make a plain glass lamp for domestic power service from prepared glass stock.",
            Action = "making plain glass lamp for domestic power service",
            ActiveCraftItemSdesc = "an in-progress plain glass lamp for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1247d, "glass", null, CatalogueCharacteristicMode.MaterialConstraint, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1247 grams of glass", Array.Empty<string>()), QualityWeight = 1d} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0002_plain_lamp", 1, null) {Compatibility = new CatalogueImportProjection("1x a plain glass lamp for domestic power service (@industrialised_electrical_power_lighting_0002_plain_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the ceramic socket recipe: 1288 grams of ceramic in, one plain socket out. It uses
    /// the same check settings as every recipe here: the TraitLabouring0 gate with Trait null,
    /// Normal difficulty, a Pass threshold and five free checks. FailPhase is 2, which equals the
    /// number of phases. Only the second phase has a second text that differs from its first, and
    /// that text describes the work being abandoned and what remains being salvaged.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePlainCeramicSocketForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0003PlainSocket()
    {
        // The input weights rise in the order the methods are written. Lamp 1247 plus 41 gives
        // this socket's 1288, then 1329, 1370, 1410 and 1451. Every step is 41 except fuse to
        // lantern, which is 40. The material name 'ceramic' is used as written in the commodity
        // argument, the blurb, the action and the in-progress description. Changing the material
        // therefore means editing all four, plus the compatibility and metadata strings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Electrical power and lighting/make plain ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0003_plain_socket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0003_plain_socket" }, ItemSeederOwnershipPolicy.ComponentOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0003_plain_socket]",
            Category = "Electrical power and lighting",
            Blurb = "Make a plain ceramic socket for domestic power service from prepared ceramic stock.",
            Action = "making plain ceramic socket for domestic power service",
            ActiveCraftItemSdesc = "an in-progress plain ceramic socket for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1288d, "ceramic", null, CatalogueCharacteristicMode.MaterialConstraint, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1288 grams of ceramic", Array.Empty<string>()), QualityWeight = 1d} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0003_plain_socket", 1, null) {Compatibility = new CatalogueImportProjection("1x a plain ceramic socket for domestic power service (@industrialised_electrical_power_lighting_0003_plain_socket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the natural rubber switch recipe: 1329 grams of natural rubber in, one plain switch
    /// out. The commodity name here contains a space and is passed exactly as 'natural rubber'; it
    /// is not turned into an identifier. The metadata lists four eras (industrial, information,
    /// modern, nuclear), while RequiredAnyEra holds only industrial. These are separate arrays
    /// built independently in each method, so each must be edited on its own.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePlainNaturalRubberSwitchForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0004PlainSwitch()
    {
        // Both phases are built the same way in every recipe. A first number is followed by two
        // texts, ExertionLevel.Stasis and 0d, and the first number is 20 for the preparation phase
        // and 30 for the finishing phase. The first phase repeats one text in both slots. The
        // second phase's first text refers to $p1, and its second text refers to neither $i1 nor
        // $p1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Electrical power and lighting/make plain natural rubber switch for domestic power service [craft_industrialised_electrical_power_lighting_0004_plain_switch]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0004_plain_switch" }, ItemSeederOwnershipPolicy.ComponentOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain natural rubber switch for domestic power service [craft_industrialised_electrical_power_lighting_0004_plain_switch]",
            Category = "Electrical power and lighting",
            Blurb = "Make a plain natural rubber switch for domestic power service from prepared natural rubber stock.",
            Action = "making plain natural rubber switch for domestic power service",
            ActiveCraftItemSdesc = "an in-progress plain natural rubber switch for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1329d, "natural rubber", null, CatalogueCharacteristicMode.MaterialConstraint, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1329 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1d} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0004_plain_switch", 1, null) {Compatibility = new CatalogueImportProjection("1x a plain natural rubber switch for domestic power service (@industrialised_electrical_power_lighting_0004_plain_switch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the copper fuse recipe: 1370 grams of copper in, one plain fuse out. The single
    /// input has a QualityWeight of 1d, and the product leaves MaterialDefiningInputIndex null, so
    /// the product names no input by index. The product is built with quantity 1 and a null third
    /// argument. Its compatibility text restates that quantity as '1x' followed by the item
    /// description and an @ reference to the identifier.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePlainCopperFuseForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0005PlainFuse()
    {
        // The flags in this block are the same in all six recipes: IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion
        // is 1. The metadata also always uses 'crafts' as its second argument,
        // ItemSeederOwnershipPolicy.ComponentOnly and CatalogueReadiness.Ready, with an empty
        // trailing string array. A recipe that needs different behaviour changes these values only
        // in its own method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Electrical power and lighting/make plain copper fuse for domestic power service [craft_industrialised_electrical_power_lighting_0005_plain_fuse]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0005_plain_fuse" }, ItemSeederOwnershipPolicy.ComponentOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain copper fuse for domestic power service [craft_industrialised_electrical_power_lighting_0005_plain_fuse]",
            Category = "Electrical power and lighting",
            Blurb = "Make a plain copper fuse for domestic power service from prepared copper stock.",
            Action = "making plain copper fuse for domestic power service",
            ActiveCraftItemSdesc = "an in-progress plain copper fuse for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1370d, "copper", null, CatalogueCharacteristicMode.MaterialConstraint, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1370 grams of copper", Array.Empty<string>()), QualityWeight = 1d} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0005_plain_fuse", 1, null) {Compatibility = new CatalogueImportProjection("1x a plain copper fuse for domestic power service (@industrialised_electrical_power_lighting_0005_plain_fuse)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the mild steel lantern recipe: 1410 grams of mild steel in, one plain lantern out.
    /// This is the one place where the weight step is 40 rather than 41 (1370 to 1410).
    /// Interruptable is false here, as it is in every recipe in this class, and no tools are
    /// required, so the whole craft rests on having the commodity and passing the labouring gate.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePlainMildSteelLanternForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0006PlainLantern()
    {
        // The descriptive strings follow one pattern with the material and item word substituted.
        // The blurb reads 'Make a plain {material} {item} for domestic power service from prepared
        // {material} stock.'. The action is the same phrase starting with 'making'. The
        // in-progress description starts with 'an in-progress' and ends with 'craft'. For this
        // method the material is mild steel and the item is lantern, and these words must stay
        // aligned with the identifier's final word, lantern.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Electrical power and lighting/make plain mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0006_plain_lantern]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0006_plain_lantern" }, ItemSeederOwnershipPolicy.ComponentOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0006_plain_lantern]",
            Category = "Electrical power and lighting",
            Blurb = "Make a plain mild steel lantern for domestic power service from prepared mild steel stock.",
            Action = "making plain mild steel lantern for domestic power service",
            ActiveCraftItemSdesc = "an in-progress plain mild steel lantern for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1410d, "mild steel", null, CatalogueCharacteristicMode.MaterialConstraint, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1410 grams of mild steel", Array.Empty<string>()), QualityWeight = 1d} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0006_plain_lantern", 1, null) {Compatibility = new CatalogueImportProjection("1x a plain mild steel lantern for domestic power service (@industrialised_electrical_power_lighting_0006_plain_lantern)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the glass lead recipe: 1451 grams of glass in, one plain lead out. It is the second
    /// recipe here to use the 'glass' commodity. It differs from the lamp recipe only in weight,
    /// item word and identifier, and needs 204 grams more (1451 minus 1247). Method names follow
    /// one pattern: Category, Name and the craft_ tag are joined in PascalCase, so this name ends
    /// in 0007PlainLead to match the identifier suffix 0007_plain_lead.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePlainGlassLeadForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0007PlainLead()
    {
        // As in the other five methods, nothing checks the returned object against the rest of the
        // catalogue. The product identifier, the item: metadata entry and the @ reference are
        // plain strings, and only their matching text ties them to the item they name. A new
        // recipe added to this class should take the next number after 0007 in both its method
        // name and its identifiers, and keep every identifier occurrence identical.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Electrical power and lighting/make plain glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0007_plain_lead]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0007_plain_lead" }, ItemSeederOwnershipPolicy.ComponentOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0007_plain_lead]",
            Category = "Electrical power and lighting",
            Blurb = "Make a plain glass lead for domestic power service from prepared glass stock.",
            Action = "making plain glass lead for domestic power service",
            ActiveCraftItemSdesc = "an in-progress plain glass lead for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1451d, "glass", null, CatalogueCharacteristicMode.MaterialConstraint, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1451 grams of glass", Array.Empty<string>()), QualityWeight = 1d} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0007_plain_lead", 1, null) {Compatibility = new CatalogueImportProjection("1x a plain glass lead for domestic power service (@industrialised_electrical_power_lighting_0007_plain_lead)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
