/*
 * Builds six crafting recipe definitions for the automation and access control category, one
 * static method per item, and each method returns a newly constructed CatalogueRecipeDefinition.
 * The methods share no state and can be called in any order. Each call allocates fresh arrays and
 * objects, so changing one returned definition never affects a later call. All six follow one
 * template: a single required commodity input measured in grams, no tools, two phases, a labouring
 * gate, normal difficulty, and exactly one product with no fail products. Only the material, its
 * weight, the item key and the wording derived from the item differ between them.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{

    /// <summary>
    /// Returns the keycard recipe, which consumes 2172 grams of mild steel and yields one compact
    /// keycard. The item identifier appears in several places: the metadata item key, the product
    /// constructor, the product projection text, and the bracketed tag at the end of both the
    /// metadata path and Name. Renaming the item means editing every one of these together, or the
    /// definition will disagree with itself.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeCompactMildSteelKeycardForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0022CompactKeycard()
    {
        // The metadata tags the recipe with four eras, but RequiredAnyEra names only "industrial".
        // The first phase lasts 20 and the second 30, so a full run takes 50 in the phase unit.
        // The first phase uses the same text for its success and fail echoes, and only the second
        // phase has a distinct failure message. FailPhase is 2, which is the phase that carries
        // that message.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make compact mild steel keycard for domestic site control [craft_industrialised_automation_access_control_0022_compact_keycard]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0022_compact_keycard" }, ItemSeederOwnershipPolicy.UniqueToRecipeCategory, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel keycard for domestic site control [craft_industrialised_automation_access_control_0022_compact_keycard]",
            Category = "Automation and access control",
            Blurb = "Make a compact mild steel keycard for domestic site control from prepared mild steel stock.",
            Action = "making compact mild steel keycard for domestic site control",
            ActiveCraftItemSdesc = "an in-progress compact mild steel keycard for domestic site control craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2172d, "mild steel", null, CatalogueCharacteristicMode.Required) { Compatibility = new CatalogueImportProjection("2172 grams of mild steel"), QualityWeight = 1d }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0022_compact_keycard", 1) { Compatibility = new CatalogueImportProjection("1x a compact mild steel keycard for domestic site control (@industrialised_automation_access_control_0022_compact_keycard)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the reader recipe, which consumes 2213 grams of copper for one compact reader. That
    /// is 41 grams more than the keycard. Apart from the material, weight and item wording, every
    /// field repeats the keycard template, so a change to shared settings such as phases or
    /// difficulty has to be made in all six methods.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeCompactCopperReaderForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0023CompactReader()
    {
        // The input's Compatibility projection restates the amount and material as text ("2213
        // grams of copper"). If the numeric weight or material name is edited, the projection
        // string must be edited to match. QualityWeight 1 on the only input means that input
        // carries the whole quality weighting in whatever calculation reads it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make compact copper reader for domestic site control [craft_industrialised_automation_access_control_0023_compact_reader]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0023_compact_reader" }, ItemSeederOwnershipPolicy.UniqueToRecipeCategory, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact copper reader for domestic site control [craft_industrialised_automation_access_control_0023_compact_reader]",
            Category = "Automation and access control",
            Blurb = "Make a compact copper reader for domestic site control from prepared copper stock.",
            Action = "making compact copper reader for domestic site control",
            ActiveCraftItemSdesc = "an in-progress compact copper reader for domestic site control craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2213d, "copper", null, CatalogueCharacteristicMode.Required) { Compatibility = new CatalogueImportProjection("2213 grams of copper"), QualityWeight = 1d }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0023_compact_reader", 1) { Compatibility = new CatalogueImportProjection("1x a compact copper reader for domestic site control (@industrialised_automation_access_control_0023_compact_reader)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the relay recipe, which consumes 2254 grams of glass for one compact relay. Glass is
    /// the third material in the repeating mild steel, copper, glass order that the six methods
    /// follow, and the weight again rises by 41 grams over the reader.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeCompactGlassRelayForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0024CompactRelay()
    {
        // Gate is set to the labouring gate while Trait is null. Every prog hook (appear, can-use,
        // why-cannot-use, start, finish, cancel) is null, so no scripted condition or side effect
        // is attached here. Interruptable is false. Difficulty Normal and Threshold MinorPass are
        // identical across all six recipes, as is FreeChecks at 5.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make compact glass relay for domestic site control [craft_industrialised_automation_access_control_0024_compact_relay]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0024_compact_relay" }, ItemSeederOwnershipPolicy.UniqueToRecipeCategory, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact glass relay for domestic site control [craft_industrialised_automation_access_control_0024_compact_relay]",
            Category = "Automation and access control",
            Blurb = "Make a compact glass relay for domestic site control from prepared glass stock.",
            Action = "making compact glass relay for domestic site control",
            ActiveCraftItemSdesc = "an in-progress compact glass relay for domestic site control craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2254d, "glass", null, CatalogueCharacteristicMode.Required) { Compatibility = new CatalogueImportProjection("2254 grams of glass"), QualityWeight = 1d }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0024_compact_relay", 1) { Compatibility = new CatalogueImportProjection("1x a compact glass relay for domestic site control (@industrialised_automation_access_control_0024_compact_relay)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the alarm recipe, which consumes 2295 grams of mild steel for one compact alarm. It
    /// reuses the keycard's material, so the two recipes differ only in weight (2295 against 2172,
    /// a gap of 123 grams) and in the item they produce.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeCompactMildSteelAlarmForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0025CompactAlarm()
    {
        // The product sets MaterialDefiningInputIndex to null, so no input is named as defining
        // the product's material. IsFailProduct is false on the normal product, and FailProducts
        // is an empty array. A failed run therefore lists nothing to produce in this definition,
        // even though the second phase's fail echo speaks of salvaging what remains.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make compact mild steel alarm for domestic site control [craft_industrialised_automation_access_control_0025_compact_alarm]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0025_compact_alarm" }, ItemSeederOwnershipPolicy.UniqueToRecipeCategory, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel alarm for domestic site control [craft_industrialised_automation_access_control_0025_compact_alarm]",
            Category = "Automation and access control",
            Blurb = "Make a compact mild steel alarm for domestic site control from prepared mild steel stock.",
            Action = "making compact mild steel alarm for domestic site control",
            ActiveCraftItemSdesc = "an in-progress compact mild steel alarm for domestic site control craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2295d, "mild steel", null, CatalogueCharacteristicMode.Required) { Compatibility = new CatalogueImportProjection("2295 grams of mild steel"), QualityWeight = 1d }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0025_compact_alarm", 1) { Compatibility = new CatalogueImportProjection("1x a compact mild steel alarm for domestic site control (@industrialised_automation_access_control_0025_compact_alarm)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the sensor recipe, which consumes 2335 grams of copper for one compact sensor. The
    /// step from the alarm is 40 grams, whereas the earlier steps in this file are 41. The weights
    /// are plain literals, so each one stands on its own and none is computed from its neighbour.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeCompactCopperSensorForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0026CompactSensor()
    {
        // Category equals the part of the metadata path before the slash, and Name equals the part
        // after it. Blurb, Action and ActiveCraftItemSdesc are all phrased from the same "compact
        // copper sensor for domestic site control" wording. Renaming the item consistently means
        // updating all of these strings together with the identifiers.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make compact copper sensor for domestic site control [craft_industrialised_automation_access_control_0026_compact_sensor]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0026_compact_sensor" }, ItemSeederOwnershipPolicy.UniqueToRecipeCategory, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact copper sensor for domestic site control [craft_industrialised_automation_access_control_0026_compact_sensor]",
            Category = "Automation and access control",
            Blurb = "Make a compact copper sensor for domestic site control from prepared copper stock.",
            Action = "making compact copper sensor for domestic site control",
            ActiveCraftItemSdesc = "an in-progress compact copper sensor for domestic site control craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2335d, "copper", null, CatalogueCharacteristicMode.Required) { Compatibility = new CatalogueImportProjection("2335 grams of copper"), QualityWeight = 1d }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0026_compact_sensor", 1) { Compatibility = new CatalogueImportProjection("1x a compact copper sensor for domestic site control (@industrialised_automation_access_control_0026_compact_sensor)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the latch recipe, which consumes 2376 grams of glass for one compact latch. This is
    /// the heaviest input in the file and closes the second mild steel, copper, glass cycle. The
    /// product count is 1, as in every other method here.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeCompactGlassLatchForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0027CompactLatch()
    {
        // The ownership policy UniqueToRecipeCategory, the Importable readiness flag and the
        // "crafts" kind in the metadata are the same for all six recipes. The three false flags
        // (IndustrialCaptureOnly, UseExplicitStableReference, PreserveAuthoredText) and
        // QualityPolicyVersion 1 are also shared. Changing any of them here changes only this
        // recipe unless the same edit is repeated in the other methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make compact glass latch for domestic site control [craft_industrialised_automation_access_control_0027_compact_latch]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0027_compact_latch" }, ItemSeederOwnershipPolicy.UniqueToRecipeCategory, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact glass latch for domestic site control [craft_industrialised_automation_access_control_0027_compact_latch]",
            Category = "Automation and access control",
            Blurb = "Make a compact glass latch for domestic site control from prepared glass stock.",
            Action = "making compact glass latch for domestic site control",
            ActiveCraftItemSdesc = "an in-progress compact glass latch for domestic site control craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2376d, "glass", null, CatalogueCharacteristicMode.Required) { Compatibility = new CatalogueImportProjection("2376 grams of glass"), QualityWeight = 1d }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0027_compact_latch", 1) { Compatibility = new CatalogueImportProjection("1x a compact glass latch for domestic site control (@industrialised_automation_access_control_0027_compact_latch)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
