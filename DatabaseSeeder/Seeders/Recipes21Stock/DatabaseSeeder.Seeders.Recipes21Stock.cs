/*
 * Builds crafting recipe definitions for computing and networking items, with one static factory
 * method per recipe, each returning a new CatalogueRecipeDefinition filled entirely from literals.
 * The methods share no state and may be called in any order, and each call allocates a fresh
 * object, so changing one returned definition never affects another. All six recipes follow one
 * template: an industrial era requirement, the TraitLabouring0 gate, normal difficulty with a Pass
 * threshold, two phases, no tools, no fail products and no progs. They differ only in the item
 * key, the material named and its gram quantity, which rises by forty or forty-one grams from each
 * recipe to the next.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Recipe for a folding glass cable that takes 2979 grams of glass. The key
    /// industrialised_computing_networking_0050_folding_cable appears in several places: the
    /// metadata item reference (prefixed "item:"), the bracketed craft tag in both the metadata
    /// title and Name, the product key, and the product's compatibility text. Editing one copy
    /// alone leaves them disagreeing, so rename them together.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeFoldingGlassCableForDomesticDataWorkCraftIndustrialisedComputingNetworking0050FoldingCable()
    {
        // The metadata title is the Category, a slash, and then the Name text. RequiredAnyEra
        // holds only "industrial" and is a separate list from the metadata tags "information",
        // "modern" and "nuclear". FailPhase 2 points at the second phase, the only one whose third
        // text argument differs from its second and describes salvaging what remains; phase one
        // repeats its success text in that slot. The input's 2979.0 matches "2979 grams of glass"
        // in its compatibility text, so the quantity is a weight in grams.
        return new()
        {
        Metadata = new CatalogueMetadata("Computing and networking/make folding glass cable for domestic data work [craft_industrialised_computing_networking_0050_folding_cable]", "crafts", ["information","modern","nuclear"], ["item:industrialised_computing_networking_0050_folding_cable"], ItemSeederOwnershipPolicy.CreatedByThisCatalogue, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = true,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding glass cable for domestic data work [craft_industrialised_computing_networking_0050_folding_cable]",
        Category = "Computing and networking",
        Blurb = "Make a folding glass cable for domestic data work from prepared glass stock.",
        Action = "making folding glass cable for domestic data work",
        ActiveCraftItemSdesc = "an in-progress folding glass cable for domestic data work craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)],
        Inputs = [ new CatalogueCommodityRecipeInput(2979.0, "glass", null, CatalogueCharacteristicMode.Semantic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2979 grams of glass", []), QualityWeight = 1 } ],
        Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = [ new CatalogueItemRecipeProduct("industrialised_computing_networking_0050_folding_cable", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding glass cable for domestic data work (@industrialised_computing_networking_0050_folding_cable)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()        };
    }

    /// <summary>
    /// Recipe for a portable natural rubber scrap that takes 3020 grams of natural rubber,
    /// forty-one grams more than the glass cable. The key suffix 0051 follows the cable's 0050 and
    /// matches the numbering in the method name, which is built from the category, the recipe
    /// wording and the craft tag.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakePortableNaturalRubberScrapForDomesticDataWorkCraftIndustrialisedComputingNetworking0051PortableScrap()
    {
        // Gate, Difficulty, Threshold, FreeChecks, FailPhase and Interruptable carry exactly the
        // same values as in the glass cable recipe. Because every method sets them as its own
        // literals, a change meant for the whole set must be repeated in each method. The material
        // is passed as the plain string "natural rubber", and the compatibility text repeats the
        // same name and the gram figure 3020.
        return new()
        {
        Metadata = new CatalogueMetadata("Computing and networking/make portable natural rubber scrap for domestic data work [craft_industrialised_computing_networking_0051_portable_scrap]", "crafts", ["information","modern","nuclear"], ["item:industrialised_computing_networking_0051_portable_scrap"], ItemSeederOwnershipPolicy.CreatedByThisCatalogue, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = true,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make portable natural rubber scrap for domestic data work [craft_industrialised_computing_networking_0051_portable_scrap]",
        Category = "Computing and networking",
        Blurb = "Make a portable natural rubber scrap for domestic data work from prepared natural rubber stock.",
        Action = "making portable natural rubber scrap for domestic data work",
        ActiveCraftItemSdesc = "an in-progress portable natural rubber scrap for domestic data work craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)],
        Inputs = [ new CatalogueCommodityRecipeInput(3020.0, "natural rubber", null, CatalogueCharacteristicMode.Semantic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3020 grams of natural rubber", []), QualityWeight = 1 } ],
        Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = [ new CatalogueItemRecipeProduct("industrialised_computing_networking_0051_portable_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable natural rubber scrap for domestic data work (@industrialised_computing_networking_0051_portable_scrap)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()        };
    }

    /// <summary>
    /// Recipe for a portable mild steel terminal that takes 3060 grams of mild steel, forty grams
    /// more than the rubber scrap. It is the only recipe here that uses mild steel.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakePortableMildSteelTerminalForDomesticDataWorkCraftIndustrialisedComputingNetworking0052PortableTerminal()
    {
        // Trait and all six prog fields (appear, can-use, why-cannot-use, start, finish and
        // cancel) are set to null, as in every recipe here, so attaching a prog to one recipe
        // touches only this method. Both phases pass ExertionLevel.Stasis and 0.0 as their last
        // two arguments, and their first arguments, 20 and 30, are the only numbers that separate
        // the two phases. Each verb in the phase text is written in two forms separated by a bar,
        // such as "measure|measures".
        return new()
        {
        Metadata = new CatalogueMetadata("Computing and networking/make portable mild steel terminal for domestic data work [craft_industrialised_computing_networking_0052_portable_terminal]", "crafts", ["information","modern","nuclear"], ["item:industrialised_computing_networking_0052_portable_terminal"], ItemSeederOwnershipPolicy.CreatedByThisCatalogue, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = true,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make portable mild steel terminal for domestic data work [craft_industrialised_computing_networking_0052_portable_terminal]",
        Category = "Computing and networking",
        Blurb = "Make a portable mild steel terminal for domestic data work from prepared mild steel stock.",
        Action = "making portable mild steel terminal for domestic data work",
        ActiveCraftItemSdesc = "an in-progress portable mild steel terminal for domestic data work craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)],
        Inputs = [ new CatalogueCommodityRecipeInput(3060.0, "mild steel", null, CatalogueCharacteristicMode.Semantic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3060 grams of mild steel", []), QualityWeight = 1 } ],
        Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = [ new CatalogueItemRecipeProduct("industrialised_computing_networking_0052_portable_terminal", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel terminal for domestic data work (@industrialised_computing_networking_0052_portable_terminal)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()        };
    }

    /// <summary>
    /// Recipe for a portable copper adapter that takes 3101 grams of copper, forty-one grams more
    /// than the steel terminal. It is the only recipe here that uses copper.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakePortableCopperAdapterForDomesticDataWorkCraftIndustrialisedComputingNetworking0053PortableAdapter()
    {
        // The metadata constructor receives, in order: the title, the group "crafts", the era
        // tags, a one-element list of item references, CreatedByThisCatalogue ownership, Draft
        // readiness, a source reference string shared by all six recipes, and an empty trailing
        // list. UseExplicitStableReference and PreserveAuthoredText are false, and
        // QualityPolicyVersion is 1, the same in every recipe. The single input has QualityWeight
        // 1. Its characteristic requirements use Semantic mode but the list is empty.
        return new()
        {
        Metadata = new CatalogueMetadata("Computing and networking/make portable copper adapter for domestic data work [craft_industrialised_computing_networking_0053_portable_adapter]", "crafts", ["information","modern","nuclear"], ["item:industrialised_computing_networking_0053_portable_adapter"], ItemSeederOwnershipPolicy.CreatedByThisCatalogue, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = true,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make portable copper adapter for domestic data work [craft_industrialised_computing_networking_0053_portable_adapter]",
        Category = "Computing and networking",
        Blurb = "Make a portable copper adapter for domestic data work from prepared copper stock.",
        Action = "making portable copper adapter for domestic data work",
        ActiveCraftItemSdesc = "an in-progress portable copper adapter for domestic data work craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)],
        Inputs = [ new CatalogueCommodityRecipeInput(3101.0, "copper", null, CatalogueCharacteristicMode.Semantic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3101 grams of copper", []), QualityWeight = 1 } ],
        Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = [ new CatalogueItemRecipeProduct("industrialised_computing_networking_0053_portable_adapter", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable copper adapter for domestic data work (@industrialised_computing_networking_0053_portable_adapter)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()        };
    }

    /// <summary>
    /// Recipe for a portable glass switch that takes 3142 grams of glass. It is the second recipe
    /// to use glass, after the folding cable, and it names the material with the same "glass"
    /// string, 163 grams heavier (3142 minus 2979).
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakePortableGlassSwitchForDomesticDataWorkCraftIndustrialisedComputingNetworking0054PortableSwitch()
    {
        // Blurb, Action and ActiveCraftItemSdesc are all worded from the product description in a
        // fixed pattern: "Make a … from prepared glass stock.", "making …", and "an in-progress …
        // craft". Keep all three in step with Name when rewording the item. The product line asks
        // for quantity 1 of the switch key, with IsFailProduct false and
        // MaterialDefiningInputIndex null, so no input index is tied to the product.
        return new()
        {
        Metadata = new CatalogueMetadata("Computing and networking/make portable glass switch for domestic data work [craft_industrialised_computing_networking_0054_portable_switch]", "crafts", ["information","modern","nuclear"], ["item:industrialised_computing_networking_0054_portable_switch"], ItemSeederOwnershipPolicy.CreatedByThisCatalogue, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = true,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make portable glass switch for domestic data work [craft_industrialised_computing_networking_0054_portable_switch]",
        Category = "Computing and networking",
        Blurb = "Make a portable glass switch for domestic data work from prepared glass stock.",
        Action = "making portable glass switch for domestic data work",
        ActiveCraftItemSdesc = "an in-progress portable glass switch for domestic data work craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)],
        Inputs = [ new CatalogueCommodityRecipeInput(3142.0, "glass", null, CatalogueCharacteristicMode.Semantic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3142 grams of glass", []), QualityWeight = 1 } ],
        Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = [ new CatalogueItemRecipeProduct("industrialised_computing_networking_0054_portable_switch", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable glass switch for domestic data work (@industrialised_computing_networking_0054_portable_switch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()        };
    }

    /// <summary>
    /// Recipe for a portable natural rubber cabinet that takes 3182 grams of natural rubber, forty
    /// grams more than the glass switch and the largest input in the set. It is the second rubber
    /// recipe, after the scrap, and the two differ in input weight by 162 grams (3182 minus 3020).
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakePortableNaturalRubberCabinetForDomesticDataWorkCraftIndustrialisedComputingNetworking0055PortableCabinet()
    {
        // Tools and FailProducts are set with System.Array.Empty, so both collections are empty
        // rather than null, and no item is listed for the failure path. The only product entry is
        // the cabinet itself, at quantity 1, with IsFailProduct false. Its compatibility text uses
        // the form "1x … (@key)", ending with the same key used in the metadata item reference, so
        // the two must change together.
        return new()
        {
        Metadata = new CatalogueMetadata("Computing and networking/make portable natural rubber cabinet for domestic data work [craft_industrialised_computing_networking_0055_portable_cabinet]", "crafts", ["information","modern","nuclear"], ["item:industrialised_computing_networking_0055_portable_cabinet"], ItemSeederOwnershipPolicy.CreatedByThisCatalogue, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = true,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make portable natural rubber cabinet for domestic data work [craft_industrialised_computing_networking_0055_portable_cabinet]",
        Category = "Computing and networking",
        Blurb = "Make a portable natural rubber cabinet for domestic data work from prepared natural rubber stock.",
        Action = "making portable natural rubber cabinet for domestic data work",
        ActiveCraftItemSdesc = "an in-progress portable natural rubber cabinet for domestic data work craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)],
        Inputs = [ new CatalogueCommodityRecipeInput(3182.0, "natural rubber", null, CatalogueCharacteristicMode.Semantic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3182 grams of natural rubber", []), QualityWeight = 1 } ],
        Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = [ new CatalogueItemRecipeProduct("industrialised_computing_networking_0055_portable_cabinet", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable natural rubber cabinet for domestic data work (@industrialised_computing_networking_0055_portable_cabinet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()        };
    }
}
