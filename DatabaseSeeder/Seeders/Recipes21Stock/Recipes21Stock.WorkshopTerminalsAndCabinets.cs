/*
 * Six crafting recipes are defined here as static factory methods on a partial class, each
 * expression-bodied with new(), so every call builds a fresh CatalogueRecipeDefinition from
 * literals and a caller can change one instance without affecting later calls. Every recipe
 * follows one template: one commodity input measured in grams, no tools, two phases, one product
 * item and no fail products. The product key is written by hand in three places per recipe: the
 * metadata item reference, the product constructor and the product's compatibility text. The
 * recipes differ only in category, material, input mass, product key and the era-related fields.
 */
using System;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Glass terminal recipe: it consumes 3467.0 grams of the glass commodity and yields one item
    /// keyed industrialised_computing_networking_0062_workshop_terminal. It is gated by
    /// TraitLabouring0 with Trait left null, and it is rolled at Normal difficulty against a
    /// MinorPass threshold with five free checks. FailPhase is 2, which matches the second phase.
    /// That phase is the only one whose two texts differ, and its second text describes the failed
    /// outcome. The first phase repeats one text in both slots. Because FailProducts is empty, a
    /// failure produces no items even though the text speaks of salvage.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeWorkshopGlassTerminalForDomesticDataWorkCraftIndustrialisedComputingNetworking0062WorkshopTerminal() => new()
    {
        Metadata = new CatalogueMetadata("Computing and networking/make workshop glass terminal for domestic data work [craft_industrialised_computing_networking_0062_workshop_terminal]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0062_workshop_terminal"], ItemSeederOwnershipPolicy.SeederVisible, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = true,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make workshop glass terminal for domestic data work [craft_industrialised_computing_networking_0062_workshop_terminal]",
        Category = "Computing and networking",
        Blurb = "Make a workshop glass terminal for domestic data work from prepared glass stock.",
        Action = "making workshop glass terminal for domestic data work",
        ActiveCraftItemSdesc = "an in-progress workshop glass terminal for domestic data work craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(3467.0, "glass", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3467 grams of glass", Array.Empty<string>()), QualityWeight = 1 }],
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = [new CatalogueItemRecipeProduct("industrialised_computing_networking_0062_workshop_terminal", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop glass terminal for domestic data work (@industrialised_computing_networking_0062_workshop_terminal)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Rubber adapter recipe: it consumes 3508.0 grams of natural rubber and yields one item keyed
    /// industrialised_computing_networking_0063_workshop_adapter. Its settings are the same as the
    /// terminal recipe's except for material, mass and key. The compatibility text restates the
    /// mass as the whole number 3508, so editing the 3508.0 argument without editing that text
    /// would leave the two out of step. The two phases take 20 and 30, 50 in total. Both use
    /// ExertionLevel.Stasis with a final argument of 0.0. Like the other computing recipes,
    /// IndustrialCaptureOnly is true and the metadata era tags omit industrial.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeWorkshopNaturalRubberAdapterForDomesticDataWorkCraftIndustrialisedComputingNetworking0063WorkshopAdapter() => new()
    {
        Metadata = new CatalogueMetadata("Computing and networking/make workshop natural rubber adapter for domestic data work [craft_industrialised_computing_networking_0063_workshop_adapter]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0063_workshop_adapter"], ItemSeederOwnershipPolicy.SeederVisible, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = true,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make workshop natural rubber adapter for domestic data work [craft_industrialised_computing_networking_0063_workshop_adapter]",
        Category = "Computing and networking",
        Blurb = "Make a workshop natural rubber adapter for domestic data work from prepared natural rubber stock.",
        Action = "making workshop natural rubber adapter for domestic data work",
        ActiveCraftItemSdesc = "an in-progress workshop natural rubber adapter for domestic data work craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(3508.0, "natural rubber", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3508 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1 }],
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = [new CatalogueItemRecipeProduct("industrialised_computing_networking_0063_workshop_adapter", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop natural rubber adapter for domestic data work (@industrialised_computing_networking_0063_workshop_adapter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Mild steel switch recipe: it consumes 3549.0 grams of mild steel and yields one item keyed
    /// industrialised_computing_networking_0064_workshop_switch. All six prog hooks, from
    /// AppearProg through OnCancelProg, are null, so no scripted check or callback is attached to
    /// showing, starting, finishing or cancelling this craft. Interruptable is false. The phase
    /// texts use pipe-separated pairs such as measure|measures, which give two verb forms side by
    /// side. They also use the tokens $0, $i1 and $p1. The texts are the same across all six
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeWorkshopMildSteelSwitchForDomesticDataWorkCraftIndustrialisedComputingNetworking0064WorkshopSwitch() => new()
    {
        Metadata = new CatalogueMetadata("Computing and networking/make workshop mild steel switch for domestic data work [craft_industrialised_computing_networking_0064_workshop_switch]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0064_workshop_switch"], ItemSeederOwnershipPolicy.SeederVisible, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = true,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make workshop mild steel switch for domestic data work [craft_industrialised_computing_networking_0064_workshop_switch]",
        Category = "Computing and networking",
        Blurb = "Make a workshop mild steel switch for domestic data work from prepared mild steel stock.",
        Action = "making workshop mild steel switch for domestic data work",
        ActiveCraftItemSdesc = "an in-progress workshop mild steel switch for domestic data work craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(3549.0, "mild steel", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3549 grams of mild steel", Array.Empty<string>()), QualityWeight = 1 }],
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = [new CatalogueItemRecipeProduct("industrialised_computing_networking_0064_workshop_switch", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop mild steel switch for domestic data work (@industrialised_computing_networking_0064_workshop_switch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Copper cabinet recipe: it consumes 3589.0 grams of copper and yields one item keyed
    /// industrialised_computing_networking_0065_workshop_cabinet. The metadata's first string is
    /// the Category, a slash, then the Name, so "Computing and networking/make workshop copper
    /// cabinet…" must change along with either field. The sole input carries a QualityWeight of 1,
    /// and the product's MaterialDefiningInputIndex is null rather than pointing at that input. The
    /// metadata's readiness is Ready and its ownership policy is SeederVisible. It also carries a
    /// source-location string, which is the same in all six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeWorkshopCopperCabinetForDomesticDataWorkCraftIndustrialisedComputingNetworking0065WorkshopCabinet() => new()
    {
        Metadata = new CatalogueMetadata("Computing and networking/make workshop copper cabinet for domestic data work [craft_industrialised_computing_networking_0065_workshop_cabinet]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0065_workshop_cabinet"], ItemSeederOwnershipPolicy.SeederVisible, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = true,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make workshop copper cabinet for domestic data work [craft_industrialised_computing_networking_0065_workshop_cabinet]",
        Category = "Computing and networking",
        Blurb = "Make a workshop copper cabinet for domestic data work from prepared copper stock.",
        Action = "making workshop copper cabinet for domestic data work",
        ActiveCraftItemSdesc = "an in-progress workshop copper cabinet for domestic data work craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(3589.0, "copper", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3589 grams of copper", Array.Empty<string>()), QualityWeight = 1 }],
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = [new CatalogueItemRecipeProduct("industrialised_computing_networking_0065_workshop_cabinet", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop copper cabinet for domestic data work (@industrialised_computing_networking_0065_workshop_cabinet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Glass scrap recipe: it consumes 1096.0 grams of glass and yields one item keyed
    /// industrialised_telecom_media_photography_0001_plain_scrap. It differs from the four
    /// computing recipes in two era fields. IndustrialCaptureOnly is false, and the metadata era
    /// tags begin with industrial, giving four tags instead of three. RequiredAnyEra is still
    /// ["industrial"], as in every recipe here. The Category "Telecom, media and photography"
    /// contains commas, and the metadata path carries it unchanged before the slash.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakePlainGlassScrapForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0001PlainScrap() => new()
    {
        Metadata = new CatalogueMetadata("Telecom, media and photography/make plain glass scrap for domestic communication [craft_industrialised_telecom_media_photography_0001_plain_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0001_plain_scrap"], ItemSeederOwnershipPolicy.SeederVisible, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain glass scrap for domestic communication [craft_industrialised_telecom_media_photography_0001_plain_scrap]",
        Category = "Telecom, media and photography",
        Blurb = "Make a plain glass scrap for domestic communication from prepared glass stock.",
        Action = "making plain glass scrap for domestic communication",
        ActiveCraftItemSdesc = "an in-progress plain glass scrap for domestic communication craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1096.0, "glass", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1096 grams of glass", Array.Empty<string>()), QualityWeight = 1 }],
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = [new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0001_plain_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain glass scrap for domestic communication (@industrialised_telecom_media_photography_0001_plain_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Rubber telephone recipe: it consumes 1136.0 grams of natural rubber and yields one item
    /// keyed industrialised_telecom_media_photography_0002_plain_telephone, with the same era
    /// settings as the glass scrap recipe. The bracketed tag at the end of Name is "craft_" plus
    /// the product key. Here that gives
    /// craft_industrialised_telecom_media_photography_0002_plain_telephone, and the same key
    /// appears after "item:" in the metadata and after "@" in the product's compatibility text.
    /// Renaming the product means changing all of these strings together with the first argument of
    /// CatalogueItemRecipeProduct.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakePlainNaturalRubberTelephoneForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0002PlainTelephone() => new()
    {
        Metadata = new CatalogueMetadata("Telecom, media and photography/make plain natural rubber telephone for domestic communication [craft_industrialised_telecom_media_photography_0002_plain_telephone]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0002_plain_telephone"], ItemSeederOwnershipPolicy.SeederVisible, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain natural rubber telephone for domestic communication [craft_industrialised_telecom_media_photography_0002_plain_telephone]",
        Category = "Telecom, media and photography",
        Blurb = "Make a plain natural rubber telephone for domestic communication from prepared natural rubber stock.",
        Action = "making plain natural rubber telephone for domestic communication",
        ActiveCraftItemSdesc = "an in-progress plain natural rubber telephone for domestic communication craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1136.0, "natural rubber", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1136 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1 }],
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = [new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0002_plain_telephone", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain natural rubber telephone for domestic communication (@industrialised_telecom_media_photography_0002_plain_telephone)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
