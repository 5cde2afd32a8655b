/*
 * Builds six crafting recipe definitions for the electrical power and lighting category, one per
 * public static method in this part of the partial Recipes21Stock class. Each method creates a
 * fresh CatalogueRecipeDefinition, sets its properties in the same order and returns it. The
 * methods share no state, so they can be called in any order and any number of times. All six
 * bodies follow one template: one commodity input, no tools, two phases, one product and no fail
 * products. They differ only in material, input weight, item key and the wording built from those.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Turns 4178 grams of natural rubber into one switch item. The other five methods repeat this
    /// layout, so changing a shared setting such as the phases or the check values means making the
    /// same edit in each of them to keep the recipes consistent.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeInstitutionalNaturalRubberSwitchForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0074InstitutionalSwitch()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first argument is Category, a slash, then Name. The bracketed tag inside Name is the
        // product key with a craft_ prefix, and the item reference is item: plus that same key.
        // Renaming the product therefore means editing the metadata, Name and product strings
        // together.
        definition.Metadata = new CatalogueMetadata("Electrical power and lighting/make institutional natural rubber switch for domestic power service [craft_industrialised_electrical_power_lighting_0074_institutional_switch]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0074_institutional_switch"], ItemSeederOwnershipPolicy.Assert, CatalogueReadiness.NeedsContent, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        // Only industrial is required here, even though the metadata tags above also list
        // information, modern and nuclear.
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make institutional natural rubber switch for domestic power service [craft_industrialised_electrical_power_lighting_0074_institutional_switch]";
        definition.Category = "Electrical power and lighting";
        // Blurb, Action and ActiveCraftItemSdesc restate the material and item in prose. When the
        // material or item changes they must be updated by hand along with Name, because nothing
        // derives them from the input or product.
        definition.Blurb = "Make an institutional natural rubber switch for domestic power service from prepared natural rubber stock.";
        definition.Action = "making institutional natural rubber switch for domestic power service";
        definition.ActiveCraftItemSdesc = "an in-progress institutional natural rubber switch for domestic power service craft";
        // The gate comes from the shared CatalogueRecipeGates set, and Trait is left null
        // alongside it.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        // All six prog hooks are null, so no custom appear, permission, start, finish or cancel
        // logic is attached to this recipe.
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and five free checks are the same in all six
        // recipes.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is 2, which points at the second of the two phases below. That is also the
        // only phase whose failure echo differs from its success echo.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // Two phases with durations of 20 and then 30, both at Stasis exertion. Each phase passes
        // a success echo and then a failure echo. In the echo text, each verb|verbs pair gives the
        // form for the actor and the form for onlookers.
        definition.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ];
        // The single commodity input is 4178.0 grams of natural rubber. Because it is the only
        // input, its QualityWeight of 1.0 is the only weight in the list.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(4178.0, "natural rubber", null, 0, [])
            {
                // The projection text restates the quantity and material in words. If the 4178.0
                // or the material name changes, this string has to change with it, or the two will
                // disagree.
                Compatibility = new CatalogueImportProjection("4178 grams of natural rubber", []),
                QualityWeight = 1.0
            }
        ];
        // No tools are listed, so the recipe needs only the input material.
        definition.Tools = [];
        // One product: a single unit of the item whose key also appears in Metadata. It is not a
        // fail product, and no input index is chosen to define its material.
        definition.Products = [
            new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0074_institutional_switch", 1, null)
            {
                // The 1x and the @-prefixed key in this text mirror the quantity 1 and the key
                // passed to the constructor above.
                Compatibility = new CatalogueImportProjection("1x an institutional natural rubber switch for domestic power service (@industrialised_electrical_power_lighting_0074_institutional_switch)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // FailProducts is empty and the product above is not flagged as a fail product, so no item
        // is listed for a failed attempt.
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Same template as the switch recipe, with 4218 grams of copper producing one fuse. That is 40
    /// grams more than the switch's 4178.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeInstitutionalCopperFuseForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0075InstitutionalFuse()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata carries the fuse key in two forms, the bracketed craft_ tag and the item:
        // reference. Both must match the plain key passed to the product below.
        definition.Metadata = new CatalogueMetadata("Electrical power and lighting/make institutional copper fuse for domestic power service [craft_industrialised_electrical_power_lighting_0075_institutional_fuse]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0075_institutional_fuse"], ItemSeederOwnershipPolicy.Assert, CatalogueReadiness.NeedsContent, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make institutional copper fuse for domestic power service [craft_industrialised_electrical_power_lighting_0075_institutional_fuse]";
        definition.Category = "Electrical power and lighting";
        definition.Blurb = "Make an institutional copper fuse for domestic power service from prepared copper stock.";
        definition.Action = "making institutional copper fuse for domestic power service";
        // The in-progress description names copper, so it has to follow any change to the input
        // material.
        definition.ActiveCraftItemSdesc = "an in-progress institutional copper fuse for domestic power service craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 2 again matches the second phase, the one with the salvage wording on failure.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ];
        // 4218.0 grams of copper. This number and the 4218 in the projection text below have to
        // stay equal.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(4218.0, "copper", null, 0, [])
            {
                Compatibility = new CatalogueImportProjection("4218 grams of copper", []),
                QualityWeight = 1.0
            }
        ];
        definition.Tools = [];
        definition.Products = [
            new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0075_institutional_fuse", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x an institutional copper fuse for domestic power service (@industrialised_electrical_power_lighting_0075_institutional_fuse)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // The fuse recipe also lists no fail products.
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Same template with 4259 grams of mild steel producing one lantern. That is 41 grams more
    /// than the fuse, continuing the rise of 40 or 41 grams from one recipe to the next.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeInstitutionalMildSteelLanternForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0076InstitutionalLantern()
    {
        var definition = new CatalogueRecipeDefinition();
        // The lantern key appears here in both the craft_ tag and the item: reference. It must
        // match the product constructor further down.
        definition.Metadata = new CatalogueMetadata("Electrical power and lighting/make institutional mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0076_institutional_lantern]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0076_institutional_lantern"], ItemSeederOwnershipPolicy.Assert, CatalogueReadiness.NeedsContent, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make institutional mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0076_institutional_lantern]";
        definition.Category = "Electrical power and lighting";
        // The Blurb names mild steel as the prepared stock, matching the commodity input below.
        definition.Blurb = "Make an institutional mild steel lantern for domestic power service from prepared mild steel stock.";
        definition.Action = "making institutional mild steel lantern for domestic power service";
        definition.ActiveCraftItemSdesc = "an in-progress institutional mild steel lantern for domestic power service craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // The phase list is identical to the switch and fuse recipes: 20 then 30, Stasis exertion,
        // and distinct failure text only in the second phase.
        definition.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ];
        // 4259.0 grams of mild steel. Keep this in step with the 4259 in the projection text.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(4259.0, "mild steel", null, 0, [])
            {
                Compatibility = new CatalogueImportProjection("4259 grams of mild steel", []),
                QualityWeight = 1.0
            }
        ];
        definition.Tools = [];
        // One lantern, with no input chosen to define its material.
        definition.Products = [
            new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0076_institutional_lantern", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x an institutional mild steel lantern for domestic power service (@industrialised_electrical_power_lighting_0076_institutional_lantern)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // The lantern recipe lists no fail products either.
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Same template with 4300 grams of glass producing one item keyed as the institutional lead.
    /// That is 41 grams more than the lantern.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeInstitutionalGlassLeadForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0077InstitutionalLead()
    {
        var definition = new CatalogueRecipeDefinition();
        // The tag and item reference both embed the 0077 key, which the product constructor below
        // repeats.
        definition.Metadata = new CatalogueMetadata("Electrical power and lighting/make institutional glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0077_institutional_lead]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0077_institutional_lead"], ItemSeederOwnershipPolicy.Assert, CatalogueReadiness.NeedsContent, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make institutional glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0077_institutional_lead]";
        definition.Category = "Electrical power and lighting";
        definition.Blurb = "Make an institutional glass lead for domestic power service from prepared glass stock.";
        definition.Action = "making institutional glass lead for domestic power service";
        definition.ActiveCraftItemSdesc = "an in-progress institutional glass lead for domestic power service craft";
        // The same gate as the other five recipes, with Trait still null.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ];
        // 4300.0 grams of glass. The projection text states 4300 grams and must be updated
        // together with it.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(4300.0, "glass", null, 0, [])
            {
                Compatibility = new CatalogueImportProjection("4300 grams of glass", []),
                QualityWeight = 1.0
            }
        ];
        definition.Tools = [];
        // One unit of the lead item, not flagged as a fail product.
        definition.Products = [
            new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0077_institutional_lead", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x an institutional glass lead for domestic power service (@industrialised_electrical_power_lighting_0077_institutional_lead)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // The lead recipe lists no fail products.
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Same template with 4341 grams of ceramic producing one junction. That is 41 grams more than
    /// the glass recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeInstitutionalCeramicJunctionForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0078InstitutionalJunction()
    {
        var definition = new CatalogueRecipeDefinition();
        // The junction key is embedded in the metadata tag and item reference, and must match the
        // product key below.
        definition.Metadata = new CatalogueMetadata("Electrical power and lighting/make institutional ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0078_institutional_junction]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0078_institutional_junction"], ItemSeederOwnershipPolicy.Assert, CatalogueReadiness.NeedsContent, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make institutional ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0078_institutional_junction]";
        definition.Category = "Electrical power and lighting";
        definition.Blurb = "Make an institutional ceramic junction for domestic power service from prepared ceramic stock.";
        definition.Action = "making institutional ceramic junction for domestic power service";
        definition.ActiveCraftItemSdesc = "an in-progress institutional ceramic junction for domestic power service craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Check settings match the rest of the group: Normal difficulty, MinorPass threshold and
        // five free checks.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ];
        // 4341.0 grams of ceramic. The projection text repeats 4341 and has to agree with it.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(4341.0, "ceramic", null, 0, [])
            {
                Compatibility = new CatalogueImportProjection("4341 grams of ceramic", []),
                QualityWeight = 1.0
            }
        ];
        definition.Tools = [];
        // One junction item, quantity 1, with no material-defining input index.
        definition.Products = [
            new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0078_institutional_junction", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x an institutional ceramic junction for domestic power service (@industrialised_electrical_power_lighting_0078_institutional_junction)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // The junction recipe lists no fail products.
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Same template with 4381 grams of natural rubber producing one meter. This is the second
    /// recipe here that uses natural rubber, and it needs 203 grams more than the switch (4381
    /// minus 4178). It is also 40 grams more than the ceramic recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeInstitutionalNaturalRubberMeterForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0079InstitutionalMeter()
    {
        var definition = new CatalogueRecipeDefinition();
        // The meter key is embedded in the tag and the item reference, and is repeated for the
        // product below.
        definition.Metadata = new CatalogueMetadata("Electrical power and lighting/make institutional natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0079_institutional_meter]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0079_institutional_meter"], ItemSeederOwnershipPolicy.Assert, CatalogueReadiness.NeedsContent, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make institutional natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0079_institutional_meter]";
        definition.Category = "Electrical power and lighting";
        // The Blurb and the texts after it name natural rubber, matching the input material of the
        // switch recipe.
        definition.Blurb = "Make an institutional natural rubber meter for domestic power service from prepared natural rubber stock.";
        definition.Action = "making institutional natural rubber meter for domestic power service";
        definition.ActiveCraftItemSdesc = "an in-progress institutional natural rubber meter for domestic power service craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ];
        // 4381.0 grams of natural rubber. The projection text repeats 4381 and has to change with
        // it.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(4381.0, "natural rubber", null, 0, [])
            {
                Compatibility = new CatalogueImportProjection("4381 grams of natural rubber", []),
                QualityWeight = 1.0
            }
        ];
        definition.Tools = [];
        // One meter item, not a fail product, with no input index defining its material.
        definition.Products = [
            new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0079_institutional_meter", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x an institutional natural rubber meter for domestic power service (@industrialised_electrical_power_lighting_0079_institutional_meter)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // The meter recipe lists no fail products, and the method ends by returning the newly
        // built definition.
        definition.FailProducts = [];
        return definition;
    }
}
