/*
 * Defines six recipe factories for the tools, repair and machinery category. Each is a static
 * method that builds and returns a new CatalogueRecipeDefinition, so the methods share no state
 * and need no call order. All six have the same shape: metadata tags, a labouring gate, two
 * phases, one commodity input measured in grams, no tools, one item product and no failure
 * products. They differ only in the item, the material named in the text, and the input mass,
 * which rises by about 41 grams from one recipe to the next: 4644, 4685, 4726, 4766, 4807, 4848.
 * Several strings repeat the same identifier or mass and must be edited together.
 */
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the workshop saw recipe, which uses 4644 grams of tool steel. The method name joins
    /// the Pascal-cased category, recipe name and bracketed tag. For example, "Tools, repair and
    /// machinery" becomes ToolsRepairAndMachinery, and the tag becomes
    /// CraftIndustrialisedToolsRepairMachinery0080WorkshopSaw. Editing the recipe text does not
    /// rename the method, so callers keep this name.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWorkshopToolSteelSawForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0080WorkshopSaw()
    {
        // The item id industrialised_tools_repair_machinery_0080_workshop_saw appears in four
        // forms. It is the Metadata item reference as "item:" plus the id, and the bracketed tag
        // in Name and the Metadata path as "craft_" plus the id. It is also the product
        // constructor argument, and "@" plus the id in that product's projection. The Metadata
        // path is Category, a slash, then Name, so a change to either must also be made there.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Tools, repair and machinery/make workshop tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0080_workshop_saw]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_tools_repair_machinery_0080_workshop_saw"],
                ItemSeederOwnershipPolicy.Unmanaged,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            QualityPolicyVersion = 1,
            Name = "make workshop tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0080_workshop_saw]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a workshop tool steel saw for domestic maintenance from prepared tool steel stock.",
            Action = "making workshop tool steel saw for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress workshop tool steel saw for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4644.0, "tool steel") { Compatibility = new CatalogueImportProjection("4644 grams of tool steel"), QualityWeight = 1 },
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0080_workshop_saw") { Compatibility = new CatalogueImportProjection("1x a workshop tool steel saw for domestic maintenance (@industrialised_tools_repair_machinery_0080_workshop_saw)") },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the workshop press recipe from 4685 grams of mild steel, 41 grams more than the saw.
    /// Apart from the item id, the material word and the mass, the body matches the saw recipe
    /// field for field.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWorkshopMildSteelPressForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0081WorkshopPress()
    {
        // The mass is written twice: as the 4685.0 constructor argument and inside the projection
        // text "4685 grams of mild steel". If only one is changed, the two disagree. The material
        // string "mild steel" also recurs in Blurb, Action, ActiveCraftItemSdesc, Name and the
        // Metadata path, so a material change touches all of them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Tools, repair and machinery/make workshop mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0081_workshop_press]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_tools_repair_machinery_0081_workshop_press"],
                ItemSeederOwnershipPolicy.Unmanaged,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            QualityPolicyVersion = 1,
            Name = "make workshop mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0081_workshop_press]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a workshop mild steel press for domestic maintenance from prepared mild steel stock.",
            Action = "making workshop mild steel press for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress workshop mild steel press for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4685.0, "mild steel") { Compatibility = new CatalogueImportProjection("4685 grams of mild steel"), QualityWeight = 1 },
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0081_workshop_press") { Compatibility = new CatalogueImportProjection("1x a workshop mild steel press for domestic maintenance (@industrialised_tools_repair_machinery_0081_workshop_press)") },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the workshop gauge recipe from 4726 grams of cast iron, 41 grams more than the press.
    /// It keeps the same gate, difficulty, threshold and two-phase layout as the recipes above.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWorkshopCastIronGaugeForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0082WorkshopGauge()
    {
        // FailPhase = 2 points at the second of the two phases. That is the only phase whose
        // failure echo differs from its success echo; the first phase repeats its success text as
        // its failure text. In each echo, a pipe separates two forms of a verb, as in
        // measure|measures. Tools and FailProducts are both empty lists, so the recipe declares no
        // tool requirement and no failure product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Tools, repair and machinery/make workshop cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0082_workshop_gauge]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_tools_repair_machinery_0082_workshop_gauge"],
                ItemSeederOwnershipPolicy.Unmanaged,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            QualityPolicyVersion = 1,
            Name = "make workshop cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0082_workshop_gauge]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a workshop cast iron gauge for domestic maintenance from prepared cast iron stock.",
            Action = "making workshop cast iron gauge for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress workshop cast iron gauge for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4726.0, "cast iron") { Compatibility = new CatalogueImportProjection("4726 grams of cast iron"), QualityWeight = 1 },
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0082_workshop_gauge") { Compatibility = new CatalogueImportProjection("1x a workshop cast iron gauge for domestic maintenance (@industrialised_tools_repair_machinery_0082_workshop_gauge)") },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the workshop anvil recipe from 4766 grams of oak. This is 40 grams more than the
    /// gauge, the one step in the series that is not 41. Although the material is a wood, the
    /// category, the labouring gate and the phase text are the same as for the metal items.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWorkshopOakAnvilForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0083WorkshopAnvil()
    {
        // The Metadata era list has four entries: industrial, information, modern and nuclear.
        // RequiredAnyEra is a separate property and holds only industrial, so the two lists are
        // set independently and are not derived from each other. Every recipe here pairs the same
        // four metadata eras with the same single required era.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Tools, repair and machinery/make workshop oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0083_workshop_anvil]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_tools_repair_machinery_0083_workshop_anvil"],
                ItemSeederOwnershipPolicy.Unmanaged,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            QualityPolicyVersion = 1,
            Name = "make workshop oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0083_workshop_anvil]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a workshop oak anvil for domestic maintenance from prepared oak stock.",
            Action = "making workshop oak anvil for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress workshop oak anvil for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4766.0, "oak") { Compatibility = new CatalogueImportProjection("4766 grams of oak"), QualityWeight = 1 },
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0083_workshop_anvil") { Compatibility = new CatalogueImportProjection("1x a workshop oak anvil for domestic maintenance (@industrialised_tools_repair_machinery_0083_workshop_anvil)") },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the workshop grinder recipe from 4807 grams of tool steel, 41 grams more than the
    /// anvil. It uses the same material as the saw, so the two recipes differ only in their item
    /// id, noun and mass.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWorkshopToolSteelGrinderForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0084WorkshopGrinder()
    {
        // The gate, difficulty, threshold, five free checks, FailPhase, Interruptable setting,
        // exertion levels and QualityPolicyVersion are written out as literals in each recipe. The
        // gate is the only one drawn from a shared CatalogueRecipeGates member, so changing the
        // others for the whole set means editing all six bodies. The single input carries
        // QualityWeight = 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Tools, repair and machinery/make workshop tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0084_workshop_grinder]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_tools_repair_machinery_0084_workshop_grinder"],
                ItemSeederOwnershipPolicy.Unmanaged,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            QualityPolicyVersion = 1,
            Name = "make workshop tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0084_workshop_grinder]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a workshop tool steel grinder for domestic maintenance from prepared tool steel stock.",
            Action = "making workshop tool steel grinder for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress workshop tool steel grinder for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4807.0, "tool steel") { Compatibility = new CatalogueImportProjection("4807 grams of tool steel"), QualityWeight = 1 },
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0084_workshop_grinder") { Compatibility = new CatalogueImportProjection("1x a workshop tool steel grinder for domestic maintenance (@industrialised_tools_repair_machinery_0084_workshop_grinder)") },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the institutional scrap recipe from 4848 grams of mild steel, 41 grams more than the
    /// grinder. Its item noun begins with "institutional" rather than "workshop", but every other
    /// setting matches the five recipes above.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeInstitutionalMildSteelScrapForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0085InstitutionalScrap()
    {
        // Because the item noun starts with a vowel, Blurb and the product projection use "an
        // institutional", where the other recipes use "a workshop". ActiveCraftItemSdesc keeps "an
        // in-progress" in every recipe because that phrase is fixed. If the leading word of an
        // item noun changes, the article in Blurb and in the "1x ..." projection text must be
        // updated with it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Tools, repair and machinery/make institutional mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0085_institutional_scrap]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_tools_repair_machinery_0085_institutional_scrap"],
                ItemSeederOwnershipPolicy.Unmanaged,
                source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            QualityPolicyVersion = 1,
            Name = "make institutional mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0085_institutional_scrap]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an institutional mild steel scrap for domestic maintenance from prepared mild steel stock.",
            Action = "making institutional mild steel scrap for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress institutional mild steel scrap for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4848.0, "mild steel") { Compatibility = new CatalogueImportProjection("4848 grams of mild steel"), QualityWeight = 1 },
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0085_institutional_scrap") { Compatibility = new CatalogueImportProjection("1x an institutional mild steel scrap for domestic maintenance (@industrialised_tools_repair_machinery_0085_institutional_scrap)") },
            ],
            FailProducts = [],
        };
    }
}
