/*
 * Builds six crafting recipe definitions for the "Tools, repair and machinery" category, one per
 * public static method. Each recipe turns a single weighed commodity stock into one finished item.
 * The methods share no state and read only their own literals, so callers can invoke them in any
 * order, and each call returns a newly allocated definition. Every recipe has the same shape: two
 * phases, one commodity input, one item product, no tools and no fail products. Only the material,
 * the mass, the item key and the wording change between them.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns the hammer recipe: 909 grams of cast iron in, one hammer item out. The key
    /// "industrialised_tools_repair_machinery_0122_precision_hammer" is repeated in several places:
    /// the metadata path, the "item:" tag, the Name bracket (prefixed with "craft_"), the product
    /// constructor and its compatibility text. Nothing derives one of these from another, so
    /// renaming the item means editing all of them together.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePrecisionCastIronHammerForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0122PrecisionHammer()
    {
        // A new object initializer runs on every call, so a caller that modifies the returned
        // definition does not affect later calls. Gate is TraitLabouring0 while Trait stays null,
        // and all six prog hooks are left null in this definition.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make precision cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0122_precision_hammer]", "crafts", [
            "industrial",
            "information",
            "modern",
            "nuclear"
        ], [
            "item:industrialised_tools_repair_machinery_0122_precision_hammer"
        ], ItemSeederOwnershipPolicy.FutureMudCatalogue, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0122_precision_hammer]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a precision cast iron hammer for domestic maintenance from prepared cast iron stock.",
            Action = "making precision cast iron hammer for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress precision cast iron hammer for domestic maintenance craft",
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
            Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
            Inputs = [
            new CatalogueCommodityRecipeInput(909, "cast iron")
            {
                // The projection text restates the constructor's 909 and "cast iron" in prose. It
                // is a separate literal, so changing the quantity or commodity above without
                // updating this string leaves the two out of step.
                Compatibility = new CatalogueImportProjection("909 grams of cast iron", []),
                QualityWeight = 1
            }
        ],
            Tools = [],
            Products = [
            new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0122_precision_hammer", 1)
            {
                // Quantity 1 in the constructor matches the "1x" in this text. IsFailProduct is
                // false because this entry sits in Products. FailProducts stays empty, so this
                // definition lists no item for a failed attempt.
                Compatibility = new CatalogueImportProjection("1x a precision cast iron hammer for domestic maintenance (@industrialised_tools_repair_machinery_0122_precision_hammer)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
            FailProducts = []
        };
    }


    /// <summary>
    /// Wrench recipe: 949 grams of oak, 40 grams more than the hammer's cast iron. Apart from
    /// material, mass and names, every setting matches the hammer field for field, including
    /// Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false. A change to
    /// shared behaviour therefore has to be made by hand in all six methods.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePrecisionOakWrenchForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0123PrecisionWrench()
    {
        // The Metadata call lists four era tags (industrial, information, modern, nuclear), while
        // RequiredAnyEra holds only "industrial". The two are separate literals set independently,
        // so adding an era to one does not add it to the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make precision oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0123_precision_wrench]", "crafts", [
            "industrial",
            "information",
            "modern",
            "nuclear"
        ], [
            "item:industrialised_tools_repair_machinery_0123_precision_wrench"
        ], ItemSeederOwnershipPolicy.FutureMudCatalogue, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0123_precision_wrench]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a precision oak wrench for domestic maintenance from prepared oak stock.",
            Action = "making precision oak wrench for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress precision oak wrench for domestic maintenance craft",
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
            Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
            Inputs = [
            new CatalogueCommodityRecipeInput(949, "oak")
            {
                // The 949 grams here must match the 949 passed to the constructor two lines up.
                // QualityWeight 1 is the only weight in this recipe's Inputs.
                Compatibility = new CatalogueImportProjection("949 grams of oak", []),
                QualityWeight = 1
            }
        ],
            Tools = [],
            Products = [
            new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0123_precision_wrench", 1)
            {
                // MaterialDefiningInputIndex is null here as on every product in the file. The oak
                // appears only as the consumed commodity, not as an input chosen by index for the
                // product.
                Compatibility = new CatalogueImportProjection("1x a precision oak wrench for domestic maintenance (@industrialised_tools_repair_machinery_0123_precision_wrench)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
            FailProducts = []
        };
    }


    /// <summary>
    /// Drill recipe: 990 grams of tool steel. The masses rise by 40 or 41 grams per recipe across
    /// the file (909, 949, 990, 1031, 1071, 1112). They are literal values, not computed, so
    /// inserting a recipe into the sequence does not shift the others.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePrecisionToolSteelDrillForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0124PrecisionDrill()
    {
        // The phases are listed in order, with first arguments of 20 and 30. The first phase has
        // identical success and alternate text. The second phase supplies a distinct line about
        // the work failing and salvaging what remains. FailPhase is 2, matching the position of
        // that second phase, so adding or reordering phases would need FailPhase kept in step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make precision tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0124_precision_drill]", "crafts", [
            "industrial",
            "information",
            "modern",
            "nuclear"
        ], [
            "item:industrialised_tools_repair_machinery_0124_precision_drill"
        ], ItemSeederOwnershipPolicy.FutureMudCatalogue, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0124_precision_drill]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a precision tool steel drill for domestic maintenance from prepared tool steel stock.",
            Action = "making precision tool steel drill for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress precision tool steel drill for domestic maintenance craft",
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
            Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
            Inputs = [
            new CatalogueCommodityRecipeInput(990, "tool steel")
            {
                // The commodity is passed as a plain name string. The grams figure and name in
                // this text repeat the constructor's 990 and "tool steel" and are not checked
                // against them here.
                Compatibility = new CatalogueImportProjection("990 grams of tool steel", []),
                QualityWeight = 1
            }
        ],
            Tools = [],
            Products = [
            new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0124_precision_drill", 1)
            {
                // The "(@...)" suffix in this text repeats the product key given to the
                // constructor just above, so the two must change together.
                Compatibility = new CatalogueImportProjection("1x a precision tool steel drill for domestic maintenance (@industrialised_tools_repair_machinery_0124_precision_drill)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
            FailProducts = []
        };
    }


    /// <summary>
    /// Lathe recipe: 1031 grams of mild steel, the first input in the file above one kilogram. Its
    /// Tools list is empty like the others, and it uses the same two phases and check settings as
    /// the smaller items.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePrecisionMildSteelLatheForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0125PrecisionLathe()
    {
        // The echo strings begin with the $0 token and pair verb forms with a bar, such as
        // "measure|measures". Both phases use ExertionLevel.Stasis and pass 0.0 as their last
        // argument. These values are the same in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make precision mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0125_precision_lathe]", "crafts", [
            "industrial",
            "information",
            "modern",
            "nuclear"
        ], [
            "item:industrialised_tools_repair_machinery_0125_precision_lathe"
        ], ItemSeederOwnershipPolicy.FutureMudCatalogue, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0125_precision_lathe]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a precision mild steel lathe for domestic maintenance from prepared mild steel stock.",
            Action = "making precision mild steel lathe for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress precision mild steel lathe for domestic maintenance craft",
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
            Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
            Inputs = [
            new CatalogueCommodityRecipeInput(1031, "mild steel")
            {
                // This prose must read 1031 grams of mild steel to agree with the constructor. A
                // mismatch between this text and those values is not detected anywhere in this
                // file.
                Compatibility = new CatalogueImportProjection("1031 grams of mild steel", []),
                QualityWeight = 1
            }
        ],
            Tools = [],
            Products = [
            new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0125_precision_lathe", 1)
            {
                // One lathe under key 0125. The quantity and key here mirror the constructor and
                // the "item:" tag in this method's metadata.
                Compatibility = new CatalogueImportProjection("1x a precision mild steel lathe for domestic maintenance (@industrialised_tools_repair_machinery_0125_precision_lathe)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Vise recipe: 1071 grams of cast iron, the second recipe to use that commodity after the
    /// hammer. The two differ only in mass, item key and wording. The commodity name "cast iron" is
    /// repeated as a literal in each method rather than shared.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePrecisionCastIronViseForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0126PrecisionVise()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, in every recipe here. ActiveCraftItemSdesc follows
        // an "an in-progress ... craft" pattern built from the same item wording as Blurb and
        // Action.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make precision cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0126_precision_vise]", "crafts", [
            "industrial",
            "information",
            "modern",
            "nuclear"
        ], [
            "item:industrialised_tools_repair_machinery_0126_precision_vise"
        ], ItemSeederOwnershipPolicy.FutureMudCatalogue, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0126_precision_vise]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a precision cast iron vise for domestic maintenance from prepared cast iron stock.",
            Action = "making precision cast iron vise for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress precision cast iron vise for domestic maintenance craft",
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
            Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
            Inputs = [
            new CatalogueCommodityRecipeInput(1071, "cast iron")
            {
                // The prose restates the constructor's 1071 grams and "cast iron" and has to be
                // edited alongside them.
                Compatibility = new CatalogueImportProjection("1071 grams of cast iron", []),
                QualityWeight = 1
            }
        ],
            Tools = [],
            Products = [
            new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0126_precision_vise", 1)
            {
                // The vise product repeats key 0126 in both the constructor and the "(@...)"
                // suffix. IsFailProduct false keeps it in the success list.
                Compatibility = new CatalogueImportProjection("1x a precision cast iron vise for domestic maintenance (@industrialised_tools_repair_machinery_0126_precision_vise)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Plane recipe: 1112 grams of oak, the largest mass in the file and the second oak recipe
    /// after the wrench. It closes the sequence of item keys 0122 to 0127.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePrecisionOakPlaneForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0127PrecisionPlane()
    {
        // The text before the slash in the Metadata path equals Category, and the text after it
        // equals Name. These are separate literals, so renaming either needs the same edit in both
        // places.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make precision oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0127_precision_plane]", "crafts", [
            "industrial",
            "information",
            "modern",
            "nuclear"
        ], [
            "item:industrialised_tools_repair_machinery_0127_precision_plane"
        ], ItemSeederOwnershipPolicy.FutureMudCatalogue, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0127_precision_plane]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a precision oak plane for domestic maintenance from prepared oak stock.",
            Action = "making precision oak plane for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress precision oak plane for domestic maintenance craft",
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
            Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
            Inputs = [
            new CatalogueCommodityRecipeInput(1112, "oak")
            {
                // The prose repeats the 1112 grams and "oak" from the constructor. As in every
                // recipe here, this is the single input and carries QualityWeight 1.
                Compatibility = new CatalogueImportProjection("1112 grams of oak", []),
                QualityWeight = 1
            }
        ],
            Tools = [],
            Products = [
            new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0127_precision_plane", 1)
            {
                // The final product is one plane under key 0127. Its compatibility text follows
                // the same "1x a ... (@key)" format as the other five products.
                Compatibility = new CatalogueImportProjection("1x a precision oak plane for domestic maintenance (@industrialised_tools_repair_machinery_0127_precision_plane)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
            FailProducts = []
        };
    }
}
