/*
 * Defines six electrical power and lighting craft recipes, each returned by a static method that
 * builds a new CatalogueRecipeDefinition on every call. The methods share no state and can be
 * called in any order. They differ only in the item produced, the commodity material and its mass
 * in grams, and the text that repeats those values. Every other setting is identical across all
 * six. Each recipe takes one commodity input, uses no tools, yields one item and lists no fail
 * products. It runs in two phases whose messages describe preparing the input and then finishing
 * or abandoning the assembly.
 */
using System;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the switch recipe: 2957 grams of natural rubber in, one switch item out. Its item key
    /// appears three times. The first is in the metadata item reference, behind an "item:" prefix.
    /// The second is the product's item key. The third follows "@" in the product's compatibility
    /// text. All three name the same item, so a rename has to touch every one of them.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeFoldingNaturalRubberSwitchForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0044FoldingSwitch()
    {
        // Every property is set explicitly, even when null or false, and the layout is identical
        // in all six methods, so a side-by-side comparison shows only the item, material and mass
        // changing. RequiredAnyEra holds only "industrial", although the metadata tags list four
        // eras. The phases run 20 then 30, in whatever unit the phase constructor uses, and both
        // pass ExertionLevel.Stasis and 0.0. The first phase uses the same text in both message
        // slots. The second phase's second message instead tells of the work being abandoned and
        // salvaged, and FailPhase names phase 2.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make folding natural rubber switch for domestic power service [craft_industrialised_electrical_power_lighting_0044_folding_switch]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0044_folding_switch" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding natural rubber switch for domestic power service [craft_industrialised_electrical_power_lighting_0044_folding_switch]",
            Category = "Electrical power and lighting",
            Blurb = "Make a folding natural rubber switch for domestic power service from prepared natural rubber stock.",
            Action = "making folding natural rubber switch for domestic power service",
            ActiveCraftItemSdesc = "an in-progress folding natural rubber switch for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2957.0, "natural rubber", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2957 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0044_folding_switch", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding natural rubber switch for domestic power service (@industrialised_electrical_power_lighting_0044_folding_switch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the copper fuse recipe, which takes 2998 grams of copper, 41 grams more than the
    /// rubber switch above. Apart from the item key, material name, mass and the text that repeats
    /// them, it matches that recipe field for field.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeFoldingCopperFuseForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0045FoldingFuse()
    {
        // The mass passed to CatalogueCommodityRecipeInput and the figure inside its compatibility
        // text, "2998 grams of copper", are separate literals. Changing the quantity means editing
        // both, or the projection text will disagree with the amount the input asks for. The
        // characteristic mode is Ignored and the requirement list is empty, so the input is
        // defined only by a material name and a mass.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make folding copper fuse for domestic power service [craft_industrialised_electrical_power_lighting_0045_folding_fuse]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0045_folding_fuse" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding copper fuse for domestic power service [craft_industrialised_electrical_power_lighting_0045_folding_fuse]",
            Category = "Electrical power and lighting",
            Blurb = "Make a folding copper fuse for domestic power service from prepared copper stock.",
            Action = "making folding copper fuse for domestic power service",
            ActiveCraftItemSdesc = "an in-progress folding copper fuse for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2998.0, "copper", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2998 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0045_folding_fuse", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding copper fuse for domestic power service (@industrialised_electrical_power_lighting_0045_folding_fuse)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mild steel lantern recipe. Its input rises to 3038 grams, 40 above the fuse.
    /// Consecutive recipes in this file step up by 40 or 41 grams each: 2957, 2998, 3038, 3079,
    /// 3120, 3160.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeFoldingMildSteelLanternForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0046FoldingLantern()
    {
        // Products holds one CatalogueItemRecipeProduct with quantity 1 and IsFailProduct false.
        // FailProducts is an empty array, so this definition lists no item for a failed run; only
        // the second phase's failure message covers that case. MaterialDefiningInputIndex is null
        // even though there is just one input, so no input index is named as setting the product's
        // material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make folding mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0046_folding_lantern]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0046_folding_lantern" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0046_folding_lantern]",
            Category = "Electrical power and lighting",
            Blurb = "Make a folding mild steel lantern for domestic power service from prepared mild steel stock.",
            Action = "making folding mild steel lantern for domestic power service",
            ActiveCraftItemSdesc = "an in-progress folding mild steel lantern for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3038.0, "mild steel", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3038 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0046_folding_lantern", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel lantern for domestic power service (@industrialised_electrical_power_lighting_0046_folding_lantern)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the glass lead recipe, taking 3079 grams of glass. The material consumed is the glass
    /// commodity named in the input; the item key ends in folding_lead.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeFoldingGlassLeadForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0047FoldingLead()
    {
        // Tools is an empty array, so nothing beyond the glass input is listed for the craft. All
        // six prog properties are null, so the definition supplies no script for appearance, use
        // checks, or the start, finish and cancel events. Trait is also null, which leaves
        // TraitLabouring0 as the only gate value given. Difficulty Normal, Threshold Pass and
        // FreeChecks 5 are the same here as in every other recipe in the file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make folding glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0047_folding_lead]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0047_folding_lead" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0047_folding_lead]",
            Category = "Electrical power and lighting",
            Blurb = "Make a folding glass lead for domestic power service from prepared glass stock.",
            Action = "making folding glass lead for domestic power service",
            ActiveCraftItemSdesc = "an in-progress folding glass lead for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3079.0, "glass", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3079 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0047_folding_lead", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding glass lead for domestic power service (@industrialised_electrical_power_lighting_0047_folding_lead)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the ceramic junction recipe, taking 3120 grams of ceramic, 41 above the glass lead.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeFoldingCeramicJunctionForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0048FoldingJunction()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc all repeat the phrase "folding ceramic
        // junction for domestic power service". Name ends in the bracketed craft key, and the
        // metadata path is Category, then a slash, then Name. Renaming the item or changing the
        // category means updating each of these strings together, or the metadata path will no
        // longer match Category and Name.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make folding ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0048_folding_junction]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0048_folding_junction" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0048_folding_junction]",
            Category = "Electrical power and lighting",
            Blurb = "Make a folding ceramic junction for domestic power service from prepared ceramic stock.",
            Action = "making folding ceramic junction for domestic power service",
            ActiveCraftItemSdesc = "an in-progress folding ceramic junction for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3120.0, "ceramic", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3120 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0048_folding_junction", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding ceramic junction for domestic power service (@industrialised_electrical_power_lighting_0048_folding_junction)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the natural rubber meter recipe, the last in the file and the heaviest at 3160 grams.
    /// That is 203 grams more than the natural rubber switch, which uses the same material.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeFoldingNaturalRubberMeterForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0049FoldingMeter()
    {
        // QualityWeight is 1.0 on the only input and QualityPolicyVersion is 1, as in every recipe
        // here. PreserveAuthoredText, UseExplicitStableReference and IndustrialCaptureOnly are all
        // false. The metadata's fifth and sixth arguments are left at default and its last
        // argument is an empty array. All of these are identical across the six methods, so a
        // change to any of them is expected to be repeated in each.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make folding natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0049_folding_meter]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0049_folding_meter" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0049_folding_meter]",
            Category = "Electrical power and lighting",
            Blurb = "Make a folding natural rubber meter for domestic power service from prepared natural rubber stock.",
            Action = "making folding natural rubber meter for domestic power service",
            ActiveCraftItemSdesc = "an in-progress folding natural rubber meter for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3160.0, "natural rubber", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3160 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0049_folding_meter", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding natural rubber meter for domestic power service (@industrialised_electrical_power_lighting_0049_folding_meter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
