/*
 * Defines six crafting recipes for the catalogue. Each one comes from its own parameterless static
 * method, which builds and returns a new CatalogueRecipeDefinition on every call. The methods
 * share no state and can be called in any order. All six follow one template: two phases, one
 * commodity input weighed in grams, no tools, one item product and an empty FailProducts list.
 * They also share Difficulty Normal, Threshold MinorPass, five free checks and FailPhase 2. The
 * recipes differ in their metadata eras, category, material, weight and product key. The product
 * key appears in the Metadata item reference, the product and its compatibility text, and, with a
 * craft_ prefix, in the Name and Metadata path tags.
 */
#nullable enable
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeCountertopMildSteelLinerForDomesticProtectionCraftIndustrialPpeBallistic0011CountertopLiner() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                @"PPE and ballistic protection/make countertop mild steel liner for domestic protection [craft_industrial_ppe_ballistic_0011_countertop_liner]",
                "crafts",
                ["industrial"],
                ["item:industrial_ppe_ballistic_0011_countertop_liner"],
                ItemSeederOwnershipPolicy.StandaloneOwned,
                CatalogueReadiness.Ready,
                @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make countertop mild steel liner for domestic protection [craft_industrial_ppe_ballistic_0011_countertop_liner]",
            Category = @"PPE and ballistic protection",
            Blurb = @"Make a countertop mild steel liner for domestic protection from prepared mild steel stock.",
            Action = @"making countertop mild steel liner for domestic protection",
            ActiveCraftItemSdesc = @"an in-progress countertop mild steel liner for domestic protection craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(725.0d, @"mild steel") { Compatibility = new CatalogueImportProjection(@"725 grams of mild steel"), QualityWeight = 1.0d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct(@"industrial_ppe_ballistic_0011_countertop_liner", 1) { Compatibility = new CatalogueImportProjection(@"1x a countertop mild steel liner for domestic protection (@industrial_ppe_ballistic_0011_countertop_liner)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    /// <summary>
    /// Builds the countertop apron recipe from 766 grams of leather and yields one item keyed
    /// industrial_ppe_ballistic_0012_countertop_apron. The two phases are listed in order. The
    /// first phase uses the same "measure and prepare" text for both of its message arguments. The
    /// second phase gives a distinct failure line about salvaging what remains. FailPhase is set to
    /// 2, which matches the position of that second phase in the two-entry list. Both phases pass
    /// ExertionLevel.Stasis and 0.0 as their last two arguments. The Metadata path is the Category,
    /// a slash, and then the Name, so renaming the recipe means editing both strings together.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeCountertopLeatherApronForDomesticProtectionCraftIndustrialPpeBallistic0012CountertopApron() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                @"PPE and ballistic protection/make countertop leather apron for domestic protection [craft_industrial_ppe_ballistic_0012_countertop_apron]",
                "crafts",
                ["industrial"],
                ["item:industrial_ppe_ballistic_0012_countertop_apron"],
                ItemSeederOwnershipPolicy.StandaloneOwned,
                CatalogueReadiness.Ready,
                @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make countertop leather apron for domestic protection [craft_industrial_ppe_ballistic_0012_countertop_apron]",
            Category = @"PPE and ballistic protection",
            Blurb = @"Make a countertop leather apron for domestic protection from prepared leather stock.",
            Action = @"making countertop leather apron for domestic protection",
            ActiveCraftItemSdesc = @"an in-progress countertop leather apron for domestic protection craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(766.0d, @"leather") { Compatibility = new CatalogueImportProjection(@"766 grams of leather"), QualityWeight = 1.0d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct(@"industrial_ppe_ballistic_0012_countertop_apron", 1) { Compatibility = new CatalogueImportProjection(@"1x a countertop leather apron for domestic protection (@industrial_ppe_ballistic_0012_countertop_apron)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    /// <summary>
    /// Builds the cotton gloves recipe from 806 grams of cotton. The single input carries
    /// QualityWeight 1.0. Because it is the only input, it is the only quality source listed.
    /// MaterialDefiningInputIndex is left null on the product. The word "some" is carried through
    /// the Metadata path, Name, Blurb, Action, ActiveCraftItemSdesc and the product projection.
    /// That makes the projection read "1x some countertop cotton gloves…", with the 1 taken from
    /// the product quantity argument. Tools is an empty collection, and all six Prog hooks are
    /// null. This is the last recipe in the PPE group, whose keys use the industrial_ prefix.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeCountertopCottonGlovesForDomesticProtectionCraftIndustrialPpeBallistic0013CountertopGloves() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                @"PPE and ballistic protection/make some countertop cotton gloves for domestic protection [craft_industrial_ppe_ballistic_0013_countertop_gloves]",
                "crafts",
                ["industrial"],
                ["item:industrial_ppe_ballistic_0013_countertop_gloves"],
                ItemSeederOwnershipPolicy.StandaloneOwned,
                CatalogueReadiness.Ready,
                @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make some countertop cotton gloves for domestic protection [craft_industrial_ppe_ballistic_0013_countertop_gloves]",
            Category = @"PPE and ballistic protection",
            Blurb = @"Make some countertop cotton gloves for domestic protection from prepared cotton stock.",
            Action = @"making some countertop cotton gloves for domestic protection",
            ActiveCraftItemSdesc = @"an in-progress some countertop cotton gloves for domestic protection craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(806.0d, @"cotton") { Compatibility = new CatalogueImportProjection(@"806 grams of cotton"), QualityWeight = 1.0d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct(@"industrial_ppe_ballistic_0013_countertop_gloves", 1) { Compatibility = new CatalogueImportProjection(@"1x some countertop cotton gloves for domestic protection (@industrial_ppe_ballistic_0013_countertop_gloves)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    /// <summary>
    /// Builds the plain scrap recipe from 429 grams of mild steel. This is the first of the
    /// household furniture recipes, whose product keys use the industrialised_ prefix instead of
    /// industrial_. Its Metadata era list names four eras (industrial, information, modern and
    /// nuclear), while RequiredAnyEra still holds only industrial. These are separate assignments,
    /// so editing one list leaves the other unchanged. Category is "Household furniture and
    /// storage", which matches the text before the slash in the Metadata path. The product key
    /// industrialised_household_furniture_storage_0001_plain_scrap must stay identical across the
    /// Metadata reference, the product and the projection text.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePlainMildSteelScrapForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0001PlainScrap() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                @"Household furniture and storage/make plain mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0001_plain_scrap]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_household_furniture_storage_0001_plain_scrap"],
                ItemSeederOwnershipPolicy.StandaloneOwned,
                CatalogueReadiness.Ready,
                @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make plain mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0001_plain_scrap]",
            Category = @"Household furniture and storage",
            Blurb = @"Make a plain mild steel scrap for domestic furnishing from prepared mild steel stock.",
            Action = @"making plain mild steel scrap for domestic furnishing",
            ActiveCraftItemSdesc = @"an in-progress plain mild steel scrap for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(429.0d, @"mild steel") { Compatibility = new CatalogueImportProjection(@"429 grams of mild steel"), QualityWeight = 1.0d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0001_plain_scrap", 1) { Compatibility = new CatalogueImportProjection(@"1x a plain mild steel scrap for domestic furnishing (@industrialised_household_furniture_storage_0001_plain_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    /// <summary>
    /// Builds the plain chair recipe from 470 grams of cast iron, producing one
    /// industrialised_household_furniture_storage_0002_plain_chair. Gate is
    /// CatalogueRecipeGates.TraitLabouring0 while Trait is null, and all six recipes pair these two
    /// values the same way. Interruptable is false here, as it is in every recipe in the class.
    /// Within each group, the input weights rise in steps of about 40 grams. For this group that is
    /// 429, then 470 (+41), then 510 (+40), matching the 725, 766, 806 sequence of the PPE recipes.
    /// The material appears in four text forms: the input commodity name, the projection text, the
    /// Blurb's "prepared cast iron stock", and the descriptive strings.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePlainCastIronChairForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0002PlainChair() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                @"Household furniture and storage/make plain cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0002_plain_chair]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_household_furniture_storage_0002_plain_chair"],
                ItemSeederOwnershipPolicy.StandaloneOwned,
                CatalogueReadiness.Ready,
                @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make plain cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0002_plain_chair]",
            Category = @"Household furniture and storage",
            Blurb = @"Make a plain cast iron chair for domestic furnishing from prepared cast iron stock.",
            Action = @"making plain cast iron chair for domestic furnishing",
            ActiveCraftItemSdesc = @"an in-progress plain cast iron chair for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(470.0d, @"cast iron") { Compatibility = new CatalogueImportProjection(@"470 grams of cast iron"), QualityWeight = 1.0d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0002_plain_chair", 1) { Compatibility = new CatalogueImportProjection(@"1x a plain cast iron chair for domestic furnishing (@industrialised_household_furniture_storage_0002_plain_chair)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    /// <summary>
    /// Builds the plain stool recipe from 510 grams of oak, producing one
    /// industrialised_household_furniture_storage_0003_plain_stool. Like the other five, it marks
    /// its Metadata as ItemSeederOwnershipPolicy.StandaloneOwned and CatalogueReadiness.Ready. It
    /// uses the same source string ending in ":279" and the "crafts" group. QualityPolicyVersion is
    /// 1, and IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
    /// false. The method body is a target-typed new() expression, so each call returns a distinct
    /// definition object. A caller that changes the returned object does not affect later calls.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePlainOakStoolForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0003PlainStool() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                @"Household furniture and storage/make plain oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0003_plain_stool]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_household_furniture_storage_0003_plain_stool"],
                ItemSeederOwnershipPolicy.StandaloneOwned,
                CatalogueReadiness.Ready,
                @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make plain oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0003_plain_stool]",
            Category = @"Household furniture and storage",
            Blurb = @"Make a plain oak stool for domestic furnishing from prepared oak stock.",
            Action = @"making plain oak stool for domestic furnishing",
            ActiveCraftItemSdesc = @"an in-progress plain oak stool for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(510.0d, @"oak") { Compatibility = new CatalogueImportProjection(@"510 grams of oak"), QualityWeight = 1.0d }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0003_plain_stool", 1) { Compatibility = new CatalogueImportProjection(@"1x a plain oak stool for domestic furnishing (@industrialised_household_furniture_storage_0003_plain_stool)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
}
