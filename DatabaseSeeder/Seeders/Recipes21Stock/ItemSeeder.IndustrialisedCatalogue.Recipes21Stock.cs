/*
 * Defines six static factory methods on the partial Recipes21Stock class. Each returns a newly
 * built CatalogueRecipeDefinition for one industrial-era craft that turns a single commodity input
 * into one catalogue item. The six recipes differ only in material, commodity weight, item key and
 * the text built from them. They share the TraitLabouring0 gate, Normal difficulty, MinorPass
 * threshold, five free checks, fail phase 2, no tools, no fail products and the same two phases.
 * The methods share no state, and each uses an expression body with new(), so every call
 * constructs a separate definition. Input weights rise in steps of 40 or 41, from 1288 to 1492.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the ceramic socket recipe. The Metadata label is Category, a slash, then Name. The
    /// bracketed tag in Name is the item key with craft_ in front, so
    /// industrial_electrical_power_lighting_0003_heavy_duty_socket appears as
    /// craft_industrial_electrical_power_lighting_0003_heavy_duty_socket. The metadata dependency
    /// list holds the same key behind item:. Nothing here derives one of these from another.
    /// Changing the key means editing Name, the label, the dependency entry, the product and its
    /// projection together.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyCeramicSocketForWorkshopPowerServiceCraftIndustrialElectricalPowerLighting0003HeavyDutySocket() => new()
    {
        Metadata = new CatalogueMetadata("Electrical power and lighting/make heavy-duty ceramic socket for workshop power service [craft_industrial_electrical_power_lighting_0003_heavy_duty_socket]", "crafts", new[] { "industrial" }, new[] { "item:industrial_electrical_power_lighting_0003_heavy_duty_socket" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.ExactPurgeOwned, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty ceramic socket for workshop power service [craft_industrial_electrical_power_lighting_0003_heavy_duty_socket]",
        Category = "Electrical power and lighting",
        Blurb = "Make a heavy-duty ceramic socket for workshop power service from prepared ceramic stock.",
        Action = "making heavy-duty ceramic socket for workshop power service",
        ActiveCraftItemSdesc = "an in-progress heavy-duty ceramic socket for workshop power service craft",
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
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(1288.0, "ceramic", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The 1288 in this text repeats the first argument of the input constructor above.
                // Both are written by hand, so changing the required weight means updating this
                // projection to match.
                Compatibility = new CatalogueImportProjection("1288 grams of ceramic", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrial_electrical_power_lighting_0003_heavy_duty_socket", 1, null)
            {
                // The projection pairs the product count of 1, shown as 1x, with the item key
                // after @. That key is the same string passed as the product constructor's first
                // argument.
                Compatibility = new CatalogueImportProjection("1x a heavy-duty ceramic socket for workshop power service (@industrial_electrical_power_lighting_0003_heavy_duty_socket)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the natural rubber switch recipe. Its phases have durations 20 and 30, both at Stasis
    /// exertion with 0.0 as the last argument. The first phase passes the same preparation text for
    /// both of its strings. Only the second phase has separate wording, which describes salvaging
    /// what remains. FailPhase is 2, which equals the number of phases listed, and Interruptable is
    /// false.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyNaturalRubberSwitchForWorkshopPowerServiceCraftIndustrialElectricalPowerLighting0004HeavyDutySwitch() => new()
    {
        Metadata = new CatalogueMetadata("Electrical power and lighting/make heavy-duty natural rubber switch for workshop power service [craft_industrial_electrical_power_lighting_0004_heavy_duty_switch]", "crafts", new[] { "industrial" }, new[] { "item:industrial_electrical_power_lighting_0004_heavy_duty_switch" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.ExactPurgeOwned, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty natural rubber switch for workshop power service [craft_industrial_electrical_power_lighting_0004_heavy_duty_switch]",
        Category = "Electrical power and lighting",
        Blurb = "Make a heavy-duty natural rubber switch for workshop power service from prepared natural rubber stock.",
        Action = "making heavy-duty natural rubber switch for workshop power service",
        ActiveCraftItemSdesc = "an in-progress heavy-duty natural rubber switch for workshop power service craft",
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
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(1329.0, "natural rubber", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The 1329 here is 41 more than the socket's 1288. It must stay equal to the
                // 1329.0 passed to the input constructor, since neither value is computed from the
                // other.
                Compatibility = new CatalogueImportProjection("1329 grams of natural rubber", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrial_electrical_power_lighting_0004_heavy_duty_switch", 1, null)
            {
                // MaterialDefiningInputIndex is null, so this product nominates none of the inputs
                // as its material source. IsFailProduct is false, and the recipe's FailProducts
                // array is empty.
                Compatibility = new CatalogueImportProjection("1x a heavy-duty natural rubber switch for workshop power service (@industrial_electrical_power_lighting_0004_heavy_duty_switch)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the copper fuse recipe, the third of six by input weight. Like its siblings, it sets
    /// Trait to null and leaves every prog hook (appear, can-use, why-cannot-use, start, finish,
    /// cancel) null. The check-related settings that do carry values are Gate TraitLabouring0,
    /// Difficulty Normal, Threshold MinorPass and FreeChecks 5. The industrial era is required
    /// twice: through RequiredAnyEra and through the era array in Metadata.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyCopperFuseForWorkshopPowerServiceCraftIndustrialElectricalPowerLighting0005HeavyDutyFuse() => new()
    {
        Metadata = new CatalogueMetadata("Electrical power and lighting/make heavy-duty copper fuse for workshop power service [craft_industrial_electrical_power_lighting_0005_heavy_duty_fuse]", "crafts", new[] { "industrial" }, new[] { "item:industrial_electrical_power_lighting_0005_heavy_duty_fuse" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.ExactPurgeOwned, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty copper fuse for workshop power service [craft_industrial_electrical_power_lighting_0005_heavy_duty_fuse]",
        Category = "Electrical power and lighting",
        Blurb = "Make a heavy-duty copper fuse for workshop power service from prepared copper stock.",
        Action = "making heavy-duty copper fuse for workshop power service",
        ActiveCraftItemSdesc = "an in-progress heavy-duty copper fuse for workshop power service craft",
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
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(1370.0, "copper", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // At 1370 grams, this is 41 above the switch's 1329. The projection string has to
                // track the 1370.0 input weight by hand.
                Compatibility = new CatalogueImportProjection("1370 grams of copper", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrial_electrical_power_lighting_0005_heavy_duty_fuse", 1, null)
            {
                // The count of 1 in the product constructor becomes the 1x prefix here. The
                // description after it is Blurb's noun phrase with the article a.
                Compatibility = new CatalogueImportProjection("1x a heavy-duty copper fuse for workshop power service (@industrial_electrical_power_lighting_0005_heavy_duty_fuse)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the mild steel lantern recipe. Its metadata files it under the crafts group, with
    /// Owned ownership and ExactPurgeOwned readiness. The source reference string is identical in
    /// all six recipes, so it cannot be used to tell them apart. IndustrialCaptureOnly,
    /// UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion is
    /// 1, as in every recipe in this class part.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyMildSteelLanternForWorkshopPowerServiceCraftIndustrialElectricalPowerLighting0006HeavyDutyLantern() => new()
    {
        Metadata = new CatalogueMetadata("Electrical power and lighting/make heavy-duty mild steel lantern for workshop power service [craft_industrial_electrical_power_lighting_0006_heavy_duty_lantern]", "crafts", new[] { "industrial" }, new[] { "item:industrial_electrical_power_lighting_0006_heavy_duty_lantern" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.ExactPurgeOwned, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty mild steel lantern for workshop power service [craft_industrial_electrical_power_lighting_0006_heavy_duty_lantern]",
        Category = "Electrical power and lighting",
        Blurb = "Make a heavy-duty mild steel lantern for workshop power service from prepared mild steel stock.",
        Action = "making heavy-duty mild steel lantern for workshop power service",
        ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel lantern for workshop power service craft",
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
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(1410.0, "mild steel", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The step to 1410 is the only one of 40 rather than 41 (1370 before, 1451 after).
                // The text and the 1410.0 argument must stay equal.
                Compatibility = new CatalogueImportProjection("1410 grams of mild steel", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrial_electrical_power_lighting_0006_heavy_duty_lantern", 1, null)
            {
                // The lantern lists one product and no fail products, so this recipe declares no
                // output for the failure path. Changing the key here also requires the matching
                // item: entry in Metadata.
                Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel lantern for workshop power service (@industrial_electrical_power_lighting_0006_heavy_duty_lantern)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the glass lead recipe. Every text field repeats the phrase "heavy-duty glass lead for
    /// workshop power service" in a different frame. Blurb wraps it as "Make a ... from prepared
    /// glass stock", and Action prefixes "making". ActiveCraftItemSdesc wraps it as "an in-progress
    /// ... craft", and Name adds "make" plus the bracketed tag. None of these strings is built from
    /// another at run time, so renaming the item means editing each one.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyGlassLeadForWorkshopPowerServiceCraftIndustrialElectricalPowerLighting0007HeavyDutyLead() => new()
    {
        Metadata = new CatalogueMetadata("Electrical power and lighting/make heavy-duty glass lead for workshop power service [craft_industrial_electrical_power_lighting_0007_heavy_duty_lead]", "crafts", new[] { "industrial" }, new[] { "item:industrial_electrical_power_lighting_0007_heavy_duty_lead" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.ExactPurgeOwned, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty glass lead for workshop power service [craft_industrial_electrical_power_lighting_0007_heavy_duty_lead]",
        Category = "Electrical power and lighting",
        Blurb = "Make a heavy-duty glass lead for workshop power service from prepared glass stock.",
        Action = "making heavy-duty glass lead for workshop power service",
        ActiveCraftItemSdesc = "an in-progress heavy-duty glass lead for workshop power service craft",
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
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(1451.0, "glass", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The 1451 grams of glass match the 1451.0 input argument. QualityWeight is 1.0
                // here, the same value given to the single input of every recipe in this class
                // part.
                Compatibility = new CatalogueImportProjection("1451 grams of glass", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrial_electrical_power_lighting_0007_heavy_duty_lead", 1, null)
            {
                // The key after @ must equal the product constructor's item key and the item:
                // entry in this recipe's Metadata. All three name
                // industrial_electrical_power_lighting_0007_heavy_duty_lead.
                Compatibility = new CatalogueImportProjection("1x a heavy-duty glass lead for workshop power service (@industrial_electrical_power_lighting_0007_heavy_duty_lead)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the ceramic junction recipe, the second ceramic recipe after the socket and the
    /// heaviest of the six at 1492 grams. Apart from the 0008 key, the word junction and the
    /// weight, every field matches the socket recipe. The two differ only in the item they produce
    /// and the amount of ceramic they use. Tools is empty, so only the commodity input is required.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyCeramicJunctionForWorkshopPowerServiceCraftIndustrialElectricalPowerLighting0008HeavyDutyJunction() => new()
    {
        Metadata = new CatalogueMetadata("Electrical power and lighting/make heavy-duty ceramic junction for workshop power service [craft_industrial_electrical_power_lighting_0008_heavy_duty_junction]", "crafts", new[] { "industrial" }, new[] { "item:industrial_electrical_power_lighting_0008_heavy_duty_junction" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.ExactPurgeOwned, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty ceramic junction for workshop power service [craft_industrial_electrical_power_lighting_0008_heavy_duty_junction]",
        Category = "Electrical power and lighting",
        Blurb = "Make a heavy-duty ceramic junction for workshop power service from prepared ceramic stock.",
        Action = "making heavy-duty ceramic junction for workshop power service",
        ActiveCraftItemSdesc = "an in-progress heavy-duty ceramic junction for workshop power service craft",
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
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(1492.0, "ceramic", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // At 1492, this is the largest weight in the class part. It is 204 above the
                // socket's 1288 for the same ceramic commodity, the sum of five steps from the
                // socket through to here.
                Compatibility = new CatalogueImportProjection("1492 grams of ceramic", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrial_electrical_power_lighting_0008_heavy_duty_junction", 1, null)
            {
                // This product is keyed 0008 junction with a count of 1. Like every product here,
                // it leaves MaterialDefiningInputIndex null and is not marked as a fail product.
                Compatibility = new CatalogueImportProjection("1x a heavy-duty ceramic junction for workshop power service (@industrial_electrical_power_lighting_0008_heavy_duty_junction)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
