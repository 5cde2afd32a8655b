/*
 * Builds six catalogue crafting recipes, one per static method, and each method returns a newly
 * constructed CatalogueRecipeDefinition that turns one commodity input, measured in grams, into
 * one catalogue item. The methods share no state and need no call order, and each call yields its
 * own object graph. Apart from the material, its weight, the display strings and the product key,
 * all six definitions carry the same settings: gate, difficulty, threshold, free checks, the
 * two-phase layout, and empty tool and fail-product lists. A change to one of those shared
 * settings has to be repeated in every method, or the set drifts apart.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    /// <summary>
    /// Recipe-21 supply packets.
    ///
    /// Each recipe makes one plain domestic site control component from a
    /// fixed weight of prepared commodity stock (mild steel, copper or glass).
    /// </summary>
    public static partial class Recipes21Stock
    {
        /// <summary>
        /// Mild steel relay with key suffix 0004, consuming 1440 grams of mild steel. The product
        /// key appears three times in this definition: in the metadata item reference after an
        /// item: prefix, as the first argument of the product, and inside the product's
        /// Compatibility text after an @ sign. A rename must update all three. The Name string
        /// equals the metadata path with the Category and its slash removed from the front, so
        /// those two strings move together as well.
        /// </summary>
        public static CatalogueRecipeDefinition AutomationAndAccessControlMakePlainMildSteelRelayForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0004PlainRelay()
        {
            // The phases run in order, 20 then 30. The first phase's failure text is the same
            // string as its success text, so only the second phase, the one FailPhase = 2 points
            // at, has a distinct failure message. Trait is null while Gate is the TraitLabouring0
            // constant. Every prog hook, from AppearProg to OnCancelProg, is null, and
            // Interruptable is false.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Automation and access control/make plain mild steel relay for domestic site control [craft_industrialised_automation_access_control_0004_plain_relay]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0004_plain_relay" }, ItemSeederOwnershipPolicy.Allow, CatalogueReadiness.Adaptable, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make plain mild steel relay for domestic site control [craft_industrialised_automation_access_control_0004_plain_relay]",
                Category = @"Automation and access control",
                Blurb = @"Make a plain mild steel relay for domestic site control from prepared mild steel stock.",
                Action = @"making plain mild steel relay for domestic site control",
                ActiveCraftItemSdesc = @"an in-progress plain mild steel relay for domestic site control craft",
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
                Phases = new[] {
    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
},
                Inputs = new CatalogueRecipeInput[] {
    new CatalogueCommodityRecipeInput(1440, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1440 grams of mild steel"), QualityWeight = 1 }
},
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] {
    new CatalogueItemRecipeProduct("industrialised_automation_access_control_0004_plain_relay", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a plain mild steel relay for domestic site control (@industrialised_automation_access_control_0004_plain_relay)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
},
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Copper alarm with key suffix 0005, taking 1481 grams of copper, which is 41 grams more
        /// than the relay. The input's Compatibility projection restates the weight as text, so the
        /// number appears twice. Both places must change together: moving to 1500 grams means
        /// editing the constructor argument and also the string so it reads 1500 grams of copper.
        /// </summary>
        public static CatalogueRecipeDefinition AutomationAndAccessControlMakePlainCopperAlarmForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0005PlainAlarm()
        {
            // RequiredAnyEra holds only industrial, while the tag list in the metadata names
            // industrial, information, modern and nuclear. These are separate values, and editing
            // one leaves the other unchanged. The second phase's failure text speaks of salvaging
            // what remains, while FailProducts is an empty array, so the definition itself names
            // no item for that outcome.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Automation and access control/make plain copper alarm for domestic site control [craft_industrialised_automation_access_control_0005_plain_alarm]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0005_plain_alarm" }, ItemSeederOwnershipPolicy.Allow, CatalogueReadiness.Adaptable, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make plain copper alarm for domestic site control [craft_industrialised_automation_access_control_0005_plain_alarm]",
                Category = @"Automation and access control",
                Blurb = @"Make a plain copper alarm for domestic site control from prepared copper stock.",
                Action = @"making plain copper alarm for domestic site control",
                ActiveCraftItemSdesc = @"an in-progress plain copper alarm for domestic site control craft",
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
                Phases = new[] {
    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
},
                Inputs = new CatalogueRecipeInput[] {
    new CatalogueCommodityRecipeInput(1481, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1481 grams of copper"), QualityWeight = 1 }
},
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] {
    new CatalogueItemRecipeProduct("industrialised_automation_access_control_0005_plain_alarm", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a plain copper alarm for domestic site control (@industrialised_automation_access_control_0005_plain_alarm)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
},
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Glass sensor with key suffix 0006, taking 1521 grams of glass. Difficulty Normal,
        /// Threshold MinorPass and FreeChecks 5 match the other five recipes, so the sensor differs
        /// from them only in material, weight, product key and wording.
        /// </summary>
        public static CatalogueRecipeDefinition AutomationAndAccessControlMakePlainGlassSensorForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0006PlainSensor()
        {
            // The single input has QualityWeight 1, CatalogueCharacteristicMode.None and an empty
            // requirement array, so it places no characteristic demands on the glass. The
            // product's MaterialDefiningInputIndex is null, so no input index is tied to the
            // product's material here. If a second input is added, the phase text still names only
            // $i1, and that index choice would need checking.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Automation and access control/make plain glass sensor for domestic site control [craft_industrialised_automation_access_control_0006_plain_sensor]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0006_plain_sensor" }, ItemSeederOwnershipPolicy.Allow, CatalogueReadiness.Adaptable, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make plain glass sensor for domestic site control [craft_industrialised_automation_access_control_0006_plain_sensor]",
                Category = @"Automation and access control",
                Blurb = @"Make a plain glass sensor for domestic site control from prepared glass stock.",
                Action = @"making plain glass sensor for domestic site control",
                ActiveCraftItemSdesc = @"an in-progress plain glass sensor for domestic site control craft",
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
                Phases = new[] {
    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
},
                Inputs = new CatalogueRecipeInput[] {
    new CatalogueCommodityRecipeInput(1521, "glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1521 grams of glass"), QualityWeight = 1 }
},
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] {
    new CatalogueItemRecipeProduct("industrialised_automation_access_control_0006_plain_sensor", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a plain glass sensor for domestic site control (@industrialised_automation_access_control_0006_plain_sensor)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
},
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Mild steel latch with key suffix 0007, taking 1562 grams, the second recipe in this set
        /// that uses mild steel. Across the six recipes the weights rise in key order: 1440, 1481,
        /// 1521, 1562, 1603, 1643. Each step is 40 or 41 grams, so inserting a recipe between two
        /// others means choosing a weight that keeps that ordering if it matters to callers.
        /// </summary>
        public static CatalogueRecipeDefinition AutomationAndAccessControlMakePlainMildSteelLatchForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0007PlainLatch()
        {
            // The phase strings pair verb forms with a bar, such as measure|measures, and use the
            // $0, $i1 and $p1 tokens. The wording is identical in all six recipes, so the material
            // and item being worked are named only through those tokens and never spelled out.
            // Both phases use ExertionLevel.Stasis with a final argument of 0.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Automation and access control/make plain mild steel latch for domestic site control [craft_industrialised_automation_access_control_0007_plain_latch]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0007_plain_latch" }, ItemSeederOwnershipPolicy.Allow, CatalogueReadiness.Adaptable, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make plain mild steel latch for domestic site control [craft_industrialised_automation_access_control_0007_plain_latch]",
                Category = @"Automation and access control",
                Blurb = @"Make a plain mild steel latch for domestic site control from prepared mild steel stock.",
                Action = @"making plain mild steel latch for domestic site control",
                ActiveCraftItemSdesc = @"an in-progress plain mild steel latch for domestic site control craft",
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
                Phases = new[] {
    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
},
                Inputs = new CatalogueRecipeInput[] {
    new CatalogueCommodityRecipeInput(1562, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1562 grams of mild steel"), QualityWeight = 1 }
},
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] {
    new CatalogueItemRecipeProduct("industrialised_automation_access_control_0007_plain_latch", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a plain mild steel latch for domestic site control (@industrialised_automation_access_control_0007_plain_latch)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
},
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Copper indicator with key suffix 0008, taking 1603 grams of copper, the second copper
        /// recipe here. As in the others, the weight in the input constructor, the Compatibility
        /// text and the Blurb's material all have to agree.
        /// </summary>
        public static CatalogueRecipeDefinition AutomationAndAccessControlMakePlainCopperIndicatorForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0008PlainIndicator()
        {
            // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
            // false, and QualityPolicyVersion is 1. The metadata uses
            // ItemSeederOwnershipPolicy.Allow and CatalogueReadiness.Adaptable. These values are
            // the same in every recipe here, and so is the source argument. Tools is an empty
            // array, so no tool is listed for any of the six crafts.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Automation and access control/make plain copper indicator for domestic site control [craft_industrialised_automation_access_control_0008_plain_indicator]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0008_plain_indicator" }, ItemSeederOwnershipPolicy.Allow, CatalogueReadiness.Adaptable, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make plain copper indicator for domestic site control [craft_industrialised_automation_access_control_0008_plain_indicator]",
                Category = @"Automation and access control",
                Blurb = @"Make a plain copper indicator for domestic site control from prepared copper stock.",
                Action = @"making plain copper indicator for domestic site control",
                ActiveCraftItemSdesc = @"an in-progress plain copper indicator for domestic site control craft",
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
                Phases = new[] {
    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
},
                Inputs = new CatalogueRecipeInput[] {
    new CatalogueCommodityRecipeInput(1603, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1603 grams of copper"), QualityWeight = 1 }
},
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] {
    new CatalogueItemRecipeProduct("industrialised_automation_access_control_0008_plain_indicator", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a plain copper indicator for domestic site control (@industrialised_automation_access_control_0008_plain_indicator)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
},
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Glass panel with key suffix 0009, taking 1643 grams of glass, the heaviest input among
        /// the six recipes and the second that uses glass.
        /// </summary>
        public static CatalogueRecipeDefinition AutomationAndAccessControlMakePlainGlassPanelForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0009PlainPanel()
        {
            // The one product has quantity 1 and IsFailProduct set to false, which agrees with its
            // place in Products rather than FailProducts. The product's Compatibility text repeats
            // the quantity as 1x with the item description and key, so changing the yield means
            // editing that text too.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Automation and access control/make plain glass panel for domestic site control [craft_industrialised_automation_access_control_0009_plain_panel]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0009_plain_panel" }, ItemSeederOwnershipPolicy.Allow, CatalogueReadiness.Adaptable, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make plain glass panel for domestic site control [craft_industrialised_automation_access_control_0009_plain_panel]",
                Category = @"Automation and access control",
                Blurb = @"Make a plain glass panel for domestic site control from prepared glass stock.",
                Action = @"making plain glass panel for domestic site control",
                ActiveCraftItemSdesc = @"an in-progress plain glass panel for domestic site control craft",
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
                Phases = new[] {
    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
},
                Inputs = new CatalogueRecipeInput[] {
    new CatalogueCommodityRecipeInput(1643, "glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1643 grams of glass"), QualityWeight = 1 }
},
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] {
    new CatalogueItemRecipeProduct("industrialised_automation_access_control_0009_plain_panel", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a plain glass panel for domestic site control (@industrialised_automation_access_control_0009_plain_panel)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
},
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

    }
}
