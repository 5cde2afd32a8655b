/*
 * Six static factory methods on the partial Recipes21Stock class each build and return a new
 * CatalogueRecipeDefinition for one automation-and-access-control craft. They use only literals,
 * so nothing is shared between calls and the order of calls does not matter. Every recipe consumes
 * one mild steel, copper or glass commodity by gram weight, needs no tools, runs the same two
 * phases and yields exactly one catalogued item with no fail products. The six differ only in
 * material, item noun, numeric suffix, input mass and, for the last, "compact" in place of
 * "reinforced".
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the 0016 sensor recipe, in which 1928 grams of mild steel become one reinforced
    /// sensor item. The check settings are Normal difficulty, a MinorPass threshold, five free
    /// checks and FailPhase 2, and all six methods here repeat them unchanged. Each call returns a
    /// fresh object, so a caller may alter the result without affecting later calls.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeReinforcedMildSteelSensorForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0016ReinforcedSensor()
    {
        // The item key appears three times and must match across all of them: with an "item:"
        // prefix in the metadata list, with a "craft_" prefix inside the bracketed Name and the
        // metadata title, and bare in the product. The metadata lists four eras, while
        // RequiredAnyEra holds only "industrial". Every prog hook and Trait are null, so Gate is
        // the only non-null gating field set on the definition itself.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make reinforced mild steel sensor for domestic site control [craft_industrialised_automation_access_control_0016_reinforced_sensor]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0016_reinforced_sensor" }, ItemSeederOwnershipPolicy.ConfigurationOnly, CatalogueReadiness.Catalogued, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel sensor for domestic site control [craft_industrialised_automation_access_control_0016_reinforced_sensor]",
            Category = "Automation and access control",
            Blurb = "Make a reinforced mild steel sensor for domestic site control from prepared mild steel stock.",
            Action = "making reinforced mild steel sensor for domestic site control",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel sensor for domestic site control craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1928.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1928 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0016_reinforced_sensor", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel sensor for domestic site control (@industrialised_automation_access_control_0016_reinforced_sensor)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the 0017 latch recipe, in which 1969 grams of copper become one reinforced latch.
    /// That mass is 41 grams above the sensor's 1928, and the following recipes step up by the same
    /// 40 or 41 grams. Apart from the material, noun, suffix and mass, every field matches the
    /// sensor recipe.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeReinforcedCopperLatchForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0017ReinforcedLatch()
    {
        // The Compatibility projection on the input repeats the gram figure as text ("1969 grams
        // of copper"), and the product's projection repeats the item key after an @ sign. Changing
        // the numeric mass or the key without editing these strings leaves the two descriptions of
        // the same recipe disagreeing.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make reinforced copper latch for domestic site control [craft_industrialised_automation_access_control_0017_reinforced_latch]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0017_reinforced_latch" }, ItemSeederOwnershipPolicy.ConfigurationOnly, CatalogueReadiness.Catalogued, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced copper latch for domestic site control [craft_industrialised_automation_access_control_0017_reinforced_latch]",
            Category = "Automation and access control",
            Blurb = "Make a reinforced copper latch for domestic site control from prepared copper stock.",
            Action = "making reinforced copper latch for domestic site control",
            ActiveCraftItemSdesc = "an in-progress reinforced copper latch for domestic site control craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1969.0, "copper", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1969 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0017_reinforced_latch", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced copper latch for domestic site control (@industrialised_automation_access_control_0017_reinforced_latch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the 0018 indicator recipe, in which 2010 grams of glass become one reinforced
    /// indicator. It is the first of the two glass recipes here, and the other is the 0021 compact
    /// scrap.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeReinforcedGlassIndicatorForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0018ReinforcedIndicator()
    {
        // The product is declared with quantity 1, IsFailProduct false and a null
        // MaterialDefiningInputIndex. The input list holds a single commodity at index 0 that such
        // an index could point to. FailProducts is an empty array rather than null, as are Tools
        // and every characteristic requirement list, so code that walks these collections finds
        // zero entries instead of a missing value.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make reinforced glass indicator for domestic site control [craft_industrialised_automation_access_control_0018_reinforced_indicator]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0018_reinforced_indicator" }, ItemSeederOwnershipPolicy.ConfigurationOnly, CatalogueReadiness.Catalogued, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced glass indicator for domestic site control [craft_industrialised_automation_access_control_0018_reinforced_indicator]",
            Category = "Automation and access control",
            Blurb = "Make a reinforced glass indicator for domestic site control from prepared glass stock.",
            Action = "making reinforced glass indicator for domestic site control",
            ActiveCraftItemSdesc = "an in-progress reinforced glass indicator for domestic site control craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2010.0, "glass", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2010 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0018_reinforced_indicator", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced glass indicator for domestic site control (@industrialised_automation_access_control_0018_reinforced_indicator)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the 0019 panel recipe, in which 2050 grams of mild steel become one reinforced panel.
    /// The step from the indicator's 2010 is 40 grams, one less than the 41 between the other
    /// neighbouring recipes. It is the second mild steel recipe after the 0016 sensor.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeReinforcedMildSteelPanelForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0019ReinforcedPanel()
    {
        // Interruptable is false, and the sole input carries a QualityWeight of 1.0 with
        // CharacteristicMode.Exact and an empty requirement list. The input therefore names only a
        // material and a mass, with no further characteristic to match. QualityPolicyVersion is 1,
        // and the three boolean switches are all false in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make reinforced mild steel panel for domestic site control [craft_industrialised_automation_access_control_0019_reinforced_panel]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0019_reinforced_panel" }, ItemSeederOwnershipPolicy.ConfigurationOnly, CatalogueReadiness.Catalogued, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel panel for domestic site control [craft_industrialised_automation_access_control_0019_reinforced_panel]",
            Category = "Automation and access control",
            Blurb = "Make a reinforced mild steel panel for domestic site control from prepared mild steel stock.",
            Action = "making reinforced mild steel panel for domestic site control",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel panel for domestic site control craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2050.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2050 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0019_reinforced_panel", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel panel for domestic site control (@industrialised_automation_access_control_0019_reinforced_panel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the 0020 bell recipe, in which 2091 grams of copper become one reinforced bell. It is
    /// the second copper recipe after the 0017 latch, 41 grams above the panel.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeReinforcedCopperBellForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0020ReinforcedBell()
    {
        // Each phase takes a duration (20, then 30), two text lines, an exertion level and a
        // trailing 0.0, and both phases use ExertionLevel.Rest. In the text, each verb is written
        // as two forms split by a bar, such as measure|measures. The first phase puts the same
        // line in both text slots. The second pairs a finishing line with one saying the work
        // cannot be completed and what remains is salvaged.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make reinforced copper bell for domestic site control [craft_industrialised_automation_access_control_0020_reinforced_bell]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0020_reinforced_bell" }, ItemSeederOwnershipPolicy.ConfigurationOnly, CatalogueReadiness.Catalogued, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced copper bell for domestic site control [craft_industrialised_automation_access_control_0020_reinforced_bell]",
            Category = "Automation and access control",
            Blurb = "Make a reinforced copper bell for domestic site control from prepared copper stock.",
            Action = "making reinforced copper bell for domestic site control",
            ActiveCraftItemSdesc = "an in-progress reinforced copper bell for domestic site control craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2091.0, "copper", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2091 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0020_reinforced_bell", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced copper bell for domestic site control (@industrialised_automation_access_control_0020_reinforced_bell)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the 0021 recipe, in which 2132 grams of glass become one compact glass scrap. It is
    /// the only one of the six named "compact" rather than "reinforced", and it has the largest
    /// input mass, 41 grams above the bell.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeCompactGlassScrapForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0021CompactScrap()
    {
        // Category, Blurb, Action and ActiveCraftItemSdesc are all plain English built from the
        // same noun phrase as the Name. They follow the pattern "Make a … from prepared glass
        // stock", "making …" and "an in-progress … craft". A new recipe copied from this one needs
        // each of these strings, the metadata title, the item key and both Compatibility texts
        // edited together to stay consistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make compact glass scrap for domestic site control [craft_industrialised_automation_access_control_0021_compact_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0021_compact_scrap" }, ItemSeederOwnershipPolicy.ConfigurationOnly, CatalogueReadiness.Catalogued, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact glass scrap for domestic site control [craft_industrialised_automation_access_control_0021_compact_scrap]",
            Category = "Automation and access control",
            Blurb = "Make a compact glass scrap for domestic site control from prepared glass stock.",
            Action = "making compact glass scrap for domestic site control",
            ActiveCraftItemSdesc = "an in-progress compact glass scrap for domestic site control craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2132.0, "glass", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2132 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0021_compact_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact glass scrap for domestic site control (@industrialised_automation_access_control_0021_compact_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
