/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for one
 * construction-and-utilities craft that turns one commodity stock into one finished item. All six
 * recipes have the same shape: a labouring gate, two phases, one commodity input weighed in grams,
 * no tools, one product and no fail products. They differ only in the material, the item key and
 * the input mass, which rises from 4104 to 4308 grams down the file. No state is shared between
 * them, so they can be called in any order, and each call builds a fresh object.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the cast iron pipe recipe. The key
    /// industrialised_construction_utilities_0064_workshop_pipe appears four times: in the Metadata
    /// item list as "item:" plus the key, in the Name tag with a craft_ prefix, as the product key,
    /// and after @ in the product projection. All four copies must change together, or the recipe
    /// stops lining up with its product.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeWorkshopCastIronPipeForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0064WorkshopPipe()
    {
        // The first Metadata argument is Category, a slash and then Name, so renaming either
        // property means editing this string as well. Metadata lists four eras, but RequiredAnyEra
        // names only industrial. FailPhase = 2 points at the second phase. That is the only phase
        // whose fail echo differs from its success echo, because the first phase repeats the same
        // text for both.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make workshop cast iron pipe for domestic building work [craft_industrialised_construction_utilities_0064_workshop_pipe]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0064_workshop_pipe"], ItemSeederOwnershipPolicy.RequireMatching, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop cast iron pipe for domestic building work [craft_industrialised_construction_utilities_0064_workshop_pipe]",
            Category = "Construction and utilities",
            Blurb = "Make a workshop cast iron pipe for domestic building work from prepared cast iron stock.",
            Action = @"making workshop cast iron pipe for domestic building work",
            ActiveCraftItemSdesc = @"an in-progress workshop cast iron pipe for domestic building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(4104.0, @"cast iron", null, CatalogueCharacteristicMode.RequireAllCompatible, [])
                {
                    // The 4104 in this text repeats the 4104.0 passed to the input constructor
                    // above. They are two separate literals, so changing the required mass means
                    // editing both. For example, raising it to 4200 needs 4200.0 in the
                    // constructor and "4200 grams of cast iron" here.
                    Compatibility = new CatalogueImportProjection(@"4104 grams of cast iron", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_construction_utilities_0064_workshop_pipe", 1, null)
                {
                    // The projection text repeats the product key after an @ sign, and its "1x"
                    // matches the count of 1 passed to the constructor. With IsFailProduct false
                    // and FailProducts empty, this recipe lists no item for a failed attempt.
                    Compatibility = new CatalogueImportProjection(@"1x a workshop cast iron pipe for domestic building work (@industrialised_construction_utilities_0064_workshop_pipe)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the oak valve recipe. Its layout matches the pipe recipe, using the key
    /// industrialised_construction_utilities_0065_workshop_valve and 4145 grams of oak, which is 41
    /// grams more than the pipe's 4104.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeWorkshopOakValveForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0065WorkshopValve()
    {
        // Every prog slot is null, so this definition attaches no prog to appearing, use checks,
        // refusal text, start, finish or cancel. The gate, Normal difficulty, MinorPass threshold
        // and five free checks are the same values the pipe recipe uses.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make workshop oak valve for domestic building work [craft_industrialised_construction_utilities_0065_workshop_valve]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0065_workshop_valve"], ItemSeederOwnershipPolicy.RequireMatching, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop oak valve for domestic building work [craft_industrialised_construction_utilities_0065_workshop_valve]",
            Category = "Construction and utilities",
            Blurb = "Make a workshop oak valve for domestic building work from prepared oak stock.",
            Action = @"making workshop oak valve for domestic building work",
            ActiveCraftItemSdesc = @"an in-progress workshop oak valve for domestic building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(4145.0, @"oak", null, CatalogueCharacteristicMode.RequireAllCompatible, [])
                {
                    // The 4145 here must stay equal to the 4145.0 constructor argument.
                    // RequireAllCompatible with an empty characteristic list is the setting every
                    // input in this file uses, and a QualityWeight of 1.0 on the only input makes
                    // it the only weighted input.
                    Compatibility = new CatalogueImportProjection(@"4145 grams of oak", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_construction_utilities_0065_workshop_valve", 1, null)
                {
                    // The projection carries the valve key after @ and the count 1.
                    // MaterialDefiningInputIndex is null here as in every product in this file, so
                    // no input index is named as setting the product's material.
                    Compatibility = new CatalogueImportProjection(@"1x a workshop oak valve for domestic building work (@industrialised_construction_utilities_0065_workshop_valve)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the ceramic fitting recipe with the key
    /// industrialised_construction_utilities_0066_workshop_fitting and 4186 grams of ceramic, 41
    /// grams more than the valve.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeWorkshopCeramicFittingForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0066WorkshopFitting()
    {
        // The two phases take 20 and then 30, both at ExertionLevel.Stasis with 0.0 as the last
        // argument. All six recipes use these values, and Interruptable is false throughout.
        // Changing the phase count would also affect FailPhase = 2, which refers to the second
        // entry.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make workshop ceramic fitting for domestic building work [craft_industrialised_construction_utilities_0066_workshop_fitting]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0066_workshop_fitting"], ItemSeederOwnershipPolicy.RequireMatching, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop ceramic fitting for domestic building work [craft_industrialised_construction_utilities_0066_workshop_fitting]",
            Category = "Construction and utilities",
            Blurb = "Make a workshop ceramic fitting for domestic building work from prepared ceramic stock.",
            Action = @"making workshop ceramic fitting for domestic building work",
            ActiveCraftItemSdesc = @"an in-progress workshop ceramic fitting for domestic building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(4186.0, @"ceramic", null, CatalogueCharacteristicMode.RequireAllCompatible, [])
                {
                    // The 4186 in this text mirrors the 4186.0 constructor argument, and the two
                    // literals must be changed together.
                    Compatibility = new CatalogueImportProjection(@"4186 grams of ceramic", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_construction_utilities_0066_workshop_fitting", 1, null)
                {
                    // The fitting key appears here after @. It must match the constructor's first
                    // argument, the Metadata "item:" entry and the tag in Name.
                    Compatibility = new CatalogueImportProjection(@"1x a workshop ceramic fitting for domestic building work (@industrialised_construction_utilities_0066_workshop_fitting)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the mild steel beam recipe with the key
    /// industrialised_construction_utilities_0067_workshop_beam and 4226 grams of mild steel. The
    /// step from the fitting's 4186 is 40 grams, while every other step in this file is 41.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeWorkshopMildSteelBeamForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0067WorkshopBeam()
    {
        // Blurb, Action and ActiveCraftItemSdesc all repeat the material-and-item phrase, here
        // "mild steel beam". When a recipe is copied to make a new one, these three strings need
        // to be retargeted along with Name, the Metadata strings and the product key.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make workshop mild steel beam for domestic building work [craft_industrialised_construction_utilities_0067_workshop_beam]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0067_workshop_beam"], ItemSeederOwnershipPolicy.RequireMatching, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop mild steel beam for domestic building work [craft_industrialised_construction_utilities_0067_workshop_beam]",
            Category = "Construction and utilities",
            Blurb = "Make a workshop mild steel beam for domestic building work from prepared mild steel stock.",
            Action = @"making workshop mild steel beam for domestic building work",
            ActiveCraftItemSdesc = @"an in-progress workshop mild steel beam for domestic building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(4226.0, @"mild steel", null, CatalogueCharacteristicMode.RequireAllCompatible, [])
                {
                    // The 4226 in this text must equal the 4226.0 constructor argument. The text
                    // is a separate literal and is not computed from that number.
                    Compatibility = new CatalogueImportProjection(@"4226 grams of mild steel", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_construction_utilities_0067_workshop_beam", 1, null)
                {
                    // The projection names the beam key after @ with the count 1, which matches
                    // the constructor's arguments.
                    Compatibility = new CatalogueImportProjection(@"1x a workshop mild steel beam for domestic building work (@industrialised_construction_utilities_0067_workshop_beam)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the cast iron panel recipe with the key
    /// industrialised_construction_utilities_0068_workshop_panel and 4267 grams of cast iron. It
    /// uses the same material as the pipe but needs 163 grams more than the pipe's 4104.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeWorkshopCastIronPanelForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0068WorkshopPanel()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1, in every recipe in this file. A recipe that needs a
        // different setting has to change it explicitly here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make workshop cast iron panel for domestic building work [craft_industrialised_construction_utilities_0068_workshop_panel]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0068_workshop_panel"], ItemSeederOwnershipPolicy.RequireMatching, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop cast iron panel for domestic building work [craft_industrialised_construction_utilities_0068_workshop_panel]",
            Category = "Construction and utilities",
            Blurb = "Make a workshop cast iron panel for domestic building work from prepared cast iron stock.",
            Action = @"making workshop cast iron panel for domestic building work",
            ActiveCraftItemSdesc = @"an in-progress workshop cast iron panel for domestic building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(4267.0, @"cast iron", null, CatalogueCharacteristicMode.RequireAllCompatible, [])
                {
                    // The 4267 in this text repeats the 4267.0 constructor argument, and both need
                    // editing together.
                    Compatibility = new CatalogueImportProjection(@"4267 grams of cast iron", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_construction_utilities_0068_workshop_panel", 1, null)
                {
                    // The panel key appears after @. The "1x" prefix matches the count of 1 passed
                    // to the product constructor.
                    Compatibility = new CatalogueImportProjection(@"1x a workshop cast iron panel for domestic building work (@industrialised_construction_utilities_0068_workshop_panel)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the oak grate recipe with the key
    /// industrialised_construction_utilities_0069_workshop_grate and 4308 grams of oak, the largest
    /// mass in this file. It uses the same material as the valve and needs 163 grams more than the
    /// valve's 4145.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeWorkshopOakGrateForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0069WorkshopGrate()
    {
        // Like the other five recipes, this one has an empty Tools list, so it names no tool
        // requirement. Its only requirements are the labouring gate and the single oak input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make workshop oak grate for domestic building work [craft_industrialised_construction_utilities_0069_workshop_grate]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0069_workshop_grate"], ItemSeederOwnershipPolicy.RequireMatching, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop oak grate for domestic building work [craft_industrialised_construction_utilities_0069_workshop_grate]",
            Category = "Construction and utilities",
            Blurb = "Make a workshop oak grate for domestic building work from prepared oak stock.",
            Action = @"making workshop oak grate for domestic building work",
            ActiveCraftItemSdesc = @"an in-progress workshop oak grate for domestic building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(4308.0, @"oak", null, CatalogueCharacteristicMode.RequireAllCompatible, [])
                {
                    // The 4308 in this text must stay equal to the 4308.0 constructor argument.
                    // The two are separate literals.
                    Compatibility = new CatalogueImportProjection(@"4308 grams of oak", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products = [
                new CatalogueItemRecipeProduct("industrialised_construction_utilities_0069_workshop_grate", 1, null)
                {
                    // The grate key appears after @. Like every product here, it is a single
                    // non-fail item with no material-defining input index.
                    Compatibility = new CatalogueImportProjection(@"1x a workshop oak grate for domestic building work (@industrialised_construction_utilities_0069_workshop_grate)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

}
