/*
 * Builds six crafting recipe definitions for the electrical power and lighting catalogue, one per
 * static method, on a single shared template. Each method creates a fresh
 * CatalogueRecipeDefinition, fills in its metadata, era rule, texts, gate, check settings and two
 * phases, then adds one commodity input and one item product and returns it. The methods share no
 * state and have no required call order, so each call gives an independent object. Only the
 * material, the gram amount, the product noun and the numbered item identifier vary between them,
 * along with the texts built from those.
 */
using MudSharp.Body;
using MudSharp.Economy.Currency;
using MudSharp.FutureProg;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;
using System;
using System.Collections.Immutable;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns the recipe that turns 3689 grams of glass into one workshop glass lamp. It has no
    /// tools, no scripted hooks and no fail products.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeWorkshopGlassLampForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0062WorkshopLamp()
    {
        // A new definition is built on every call, so a caller that changes the returned object
        // does not affect any later call.
        var definition = new CatalogueRecipeDefinition();
        // The first argument is the Category value, a slash, then the Name value, so changing
        // either field means changing this key as well. The item dependency reads "item:" plus the
        // same identifier that the product uses, which makes the recipe depend on that item being
        // in the catalogue.
        definition.Metadata = new CatalogueMetadata("Electrical power and lighting/make workshop glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0062_workshop_lamp]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0062_workshop_lamp" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ImportedNew, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        // The metadata tags list four eras, but RequiredAnyEra names only "industrial". Keep both
        // in step if the era rule changes.
        definition.RequiredAnyEra = new[] { "industrial" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        // The bracketed tag is "craft_" plus the product identifier, which keeps the recipe name
        // and its item easy to match.
        definition.Name = "make workshop glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0062_workshop_lamp]";
        definition.Category = "Electrical power and lighting";
        definition.Blurb = "Make a workshop glass lamp for domestic power service from prepared glass stock.";
        definition.Action = "making workshop glass lamp for domestic power service";
        // Used as the short description of the temporary item that stands for unfinished work, so
        // it reads as a noun phrase with its article.
        definition.ActiveCraftItemSdesc = "an in-progress workshop glass lamp for domestic power service craft";
        // Gate is the only access rule here, because Trait and every prog on the next line are
        // null.
        definition.Gate = DatabaseSeeder.Seeders.CatalogueRecipeGates.TraitLabouring0;
        // With all seven progs null, no scripted checks or start, finish or cancel hooks run.
        // Whether and how the recipe can be used rests on the gate alone.
        definition.Trait = null; definition.AppearProg = null; definition.CanUseProg = null; definition.WhyCannotUseProg = null; definition.OnStartProg = null; definition.OnFinishProg = null; definition.OnCancelProg = null;
        // Five free checks at Normal difficulty, with MinorFail as the threshold. Interruptable
        // false means the craft is not marked as one that can be interrupted. FailPhase is 2,
        // which matches the two-entry Phases array that follows.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail; definition.FreeChecks = 5; definition.FailPhase = 2; definition.Interruptable = false;
        // Two phases of 20 and 30, both at Stasis exertion with a 0 final argument. The first
        // phase gives the same text for both echoes. The second pairs the finish text with the
        // "cannot be completed" text. The $i1 and $p1 tokens are placeholders filled from this
        // recipe's inputs and products.
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d) };
        // The only input: 3689 grams of the commodity named "glass", with no characteristic rules.
        // The compatibility text repeats the same amount and material, so change both together.
        // With one input, a QualityWeight of 1.0 gives it all of the quality weight.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3689d, "glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3689 grams of glass", Array.Empty<string>()), QualityWeight = 1.0d } };
        // An empty tools array means no tool is needed for any phase.
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // Gives a quantity of 1 of the item whose identifier matches the metadata dependency.
        // MaterialDefiningInputIndex is null, so no input is marked as setting the product's
        // material. The text "1x ... (@identifier)" follows the same quantity and identifier.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0062_workshop_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop glass lamp for domestic power service (@industrialised_electrical_power_lighting_0062_workshop_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // An empty FailProducts array means no fail product is defined, so a failed craft lists
        // nothing to hand back despite the salvage wording in the phase text.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Ceramic socket recipe, 0063 in the series. It has the same shape as the glass lamp, with
    /// "ceramic" as the material and 3730 grams, 41 more than the lamp.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeWorkshopCeramicSocketForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0063WorkshopSocket()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key, the "item:" dependency and the product identifier at the end of this
        // method all carry the 0063 socket identifier. Renaming the item means editing all three,
        // plus the bracketed craft tags.
        definition.Metadata = new CatalogueMetadata("Electrical power and lighting/make workshop ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0063_workshop_socket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0063_workshop_socket" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ImportedNew, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        definition.Name = "make workshop ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0063_workshop_socket]";
        definition.Category = "Electrical power and lighting";
        definition.Blurb = "Make a workshop ceramic socket for domestic power service from prepared ceramic stock.";
        definition.Action = "making workshop ceramic socket for domestic power service";
        definition.ActiveCraftItemSdesc = "an in-progress workshop ceramic socket for domestic power service craft";
        // Uses the same TraitLabouring0 gate as the other recipes here, so no skill beyond that
        // gate is needed.
        definition.Gate = DatabaseSeeder.Seeders.CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null; definition.AppearProg = null; definition.CanUseProg = null; definition.WhyCannotUseProg = null; definition.OnStartProg = null; definition.OnFinishProg = null; definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail; definition.FreeChecks = 5; definition.FailPhase = 2; definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d) };
        // The 3730 gram figure shows up twice, once as the double quantity and once inside the
        // compatibility text. A change to one needs the same change to the other.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3730d, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3730 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0d } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces a single socket. It is not a fail product, and no input index sets its
        // material.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0063_workshop_socket", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop ceramic socket for domestic power service (@industrialised_electrical_power_lighting_0063_workshop_socket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Natural rubber switch recipe, 0064. The material name has a space in it, and that text is
    /// used as written in the blurb, the action, the short description and the input.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeWorkshopNaturalRubberSwitchForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0064WorkshopSwitch()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Electrical power and lighting/make workshop natural rubber switch for domestic power service [craft_industrialised_electrical_power_lighting_0064_workshop_switch]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0064_workshop_switch" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ImportedNew, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        definition.Name = "make workshop natural rubber switch for domestic power service [craft_industrialised_electrical_power_lighting_0064_workshop_switch]";
        definition.Category = "Electrical power and lighting";
        // The blurb and the action are built from the material and the noun, so they need updating
        // whenever the input material changes.
        definition.Blurb = "Make a workshop natural rubber switch for domestic power service from prepared natural rubber stock.";
        definition.Action = "making workshop natural rubber switch for domestic power service";
        definition.ActiveCraftItemSdesc = "an in-progress workshop natural rubber switch for domestic power service craft";
        definition.Gate = DatabaseSeeder.Seeders.CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null; definition.AppearProg = null; definition.CanUseProg = null; definition.WhyCannotUseProg = null; definition.OnStartProg = null; definition.OnFinishProg = null; definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail; definition.FreeChecks = 5; definition.FailPhase = 2; definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d) };
        // Takes 3771 grams of the commodity named "natural rubber", 41 grams more than the ceramic
        // socket, and the compatibility text quotes the same amount.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3771d, "natural rubber", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3771 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0d } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product identifier ends in 0064_workshop_switch and has to match the "item:"
        // dependency in this method's metadata.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0064_workshop_switch", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop natural rubber switch for domestic power service (@industrialised_electrical_power_lighting_0064_workshop_switch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Copper fuse recipe, 0065. Apart from material and amount, its phases, gate and check
    /// settings are the same as the other five.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeWorkshopCopperFuseForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0065WorkshopFuse()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Electrical power and lighting/make workshop copper fuse for domestic power service [craft_industrialised_electrical_power_lighting_0065_workshop_fuse]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0065_workshop_fuse" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ImportedNew, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        definition.Name = "make workshop copper fuse for domestic power service [craft_industrialised_electrical_power_lighting_0065_workshop_fuse]";
        definition.Category = "Electrical power and lighting";
        definition.Blurb = "Make a workshop copper fuse for domestic power service from prepared copper stock.";
        definition.Action = "making workshop copper fuse for domestic power service";
        definition.ActiveCraftItemSdesc = "an in-progress workshop copper fuse for domestic power service craft";
        definition.Gate = DatabaseSeeder.Seeders.CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null; definition.AppearProg = null; definition.CanUseProg = null; definition.WhyCannotUseProg = null; definition.OnStartProg = null; definition.OnFinishProg = null; definition.OnCancelProg = null;
        // As in every recipe here, FailPhase 2 points to the last phase of two. Adding or removing
        // a phase would leave this value out of line with the Phases array.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail; definition.FreeChecks = 5; definition.FailPhase = 2; definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d) };
        // Takes 3812 grams of "copper". The step from the rubber switch's 3771 is 41 grams.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3812d, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3812 grams of copper", Array.Empty<string>()), QualityWeight = 1.0d } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The quantity is the integer 1, and the compatibility text writes it as "1x" in front of
        // the item description.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0065_workshop_fuse", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop copper fuse for domestic power service (@industrialised_electrical_power_lighting_0065_workshop_fuse)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Mild steel lantern recipe, 0066. Its material, like natural rubber, is a two-word commodity
    /// name passed as plain text.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeWorkshopMildSteelLanternForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0066WorkshopLantern()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Electrical power and lighting/make workshop mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0066_workshop_lantern]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0066_workshop_lantern" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ImportedNew, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        definition.Name = "make workshop mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0066_workshop_lantern]";
        definition.Category = "Electrical power and lighting";
        // The phrase "prepared mild steel stock" follows the input's material name, so it only
        // stays accurate while that name stays the same.
        definition.Blurb = "Make a workshop mild steel lantern for domestic power service from prepared mild steel stock.";
        definition.Action = "making workshop mild steel lantern for domestic power service";
        definition.ActiveCraftItemSdesc = "an in-progress workshop mild steel lantern for domestic power service craft";
        definition.Gate = DatabaseSeeder.Seeders.CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null; definition.AppearProg = null; definition.CanUseProg = null; definition.WhyCannotUseProg = null; definition.OnStartProg = null; definition.OnFinishProg = null; definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail; definition.FreeChecks = 5; definition.FailPhase = 2; definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d) };
        // Takes 3852 grams of "mild steel". The step from the fuse's 3812 is 40 grams, one less
        // than the other steps in this series.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3852d, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3852 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0d } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces one lantern. MaterialDefiningInputIndex is null, even though a single input is
        // available to index.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0066_workshop_lantern", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop mild steel lantern for domestic power service (@industrialised_electrical_power_lighting_0066_workshop_lantern)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products, so a failure reaching the second phase's failure echo produces no
        // item.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Glass lead recipe, 0067. It is the second recipe here to use "glass" as its material, after
    /// the 0062 lamp.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeWorkshopGlassLeadForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0067WorkshopLead()
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency names the 0067 lead item. The two glass recipes differ in identifier and
        // product, not in material.
        definition.Metadata = new CatalogueMetadata("Electrical power and lighting/make workshop glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0067_workshop_lead]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0067_workshop_lead" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ImportedNew, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        definition.Name = "make workshop glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0067_workshop_lead]";
        definition.Category = "Electrical power and lighting";
        definition.Blurb = "Make a workshop glass lead for domestic power service from prepared glass stock.";
        definition.Action = "making workshop glass lead for domestic power service";
        definition.ActiveCraftItemSdesc = "an in-progress workshop glass lead for domestic power service craft";
        definition.Gate = DatabaseSeeder.Seeders.CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null; definition.AppearProg = null; definition.CanUseProg = null; definition.WhyCannotUseProg = null; definition.OnStartProg = null; definition.OnFinishProg = null; definition.OnCancelProg = null;
        // Not interruptable, with the same difficulty, threshold and five free checks as the rest
        // of this group.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail; definition.FreeChecks = 5; definition.FailPhase = 2; definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d) };
        // Takes 3893 grams of "glass", 204 grams more than the lamp takes of the same commodity.
        // Both recipes ask for the material by the same name.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3893d, "glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3893 grams of glass", Array.Empty<string>()), QualityWeight = 1.0d } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product identifier ends in 0067_workshop_lead and matches the craft tag in the name
        // and the "item:" dependency above.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0067_workshop_lead", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop glass lead for domestic power service (@industrialised_electrical_power_lighting_0067_workshop_lead)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The built definition goes back to the caller unchanged.
        return definition;
    }
}
