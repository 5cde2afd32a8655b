/*
 * Builds six catalogue recipe definitions, each a static method that returns a newly constructed
 * CatalogueRecipeDefinition filled in by an object initializer, with no state shared between
 * calls. Every recipe here follows one template: one commodity input measured in grams, one item
 * product, two phases, no tools and no fail products. They differ only in category, wording, input
 * material and weight, product identifier and the era tags in the metadata. Because each call
 * builds a new object, a caller that changes a returned definition does not affect later calls.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns the recipe that turns 2661 grams of mild steel into one heavy-duty relay. It is the
    /// heaviest mild steel input in this file; the plain scrap recipe further down takes 1429
    /// grams.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeHeavyDutyMildSteelRelayForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0034HeavyDutyRelay()
    {
        // The text in square brackets in Name and in the metadata path is the same craft key, and
        // the product identifier is that key without its "craft_" prefix. Keep all three in step
        // if any one is renamed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make heavy-duty mild steel relay for domestic site control [craft_industrialised_automation_access_control_0034_heavy_duty_relay]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0034_heavy_duty_relay" }, ItemSeederOwnershipPolicy.OwnedGenerated, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel relay for domestic site control [craft_industrialised_automation_access_control_0034_heavy_duty_relay]",
            Category = "Automation and access control",
            Blurb = "Make a heavy-duty mild steel relay for domestic site control from prepared mild steel stock.",
            Action = "making heavy-duty mild steel relay for domestic site control",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel relay for domestic site control craft",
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
                new CatalogueCommodityRecipeInput(2661, "mild steel", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The gram count in this projection text repeats the 2661 passed to the input
                    // constructor above. Nothing derives one from the other, so changing the
                    // quantity without changing this text leaves the two disagreeing. With a
                    // single input, a QualityWeight of 1 means no other input competes with it.
                    Compatibility = new CatalogueImportProjection("2661 grams of mild steel", Array.Empty<string>()), QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_automation_access_control_0034_heavy_duty_relay", 1)
                {
                    // The identifier after "@" matches both the constructor's product key and the
                    // "item:" reference in the metadata. IsFailProduct is false because this is
                    // the success product; failure yields nothing, since FailProducts is empty.
                    // MaterialDefiningInputIndex is left null rather than pointing at the single
                    // input.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel relay for domestic site control (@industrialised_automation_access_control_0034_heavy_duty_relay)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the copper alarm recipe. It uses the same gate, difficulty, threshold, free checks
    /// and phase texts as the relay, and only its material and weight differ: 2702 grams of copper,
    /// 41 grams more than the relay's mild steel.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeHeavyDutyCopperAlarmForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0035HeavyDutyAlarm()
    {
        // The metadata lists four era tags, "industrial", "information", "modern" and "nuclear",
        // while RequiredAnyEra names only "industrial". The two lists are set independently, so
        // widening one does not widen the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make heavy-duty copper alarm for domestic site control [craft_industrialised_automation_access_control_0035_heavy_duty_alarm]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0035_heavy_duty_alarm" }, ItemSeederOwnershipPolicy.OwnedGenerated, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty copper alarm for domestic site control [craft_industrialised_automation_access_control_0035_heavy_duty_alarm]",
            Category = "Automation and access control",
            Blurb = "Make a heavy-duty copper alarm for domestic site control from prepared copper stock.",
            Action = "making heavy-duty copper alarm for domestic site control",
            ActiveCraftItemSdesc = "an in-progress heavy-duty copper alarm for domestic site control craft",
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
                new CatalogueCommodityRecipeInput(2702, "copper", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text states 2702 grams, matching the constructor argument.
                    // Edit both together when rebalancing the alarm's cost.
                    Compatibility = new CatalogueImportProjection("2702 grams of copper", Array.Empty<string>()), QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_automation_access_control_0035_heavy_duty_alarm", 1)
                {
                    // One alarm is produced per craft, as the quantity argument of 1 and the "1x"
                    // in the projection text both show. Raising the yield means updating both.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty copper alarm for domestic site control (@industrialised_automation_access_control_0035_heavy_duty_alarm)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the glass sensor recipe, the third heavy-duty item in the automation series (0034,
    /// 0035, 0036). Its 2742 grams of glass continues the rising input weights: 2661, then 2702,
    /// then 2742, steps of 41 and 40 grams.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeHeavyDutyGlassSensorForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0036HeavyDutySensor()
    {
        // Of the two phases, the first carries the same text in both of its message slots. The
        // second phase's two texts differ: one describes finishing the assembly and the other
        // describes the work failing and being salvaged. FailPhase is set to 2, the count of
        // phases declared here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make heavy-duty glass sensor for domestic site control [craft_industrialised_automation_access_control_0036_heavy_duty_sensor]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0036_heavy_duty_sensor" }, ItemSeederOwnershipPolicy.OwnedGenerated, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty glass sensor for domestic site control [craft_industrialised_automation_access_control_0036_heavy_duty_sensor]",
            Category = "Automation and access control",
            Blurb = "Make a heavy-duty glass sensor for domestic site control from prepared glass stock.",
            Action = "making heavy-duty glass sensor for domestic site control",
            ActiveCraftItemSdesc = "an in-progress heavy-duty glass sensor for domestic site control craft",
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
                new CatalogueCommodityRecipeInput(2742, "glass", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 2742 grams of glass is the largest single input in this file. The projection
                    // text again repeats the integer given to the input constructor.
                    Compatibility = new CatalogueImportProjection("2742 grams of glass", Array.Empty<string>()), QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_automation_access_control_0036_heavy_duty_sensor", 1)
                {
                    // The product key starts with "industrialised_", like the relay and alarm,
                    // while the two precision recipes below use "industrial_". The prefixes are
                    // literal strings and are not derived from one another.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty glass sensor for domestic site control (@industrialised_automation_access_control_0036_heavy_duty_sensor)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the precision copper scrap recipe, numbered 0001 in the automation series. It takes
    /// 1318 grams of copper, about half the alarm's 2702 grams, for one item.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakePrecisionCopperScrapForDomesticSiteControlCraftIndustrialAutomationAccessControl0001PrecisionScrap()
    {
        // Unlike the heavy-duty recipes above, this metadata lists only the "industrial" era tag,
        // so here the era tags and RequiredAnyEra agree exactly. The category, gate and check
        // settings still match the other recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make precision copper scrap for domestic site control [craft_industrial_automation_access_control_0001_precision_scrap]", "crafts", new[] { "industrial" }, new[] { "item:industrial_automation_access_control_0001_precision_scrap" }, ItemSeederOwnershipPolicy.OwnedGenerated, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision copper scrap for domestic site control [craft_industrial_automation_access_control_0001_precision_scrap]",
            Category = "Automation and access control",
            Blurb = "Make a precision copper scrap for domestic site control from prepared copper stock.",
            Action = "making precision copper scrap for domestic site control",
            ActiveCraftItemSdesc = "an in-progress precision copper scrap for domestic site control craft",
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
                new CatalogueCommodityRecipeInput(1318, "copper", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text records 1318 grams of copper, the same figure as the
                    // constructor. Both copper recipes name the commodity with the same "copper"
                    // string, so they draw on the same material.
                    Compatibility = new CatalogueImportProjection("1318 grams of copper", Array.Empty<string>()), QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_automation_access_control_0001_precision_scrap", 1)
                {
                    // The product identifier uses the "industrial_" prefix and numbering 0001.
                    // These must match the metadata's "item:" reference exactly, because the three
                    // strings are written out separately.
                    Compatibility = new CatalogueImportProjection("1x a precision copper scrap for domestic site control (@industrial_automation_access_control_0001_precision_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the precision glass keycard recipe, numbered 0002. It uses 1358 grams of glass, 40
    /// grams more than the precision copper scrap, mirroring the 40 to 41 gram steps between the
    /// heavy-duty items.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakePrecisionGlassKeycardForDomesticSiteControlCraftIndustrialAutomationAccessControl0002PrecisionKeycard()
    {
        // As with the other precision item, the metadata era list holds only "industrial". Every
        // recipe in this file sets IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText to false and QualityPolicyVersion to 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make precision glass keycard for domestic site control [craft_industrial_automation_access_control_0002_precision_keycard]", "crafts", new[] { "industrial" }, new[] { "item:industrial_automation_access_control_0002_precision_keycard" }, ItemSeederOwnershipPolicy.OwnedGenerated, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision glass keycard for domestic site control [craft_industrial_automation_access_control_0002_precision_keycard]",
            Category = "Automation and access control",
            Blurb = "Make a precision glass keycard for domestic site control from prepared glass stock.",
            Action = "making precision glass keycard for domestic site control",
            ActiveCraftItemSdesc = "an in-progress precision glass keycard for domestic site control craft",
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
                new CatalogueCommodityRecipeInput(1358, "glass", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 1358 grams appears both here and in the input constructor. Characteristic
                    // mode All is paired with an empty requirement list, so the input names no
                    // specific characteristics to match.
                    Compatibility = new CatalogueImportProjection("1358 grams of glass", Array.Empty<string>()), QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_automation_access_control_0002_precision_keycard", 1)
                {
                    // One keycard is yielded per successful craft. No tool entry exists, so the
                    // recipe needs only the glass input.
                    Compatibility = new CatalogueImportProjection("1x a precision glass keycard for domestic site control (@industrial_automation_access_control_0002_precision_keycard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the one recipe in the "Tools, repair and machinery" category, producing plain mild
    /// steel scrap from 1429 grams of mild steel. It also uses the "industrialised_" prefix and
    /// restarts the numbering at 0001 within its own category.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePlainMildSteelScrapForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0001PlainScrap()
    {
        // The metadata carries the same four era tags as the heavy-duty automation items. The
        // category string here differs from the others, and it appears both in Category and as the
        // prefix of the metadata path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make plain mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0001_plain_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0001_plain_scrap" }, ItemSeederOwnershipPolicy.OwnedGenerated, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0001_plain_scrap]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a plain mild steel scrap for domestic maintenance from prepared mild steel stock.",
            Action = "making plain mild steel scrap for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress plain mild steel scrap for domestic maintenance craft",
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
                new CatalogueCommodityRecipeInput(1429, "mild steel", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text states 1429 grams, matching the constructor. Compared
                    // with the relay, which uses the same material, this product costs 1232 grams
                    // less (2661 minus 1429).
                    Compatibility = new CatalogueImportProjection("1429 grams of mild steel", Array.Empty<string>()), QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0001_plain_scrap", 1)
                {
                    // As in every recipe above, the success product is a single item and
                    // FailProducts stays empty. A failed attempt therefore yields no item, even
                    // though the second phase's failure text mentions salvaging what remains.
                    Compatibility = new CatalogueImportProjection("1x a plain mild steel scrap for domestic maintenance (@industrialised_tools_repair_machinery_0001_plain_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
