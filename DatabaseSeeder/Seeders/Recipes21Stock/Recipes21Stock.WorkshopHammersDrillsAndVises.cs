/*
 * Defines six catalogue crafting recipes, each built by a parameterless static method that returns
 * a new CatalogueRecipeDefinition from an object initializer, with no shared state and no required
 * call order. Every recipe turns one weighed commodity input into one catalogue item, with no
 * tools, no fail products and no prog hooks. They all share the same gate, difficulty, threshold,
 * free checks, fail phase and two-phase echo text. They differ only in material, input weight,
 * item identifier and the display strings built from those, so any change to the shared settings
 * has to be repeated in all six methods to keep them in step.
 */
#nullable enable

using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>Authored industrialised tools recipes 21.</summary>
public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the cast iron hammer recipe, item 0074 and the first of the run. Its 4400 gram input
    /// is the lowest weight in the file, and each later recipe adds about 40 or 41 grams: 4441,
    /// 4481, 4522, 4563, 4604.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWorkshopCastIronHammerForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0074WorkshopHammer()
    {
        // A new definition is created on every call, so a caller that changes the returned object
        // does not affect later calls. Name carries the bracketed craft key, and Metadata's first
        // argument is Category joined to Name with a slash. Both strings have to be edited
        // together if either is renamed. The item reference in the metadata tag list, "item:" plus
        // the product identifier, must also match the identifier passed to the product below.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Tools, repair and machinery/make workshop cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0074_workshop_hammer]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_tools_repair_machinery_0074_workshop_hammer"],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0074_workshop_hammer]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a workshop cast iron hammer for domestic maintenance from prepared cast iron stock.",
            Action = "making workshop cast iron hammer for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress workshop cast iron hammer for domestic maintenance craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4400.0, "cast iron", null, default, [])
                {
                    // The projection text repeats the input's weight and commodity name in words.
                    // Here "4400 grams of cast iron" matches the 4400.0 and "cast iron" arguments
                    // above, so changing the weight without this string leaves the two
                    // descriptions disagreeing. QualityWeight of 1.0 on the only input gives it
                    // the whole weighting.
                    Compatibility = new CatalogueImportProjection("4400 grams of cast iron", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0074_workshop_hammer", 1, null)
                {
                    // The text after "@" repeats the product identifier passed to the constructor,
                    // and the "1x" matches its quantity argument of 1. IsFailProduct is false, and
                    // FailProducts is empty, so the fail text of the second phase yields no
                    // salvage item. MaterialDefiningInputIndex is null, so no input index is named
                    // as the one that sets the product's material.
                    Compatibility = new CatalogueImportProjection("1x a workshop cast iron hammer for domestic maintenance (@industrialised_tools_repair_machinery_0074_workshop_hammer)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the oak wrench recipe, item 0075. The pattern is the same as the hammer, but it draws
    /// 4441 grams of oak, 41 grams more than the hammer's 4400.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWorkshopOakWrenchForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0075WorkshopWrench()
    {
        // The settings match the other five recipes: TraitLabouring0 gate, no Trait, Normal
        // difficulty, MinorPass threshold, five free checks, FailPhase 2, not interruptable.
        // FailPhase 2 points at the second of the two phases, the only one whose fail echo differs
        // from its success echo. The first phase's fail text repeats its success text word for
        // word. In the echoes, the "verb|verbs" pairs hold the two verb forms for each
        // placeholder. Phase lengths are 20 and 30, in whatever unit CatalogueRecipePhase uses.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Tools, repair and machinery/make workshop oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0075_workshop_wrench]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_tools_repair_machinery_0075_workshop_wrench"],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0075_workshop_wrench]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a workshop oak wrench for domestic maintenance from prepared oak stock.",
            Action = "making workshop oak wrench for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress workshop oak wrench for domestic maintenance craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4441.0, "oak", null, default, [])
                {
                    // The "4441 grams of oak" text repeats the 4441.0 and "oak" arguments of the
                    // input constructor. Edit them together.
                    Compatibility = new CatalogueImportProjection("4441 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0075_workshop_wrench", 1, null)
                {
                    // The "@industrialised_tools_repair_machinery_0075_workshop_wrench" reference
                    // matches both the constructor identifier and the "item:" tag in this recipe's
                    // metadata. A rename has to touch all three.
                    Compatibility = new CatalogueImportProjection("1x a workshop oak wrench for domestic maintenance (@industrialised_tools_repair_machinery_0075_workshop_wrench)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the tool steel drill recipe, item 0076, from 4481 grams of tool steel. That is 40
    /// grams more than the wrench, the one step in the run that is 40 rather than 41.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWorkshopToolSteelDrillForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0076WorkshopDrill()
    {
        // RequiredAnyEra lists only "industrial", while the metadata's era list names four eras.
        // Each is set on its own here, so editing one does not change the other. The false flags
        // and the QualityPolicyVersion of 1 are the same across all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Tools, repair and machinery/make workshop tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0076_workshop_drill]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_tools_repair_machinery_0076_workshop_drill"],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0076_workshop_drill]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a workshop tool steel drill for domestic maintenance from prepared tool steel stock.",
            Action = "making workshop tool steel drill for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress workshop tool steel drill for domestic maintenance craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4481.0, "tool steel", null, default, [])
                {
                    // The "4481 grams of tool steel" text mirrors the 4481.0 weight and the "tool
                    // steel" commodity name. Keep it in step with them.
                    Compatibility = new CatalogueImportProjection("4481 grams of tool steel", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0076_workshop_drill", 1, null)
                {
                    // The one product, at quantity 1, is the 0076 drill item. The same identifier
                    // appears after "@" and in the metadata tag, so a rename has to touch all
                    // three places.
                    Compatibility = new CatalogueImportProjection("1x a workshop tool steel drill for domestic maintenance (@industrialised_tools_repair_machinery_0076_workshop_drill)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the mild steel lathe recipe, item 0077, using 4522 grams of mild steel. That is 41
    /// grams above the drill's 4481.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWorkshopMildSteelLatheForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0077WorkshopLathe()
    {
        // The blurb, action and in-progress description all embed the same "workshop mild steel
        // lathe for domestic maintenance" phrase, and the blurb also names the material. Changing
        // the material means editing those strings, the name, the metadata title and the input
        // commodity together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Tools, repair and machinery/make workshop mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0077_workshop_lathe]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_tools_repair_machinery_0077_workshop_lathe"],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0077_workshop_lathe]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a workshop mild steel lathe for domestic maintenance from prepared mild steel stock.",
            Action = "making workshop mild steel lathe for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress workshop mild steel lathe for domestic maintenance craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4522.0, "mild steel", null, default, [])
                {
                    // "4522 grams of mild steel" repeats the input weight and commodity name given
                    // to the constructor just above. The two must agree.
                    Compatibility = new CatalogueImportProjection("4522 grams of mild steel", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0077_workshop_lathe", 1, null)
                {
                    // The projection names the 0077 lathe identifier. Like the other products it
                    // is not a fail product and names no material-defining input.
                    Compatibility = new CatalogueImportProjection("1x a workshop mild steel lathe for domestic maintenance (@industrialised_tools_repair_machinery_0077_workshop_lathe)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the cast iron vise recipe, item 0078, from 4563 grams of cast iron. This is the
    /// second cast iron recipe in the file, after the 4400 gram hammer, and it is 41 grams above
    /// the lathe's 4522.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWorkshopCastIronViseForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0078WorkshopVise()
    {
        // The phases are copied verbatim from the other recipes. Editing the shared echo text,
        // durations or exertion setting here alone makes this recipe differ from its five
        // siblings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Tools, repair and machinery/make workshop cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0078_workshop_vise]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_tools_repair_machinery_0078_workshop_vise"],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0078_workshop_vise]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a workshop cast iron vise for domestic maintenance from prepared cast iron stock.",
            Action = "making workshop cast iron vise for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress workshop cast iron vise for domestic maintenance craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4563.0, "cast iron", null, default, [])
                {
                    // "4563 grams of cast iron" matches the 4563.0 weight and "cast iron" name
                    // above. It is the only text describing this input in words.
                    Compatibility = new CatalogueImportProjection("4563 grams of cast iron", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0078_workshop_vise", 1, null)
                {
                    // The vise identifier after "@" matches the constructor argument and the
                    // metadata "item:" tag. A mismatch would leave the descriptive text pointing
                    // at a different identifier from the actual product.
                    Compatibility = new CatalogueImportProjection("1x a workshop cast iron vise for domestic maintenance (@industrialised_tools_repair_machinery_0078_workshop_vise)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the oak plane recipe, item 0079, the last in the run. Its 4604 grams of oak is the
    /// heaviest input here, 41 grams above the vise's 4563 and 163 grams above the other oak
    /// recipe, the 4441 gram wrench.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWorkshopOakPlaneForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0079WorkshopPlane()
    {
        // Tools is an empty collection, so, like the other five recipes, this one lists no tool
        // requirements. The prog fields are all null, so no start, finish, cancel, appear or
        // usability progs are attached.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Tools, repair and machinery/make workshop oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0079_workshop_plane]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_tools_repair_machinery_0079_workshop_plane"],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0079_workshop_plane]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a workshop oak plane for domestic maintenance from prepared oak stock.",
            Action = "making workshop oak plane for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress workshop oak plane for domestic maintenance craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4604.0, "oak", null, default, [])
                {
                    // "4604 grams of oak" echoes the 4604.0 weight and "oak" commodity argument.
                    // Update them as a pair.
                    Compatibility = new CatalogueImportProjection("4604 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0079_workshop_plane", 1, null)
                {
                    // The 0079 plane identifier appears here, in the constructor and in the
                    // metadata tag. Its quantity of 1 matches the "1x" prefix.
                    Compatibility = new CatalogueImportProjection("1x a workshop oak plane for domestic maintenance (@industrialised_tools_repair_machinery_0079_workshop_plane)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
