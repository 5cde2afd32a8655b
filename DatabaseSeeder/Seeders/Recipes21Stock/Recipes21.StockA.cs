/*
 * Defines six crafting recipes, one per static method: economy hammer, wrench, drill, lathe, vise
 * and plane for domestic maintenance. Each method builds and returns a new
 * CatalogueRecipeDefinition from literal values. No state is shared between the methods, so they
 * can be called in any order and any number of times. All six have the same shape: one commodity
 * input measured in grams, one item product, two phases, no tools and no fail products. They also
 * share the same labouring gate and the industrial era requirement. They differ only in material,
 * gram amount and the item key, which is repeated through the labels, metadata and product. The
 * nullable directive turns on annotations only, so `?` markers are allowed but no nullable
 * warnings are raised.
 */
#nullable enable annotations
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the cast iron hammer recipe. The item key
    /// industrialised_tools_repair_machinery_0134_economy_hammer appears in four places: after the
    /// item: prefix in the metadata reference, after craft_ in the bracketed tag of Name and the
    /// metadata label, as the product key, and after @ in the product projection text. Renaming the
    /// item means changing all four together, or the label and the product will name different
    /// things. The metadata label is Category, a slash, then Name, so an edit to either of those
    /// must be copied there as well.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeEconomyCastIronHammerForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0134EconomyHammer()
    {
        // Every call builds a new definition with new arrays for metadata, eras, phases, inputs
        // and products, so no two calls share those objects. The phases are listed in order, with
        // 20 and then 30 as their first argument, Stasis exertion and 0.0 as the last value. In
        // the first phase both echo strings are the same text. The second phase gives a different
        // salvage message as its second string. FailPhase is set to 2, which equals the number of
        // phases here. The echoes use bar-separated verb pairs and dollar tokens such as $0, $i1
        // and $p1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make economy cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0134_economy_hammer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0134_economy_hammer" }, ItemSeederOwnershipPolicy.SeedOwnerCentral, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", global::System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0134_economy_hammer]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an economy cast iron hammer for domestic maintenance from prepared cast iron stock.",
            Action = "making economy cast iron hammer for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress economy cast iron hammer for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1397, "cast iron", null, default, global::System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1397 grams of cast iron", global::System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = global::System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0134_economy_hammer", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy cast iron hammer for domestic maintenance (@industrialised_tools_repair_machinery_0134_economy_hammer)", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the oak wrench recipe from 1438 grams of oak. The amount is written twice: as the
    /// first argument of the commodity input and inside the projection text "1438 grams of oak".
    /// The material name appears in the input, the projection, Blurb, Action, ActiveCraftItemSdesc,
    /// Name and the metadata label. None of these copies is computed from another. Changing the
    /// amount or the material in one place but not the others leaves the definition describing
    /// itself in conflicting ways.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeEconomyOakWrenchForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0135EconomyWrench()
    {
        // The check settings are the same in all six recipes: Normal difficulty, a Pass threshold,
        // five free checks, and Interruptable false. The gate is
        // CatalogueRecipeGates.TraitLabouring0 while Trait stays null, so the gate value is the
        // only trait-related setting given here. The lone input carries a QualityWeight of 1.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make economy oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0135_economy_wrench]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0135_economy_wrench" }, ItemSeederOwnershipPolicy.SeedOwnerCentral, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", global::System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0135_economy_wrench]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an economy oak wrench for domestic maintenance from prepared oak stock.",
            Action = "making economy oak wrench for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress economy oak wrench for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1438, "oak", null, default, global::System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1438 grams of oak", global::System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = global::System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0135_economy_wrench", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy oak wrench for domestic maintenance (@industrialised_tools_repair_machinery_0135_economy_wrench)", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the tool steel drill recipe from 1478 grams of tool steel. The metadata lists four
    /// eras: industrial, information, modern and nuclear. RequiredAnyEra holds only industrial. The
    /// two arrays are written separately, so adding an era to one does not add it to the other. The
    /// remaining metadata arguments are the same in every recipe in this class: the crafts kind,
    /// SeedOwnerCentral ownership, Active readiness, the source-location string and the trailing
    /// empty array.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeEconomyToolSteelDrillForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0136EconomyDrill()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false and
        // QualityPolicyVersion is 1 in each of the six definitions. Any consumer that branches on
        // these values therefore takes the same branch for every recipe here. A recipe that needs
        // different behaviour has to set its own values in its own initializer, since nothing is
        // inherited between the methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make economy tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0136_economy_drill]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0136_economy_drill" }, ItemSeederOwnershipPolicy.SeedOwnerCentral, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", global::System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0136_economy_drill]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an economy tool steel drill for domestic maintenance from prepared tool steel stock.",
            Action = "making economy tool steel drill for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress economy tool steel drill for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1478, "tool steel", null, default, global::System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1478 grams of tool steel", global::System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = global::System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0136_economy_drill", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy tool steel drill for domestic maintenance (@industrialised_tools_repair_machinery_0136_economy_drill)", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mild steel lathe recipe from 1519 grams of mild steel. The single product is one
    /// unit of the lathe item, with IsFailProduct false and MaterialDefiningInputIndex null, so no
    /// input index is named as the source of the product material. The projection text starts with
    /// 1x, matching the quantity of 1 passed to the product constructor. Raising the quantity means
    /// editing that text as well.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeEconomyMildSteelLatheForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0137EconomyLathe()
    {
        // The six prog slots, AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg
        // and OnCancelProg, are all null, so no prog is attached to any of them in this recipe.
        // Tools and FailProducts use Array.Empty, which returns a shared empty array rather than a
        // new one. Because those arrays have no elements, sharing them between recipes carries no
        // data from one definition to another.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make economy mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0137_economy_lathe]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0137_economy_lathe" }, ItemSeederOwnershipPolicy.SeedOwnerCentral, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", global::System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0137_economy_lathe]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an economy mild steel lathe for domestic maintenance from prepared mild steel stock.",
            Action = "making economy mild steel lathe for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress economy mild steel lathe for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1519, "mild steel", null, default, global::System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1519 grams of mild steel", global::System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = global::System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0137_economy_lathe", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy mild steel lathe for domestic maintenance (@industrialised_tools_repair_machinery_0137_economy_lathe)", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cast iron vise recipe from 1560 grams of cast iron. It uses the same material as
    /// the hammer recipe, so the commodity name "cast iron" appears in two input definitions. These
    /// names are plain strings that nothing here checks against a list of commodities. A spelling
    /// or casing change in one recipe would make the two recipes name different commodities.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeEconomyCastIronViseForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0138EconomyVise()
    {
        // Blurb, Action and ActiveCraftItemSdesc are three separately written phrasings of the
        // item name. Blurb starts with "Make an" and ends by naming the prepared stock material.
        // Action is a phrase beginning with "making". ActiveCraftItemSdesc starts with an article
        // and ends in "craft". A new recipe added beside these should follow the same three
        // patterns so its text matches the other five.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make economy cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0138_economy_vise]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0138_economy_vise" }, ItemSeederOwnershipPolicy.SeedOwnerCentral, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", global::System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0138_economy_vise]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an economy cast iron vise for domestic maintenance from prepared cast iron stock.",
            Action = "making economy cast iron vise for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress economy cast iron vise for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1560, "cast iron", null, default, global::System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1560 grams of cast iron", global::System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = global::System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0138_economy_vise", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy cast iron vise for domestic maintenance (@industrialised_tools_repair_machinery_0138_economy_vise)", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the oak plane recipe from 1601 grams of oak, the largest amount among the six; it is
    /// the second oak recipe after the wrench. Its item key carries 0139, which continues the
    /// sequence 0134 through 0138 used by the methods above. Each of these numbers occurs in
    /// exactly one recipe in this class, and the key it belongs to appears once in the metadata
    /// item reference.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeEconomyOakPlaneForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0139EconomyPlane()
    {
        // Both phases again use Stasis exertion and 0.0 as their last argument, and Tools is
        // empty, so this definition lists no tool for any phase. The second phase's success echo
        // refers to $p1 when setting the work aside. FailProducts is empty and the only product
        // has IsFailProduct false, so this recipe defines no product for the failure path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make economy oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0139_economy_plane]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0139_economy_plane" }, ItemSeederOwnershipPolicy.SeedOwnerCentral, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", global::System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0139_economy_plane]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an economy oak plane for domestic maintenance from prepared oak stock.",
            Action = "making economy oak plane for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress economy oak plane for domestic maintenance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1601, "oak", null, default, global::System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1601 grams of oak", global::System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = global::System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0139_economy_plane", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy oak plane for domestic maintenance (@industrialised_tools_repair_machinery_0139_economy_plane)", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
