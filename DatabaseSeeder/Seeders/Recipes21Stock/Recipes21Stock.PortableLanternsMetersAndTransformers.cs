/*
 * Six static methods of a partial class each build and return a new CatalogueRecipeDefinition for
 * one electrical craft. Each recipe takes one commodity input of a named material, measured in
 * grams, and yields one item. None lists tools or failure products. All six share the same gate,
 * difficulty, threshold, five free checks, two phases and "industrial" era requirement, and differ
 * only in material, quantity, wording and item key. The methods share no state and can be called
 * in any order, and each call builds its objects anew. Inside a recipe the item key and the input
 * quantity each appear in more than one string, and these copies must be kept in step.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the lantern recipe, in which 3445 grams of mild steel make one lantern item. The
    /// metadata tags four eras while RequiredAnyEra holds only "industrial", so the era the recipe
    /// demands and the eras its catalogue entry is tagged with are set independently and must be
    /// edited separately.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePortableMildSteelLanternForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0056PortableLantern()
    {
        // Every property is set in this one object initializer. Trait and all six prog hooks are
        // null, so the definition names no trait and no script for its checks or callbacks.
        // FailPhase is 2, which equals the number of phases listed, and only the second phase has
        // a failure message that differs from its success message.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make portable mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0056_portable_lantern]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_electrical_power_lighting_0056_portable_lantern"], ItemSeederOwnershipPolicy.IndustrialisedCatalogueOwnership, CatalogueReadiness.CompleteEnoughForStockSeeding, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0056_portable_lantern]",
            Category = "Electrical power and lighting",
            Blurb = "Make a portable mild steel lantern for domestic power service from prepared mild steel stock.",
            Action = "making portable mild steel lantern for domestic power service",
            ActiveCraftItemSdesc = "an in-progress portable mild steel lantern for domestic power service craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3445, "mild steel", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This text restates the 3445 grams and the material name passed to the input
                    // constructor above it. Change the quantity or the material in both places, or
                    // the two descriptions of this input will disagree.
                    Compatibility = new CatalogueImportProjection("3445 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0056_portable_lantern", 1, null)
                {
                    // The key after "@" here, the product constructor's first argument and the
                    // "item:" reference in Metadata all spell the same item key. Renaming the item
                    // means editing all three, along with the bracketed craft key in the metadata
                    // path and in Name.
                    Compatibility = new CatalogueImportProjection("1x a portable mild steel lantern for domestic power service (@industrialised_electrical_power_lighting_0056_portable_lantern)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the lead recipe, in which 3486 grams of glass make one lead item. Apart from
    /// material, quantity and wording it repeats the lantern recipe setting for setting, so a
    /// change meant for all recipes has to be made in each method.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePortableGlassLeadForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0057PortableLead()
    {
        // Interruptable is false, and both phases use ExertionLevel.Stasis with a final argument
        // of 0.0. The phases carry the values 20 and 30 in that order: the "measure and prepare"
        // step comes first and the "finish the assembly" step second.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make portable glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0057_portable_lead]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_electrical_power_lighting_0057_portable_lead"], ItemSeederOwnershipPolicy.IndustrialisedCatalogueOwnership, CatalogueReadiness.CompleteEnoughForStockSeeding, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0057_portable_lead]",
            Category = "Electrical power and lighting",
            Blurb = "Make a portable glass lead for domestic power service from prepared glass stock.",
            Action = "making portable glass lead for domestic power service",
            ActiveCraftItemSdesc = "an in-progress portable glass lead for domestic power service craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3486, "glass", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The input here is 3486 grams of glass. As with every input in this file, the
                    // projection string must repeat the same number and material as the
                    // constructor arguments beside it.
                    Compatibility = new CatalogueImportProjection("3486 grams of glass", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0057_portable_lead", 1, null)
                {
                    // The product count is 1 and MaterialDefiningInputIndex is null. No input
                    // index is named as setting the product's material, even though the recipe has
                    // only one input.
                    Compatibility = new CatalogueImportProjection("1x a portable glass lead for domestic power service (@industrialised_electrical_power_lighting_0057_portable_lead)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the ceramic junction recipe, in which 3527 grams of ceramic make one junction item.
    /// Its metadata uses the IndustrialisedCatalogueOwnership policy and the
    /// CompleteEnoughForStockSeeding readiness, as every recipe in this file does.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePortableCeramicJunctionForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0058PortableJunction()
    {
        // The Normal difficulty, the MinorPass threshold and the five free checks are written as
        // literals in each method, with no shared constant. Changing the challenge of this recipe
        // alone means editing only this initializer, and changing all of them means editing all
        // six.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make portable ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0058_portable_junction]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_electrical_power_lighting_0058_portable_junction"], ItemSeederOwnershipPolicy.IndustrialisedCatalogueOwnership, CatalogueReadiness.CompleteEnoughForStockSeeding, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0058_portable_junction]",
            Category = "Electrical power and lighting",
            Blurb = "Make a portable ceramic junction for domestic power service from prepared ceramic stock.",
            Action = "making portable ceramic junction for domestic power service",
            ActiveCraftItemSdesc = "an in-progress portable ceramic junction for domestic power service craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3527, "ceramic", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The input uses CatalogueCharacteristicMode.Preserve with an empty
                    // requirement array, so no characteristic is demanded of the ceramic. Because
                    // it is the only input, its QualityWeight of 1.0 is the only weight in the
                    // recipe.
                    Compatibility = new CatalogueImportProjection("3527 grams of ceramic", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0058_portable_junction", 1, null)
                {
                    // The product key here is
                    // industrialised_electrical_power_lighting_0058_portable_junction. The same
                    // string must follow "@" in this text and appear in the metadata's "item:"
                    // entry, or the entries for this junction will name different items.
                    Compatibility = new CatalogueImportProjection("1x a portable ceramic junction for domestic power service (@industrialised_electrical_power_lighting_0058_portable_junction)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the meter recipe, in which 3567 grams of natural rubber make one meter item. The
    /// material name "natural rubber" contains a space and is used unchanged in the input
    /// constructor, in the projection text, and in the Name, Blurb, Action and ActiveCraftItemSdesc
    /// strings.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePortableNaturalRubberMeterForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0059PortableMeter()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1. Every recipe in this file sets the same four
        // values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make portable natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0059_portable_meter]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_electrical_power_lighting_0059_portable_meter"], ItemSeederOwnershipPolicy.IndustrialisedCatalogueOwnership, CatalogueReadiness.CompleteEnoughForStockSeeding, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0059_portable_meter]",
            Category = "Electrical power and lighting",
            Blurb = "Make a portable natural rubber meter for domestic power service from prepared natural rubber stock.",
            Action = "making portable natural rubber meter for domestic power service",
            ActiveCraftItemSdesc = "an in-progress portable natural rubber meter for domestic power service craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3567, "natural rubber", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The quantity here is 3567 grams of natural rubber. Keep this text and the
                    // constructor's 3567 and material name identical when either is changed.
                    Compatibility = new CatalogueImportProjection("3567 grams of natural rubber", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0059_portable_meter", 1, null)
                {
                    // The product entry is marked IsFailProduct false, which fits its place in
                    // Products rather than FailProducts. The "@" key in this text matches the
                    // constructor's first argument and the "item:" reference in this method's
                    // metadata.
                    Compatibility = new CatalogueImportProjection("1x a portable natural rubber meter for domestic power service (@industrialised_electrical_power_lighting_0059_portable_meter)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the transformer recipe, in which 3608 grams of copper make one transformer item. Like
    /// the others it has a single phase list of two entries, so its failure message is found only
    /// in the second phase.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePortableCopperTransformerForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0060PortableTransformer()
    {
        // Tools is an empty array, so this craft lists no tools alongside its copper input. Gate
        // is CatalogueRecipeGates.TraitLabouring0 and Trait is null, as in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make portable copper transformer for domestic power service [craft_industrialised_electrical_power_lighting_0060_portable_transformer]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_electrical_power_lighting_0060_portable_transformer"], ItemSeederOwnershipPolicy.IndustrialisedCatalogueOwnership, CatalogueReadiness.CompleteEnoughForStockSeeding, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable copper transformer for domestic power service [craft_industrialised_electrical_power_lighting_0060_portable_transformer]",
            Category = "Electrical power and lighting",
            Blurb = "Make a portable copper transformer for domestic power service from prepared copper stock.",
            Action = "making portable copper transformer for domestic power service",
            ActiveCraftItemSdesc = "an in-progress portable copper transformer for domestic power service craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3608, "copper", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This text restates 3608 grams of copper from the constructor beside it, so a
                    // change to the quantity or material must be made in both.
                    Compatibility = new CatalogueImportProjection("3608 grams of copper", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0060_portable_transformer", 1, null)
                {
                    // The product key ends in 0060_portable_transformer. The same string is used
                    // as the constructor argument, after "@" in this text, and in this method's
                    // Metadata and Name, so all of them must change together.
                    Compatibility = new CatalogueImportProjection("1x a portable copper transformer for domestic power service (@industrialised_electrical_power_lighting_0060_portable_transformer)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the scrap recipe, in which 3649 grams of mild steel make one scrap item. It is the
    /// second mild steel recipe in the file, after the lantern's 3445 grams. Each quantity is its
    /// own literal, so changing one leaves the other untouched.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeWorkshopMildSteelScrapForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0061WorkshopScrap()
    {
        // FailProducts is an empty array and the single product sets IsFailProduct to false, so
        // the recipe lists nothing in FailProducts. The second phase's message about salvaging
        // what remains names no item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make workshop mild steel scrap for domestic power service [craft_industrialised_electrical_power_lighting_0061_workshop_scrap]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_electrical_power_lighting_0061_workshop_scrap"], ItemSeederOwnershipPolicy.IndustrialisedCatalogueOwnership, CatalogueReadiness.CompleteEnoughForStockSeeding, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop mild steel scrap for domestic power service [craft_industrialised_electrical_power_lighting_0061_workshop_scrap]",
            Category = "Electrical power and lighting",
            Blurb = "Make a workshop mild steel scrap for domestic power service from prepared mild steel stock.",
            Action = "making workshop mild steel scrap for domestic power service",
            ActiveCraftItemSdesc = "an in-progress workshop mild steel scrap for domestic power service craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3649, "mild steel", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection repeats 3649 grams of mild steel from the input constructor.
                    // Keep this text and those constructor arguments identical when either is
                    // edited.
                    Compatibility = new CatalogueImportProjection("3649 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0061_workshop_scrap", 1, null)
                {
                    // The "@" key here must match the constructor argument
                    // industrialised_electrical_power_lighting_0061_workshop_scrap and the "item:"
                    // entry in this method's metadata. The bracketed craft key in Name and the
                    // metadata path uses the same words, prefixed with craft_.
                    Compatibility = new CatalogueImportProjection("1x a workshop mild steel scrap for domestic power service (@industrialised_electrical_power_lighting_0061_workshop_scrap)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
