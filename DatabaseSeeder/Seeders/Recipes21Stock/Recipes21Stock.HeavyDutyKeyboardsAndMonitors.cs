/*
 * Defines six catalogue crafting recipes in the computing and networking category, each returned
 * by its own static method as a newly built CatalogueRecipeDefinition. All six share one template:
 * the same metadata tags, era requirement, gate, difficulty, threshold, free-check count,
 * two-phase script, and empty tool and fail-product lists. They differ only in the produced item
 * key, the single commodity material, its mass in grams and the descriptive wording. The methods
 * share no state and none calls another, so they can be called in any order. Each call allocates
 * its own arrays, apart from the Array.Empty instances.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the glass keyboard recipe, which turns 2490 grams of glass into one keyboard item.
    /// The key industrialised_computing_networking_0038_heavy_duty_keyboard is written out by hand
    /// in several places: the metadata reference with an item: prefix, the bracketed craft key in
    /// both names, the product key and the product compatibility text. Renaming the item means
    /// editing every one of them together, because nothing here derives one from another.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeHeavyDutyGlassKeyboardForDomesticDataWorkCraftIndustrialisedComputingNetworking0038HeavyDutyKeyboard()
    {
        // The target-typed new() creates a CatalogueRecipeDefinition from the method's return
        // type. The metadata name is the Category value, a slash, then the Name value, so changing
        // either needs the same change in the metadata string. The tags information, modern and
        // nuclear are a separate field from RequiredAnyEra, which lists only industrial. The two
        // phases take 20 and then 30 as their first argument, and FailPhase is 2, matching the
        // second phase, the only one whose second text differs from its first.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "Computing and networking/make heavy-duty glass keyboard for domestic data work [craft_industrialised_computing_networking_0038_heavy_duty_keyboard]",
                "crafts",
                new[]
                {
                    "information",
                    "modern",
                    "nuclear"
                },
                new[] { "item:industrialised_computing_networking_0038_heavy_duty_keyboard" },
                default(global::DatabaseSeeder.ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = true,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty glass keyboard for domestic data work [craft_industrialised_computing_networking_0038_heavy_duty_keyboard]",
            Category = "Computing and networking",
            Blurb = "Make a heavy-duty glass keyboard for domestic data work from prepared glass stock.",
            Action = "making heavy-duty glass keyboard for domestic data work",
            ActiveCraftItemSdesc = "an in-progress heavy-duty glass keyboard for domestic data work craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    default(global::MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    default(global::MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2490.0, "glass")
                {
                    // The compatibility text restates the numeric input by hand: 2490.0 and glass
                    // above become "2490 grams of glass" here. If the amount or material changes,
                    // this string must be changed to match. QualityWeight is 1.0 on what is the
                    // only input in this recipe.
                    Compatibility = new CatalogueImportProjection(
                        "2490 grams of glass",
                        Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_computing_networking_0038_heavy_duty_keyboard",
                    1)
                {
                    // The "1x" in this text matches the quantity 1 passed to the product
                    // constructor, and the part after @ repeats the item key exactly.
                    // MaterialDefiningInputIndex stays null even though the recipe has one input,
                    // so no input index is named here.
                    Compatibility = new CatalogueImportProjection(
                        "1x a heavy-duty glass keyboard for domestic data work (@industrialised_computing_networking_0038_heavy_duty_keyboard)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the natural rubber monitor recipe, which turns 2531 grams of natural rubber into one
    /// monitor item keyed industrialised_computing_networking_0039_heavy_duty_monitor. Only the
    /// material, mass, item key and wording differ from the keyboard recipe above. Every flag, prog
    /// slot, check setting and phase text is identical, so a change meant for the whole family has
    /// to be repeated in each method.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeHeavyDutyNaturalRubberMonitorForDomesticDataWorkCraftIndustrialisedComputingNetworking0039HeavyDutyMonitor()
    {
        // All six prog slots are null here, from AppearProg through OnCancelProg, and Trait is
        // null. So the recipe carries no scripted visibility check, usability check, or start,
        // finish or cancel hook of its own. The gate is the shared
        // CatalogueRecipeGates.TraitLabouring0 value, and the check settings are Difficulty.Normal
        // with a MinorPass threshold and 5 free checks.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "Computing and networking/make heavy-duty natural rubber monitor for domestic data work [craft_industrialised_computing_networking_0039_heavy_duty_monitor]",
                "crafts",
                new[]
                {
                    "information",
                    "modern",
                    "nuclear"
                },
                new[] { "item:industrialised_computing_networking_0039_heavy_duty_monitor" },
                default(global::DatabaseSeeder.ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = true,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty natural rubber monitor for domestic data work [craft_industrialised_computing_networking_0039_heavy_duty_monitor]",
            Category = "Computing and networking",
            Blurb = "Make a heavy-duty natural rubber monitor for domestic data work from prepared natural rubber stock.",
            Action = "making heavy-duty natural rubber monitor for domestic data work",
            ActiveCraftItemSdesc = "an in-progress heavy-duty natural rubber monitor for domestic data work craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    default(global::MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    default(global::MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2531.0, "natural rubber")
                {
                    // This text must agree with the input above, so 2531.0 and natural rubber read
                    // as "2531 grams of natural rubber". Whole-number masses print without a
                    // decimal part in these strings. A mass such as 2531.5 would need its wording
                    // chosen by hand.
                    Compatibility = new CatalogueImportProjection(
                        "2531 grams of natural rubber",
                        Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_computing_networking_0039_heavy_duty_monitor",
                    1)
                {
                    // The product text follows the pattern "1x", the article and item description,
                    // then the item key after @ in parentheses. The description copies the wording
                    // of ActiveCraftItemSdesc without its in-progress prefix and craft suffix, so
                    // the two should stay in step when reworded.
                    Compatibility = new CatalogueImportProjection(
                        "1x a heavy-duty natural rubber monitor for domestic data work (@industrialised_computing_networking_0039_heavy_duty_monitor)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mild steel cable recipe, which turns 2572 grams of mild steel into one cable item
    /// keyed industrialised_computing_networking_0040_heavy_duty_cable. Across the six methods in
    /// order, the input masses are 2490, 2531, 2572, 2612, 2653 and 2694 grams. Each step rises by
    /// 40 or 41 grams; for example, 2572 minus 2531 is 41 and 2612 minus 2572 is 40.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeHeavyDutyMildSteelCableForDomesticDataWorkCraftIndustrialisedComputingNetworking0040HeavyDutyCable()
    {
        // Both phases pass the default ExertionLevel and 0.0 as their last two arguments, so
        // neither phase sets a value of its own for those. In the echo strings, each verb is
        // written as a pipe-separated pair, such as measure|measures, and $0, $i1 and $p1 are
        // tokens left for the crafting engine to fill in. Each recipe has exactly one input and
        // one product, which the 1 in $i1 and $p1 lines up with.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "Computing and networking/make heavy-duty mild steel cable for domestic data work [craft_industrialised_computing_networking_0040_heavy_duty_cable]",
                "crafts",
                new[]
                {
                    "information",
                    "modern",
                    "nuclear"
                },
                new[] { "item:industrialised_computing_networking_0040_heavy_duty_cable" },
                default(global::DatabaseSeeder.ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = true,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel cable for domestic data work [craft_industrialised_computing_networking_0040_heavy_duty_cable]",
            Category = "Computing and networking",
            Blurb = "Make a heavy-duty mild steel cable for domestic data work from prepared mild steel stock.",
            Action = "making heavy-duty mild steel cable for domestic data work",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel cable for domestic data work craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    default(global::MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    default(global::MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2572.0, "mild steel")
                {
                    // The mild steel input is described as "2572 grams of mild steel", mirroring
                    // 2572.0 and the material name given to the input constructor. The material
                    // string must name a commodity the engine can resolve, because nothing in this
                    // method checks it.
                    Compatibility = new CatalogueImportProjection(
                        "2572 grams of mild steel",
                        Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_computing_networking_0040_heavy_duty_cable",
                    1)
                {
                    // The product text and key again carry
                    // industrialised_computing_networking_0040_heavy_duty_cable verbatim.
                    // IsFailProduct is false, which agrees with this entry sitting in Products
                    // rather than FailProducts. FailProducts is empty, so a failed attempt yields
                    // no item from this definition.
                    Compatibility = new CatalogueImportProjection(
                        "1x a heavy-duty mild steel cable for domestic data work (@industrialised_computing_networking_0040_heavy_duty_cable)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the copper recipe, which turns 2612 grams of copper into one item keyed
    /// industrialised_computing_networking_0041_folding_scrap. The wording comes from the same
    /// template as the others: "make", then the adjective, material and noun, then "for domestic
    /// data work". Blurb, Action, ActiveCraftItemSdesc and both names are each written out
    /// separately and must be reworded together.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeFoldingCopperScrapForDomesticDataWorkCraftIndustrialisedComputingNetworking0041FoldingScrap()
    {
        // UseExplicitStableReference and PreserveAuthoredText are both false, and
        // QualityPolicyVersion is 1, the same as in every recipe here. IndustrialCaptureOnly is
        // true. Interruptable is false, so the definition itself does not mark this craft as
        // interruptable. The ownership policy and readiness in the metadata are left at their
        // default values.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "Computing and networking/make folding copper scrap for domestic data work [craft_industrialised_computing_networking_0041_folding_scrap]",
                "crafts",
                new[]
                {
                    "information",
                    "modern",
                    "nuclear"
                },
                new[] { "item:industrialised_computing_networking_0041_folding_scrap" },
                default(global::DatabaseSeeder.ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = true,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding copper scrap for domestic data work [craft_industrialised_computing_networking_0041_folding_scrap]",
            Category = "Computing and networking",
            Blurb = "Make a folding copper scrap for domestic data work from prepared copper stock.",
            Action = "making folding copper scrap for domestic data work",
            ActiveCraftItemSdesc = "an in-progress folding copper scrap for domestic data work craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    default(global::MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    default(global::MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2612.0, "copper")
                {
                    // The input text reads "2612 grams of copper", matching the 2612.0 mass and
                    // the copper material above. Although the whole number matches in every recipe
                    // here, the engine may be handed the double and the text separately, so a
                    // mismatch would not be caught in this method.
                    Compatibility = new CatalogueImportProjection(
                        "2612 grams of copper",
                        Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_computing_networking_0041_folding_scrap",
                    1)
                {
                    // The copper item's product text names it "a folding copper scrap" and repeats
                    // the key industrialised_computing_networking_0041_folding_scrap after @. The
                    // quantity stays 1, matching the "1x" prefix, and MaterialDefiningInputIndex
                    // is null as in every product here.
                    Compatibility = new CatalogueImportProjection(
                        "1x a folding copper scrap for domestic data work (@industrialised_computing_networking_0041_folding_scrap)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the folding glass terminal recipe, which turns 2653 grams of glass into one terminal
    /// item keyed industrialised_computing_networking_0042_folding_terminal. This is the second
    /// glass recipe in the file. It uses the same material string, glass, as the keyboard recipe,
    /// but a larger mass: 2653 grams against 2490, a difference of 163 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeFoldingGlassTerminalForDomesticDataWorkCraftIndustrialisedComputingNetworking0042FoldingTerminal()
    {
        // The failure text of the second phase reads "$0 discover|discovers the work cannot be
        // completed and salvage|salvages what remains". Yet FailProducts is empty, so no salvage
        // item is defined here. The first phase's two texts are identical, so at that phase a
        // success and a failure read the same.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "Computing and networking/make folding glass terminal for domestic data work [craft_industrialised_computing_networking_0042_folding_terminal]",
                "crafts",
                new[]
                {
                    "information",
                    "modern",
                    "nuclear"
                },
                new[] { "item:industrialised_computing_networking_0042_folding_terminal" },
                default(global::DatabaseSeeder.ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = true,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding glass terminal for domestic data work [craft_industrialised_computing_networking_0042_folding_terminal]",
            Category = "Computing and networking",
            Blurb = "Make a folding glass terminal for domestic data work from prepared glass stock.",
            Action = "making folding glass terminal for domestic data work",
            ActiveCraftItemSdesc = "an in-progress folding glass terminal for domestic data work craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    default(global::MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    default(global::MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2653.0, "glass")
                {
                    // The glass input is described as "2653 grams of glass". Like the other
                    // compatibility projections, it passes an empty string array as its second
                    // argument, so no extra entries are attached.
                    Compatibility = new CatalogueImportProjection(
                        "2653 grams of glass",
                        Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_computing_networking_0042_folding_terminal",
                    1)
                {
                    // The terminal's product projection repeats the item key after @ and passes
                    // Array.Empty<string>() for its second argument. That call returns a shared
                    // empty array rather than a new one, so nothing should try to add to it in
                    // place.
                    Compatibility = new CatalogueImportProjection(
                        "1x a folding glass terminal for domestic data work (@industrialised_computing_networking_0042_folding_terminal)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the folding natural rubber adapter recipe, the last in the file, which turns 2694
    /// grams of natural rubber into one adapter item keyed
    /// industrialised_computing_networking_0043_folding_adapter. The heaviest input here is this
    /// 2694 grams, and the lightest is the keyboard's 2490 grams, a spread of 204 grams across the
    /// six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeFoldingNaturalRubberAdapterForDomesticDataWorkCraftIndustrialisedComputingNetworking0043FoldingAdapter()
    {
        // As in each recipe here, Tools is an empty array, so the craft needs no tool entries. The
        // definition holds exactly one commodity input and one product of quantity 1. FreeChecks
        // is 5 and FailPhase is 2, a value that only makes sense while there are at least two
        // phases, so removing a phase would leave FailPhase pointing past the end.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "Computing and networking/make folding natural rubber adapter for domestic data work [craft_industrialised_computing_networking_0043_folding_adapter]",
                "crafts",
                new[]
                {
                    "information",
                    "modern",
                    "nuclear"
                },
                new[] { "item:industrialised_computing_networking_0043_folding_adapter" },
                default(global::DatabaseSeeder.ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = true,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding natural rubber adapter for domestic data work [craft_industrialised_computing_networking_0043_folding_adapter]",
            Category = "Computing and networking",
            Blurb = "Make a folding natural rubber adapter for domestic data work from prepared natural rubber stock.",
            Action = "making folding natural rubber adapter for domestic data work",
            ActiveCraftItemSdesc = "an in-progress folding natural rubber adapter for domestic data work craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    default(global::MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    default(global::MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2694.0, "natural rubber")
                {
                    // The rubber input text "2694 grams of natural rubber" restates the 2694.0
                    // mass and the two-word material name natural rubber. The material string has
                    // a space in it, so any lookup that splits on whitespace would not see it as
                    // one name; it is kept exactly as the other rubber recipe spells it.
                    Compatibility = new CatalogueImportProjection(
                        "2694 grams of natural rubber",
                        Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_computing_networking_0043_folding_adapter",
                    1)
                {
                    // The adapter's product text uses the article "a" and the key
                    // industrialised_computing_networking_0043_folding_adapter after @. Its
                    // settings match the other five: quantity 1, IsFailProduct false and
                    // MaterialDefiningInputIndex null. So any change to product handling has to be
                    // made in all six methods.
                    Compatibility = new CatalogueImportProjection(
                        "1x a folding natural rubber adapter for domestic data work (@industrialised_computing_networking_0043_folding_adapter)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
