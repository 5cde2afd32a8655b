/*
 * Builds six crafting recipe definitions for the tools, repair and machinery category. Each is a
 * static factory that returns a new CatalogueRecipeDefinition set up entirely by object and record
 * initialisers. Every recipe turns one commodity input, measured in grams, into a single item
 * through two timed phases, with no tools, no prog hooks and no fail products. The methods share
 * no state and need no call order; they differ only in wording, era admissions, commodity material
 * and mass, and the product item they reference. Each product identifier is repeated as a plain
 * string in several places, so a rename must touch all of them.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Economy saw recipe. EraAdmissions lists four eras, but RequiredAnyEra lists only industrial.
    /// The StableKey is the Category, a slash, then the Name, so renaming the recipe means editing
    /// both strings to keep that shape.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeEconomyToolSteelSawForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0140EconomySaw()
    {
        // Returns a fresh object on each call, so a caller can alter the result without affecting
        // later calls; only the Array.Empty instances inside are shared, and those have no
        // elements to change. Phase time totals 20 plus 30, or 50 seconds. FailPhase 2 points at
        // the second of the two phases, the only one whose FailEcho differs from its Echo.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "Tools, repair and machinery/make economy tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0140_economy_saw]",
                Module: "crafts",
                EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_tools_repair_machinery_0140_economy_saw" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
                Readiness: CatalogueReadiness.StagedDisabled,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Evidence: Array.Empty<string>()),
            Name = "make economy tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0140_economy_saw]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an economy tool steel saw for domestic maintenance from prepared tool steel stock.",
            Action = "making economy tool steel saw for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress economy tool steel saw for domestic maintenance craft",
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
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(
                    1641.0,
                    "tool steel",
                    null,
                    default(CatalogueCharacteristicMode),
                    System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The Details text repeats the mass passed to the input constructor, so 1641.0
                    // grams appears as "1641 grams of tool steel". Nothing derives one from the
                    // other, so a change to the quantity or material must be copied here by hand.
                    // QualityWeight 1.0 sits on the only input in this recipe.
                    Compatibility = new CatalogueImportProjection(
                        Details: "1641 grams of tool steel",
                        Options: System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(
                    Seconds: 20,
                    Echo: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(
                    Seconds: 30,
                    Echo: "$0 finish|finishes the assembly and set|sets aside $p1.",
                    FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(
                    "industrialised_tools_repair_machinery_0140_economy_saw",
                    1,
                    null)
                {
                    // The identifier after the @ matches the first constructor argument and the
                    // item: entry in Metadata Dependencies, and the count of 1 appears as "1x".
                    // These copies are separate string literals with no shared constant, so
                    // renaming the item or changing the count means editing every copy.
                    Compatibility = new CatalogueImportProjection(
                        Details: "1x an economy tool steel saw for domestic maintenance (@industrialised_tools_repair_machinery_0140_economy_saw)",
                        Options: System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Press counterpart of the economy saw, with the same eras, gate, difficulty, threshold and
    /// phases. It uses mild steel instead of tool steel, 1682 grams instead of 1641 (41 grams
    /// more), and the 0141 press item instead of the 0140 saw.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeEconomyMildSteelPressForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0141EconomyPress()
    {
        // All prog hooks and Trait are null, and both Tools and FailProducts are empty arrays, as
        // in every recipe here. The only hand-set text that changes between recipes is the
        // material and product wording in Name, Blurb, Action and ActiveCraftItemSdesc, and each
        // of those must name the same item as the StableKey.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "Tools, repair and machinery/make economy mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0141_economy_press]",
                Module: "crafts",
                EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_tools_repair_machinery_0141_economy_press" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
                Readiness: CatalogueReadiness.StagedDisabled,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Evidence: Array.Empty<string>()),
            Name = "make economy mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0141_economy_press]",
            Category = "Tools, repair and machinery",
            Blurb = "Make an economy mild steel press for domestic maintenance from prepared mild steel stock.",
            Action = "making economy mild steel press for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress economy mild steel press for domestic maintenance craft",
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
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(
                    1682.0,
                    "mild steel",
                    null,
                    default(CatalogueCharacteristicMode),
                    System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 1682.0 gram argument is shown here as "1682 grams of mild steel". Keep
                    // the number and the material name in step with the constructor arguments
                    // above, because the two are not linked in code.
                    Compatibility = new CatalogueImportProjection(
                        Details: "1682 grams of mild steel",
                        Options: System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(
                    Seconds: 20,
                    Echo: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(
                    Seconds: 30,
                    Echo: "$0 finish|finishes the assembly and set|sets aside $p1.",
                    FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(
                    "industrialised_tools_repair_machinery_0141_economy_press",
                    1,
                    null)
                {
                    // Product text for the 0141 press: the "(@...)" reference, the first
                    // constructor argument and the Dependencies entry all spell out
                    // industrialised_tools_repair_machinery_0141_economy_press. IsFailProduct is
                    // false, which matches FailProducts being empty.
                    Compatibility = new CatalogueImportProjection(
                        Details: "1x an economy mild steel press for domestic maintenance (@industrialised_tools_repair_machinery_0141_economy_press)",
                        Options: System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Lined plane recipe, the first of four whose EraAdmissions holds only industrial, the same
    /// single era that RequiredAnyEra lists. Its commodity is oak at 1429 grams, the lightest input
    /// of the six. Its product identifier starts with industrial_ rather than industrialised_,
    /// unlike the two economy recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeLinedOakPlaneForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0001LinedPlane()
    {
        // Gate is CatalogueRecipeGates.TraitLabouring0 while Trait stays null; Difficulty Normal
        // and Threshold MinorPass are the same in all six recipes. A change meant for the whole
        // category has to be repeated in each factory method, because the values are written out
        // separately every time.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "Tools, repair and machinery/make lined oak plane for workshop maintenance [craft_industrial_tools_repair_machinery_0001_lined_plane]",
                Module: "crafts",
                EraAdmissions: new[] { "industrial" },
                Dependencies: new[] { "item:industrial_tools_repair_machinery_0001_lined_plane" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
                Readiness: CatalogueReadiness.StagedDisabled,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Evidence: Array.Empty<string>()),
            Name = "make lined oak plane for workshop maintenance [craft_industrial_tools_repair_machinery_0001_lined_plane]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a lined oak plane for workshop maintenance from prepared oak stock.",
            Action = "making lined oak plane for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress lined oak plane for workshop maintenance craft",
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
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(
                    1429.0,
                    "oak",
                    null,
                    default(CatalogueCharacteristicMode),
                    System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 1429.0 grams of oak appears as "1429 grams of oak". This is the only recipe
                    // here whose commodity is a wood rather than a metal, so only this Details
                    // string and the Blurb mention oak stock.
                    Compatibility = new CatalogueImportProjection(
                        Details: "1429 grams of oak",
                        Options: System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(
                    Seconds: 20,
                    Echo: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(
                    Seconds: 30,
                    Echo: "$0 finish|finishes the assembly and set|sets aside $p1.",
                    FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(
                    "industrial_tools_repair_machinery_0001_lined_plane",
                    1,
                    null)
                {
                    // The product text, the item constructor argument and the item: dependency all
                    // carry industrial_tools_repair_machinery_0001_lined_plane.
                    // MaterialDefiningInputIndex is left null even though the recipe has exactly
                    // one input.
                    Compatibility = new CatalogueImportProjection(
                        Details: "1x a lined oak plane for workshop maintenance (@industrial_tools_repair_machinery_0001_lined_plane)",
                        Options: System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Lined saw recipe, using the same tool steel commodity as the economy saw but with 1470 grams
    /// instead of 1641. It also admits only the industrial era, where the economy version admits
    /// four.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeLinedToolSteelSawForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0002LinedSaw()
    {
        // FreeChecks 5, FailPhase 2 and Interruptable false match every other recipe here. Because
        // FailPhase must name an existing phase, adding or removing entries in Phases may also
        // require changing FailPhase; with the current two phases, 2 is the last one.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "Tools, repair and machinery/make lined tool steel saw for workshop maintenance [craft_industrial_tools_repair_machinery_0002_lined_saw]",
                Module: "crafts",
                EraAdmissions: new[] { "industrial" },
                Dependencies: new[] { "item:industrial_tools_repair_machinery_0002_lined_saw" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
                Readiness: CatalogueReadiness.StagedDisabled,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Evidence: Array.Empty<string>()),
            Name = "make lined tool steel saw for workshop maintenance [craft_industrial_tools_repair_machinery_0002_lined_saw]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a lined tool steel saw for workshop maintenance from prepared tool steel stock.",
            Action = "making lined tool steel saw for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress lined tool steel saw for workshop maintenance craft",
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
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(
                    1470.0,
                    "tool steel",
                    null,
                    default(CatalogueCharacteristicMode),
                    System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 1470.0 grams is written as "1470 grams of tool steel". Across the four lined
                    // recipes the mass rises 1429, 1470, 1510, 1551, steps of 41, 40 and 41 grams,
                    // and each step is hard-coded rather than computed.
                    Compatibility = new CatalogueImportProjection(
                        Details: "1470 grams of tool steel",
                        Options: System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(
                    Seconds: 20,
                    Echo: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(
                    Seconds: 30,
                    Echo: "$0 finish|finishes the assembly and set|sets aside $p1.",
                    FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(
                    "industrial_tools_repair_machinery_0002_lined_saw",
                    1,
                    null)
                {
                    // The "1x" and the "(@industrial_tools_repair_machinery_0002_lined_saw)"
                    // reference restate the count and identifier passed to
                    // CatalogueItemRecipeProduct. If either argument changes, this string must
                    // change with it to keep the compatibility projection accurate.
                    Compatibility = new CatalogueImportProjection(
                        Details: "1x a lined tool steel saw for workshop maintenance (@industrial_tools_repair_machinery_0002_lined_saw)",
                        Options: System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Lined press recipe, taking 1510 grams of mild steel. It has the same phase texts as the
    /// rest: the first phase's FailEcho copies its Echo word for word, and only the second phase
    /// describes the work failing and what remains being salvaged.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeLinedMildSteelPressForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0003LinedPress()
    {
        // UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are all false
        // and QualityPolicyVersion is 1 in every recipe here, so none of the six is set up
        // differently on those flags. Readiness is CatalogueReadiness.StagedDisabled and
        // OwnershipPolicy is ItemSeederOwnershipPolicy.Create throughout.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "Tools, repair and machinery/make lined mild steel press for workshop maintenance [craft_industrial_tools_repair_machinery_0003_lined_press]",
                Module: "crafts",
                EraAdmissions: new[] { "industrial" },
                Dependencies: new[] { "item:industrial_tools_repair_machinery_0003_lined_press" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
                Readiness: CatalogueReadiness.StagedDisabled,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Evidence: Array.Empty<string>()),
            Name = "make lined mild steel press for workshop maintenance [craft_industrial_tools_repair_machinery_0003_lined_press]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a lined mild steel press for workshop maintenance from prepared mild steel stock.",
            Action = "making lined mild steel press for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress lined mild steel press for workshop maintenance craft",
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
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(
                    1510.0,
                    "mild steel",
                    null,
                    default(CatalogueCharacteristicMode),
                    System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 1510.0 grams shows as "1510 grams of mild steel", 172 grams less than the
                    // economy press's 1682. The Blurb's "prepared mild steel stock" names the same
                    // material, so a material change needs three edits: the constructor argument,
                    // this text and the Blurb.
                    Compatibility = new CatalogueImportProjection(
                        Details: "1510 grams of mild steel",
                        Options: System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(
                    Seconds: 20,
                    Echo: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(
                    Seconds: 30,
                    Echo: "$0 finish|finishes the assembly and set|sets aside $p1.",
                    FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(
                    "industrial_tools_repair_machinery_0003_lined_press",
                    1,
                    null)
                {
                    // The product string names industrial_tools_repair_machinery_0003_lined_press,
                    // matching the constructor argument and the Dependencies entry. The article
                    // "a" here and "an" in the economy recipes follow the item wording, so edit it
                    // by hand when the name changes.
                    Compatibility = new CatalogueImportProjection(
                        Details: "1x a lined mild steel press for workshop maintenance (@industrial_tools_repair_machinery_0003_lined_press)",
                        Options: System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Lined gauge recipe, the heaviest of the four lined recipes at 1551 grams, and the only one
    /// of the six that uses cast iron. Its eras, gate, phases and flags are identical to those of
    /// the other lined recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeLinedCastIronGaugeForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0004LinedGauge()
    {
        // The Echo strings pair two verb forms with a pipe, such as "finish|finishes". They are
        // the same literal text in all six recipes, so rewording an echo for the category means
        // editing each method's phase array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "Tools, repair and machinery/make lined cast iron gauge for workshop maintenance [craft_industrial_tools_repair_machinery_0004_lined_gauge]",
                Module: "crafts",
                EraAdmissions: new[] { "industrial" },
                Dependencies: new[] { "item:industrial_tools_repair_machinery_0004_lined_gauge" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.Create,
                Readiness: CatalogueReadiness.StagedDisabled,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Evidence: Array.Empty<string>()),
            Name = "make lined cast iron gauge for workshop maintenance [craft_industrial_tools_repair_machinery_0004_lined_gauge]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a lined cast iron gauge for workshop maintenance from prepared cast iron stock.",
            Action = "making lined cast iron gauge for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress lined cast iron gauge for workshop maintenance craft",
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
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(
                    1551.0,
                    "cast iron",
                    null,
                    default(CatalogueCharacteristicMode),
                    System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 1551.0 grams is written as "1551 grams of cast iron". The material string
                    // "cast iron" must match both here and in the constructor argument, since the
                    // two are separate literals.
                    Compatibility = new CatalogueImportProjection(
                        Details: "1551 grams of cast iron",
                        Options: System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(
                    Seconds: 20,
                    Echo: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(
                    Seconds: 30,
                    Echo: "$0 finish|finishes the assembly and set|sets aside $p1.",
                    FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(
                    "industrial_tools_repair_machinery_0004_lined_gauge",
                    1,
                    null)
                {
                    // The identifier industrial_tools_repair_machinery_0004_lined_gauge appears
                    // here, in the product constructor and in the item: dependency, and the Name
                    // suffix repeats it with a craft_ prefix. All four copies must agree when the
                    // item is renamed.
                    Compatibility = new CatalogueImportProjection(
                        Details: "1x a lined cast iron gauge for workshop maintenance (@industrial_tools_repair_machinery_0004_lined_gauge)",
                        Options: System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }
}
