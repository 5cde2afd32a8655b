/*
 * Builds six crafting recipes for the Religious and institutional catalogue category. Each is a
 * static method that returns a new CatalogueRecipeDefinition from an object initializer; the
 * methods keep no shared state and do not call one another, so they can be called in any order.
 * All six follow one template: one commodity input weighed in grams, no tools, one product, two
 * Rest-level phases, and the TraitLabouring0 gate with no trait or prog hooks. They differ only in
 * material, item key and input weight, which rises from 2895 to 3099 grams across the set.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Cotton plaque recipe. Nothing links the repeated literals, so an edit to one must be made by
    /// hand in all of them. The item key industrialised_religious_institutional_0007_plain_plaque
    /// appears three times: with an item: prefix in the Metadata reference list, after craft_ in
    /// the bracketed tag of Name and the Metadata title, and as the product id. The 2895.0 input
    /// weight is repeated as text in the projection string "2895 grams of cotton". The product
    /// projection also carries the key after an @ sign. Changing the weight to 3000 would leave the
    /// projection saying 2895 unless it is updated too.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakePlainCottonPlaqueForDomesticObservanceCraftIndustrialisedReligiousInstitutional0007PlainPlaque()
        => new()
        {
            Metadata = new CatalogueMetadata("Religious and institutional/make plain cotton plaque for domestic observance [craft_industrialised_religious_institutional_0007_plain_plaque]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_religious_institutional_0007_plain_plaque"], ItemSeederOwnershipPolicy.IndustrialCatalogueStock, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make plain cotton plaque for domestic observance [craft_industrialised_religious_institutional_0007_plain_plaque]",
            Category = "Religious and institutional",
            Blurb = "Make a plain cotton plaque for domestic observance from prepared cotton stock.",
            Action = "making plain cotton plaque for domestic observance",
            ActiveCraftItemSdesc = "an in-progress plain cotton plaque for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(2895.0, "cotton") { Compatibility = new CatalogueImportProjection("2895 grams of cotton", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_religious_institutional_0007_plain_plaque", 1) { Compatibility = new CatalogueImportProjection("1x a plain cotton plaque for domestic observance (@industrialised_religious_institutional_0007_plain_plaque)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Ceramic box recipe. Its two phases take 20 and then 30, so a full run totals 50 in whatever
    /// unit the phase constructor uses. In the first phase both texts are identical, so that step
    /// reads the same whichever of the two is shown. Only the last phase has a second text that
    /// differs, describing salvage of what remains. FailPhase is 2, which matches the number of
    /// phases listed. Each phase passes an exertion level of Rest and a trailing 0.0. The texts use
    /// paired verb forms such as measure|measures, with the bare form before the bar and the -s
    /// form after it.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakePlainCeramicBoxForDomesticObservanceCraftIndustrialisedReligiousInstitutional0008PlainBox()
        => new()
        {
            Metadata = new CatalogueMetadata("Religious and institutional/make plain ceramic box for domestic observance [craft_industrialised_religious_institutional_0008_plain_box]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_religious_institutional_0008_plain_box"], ItemSeederOwnershipPolicy.IndustrialCatalogueStock, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make plain ceramic box for domestic observance [craft_industrialised_religious_institutional_0008_plain_box]",
            Category = "Religious and institutional",
            Blurb = "Make a plain ceramic box for domestic observance from prepared ceramic stock.",
            Action = "making plain ceramic box for domestic observance",
            ActiveCraftItemSdesc = "an in-progress plain ceramic box for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(2936.0, "ceramic") { Compatibility = new CatalogueImportProjection("2936 grams of ceramic", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_religious_institutional_0008_plain_box", 1) { Compatibility = new CatalogueImportProjection("1x a plain ceramic box for domestic observance (@industrialised_religious_institutional_0008_plain_box)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Oak bell recipe. Its 2977-gram oak input is 41 more than the box's 2936, the same step as
    /// from the plaque's 2895 to the box. The single input carries QualityWeight 1.0, so it is the
    /// only input that takes part in any quality weighting. MaterialDefiningInputIndex is null on
    /// the product, so no input index is named as the source of the product's material. The product
    /// quantity is 1. RequiredAnyEra lists only industrial, while the Metadata tags list four eras:
    /// industrial, information, modern and nuclear.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakePlainOakBellForDomesticObservanceCraftIndustrialisedReligiousInstitutional0009PlainBell()
        => new()
        {
            Metadata = new CatalogueMetadata("Religious and institutional/make plain oak bell for domestic observance [craft_industrialised_religious_institutional_0009_plain_bell]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_religious_institutional_0009_plain_bell"], ItemSeederOwnershipPolicy.IndustrialCatalogueStock, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make plain oak bell for domestic observance [craft_industrialised_religious_institutional_0009_plain_bell]",
            Category = "Religious and institutional",
            Blurb = "Make a plain oak bell for domestic observance from prepared oak stock.",
            Action = "making plain oak bell for domestic observance",
            ActiveCraftItemSdesc = "an in-progress plain oak bell for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(2977.0, "oak") { Compatibility = new CatalogueImportProjection("2977 grams of oak", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_religious_institutional_0009_plain_bell", 1) { Compatibility = new CatalogueImportProjection("1x a plain oak bell for domestic observance (@industrialised_religious_institutional_0009_plain_bell)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Mild steel stand recipe. The commodity name "mild steel" contains a space and is repeated
    /// verbatim in Name, Blurb, Action, ActiveCraftItemSdesc, the Metadata title and the input
    /// projection, so renaming it means editing each one. The weight step here is 40 (2977 to
    /// 3017), where the neighbouring steps are 41. The check settings are Difficulty Normal,
    /// Threshold MinorPass and FreeChecks 5; they are identical across all six recipes, so a change
    /// meant to apply to the whole set has to be repeated in every method.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakePlainMildSteelStandForDomesticObservanceCraftIndustrialisedReligiousInstitutional0010PlainStand()
        => new()
        {
            Metadata = new CatalogueMetadata("Religious and institutional/make plain mild steel stand for domestic observance [craft_industrialised_religious_institutional_0010_plain_stand]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_religious_institutional_0010_plain_stand"], ItemSeederOwnershipPolicy.IndustrialCatalogueStock, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make plain mild steel stand for domestic observance [craft_industrialised_religious_institutional_0010_plain_stand]",
            Category = "Religious and institutional",
            Blurb = "Make a plain mild steel stand for domestic observance from prepared mild steel stock.",
            Action = "making plain mild steel stand for domestic observance",
            ActiveCraftItemSdesc = "an in-progress plain mild steel stand for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(3017.0, "mild steel") { Compatibility = new CatalogueImportProjection("3017 grams of mild steel", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_religious_institutional_0010_plain_stand", 1) { Compatibility = new CatalogueImportProjection("1x a plain mild steel stand for domestic observance (@industrialised_religious_institutional_0010_plain_stand)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Recipe for the reinforced cotton waste item, named as it stands. It uses cotton like the
    /// plaque recipe but needs 3058 grams, 163 more than the plaque's 2895. All seven prog hooks
    /// are null: AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg, OnCancelProg,
    /// and also Trait. Availability therefore rests only on the TraitLabouring0 gate and on the era
    /// lists. ActiveCraftItemSdesc follows the pattern of an article plus "in-progress", then the
    /// product wording, then "craft".
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeReinforcedCottonWasteForDomesticObservanceCraftIndustrialisedReligiousInstitutional0011ReinforcedWaste()
        => new()
        {
            Metadata = new CatalogueMetadata("Religious and institutional/make reinforced cotton waste for domestic observance [craft_industrialised_religious_institutional_0011_reinforced_waste]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_religious_institutional_0011_reinforced_waste"], ItemSeederOwnershipPolicy.IndustrialCatalogueStock, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make reinforced cotton waste for domestic observance [craft_industrialised_religious_institutional_0011_reinforced_waste]",
            Category = "Religious and institutional",
            Blurb = "Make a reinforced cotton waste for domestic observance from prepared cotton stock.",
            Action = "making reinforced cotton waste for domestic observance",
            ActiveCraftItemSdesc = "an in-progress reinforced cotton waste for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(3058.0, "cotton") { Compatibility = new CatalogueImportProjection("3058 grams of cotton", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_religious_institutional_0011_reinforced_waste", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced cotton waste for domestic observance (@industrialised_religious_institutional_0011_reinforced_waste)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Reinforced ceramic lectern recipe, the last in the set. Its 3099 grams of ceramic is 163
    /// above the ceramic box's 2936, the same gap as between the two cotton recipes (2895 and
    /// 3058). Each reinforced recipe therefore sits exactly 163 grams above the plain recipe of the
    /// same material. Tools and FailProducts are empty collections, not null, and Interruptable is
    /// false. The flags IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText
    /// are all false, and QualityPolicyVersion is 1, matching the other five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakeReinforcedCeramicLecternForDomesticObservanceCraftIndustrialisedReligiousInstitutional0012ReinforcedLectern()
        => new()
        {
            Metadata = new CatalogueMetadata("Religious and institutional/make reinforced ceramic lectern for domestic observance [craft_industrialised_religious_institutional_0012_reinforced_lectern]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_religious_institutional_0012_reinforced_lectern"], ItemSeederOwnershipPolicy.IndustrialCatalogueStock, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make reinforced ceramic lectern for domestic observance [craft_industrialised_religious_institutional_0012_reinforced_lectern]",
            Category = "Religious and institutional",
            Blurb = "Make a reinforced ceramic lectern for domestic observance from prepared ceramic stock.",
            Action = "making reinforced ceramic lectern for domestic observance",
            ActiveCraftItemSdesc = "an in-progress reinforced ceramic lectern for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(3099.0, "ceramic") { Compatibility = new CatalogueImportProjection("3099 grams of ceramic", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_religious_institutional_0012_reinforced_lectern", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced ceramic lectern for domestic observance (@industrialised_religious_institutional_0012_reinforced_lectern)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
}
