/*
 * Builds six crafting recipe definitions for the Automation and access control category. Each is a
 * static method that allocates a fresh CatalogueRecipeDefinition, fills its properties in place
 * and returns it, so every call yields an independent object and the methods share no state. Every
 * recipe turns one weighed commodity input (mild steel, copper or glass, from 2417 to 2620 grams)
 * into one catalogue item, with no tools, no fail products and no progs attached. All six use the
 * same gate, difficulty, pass threshold, free checks, fail phase and two-phase script, and differ
 * only in their text, commodity, gram amount and product key.
 */
using System;
using System.Linq;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes21Stock
    {
                /// <summary>
                /// Returns the recipe that turns 2417 grams of mild steel into one compact
                /// indicator. The product key
                /// industrialised_automation_access_control_0028_compact_indicator appears in four
                /// places: the metadata item reference, the bracketed craft tag in Name, the
                /// product constructor and its Compatibility text. All four must change together,
                /// or the definition's parts stop agreeing on which item it makes.
                /// </summary>
                public static CatalogueRecipeDefinition AutomationAndAccessControlMakeCompactMildSteelIndicatorForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0028CompactIndicator()
        {
            // The object is created empty and every property below is assigned explicitly,
            // including those set to false or null, so the definition's state does not depend on
            // constructor defaults.
            CatalogueRecipeDefinition definition = new();
            // The first argument joins Category, a slash and Name. The item reference is "item:"
            // followed by the product key. The four era names are tags on the catalogue entry,
            // separate from the RequiredAnyEra list set next.
            definition.Metadata = new CatalogueMetadata("Automation and access control/make compact mild steel indicator for domestic site control [craft_industrialised_automation_access_control_0028_compact_indicator]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0028_compact_indicator" }, ItemSeederOwnershipPolicy.BehindSafety, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
            // This array holds one era, although the metadata tags above list four. Adding names
            // here extends the array rather than replacing the single entry.
            definition.RequiredAnyEra = new[] { "industrial" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            // Fixed at 1 for all six recipes in this file.
            definition.QualityPolicyVersion = 1;
            // The bracketed text is "craft_" followed by the product key, which keeps Name and the
            // metadata's first argument tied to the same item.
            definition.Name = "make compact mild steel indicator for domestic site control [craft_industrialised_automation_access_control_0028_compact_indicator]";
            definition.Category = "Automation and access control";
            // Blurb, Action and ActiveCraftItemSdesc all repeat the same item phrase, so renaming
            // the item means editing all three as well as Name.
            definition.Blurb = "Make a compact mild steel indicator for domestic site control from prepared mild steel stock.";
            definition.Action = "making compact mild steel indicator for domestic site control";
            definition.ActiveCraftItemSdesc = "an in-progress compact mild steel indicator for domestic site control craft";
            // The gate comes from a shared preset on CatalogueRecipeGates, and Trait is left null,
            // so no trait is named directly on this recipe.
            definition.Gate = CatalogueRecipeGates.TraitLabouring0;
            definition.Trait = null;
            // All six prog hooks are null here, so this definition supplies no custom appearance,
            // usability, start, finish or cancel logic.
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Normal difficulty with a Pass threshold is the same pairing used by every recipe in
            // this file.
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
            definition.FreeChecks = 5;
            // A value of 2 matches the second of the two phases below. That phase is the only one
            // whose failure echo differs from its success echo, so it is where a failed craft
            // produces the salvage message.
            definition.FailPhase = 2;
            // Interruptable is false for all six recipes, as are the three flags above.
            definition.Interruptable = false;
            // Two phases lasting 20 and 30, so 50 in total. Each phase takes a duration, a success
            // echo, a failure echo, an exertion level and a final 0. The first phase passes the
            // same text twice, so its failure shows nothing different. Each pipe pair gives the
            // base and -s form of one verb.
            definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0) };
            // The single input is 2417 grams of mild steel with an empty requirement array, so the
            // And mode has no characteristics to combine. The Compatibility string restates the
            // amount and material as readable text and must be kept in step with the first two
            // arguments.
            definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2417, "mild steel", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2417 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } };
            // An empty array rather than null, so code that iterates Tools needs no null check.
            definition.Tools = Array.Empty<CatalogueRecipeTool>();
            // Quantity 1 of the keyed item. IsFailProduct is false because the entry sits in
            // Products, and a null MaterialDefiningInputIndex nominates no input index.
            definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0028_compact_indicator", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact mild steel indicator for domestic site control (@industrialised_automation_access_control_0028_compact_indicator)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // Empty, so the definition lists nothing to produce on failure; the second phase's
            // failure echo is the only failure content here.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Returns the copper counterpart with product key 0029_compact_panel. It requires 2457
        /// grams, 40 more than the mild steel indicator, and is otherwise the same settings with
        /// different text.
        /// </summary>
        public static CatalogueRecipeDefinition AutomationAndAccessControlMakeCompactCopperPanelForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0029CompactPanel()
        {
            CatalogueRecipeDefinition definition = new();
            // The item reference and craft tag both carry the 0029_compact_panel key used by the
            // product below, matching the rule described for the first recipe.
            definition.Metadata = new CatalogueMetadata("Automation and access control/make compact copper panel for domestic site control [craft_industrialised_automation_access_control_0029_compact_panel]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0029_compact_panel" }, ItemSeederOwnershipPolicy.BehindSafety, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "industrial" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            // The bracketed tag again equals "craft_" plus the product key, the same form as the
            // metadata's first argument after the slash.
            definition.Name = "make compact copper panel for domestic site control [craft_industrialised_automation_access_control_0029_compact_panel]";
            definition.Category = "Automation and access control";
            definition.Blurb = "Make a compact copper panel for domestic site control from prepared copper stock.";
            definition.Action = "making compact copper panel for domestic site control";
            definition.ActiveCraftItemSdesc = "an in-progress compact copper panel for domestic site control craft";
            // Uses the same gate preset with Trait null, as in the other recipes here.
            definition.Gate = CatalogueRecipeGates.TraitLabouring0;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
            // Five free checks and fail phase 2, unchanged from the first recipe.
            definition.FreeChecks = 5;
            definition.FailPhase = 2;
            definition.Interruptable = false;
            // Same two phases, durations and echoes as the other recipes, so the failure message
            // here also belongs to the second phase.
            definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0) };
            // 2457 grams of copper, with the Compatibility string repeating "2457 grams of
            // copper". If the amount changes, both numbers must change.
            definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2457, "copper", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2457 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } };
            definition.Tools = Array.Empty<CatalogueRecipeTool>();
            // The product key must stay identical to the one in the metadata reference and Name,
            // or the parts of this definition no longer agree.
            definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0029_compact_panel", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact copper panel for domestic site control (@industrialised_automation_access_control_0029_compact_panel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // No fail products; only the phase echo reports a failed craft.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Returns the glass bell recipe, key 0030_compact_bell, taking 2498 grams of glass, 41
        /// more than the copper panel. It is the last of the three compact items before the
        /// heavy-duty group.
        /// </summary>
        public static CatalogueRecipeDefinition AutomationAndAccessControlMakeCompactGlassBellForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0030CompactBell()
        {
            CatalogueRecipeDefinition definition = new();
            // Same category prefix and era tags as the other recipes. The item reference is
            // "item:" plus the 0030 key.
            definition.Metadata = new CatalogueMetadata("Automation and access control/make compact glass bell for domestic site control [craft_industrialised_automation_access_control_0030_compact_bell]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0030_compact_bell" }, ItemSeederOwnershipPolicy.BehindSafety, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "industrial" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make compact glass bell for domestic site control [craft_industrialised_automation_access_control_0030_compact_bell]";
            definition.Category = "Automation and access control";
            // The blurb names glass as the prepared stock, matching the commodity name in the
            // input below.
            definition.Blurb = "Make a compact glass bell for domestic site control from prepared glass stock.";
            definition.Action = "making compact glass bell for domestic site control";
            definition.ActiveCraftItemSdesc = "an in-progress compact glass bell for domestic site control craft";
            definition.Gate = CatalogueRecipeGates.TraitLabouring0;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
            // Unchanged check settings; only the commodity and product differ from the previous
            // two recipes.
            definition.FreeChecks = 5;
            definition.FailPhase = 2;
            definition.Interruptable = false;
            // The phase script is shared text, with no per-item wording.
            definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0) };
            // The input is 2498 grams of glass, and the readable Compatibility text mirrors that
            // exact figure.
            definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2498, "glass", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2498 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } };
            definition.Tools = Array.Empty<CatalogueRecipeTool>();
            // One bell is produced. No input index is marked as defining its material, even though
            // glass is the only input.
            definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0030_compact_bell", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact glass bell for domestic site control (@industrialised_automation_access_control_0030_compact_bell)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Returns the first heavy-duty recipe, key 0031_heavy_duty_scrap, taking 2539 grams of
        /// mild steel, 41 more than the glass bell. The readable text writes "heavy-duty" with a
        /// hyphen, while the key uses an underscore, so the two forms are not interchangeable.
        /// </summary>
        public static CatalogueRecipeDefinition AutomationAndAccessControlMakeHeavyDutyMildSteelScrapForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0031HeavyDutyScrap()
        {
            CatalogueRecipeDefinition definition = new();
            // The bracket tag and item reference use heavy_duty with an underscore, while the
            // display portion before the bracket keeps the hyphen.
            definition.Metadata = new CatalogueMetadata("Automation and access control/make heavy-duty mild steel scrap for domestic site control [craft_industrialised_automation_access_control_0031_heavy_duty_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0031_heavy_duty_scrap" }, ItemSeederOwnershipPolicy.BehindSafety, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "industrial" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make heavy-duty mild steel scrap for domestic site control [craft_industrialised_automation_access_control_0031_heavy_duty_scrap]";
            definition.Category = "Automation and access control";
            // Blurb, Action and the in-progress sdesc all use the hyphenated display form of the
            // item name.
            definition.Blurb = "Make a heavy-duty mild steel scrap for domestic site control from prepared mild steel stock.";
            definition.Action = "making heavy-duty mild steel scrap for domestic site control";
            definition.ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel scrap for domestic site control craft";
            definition.Gate = CatalogueRecipeGates.TraitLabouring0;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 2;
            // The same non-interruptable setting as the others.
            definition.Interruptable = false;
            // Same two-phase script; the second phase's alternate echo is the salvage message.
            definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0) };
            // 2539 grams of mild steel, the same commodity as the compact indicator with a larger
            // amount.
            definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2539, "mild steel", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2539 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } };
            definition.Tools = Array.Empty<CatalogueRecipeTool>();
            // The key here must match the underscore form in the metadata, not the hyphenated
            // display name.
            definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0031_heavy_duty_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel scrap for domestic site control (@industrialised_automation_access_control_0031_heavy_duty_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Returns the heavy-duty copper keycard, key 0032_heavy_duty_keycard, taking 2580 grams of
        /// copper, 41 more than the heavy-duty scrap.
        /// </summary>
        public static CatalogueRecipeDefinition AutomationAndAccessControlMakeHeavyDutyCopperKeycardForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0032HeavyDutyKeycard()
        {
            CatalogueRecipeDefinition definition = new();
            // Follows the same naming and reference pattern as the other heavy-duty recipe above.
            definition.Metadata = new CatalogueMetadata("Automation and access control/make heavy-duty copper keycard for domestic site control [craft_industrialised_automation_access_control_0032_heavy_duty_keycard]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0032_heavy_duty_keycard" }, ItemSeederOwnershipPolicy.BehindSafety, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "industrial" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make heavy-duty copper keycard for domestic site control [craft_industrialised_automation_access_control_0032_heavy_duty_keycard]";
            definition.Category = "Automation and access control";
            definition.Blurb = "Make a heavy-duty copper keycard for domestic site control from prepared copper stock.";
            definition.Action = "making heavy-duty copper keycard for domestic site control";
            definition.ActiveCraftItemSdesc = "an in-progress heavy-duty copper keycard for domestic site control craft";
            // Shared gate preset, with no trait set on the recipe itself.
            definition.Gate = CatalogueRecipeGates.TraitLabouring0;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
            definition.FreeChecks = 5;
            // The fail phase again points at the second phase, the one with the distinct failure
            // echo.
            definition.FailPhase = 2;
            definition.Interruptable = false;
            // Same durations of 20 and 30 as every recipe in this file.
            definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0) };
            // 2580 grams of copper, mirrored in the Compatibility text. These two values are the
            // only copper-specific numbers in the method.
            definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2580, "copper", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2580 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } };
            definition.Tools = Array.Empty<CatalogueRecipeTool>();
            // Produces one keycard, keyed with the underscore form, with no material-defining
            // input.
            definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0032_heavy_duty_keycard", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty copper keycard for domestic site control (@industrialised_automation_access_control_0032_heavy_duty_keycard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // No fail products, consistent with the other five recipes.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Returns the heavy-duty glass reader, key 0033_heavy_duty_reader. It takes 2620 grams of
        /// glass, 40 more than the keycard and the largest input in this file.
        /// </summary>
        public static CatalogueRecipeDefinition AutomationAndAccessControlMakeHeavyDutyGlassReaderForDomesticSiteControlCraftIndustrialisedAutomationAccessControl0033HeavyDutyReader()
        {
            CatalogueRecipeDefinition definition = new();
            // The metadata reference and craft tag both carry the 0033 key.
            definition.Metadata = new CatalogueMetadata("Automation and access control/make heavy-duty glass reader for domestic site control [craft_industrialised_automation_access_control_0033_heavy_duty_reader]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_automation_access_control_0033_heavy_duty_reader" }, ItemSeederOwnershipPolicy.BehindSafety, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "industrial" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make heavy-duty glass reader for domestic site control [craft_industrialised_automation_access_control_0033_heavy_duty_reader]";
            definition.Category = "Automation and access control";
            // The blurb follows the same template as the others, with the material and item name
            // substituted in.
            definition.Blurb = "Make a heavy-duty glass reader for domestic site control from prepared glass stock.";
            definition.Action = "making heavy-duty glass reader for domestic site control";
            definition.ActiveCraftItemSdesc = "an in-progress heavy-duty glass reader for domestic site control craft";
            definition.Gate = CatalogueRecipeGates.TraitLabouring0;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Normal difficulty and a Pass threshold, the same as every other recipe here.
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 2;
            definition.Interruptable = false;
            // Identical phase script. Changing it in one method leaves the other five unchanged,
            // because each method builds its own array.
            definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0) };
            // 2620 grams of glass, with the same number repeated in the readable Compatibility
            // string.
            definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2620, "glass", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2620 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } };
            definition.Tools = Array.Empty<CatalogueRecipeTool>();
            // One reader is produced. The key must match the metadata reference and the bracketed
            // tag in Name.
            definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_automation_access_control_0033_heavy_duty_reader", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty glass reader for domestic site control (@industrialised_automation_access_control_0033_heavy_duty_reader)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // The empty fail-product array mirrors the other recipes, so none of the six
            // definitions lists anything to produce on failure.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

	}
}
