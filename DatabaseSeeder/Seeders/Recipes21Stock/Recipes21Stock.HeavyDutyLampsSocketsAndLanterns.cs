/*
 * Builds six crafting recipe definitions for one category. Each is a static factory that returns a
 * newly constructed CatalogueRecipeDefinition on every call, so callers never share an instance
 * apart from the cached empty arrays. All six follow one template: a single commodity input
 * measured in grams, a single item product of quantity one, no tools, no fail products, and the
 * same gate, difficulty, threshold, free checks and two-phase script. They differ only in the item
 * key, the material, the input weight and the text built from them. Keys and display strings are
 * copied across several fields, so renaming anything means editing every copy inside that method.
 */
using System;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Recipe definitions from category 21, "Electrical power and lighting".
/// </summary>
public static partial class Recipes21Stock {
    /// <summary>
    /// Recipe for "make heavy-duty glass lamp for domestic power service".
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyGlassLampForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0032HeavyDutyLamp() {
        // The stableKey is Category, then a slash, then Name, and Name ends with a bracketed tag
        // made of "craft_" plus the product's item key. For this lamp the tag is
        // craft_industrialised_electrical_power_lighting_0032_heavy_duty_lamp. If Name or Category
        // is edited without editing stableKey, the two drift out of step. The dependency entry is
        // "item:" followed by the same product key that the Products array uses. RequiredAnyEra
        // names only "industrial", which is one of the four eras listed in eraAdmissions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                stableKey: "Electrical power and lighting/make heavy-duty glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0032_heavy_duty_lamp]",
                module: "crafts",
                eraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                dependencies: new[] { "item:industrialised_electrical_power_lighting_0032_heavy_duty_lamp" }, ownershipPolicy: ItemSeederOwnershipPolicy.AllowDualOwnership,
                readiness: CatalogueReadiness.Faithful,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0032_heavy_duty_lamp]",
            Category = "Electrical power and lighting",
            Blurb = "Make a heavy-duty glass lamp for domestic power service from prepared glass stock.",
            Action = "making heavy-duty glass lamp for domestic power service",
            ActiveCraftItemSdesc = "an in-progress heavy-duty glass lamp for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0D) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2468D, "glass") { Compatibility = new CatalogueImportProjection("2468 grams of glass"), QualityWeight = 1D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0032_heavy_duty_lamp", 1)
                {
                    // The readable projection restates the product. The leading "1x" matches the
                    // quantity 1 passed to the constructor, and the text after "@" is the same
                    // item key, so a change to either constructor argument needs the same change
                    // here. IsFailProduct is false and FailProducts is empty, so this lamp is the
                    // only product the definition lists. MaterialDefiningInputIndex is left null
                    // even though there is exactly one input.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty glass lamp for domestic power service (@industrialised_electrical_power_lighting_0032_heavy_duty_lamp)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for "make heavy-duty ceramic socket for domestic power service".
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyCeramicSocketForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0033HeavyDutySocket() {
        // The two phases run in order, with first arguments of 20 and 30, both at
        // ExertionLevel.Stasis and both ending with 0D. The first phase uses the same echo string
        // twice. The second pairs a completion echo with a salvage echo, and FailPhase = 2 points
        // at that second phase. Pipe pairs such as "finish|finishes" hold two forms of one verb.
        // This socket takes 2509 grams of ceramic, which is 41 more than the lamp's 2468.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                stableKey: "Electrical power and lighting/make heavy-duty ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0033_heavy_duty_socket]",
                module: "crafts",
                eraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                dependencies: new[] { "item:industrialised_electrical_power_lighting_0033_heavy_duty_socket" }, ownershipPolicy: ItemSeederOwnershipPolicy.AllowDualOwnership,
                readiness: CatalogueReadiness.Faithful,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0033_heavy_duty_socket]",
            Category = "Electrical power and lighting",
            Blurb = "Make a heavy-duty ceramic socket for domestic power service from prepared ceramic stock.",
            Action = "making heavy-duty ceramic socket for domestic power service",
            ActiveCraftItemSdesc = "an in-progress heavy-duty ceramic socket for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0D) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2509D, "ceramic") { Compatibility = new CatalogueImportProjection("2509 grams of ceramic"), QualityWeight = 1D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0033_heavy_duty_socket", 1)
                {
                    // As with every product here, this projection must match the constructor's key
                    // and quantity. For the socket it reads "1x a heavy-duty ceramic socket for
                    // domestic power service" with the @ reference to the 0033 key. The numbers
                    // 0032 to 0037 run consecutively through the six methods, and 0033 sits
                    // between the lamp and the switch.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty ceramic socket for domestic power service (@industrialised_electrical_power_lighting_0033_heavy_duty_socket)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for "make heavy-duty natural rubber switch for domestic power service".
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyNaturalRubberSwitchForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0034HeavyDutySwitch() {
        // The input projection "2550 grams of natural rubber" repeats the constructor's 2550D and
        // commodity name, so both must change together. The two-word material appears with its
        // space in the commodity name, Blurb, Action and ActiveCraftItemSdesc alike. The weight
        // 2550 is 41 grams above the socket's 2509. Gate TraitLabouring0, Difficulty Normal,
        // Threshold MinorPass and FreeChecks 5 are identical in all six recipes, so retuning just
        // one recipe means editing only its own initializer.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                stableKey: "Electrical power and lighting/make heavy-duty natural rubber switch for domestic power service [craft_industrialised_electrical_power_lighting_0034_heavy_duty_switch]",
                module: "crafts",
                eraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                dependencies: new[] { "item:industrialised_electrical_power_lighting_0034_heavy_duty_switch" }, ownershipPolicy: ItemSeederOwnershipPolicy.AllowDualOwnership,
                readiness: CatalogueReadiness.Faithful,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty natural rubber switch for domestic power service [craft_industrialised_electrical_power_lighting_0034_heavy_duty_switch]",
            Category = "Electrical power and lighting",
            Blurb = "Make a heavy-duty natural rubber switch for domestic power service from prepared natural rubber stock.",
            Action = "making heavy-duty natural rubber switch for domestic power service",
            ActiveCraftItemSdesc = "an in-progress heavy-duty natural rubber switch for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0D) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2550D, "natural rubber") { Compatibility = new CatalogueImportProjection("2550 grams of natural rubber"), QualityWeight = 1D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0034_heavy_duty_switch", 1)
                {
                    // The key ending in _0034_heavy_duty_switch appears in five places within this
                    // method: the dependency entry, the stableKey tag after "craft_", the Name
                    // tag, the product constructor, and the "@" reference in this projection. All
                    // five must stay identical when the item is renamed.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty natural rubber switch for domestic power service (@industrialised_electrical_power_lighting_0034_heavy_duty_switch)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for "make heavy-duty copper fuse for domestic power service".
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyCopperFuseForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0035HeavyDutyFuse() {
        // The 2590 grams of copper sits 40 above the switch's 2550, while every other neighbouring
        // pair of recipes differs by 41. The six weights in order are 2468, 2509, 2550, 2590, 2631
        // and 2672. Interruptable, IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false and QualityPolicyVersion is 1, the same settings as
        // every other recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                stableKey: "Electrical power and lighting/make heavy-duty copper fuse for domestic power service [craft_industrialised_electrical_power_lighting_0035_heavy_duty_fuse]",
                module: "crafts",
                eraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                dependencies: new[] { "item:industrialised_electrical_power_lighting_0035_heavy_duty_fuse" }, ownershipPolicy: ItemSeederOwnershipPolicy.AllowDualOwnership,
                readiness: CatalogueReadiness.Faithful,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty copper fuse for domestic power service [craft_industrialised_electrical_power_lighting_0035_heavy_duty_fuse]",
            Category = "Electrical power and lighting",
            Blurb = "Make a heavy-duty copper fuse for domestic power service from prepared copper stock.",
            Action = "making heavy-duty copper fuse for domestic power service",
            ActiveCraftItemSdesc = "an in-progress heavy-duty copper fuse for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0D) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2590D, "copper") { Compatibility = new CatalogueImportProjection("2590 grams of copper"), QualityWeight = 1D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0035_heavy_duty_fuse", 1)
                {
                    // The fuse projection follows the same "1x ... (@key)" pattern as the rest.
                    // Tools is Array.Empty, so this recipe lists no tool. That call returns one
                    // cached empty array per element type, so the Tools value is the same instance
                    // in all six definitions, and so is FailProducts.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty copper fuse for domestic power service (@industrialised_electrical_power_lighting_0035_heavy_duty_fuse)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for "make heavy-duty mild steel lantern for domestic power service".
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyMildSteelLanternForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0036HeavyDutyLantern() {
        // Blurb, Action and ActiveCraftItemSdesc all come from the phrase "heavy-duty mild steel
        // lantern for domestic power service". Blurb puts "Make a" before it and "from prepared
        // mild steel stock." after it, Action puts "making" before it, and the in-progress
        // description wraps it as "an in-progress ... craft". Keeping these three in step with
        // Name keeps the wording uniform. The input here is 2631 grams of mild steel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                stableKey: "Electrical power and lighting/make heavy-duty mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0036_heavy_duty_lantern]",
                module: "crafts",
                eraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                dependencies: new[] { "item:industrialised_electrical_power_lighting_0036_heavy_duty_lantern" }, ownershipPolicy: ItemSeederOwnershipPolicy.AllowDualOwnership,
                readiness: CatalogueReadiness.Faithful,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0036_heavy_duty_lantern]",
            Category = "Electrical power and lighting",
            Blurb = "Make a heavy-duty mild steel lantern for domestic power service from prepared mild steel stock.",
            Action = "making heavy-duty mild steel lantern for domestic power service",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel lantern for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0D) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2631D, "mild steel") { Compatibility = new CatalogueImportProjection("2631 grams of mild steel"), QualityWeight = 1D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0036_heavy_duty_lantern", 1)
                {
                    // The lantern product is keyed _0036_heavy_duty_lantern, and its single output
                    // has quantity 1. MaterialDefiningInputIndex is null, so nothing in this
                    // definition names which input supplies the product's material.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel lantern for domestic power service (@industrialised_electrical_power_lighting_0036_heavy_duty_lantern)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for "make heavy-duty glass lead for domestic power service".
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyGlassLeadForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0037HeavyDutyLead() {
        // The last recipe uses glass again, like the lamp, but asks for 2672 grams. That is 204
        // more than the lamp's 2468, built from the five steps 41, 41, 40, 41 and 41. Its metadata
        // mirrors the others: module "crafts", readiness Faithful, AllowDualOwnership, and the
        // same source string, so all six entries share one recorded origin.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                stableKey: "Electrical power and lighting/make heavy-duty glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0037_heavy_duty_lead]",
                module: "crafts",
                eraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                dependencies: new[] { "item:industrialised_electrical_power_lighting_0037_heavy_duty_lead" }, ownershipPolicy: ItemSeederOwnershipPolicy.AllowDualOwnership,
                readiness: CatalogueReadiness.Faithful,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0037_heavy_duty_lead]",
            Category = "Electrical power and lighting",
            Blurb = "Make a heavy-duty glass lead for domestic power service from prepared glass stock.",
            Action = "making heavy-duty glass lead for domestic power service",
            ActiveCraftItemSdesc = "an in-progress heavy-duty glass lead for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0D) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2672D, "glass") { Compatibility = new CatalogueImportProjection("2672 grams of glass"), QualityWeight = 1D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0037_heavy_duty_lead", 1)
                {
                    // The only link between this recipe and the lamp is the glass commodity. The
                    // product key _0037_heavy_duty_lead is different from the lamp's _0032 key, so
                    // the lead and the lamp stay separate items even though they share a material
                    // and a template. Their dependency entries and stable keys are distinct as
                    // well.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty glass lead for domestic power service (@industrialised_electrical_power_lighting_0037_heavy_duty_lead)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
