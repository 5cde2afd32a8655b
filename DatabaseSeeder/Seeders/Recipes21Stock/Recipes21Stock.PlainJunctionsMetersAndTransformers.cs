/*
 * Builds six catalogue crafting recipes. Each comes from its own parameterless static method that
 * returns a newly constructed CatalogueRecipeDefinition, with no shared state and no required call
 * order. The six definitions share every setting except the material, its mass in grams, the
 * product item key and the text built from those. Each turns one commodity input into one item
 * over two phases, with no tools and no fail products. The masses climb from 1492 to 1695 grams
 * across the recipes, and the item keys run from 0008 to 0013.
 */
using System;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns the ceramic junction recipe. The recipe key
    /// craft_industrialised_electrical_power_lighting_0008_plain_junction appears in brackets in
    /// both the metadata path and Name. The item key without the craft_ prefix appears in the
    /// metadata item reference, the product constructor and the product projection text. Renaming
    /// one of these without the others leaves them out of step, because nothing here derives one
    /// from another.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePlainCeramicJunctionForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0008PlainJunction()
    {
        // Every call builds a new object graph, so a caller can change the result without
        // affecting later calls. The arrays from Array.Empty may be shared, but they have no
        // elements to change. The metadata tags four eras, yet RequiredAnyEra names only
        // industrial. The TraitLabouring0 gate, Normal difficulty, MinorPass threshold, five free
        // checks, the non-interruptable setting and the null Trait and prog hooks are repeated
        // unchanged in the other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Electrical power and lighting/make plain ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0008_plain_junction]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { @"item:industrialised_electrical_power_lighting_0008_plain_junction" },
                ItemSeederOwnershipPolicy.Prefixed,
                CatalogueReadiness.Buildable,
                @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0008_plain_junction]",
            Category = "Electrical power and lighting",
            Blurb = "Make a plain ceramic junction for domestic power service from prepared ceramic stock.",
            Action = "making plain ceramic junction for domestic power service",
            ActiveCraftItemSdesc = "an in-progress plain ceramic junction for domestic power service craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1492.0, "ceramic", null, CatalogueCharacteristicMode.Forbidden, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This text restates the input: 1492 and ceramic must match the 1492.0 mass
                    // and the ceramic material passed to the constructor above, since they are
                    // separate literals. It is the recipe's only input and carries QualityWeight
                    // 1. Its characteristic mode is Forbidden with an empty requirement list.
                    Compatibility = new CatalogueImportProjection("1492 grams of ceramic",Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0008_plain_junction",1,null)
                {
                    // The text after @ repeats the product item key given to the constructor, and
                    // 1x matches the quantity 1 there. IsFailProduct is false, which matches its
                    // place in Products rather than in the empty FailProducts.
                    // MaterialDefiningInputIndex is null even though the single ceramic input sits
                    // at index 0.
                    Compatibility = new CatalogueImportProjection("1x a plain ceramic junction for domestic power service (@industrialised_electrical_power_lighting_0008_plain_junction)",Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the natural rubber meter recipe, which differs from the junction recipe only in
    /// material, mass, item key and the text built from them. Blurb, Action and
    /// ActiveCraftItemSdesc all reuse the phrase plain natural rubber meter for domestic power
    /// service, so a rename touches each of them as well as Name and the metadata path.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePlainNaturalRubberMeterForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0009PlainMeter()
    {
        // Two phases run in order, with values 20 and 30, and both use ExertionLevel Stasis. In
        // the first phase both echo strings are identical. Only the second phase has a separate
        // text about discovering the work cannot be completed, and FailPhase is set to 2. Each
        // string pairs two verb forms with a bar, such as measure|measures.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Electrical power and lighting/make plain natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0009_plain_meter]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { @"item:industrialised_electrical_power_lighting_0009_plain_meter" },
                ItemSeederOwnershipPolicy.Prefixed,
                CatalogueReadiness.Buildable,
                @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0009_plain_meter]",
            Category = "Electrical power and lighting",
            Blurb = "Make a plain natural rubber meter for domestic power service from prepared natural rubber stock.",
            Action = "making plain natural rubber meter for domestic power service",
            ActiveCraftItemSdesc = "an in-progress plain natural rubber meter for domestic power service craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1532.0, "natural rubber", null, CatalogueCharacteristicMode.Forbidden, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 1532 here matches the 1532.0 mass above, 40 grams more than the ceramic
                    // junction's 1492. Across the six recipes the mass steps up by 40 or 41 grams
                    // each time.
                    Compatibility = new CatalogueImportProjection("1532 grams of natural rubber",Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0009_plain_meter",1,null)
                {
                    // The product key ends in 0009_plain_meter, one step after the junction's
                    // 0008. The same key follows item: in the metadata item list and must stay
                    // identical in all three places.
                    Compatibility = new CatalogueImportProjection("1x a plain natural rubber meter for domestic power service (@industrialised_electrical_power_lighting_0009_plain_meter)",Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the copper transformer recipe, built like the two before it. The material name
    /// copper appears in the metadata path, Name, Blurb, Action, ActiveCraftItemSdesc, the input
    /// constructor and both projection texts, so a change of material has eight places to update.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePlainCopperTransformerForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0010PlainTransformer()
    {
        // The metadata keeps the Prefixed ownership policy and Buildable readiness used by all six
        // recipes. Tools is an empty array and Inputs holds a single commodity entry, so the only
        // listed requirement is the copper stock.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Electrical power and lighting/make plain copper transformer for domestic power service [craft_industrialised_electrical_power_lighting_0010_plain_transformer]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { @"item:industrialised_electrical_power_lighting_0010_plain_transformer" },
                ItemSeederOwnershipPolicy.Prefixed,
                CatalogueReadiness.Buildable,
                @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain copper transformer for domestic power service [craft_industrialised_electrical_power_lighting_0010_plain_transformer]",
            Category = "Electrical power and lighting",
            Blurb = "Make a plain copper transformer for domestic power service from prepared copper stock.",
            Action = "making plain copper transformer for domestic power service",
            ActiveCraftItemSdesc = "an in-progress plain copper transformer for domestic power service craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1573.0, "copper", null, CatalogueCharacteristicMode.Forbidden, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection is plain text, so 1573 must be edited by hand if the 1573.0
                    // mass above changes. That mass is 41 grams more than the natural rubber
                    // meter's 1532.
                    Compatibility = new CatalogueImportProjection("1573 grams of copper",Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0010_plain_transformer",1,null)
                {
                    // The product constructor takes the item key, a count of 1 and a null third
                    // argument, the same shape as in every recipe here. The @ key in this text
                    // must stay identical to the constructor's first argument.
                    Compatibility = new CatalogueImportProjection("1x a plain copper transformer for domestic power service (@industrialised_electrical_power_lighting_0010_plain_transformer)",Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the mild steel scrap recipe. From this one on, the product keys and names use
    /// reinforced instead of plain, but every setting other than material, mass and key is
    /// unchanged from the first three recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeReinforcedMildSteelScrapForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0011ReinforcedScrap()
    {
        // The two-word material mild steel is written as one phrase in each text field and in the
        // input constructor. The metadata path and Name both carry the bracketed key
        // craft_industrialised_electrical_power_lighting_0011_reinforced_scrap.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Electrical power and lighting/make reinforced mild steel scrap for domestic power service [craft_industrialised_electrical_power_lighting_0011_reinforced_scrap]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { @"item:industrialised_electrical_power_lighting_0011_reinforced_scrap" },
                ItemSeederOwnershipPolicy.Prefixed,
                CatalogueReadiness.Buildable,
                @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel scrap for domestic power service [craft_industrialised_electrical_power_lighting_0011_reinforced_scrap]",
            Category = "Electrical power and lighting",
            Blurb = "Make a reinforced mild steel scrap for domestic power service from prepared mild steel stock.",
            Action = "making reinforced mild steel scrap for domestic power service",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel scrap for domestic power service craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1614.0, "mild steel", null, CatalogueCharacteristicMode.Forbidden, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 1614 grams of mild steel mirrors the 1614.0 mass and the mild steel material
                    // above, 41 grams more than the copper transformer's 1573.
                    Compatibility = new CatalogueImportProjection("1614 grams of mild steel",Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0011_reinforced_scrap",1,null)
                {
                    // The scrap item here is the recipe's normal product: IsFailProduct is false
                    // and FailProducts stays empty. MaterialDefiningInputIndex is again null.
                    Compatibility = new CatalogueImportProjection("1x a reinforced mild steel scrap for domestic power service (@industrialised_electrical_power_lighting_0011_reinforced_scrap)",Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the glass lamp recipe, the fifth of six, with key 0012 and a single input of 1654
    /// grams of glass.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeReinforcedGlassLampForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0012ReinforcedLamp()
    {
        // RequiredAnyEra again holds only industrial, while Metadata lists industrial,
        // information, modern and nuclear. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are false and QualityPolicyVersion is 1, as in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Electrical power and lighting/make reinforced glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0012_reinforced_lamp]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { @"item:industrialised_electrical_power_lighting_0012_reinforced_lamp" },
                ItemSeederOwnershipPolicy.Prefixed,
                CatalogueReadiness.Buildable,
                @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0012_reinforced_lamp]",
            Category = "Electrical power and lighting",
            Blurb = "Make a reinforced glass lamp for domestic power service from prepared glass stock.",
            Action = "making reinforced glass lamp for domestic power service",
            ActiveCraftItemSdesc = "an in-progress reinforced glass lamp for domestic power service craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1654.0, "glass", null, CatalogueCharacteristicMode.Forbidden, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 1654 here is 40 grams above the mild steel scrap's 1614 and matches the
                    // 1654.0 mass passed to the constructor.
                    Compatibility = new CatalogueImportProjection("1654 grams of glass",Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0012_reinforced_lamp",1,null)
                {
                    // The key 0012_reinforced_lamp appears here after @, in the constructor above
                    // and in the metadata item reference, and all three must match.
                    Compatibility = new CatalogueImportProjection("1x a reinforced glass lamp for domestic power service (@industrialised_electrical_power_lighting_0012_reinforced_lamp)",Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the ceramic socket recipe, the second one here that uses ceramic. It needs 1695
    /// grams, 203 grams more than the ceramic junction's 1492.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeReinforcedCeramicSocketForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0013ReinforcedSocket()
    {
        // The last recipe repeats the gate, difficulty, threshold, free checks, fail phase, phase
        // values and echo strings of the others. Changing a shared setting therefore means editing
        // all six methods by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Electrical power and lighting/make reinforced ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0013_reinforced_socket]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { @"item:industrialised_electrical_power_lighting_0013_reinforced_socket" },
                ItemSeederOwnershipPolicy.Prefixed,
                CatalogueReadiness.Buildable,
                @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0013_reinforced_socket]",
            Category = "Electrical power and lighting",
            Blurb = "Make a reinforced ceramic socket for domestic power service from prepared ceramic stock.",
            Action = "making reinforced ceramic socket for domestic power service",
            ActiveCraftItemSdesc = "an in-progress reinforced ceramic socket for domestic power service craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1695.0, "ceramic", null, CatalogueCharacteristicMode.Forbidden, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 1695 is the largest mass in these recipes and must match the 1695.0 passed
                    // to the input constructor above.
                    Compatibility = new CatalogueImportProjection("1695 grams of ceramic",Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0013_reinforced_socket",1,null)
                {
                    // Like the other products, this is one item whose @ key repeats the
                    // constructor's key and the metadata item reference. IsFailProduct is false
                    // and no material-defining input index is set.
                    Compatibility = new CatalogueImportProjection("1x a reinforced ceramic socket for domestic power service (@industrialised_electrical_power_lighting_0013_reinforced_socket)",Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
