/*
 * Six static methods each build and return a new CatalogueRecipeDefinition. Each recipe turns one
 * commodity input into one catalogue item, and uses no tools and no fail products. The methods
 * share no state and can be called in any order. Each call creates its own arrays and list, so
 * callers get separate objects. All fields are the same in all six methods except the product
 * identifier, the material, its amount and the texts built from them. The materials run mild
 * steel, copper, glass, then repeat once. The input amount rises from 1684 to 1888 in steps of 40
 * or 41.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using Outcome = MudSharp.RPG.Checks.Outcome;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the bell recipe: 1684 of mild steel in, one bell out. Four strings come from the
    /// product identifier industrialised_automation_access_control_0010_plain_bell. The Metadata
    /// item entry is "item:" plus the identifier. The bracketed tag in Name is "craft_" plus the
    /// identifier. The product constructor takes the identifier itself, and the product's
    /// Compatibility text ends with "(@" plus the identifier. To rename the item, change all four
    /// together; otherwise the recipe's text and its product will name different things.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakePlainMildSteelBellForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0010PlainBell()
    {
        // The first Metadata string is Category, a slash, then Name. Here that is "Automation and
        // access control" + "/" + the full bell name. Nothing derives one from the others, so all
        // three must be edited together. Metadata lists four eras, but RequiredAnyEra holds only
        // "industrial". The two era fields are set separately, so changing one does not change the
        // other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make plain mild steel bell for domestic site control [craft_industrialised_automation_access_control_0010_plain_bell]", "crafts", new List<string>{"industrial", "information", "modern", "nuclear"}, new[] { "item:industrialised_automation_access_control_0010_plain_bell" }, ItemSeederOwnershipPolicy.ResponsibilityBearingItems, CatalogueReadiness.ExecutableCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel bell for domestic site control [craft_industrialised_automation_access_control_0010_plain_bell]",
            Category = "Automation and access control",
            Blurb = "Make a plain mild steel bell for domestic site control from prepared mild steel stock.",
            Action = "making plain mild steel bell for domestic site control",
            ActiveCraftItemSdesc = "an in-progress plain mild steel bell for domestic site control craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1684.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1684 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0010_plain_bell", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel bell for domestic site control (@industrialised_automation_access_control_0010_plain_bell)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the copper scrap recipe, the first copper entry. It takes 1725 of copper, 41 more
    /// than the bell's 1684. The amount appears twice: as the number 1725.0 passed to
    /// CatalogueCommodityRecipeInput, and inside the Compatibility text "1725 grams of copper".
    /// Nothing links the two, so an edit to one must be copied to the other by hand.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeReinforcedCopperScrapForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0011ReinforcedScrap()
    {
        // Phases holds two entries, with 20 and 30 as their first arguments and
        // ExertionLevel.Stasis and 0.0 as their last two. The first phase gives the same text
        // twice. The second phase has a different second text, which describes salvage after a
        // failed attempt. Each verb is written as a pipe-separated pair, such as measure|measures.
        // FailPhase is 2, the same as the number of phases listed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make reinforced copper scrap for domestic site control [craft_industrialised_automation_access_control_0011_reinforced_scrap]", "crafts", new List<string>{"industrial", "information", "modern", "nuclear"}, new[] { "item:industrialised_automation_access_control_0011_reinforced_scrap" }, ItemSeederOwnershipPolicy.ResponsibilityBearingItems, CatalogueReadiness.ExecutableCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced copper scrap for domestic site control [craft_industrialised_automation_access_control_0011_reinforced_scrap]",
            Category = "Automation and access control",
            Blurb = "Make a reinforced copper scrap for domestic site control from prepared copper stock.",
            Action = "making reinforced copper scrap for domestic site control",
            ActiveCraftItemSdesc = "an in-progress reinforced copper scrap for domestic site control craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1725.0, "copper", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1725 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0011_reinforced_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced copper scrap for domestic site control (@industrialised_automation_access_control_0011_reinforced_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the glass keycard recipe, which takes 1766 of glass (1725 + 41). Trait and every prog
    /// field, from AppearProg to OnCancelProg, are null, so the recipe sets no scripts of its own.
    /// Gate is CatalogueRecipeGates.TraitLabouring0, the same constant in all six methods.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeReinforcedGlassKeycardForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0012ReinforcedKeycard()
    {
        // Difficulty.Normal with Threshold Outcome.MinorPass is the same check in every method
        // here. FreeChecks is 5 and Interruptable is false throughout. QualityPolicyVersion 1 and
        // the three false flags are also constant: IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText. Any category-wide change to the
        // check, its free checks or these flags must be repeated in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make reinforced glass keycard for domestic site control [craft_industrialised_automation_access_control_0012_reinforced_keycard]", "crafts", new List<string>{"industrial", "information", "modern", "nuclear"}, new[] { "item:industrialised_automation_access_control_0012_reinforced_keycard" }, ItemSeederOwnershipPolicy.ResponsibilityBearingItems, CatalogueReadiness.ExecutableCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced glass keycard for domestic site control [craft_industrialised_automation_access_control_0012_reinforced_keycard]",
            Category = "Automation and access control",
            Blurb = "Make a reinforced glass keycard for domestic site control from prepared glass stock.",
            Action = "making reinforced glass keycard for domestic site control",
            ActiveCraftItemSdesc = "an in-progress reinforced glass keycard for domestic site control craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1766.0, "glass", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1766 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0012_reinforced_keycard", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced glass keycard for domestic site control (@industrialised_automation_access_control_0012_reinforced_keycard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the mild steel reader recipe, which takes 1806 of mild steel. That is only 40 above
    /// the keycard's 1766, while the other steps are 41. The full series is 1684, 1725, 1766, 1806,
    /// 1847, 1888, with gaps of 41, 41, 40, 41, 41. So the amounts are not an exact linear series,
    /// and regenerating them from a formula would change at least one value.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeReinforcedMildSteelReaderForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0013ReinforcedReader()
    {
        // The product entry asks for quantity 1 of the reader item, with IsFailProduct false and
        // MaterialDefiningInputIndex null, so no input index is named for it. FailProducts is
        // empty, so no product is listed for a failed attempt. Tools is an empty array, not null,
        // so code that walks it finds no entries and does not meet a null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make reinforced mild steel reader for domestic site control [craft_industrialised_automation_access_control_0013_reinforced_reader]", "crafts", new List<string>{"industrial", "information", "modern", "nuclear"}, new[] { "item:industrialised_automation_access_control_0013_reinforced_reader" }, ItemSeederOwnershipPolicy.ResponsibilityBearingItems, CatalogueReadiness.ExecutableCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel reader for domestic site control [craft_industrialised_automation_access_control_0013_reinforced_reader]",
            Category = "Automation and access control",
            Blurb = "Make a reinforced mild steel reader for domestic site control from prepared mild steel stock.",
            Action = "making reinforced mild steel reader for domestic site control",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel reader for domestic site control craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1806.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1806 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0013_reinforced_reader", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel reader for domestic site control (@industrialised_automation_access_control_0013_reinforced_reader)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the copper relay recipe, the second copper entry, which takes 1847 of copper. The
    /// scrap took 1725, a difference of 122: three steps of 41, 40 and 41 through the keycard and
    /// reader between them. The material rotation puts each copper recipe three methods after the
    /// one before.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeReinforcedCopperRelayForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0014ReinforcedRelay()
    {
        // The only input passes "copper" as its second argument and null as its third. It uses
        // CatalogueCharacteristicMode.Exact with an empty requirement array, so no characteristic
        // requirements are listed for the copper. QualityWeight 1.0 is set on this single input,
        // the only weight given in the recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make reinforced copper relay for domestic site control [craft_industrialised_automation_access_control_0014_reinforced_relay]", "crafts", new List<string>{"industrial", "information", "modern", "nuclear"}, new[] { "item:industrialised_automation_access_control_0014_reinforced_relay" }, ItemSeederOwnershipPolicy.ResponsibilityBearingItems, CatalogueReadiness.ExecutableCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced copper relay for domestic site control [craft_industrialised_automation_access_control_0014_reinforced_relay]",
            Category = "Automation and access control",
            Blurb = "Make a reinforced copper relay for domestic site control from prepared copper stock.",
            Action = "making reinforced copper relay for domestic site control",
            ActiveCraftItemSdesc = "an in-progress reinforced copper relay for domestic site control craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1847.0, "copper", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1847 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0014_reinforced_relay", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced copper relay for domestic site control (@industrialised_automation_access_control_0014_reinforced_relay)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the glass alarm recipe, the last in the file and the one with the largest input: 1888
    /// of glass, 41 above the relay's 1847. It is the second glass recipe after the keycard and
    /// takes 122 more than the keycard's 1766, matching the 122 gap between the two copper recipes.
    /// </summary>
    public static CatalogueRecipeDefinition AutomationAndAccessControlMakeReinforcedGlassAlarmForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0015ReinforcedAlarm()
    {
        // This method matches the keycard method field for field except for the product
        // identifier, the word alarm where the keycard method has keycard, and the 1888 figure.
        // The matching fields include the Metadata values CatalogueReadiness.ExecutableCandidate
        // and ItemSeederOwnershipPolicy.ResponsibilityBearingItems. A new entry in this series can
        // be made by copying a method and changing those parts. Keep the derived strings in step:
        // the item entry, the tags, the Compatibility texts, and the Category-and-Name pair inside
        // Metadata.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Automation and access control/make reinforced glass alarm for domestic site control [craft_industrialised_automation_access_control_0015_reinforced_alarm]", "crafts", new List<string>{"industrial", "information", "modern", "nuclear"}, new[] { "item:industrialised_automation_access_control_0015_reinforced_alarm" }, ItemSeederOwnershipPolicy.ResponsibilityBearingItems, CatalogueReadiness.ExecutableCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced glass alarm for domestic site control [craft_industrialised_automation_access_control_0015_reinforced_alarm]",
            Category = "Automation and access control",
            Blurb = "Make a reinforced glass alarm for domestic site control from prepared glass stock.",
            Action = "making reinforced glass alarm for domestic site control",
            ActiveCraftItemSdesc = "an in-progress reinforced glass alarm for domestic site control craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1888.0, "glass", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1888 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0015_reinforced_alarm", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced glass alarm for domestic site control (@industrialised_automation_access_control_0015_reinforced_alarm)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

}
