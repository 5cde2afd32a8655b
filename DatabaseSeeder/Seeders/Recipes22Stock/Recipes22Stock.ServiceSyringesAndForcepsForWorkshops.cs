/*
 * Builds six crafting recipe definitions in the "Medical and mobility" category for the industrial
 * era, each turning one commodity stock into one finished item. Each method is a static factory
 * with no parameters and no shared state. It builds a fresh CatalogueRecipeDefinition from
 * literals and returns it, so calls may come in any order and callers get independent objects,
 * apart from the shared empty arrays that Array.Empty hands out. All six recipes follow one
 * template: two phases, the same labouring gate, Normal difficulty and no tools. They differ only
 * in the item, its material, the input weight and the wording built from these.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Glass crutch recipe: one input of 1773 grams of glass yields one crutch. The identifier
    /// industrial_medical_mobility_0004_service_crutch is written out several times: in the
    /// Metadata item reference, in the bracketed tag of the Name, as the product key and inside the
    /// product's Compatibility text. Changing the item means editing every copy in this method.
    /// Otherwise the metadata would declare one item while the product names another.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceGlassCrutchForWorkshopCareCraftIndustrialMedicalMobility0004ServiceCrutch()
    {
        // The check settings are Difficulty Normal, Threshold MinorPass, FreeChecks 5 and
        // FailPhase 2. Phases has two entries, and FailPhase 2 lines up with the second, which is
        // the only one with a distinct failure echo about salvaging what remains. The first phase
        // repeats one text in both echo slots, so it reads the same either way. Trait and every
        // prog hook are null, which leaves Gate as the only access setting given here.
        // FailProducts is empty, so no fail product is listed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make service glass crutch for workshop care [craft_industrial_medical_mobility_0004_service_crutch]", "crafts", new[] { "industrial" }, new[] { "item:industrial_medical_mobility_0004_service_crutch" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.DatabaseSeederCatalogue, global::DatabaseSeeder.CatalogueReadiness.ImportableAfterReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service glass crutch for workshop care [craft_industrial_medical_mobility_0004_service_crutch]",
            Category = "Medical and mobility",
            Blurb = "Make a service glass crutch for workshop care from prepared glass stock.",
            Action = "making service glass crutch for workshop care",
            ActiveCraftItemSdesc = "an in-progress service glass crutch for workshop care craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1773, "glass", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.IgnoreCharacteristics, Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>()) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1773 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_medical_mobility_0004_service_crutch", 1, null) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a service glass crutch for workshop care (@industrial_medical_mobility_0004_service_crutch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Oak stretcher recipe, built on the crutch template with oak as the material: one input of
    /// 1814 grams of oak gives one stretcher. The weight appears twice, once as the input
    /// constructor's first argument and once inside the Compatibility text "1814 grams of oak". The
    /// two must be changed together, or the projection text will disagree with the amount the
    /// recipe asks for.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceOakStretcherForWorkshopCareCraftIndustrialMedicalMobility0005ServiceStretcher()
    {
        // Phases are listed in order. The first carries 20 and the second 30 as its leading value,
        // and both use ExertionLevel.Stasis with a trailing 0. Each echo writes its verbs as
        // pipe-split pairs such as finish|finishes. Only the second phase has different success
        // and failure texts. Interruptable is false for this recipe, as it is for the other five.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make service oak stretcher for workshop care [craft_industrial_medical_mobility_0005_service_stretcher]", "crafts", new[] { "industrial" }, new[] { "item:industrial_medical_mobility_0005_service_stretcher" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.DatabaseSeederCatalogue, global::DatabaseSeeder.CatalogueReadiness.ImportableAfterReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service oak stretcher for workshop care [craft_industrial_medical_mobility_0005_service_stretcher]",
            Category = "Medical and mobility",
            Blurb = "Make a service oak stretcher for workshop care from prepared oak stock.",
            Action = "making service oak stretcher for workshop care",
            ActiveCraftItemSdesc = "an in-progress service oak stretcher for workshop care craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1814, "oak", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.IgnoreCharacteristics, Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>()) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1814 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_medical_mobility_0005_service_stretcher", 1, null) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a service oak stretcher for workshop care (@industrial_medical_mobility_0005_service_stretcher)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Cotton syringe recipe: 1855 grams of cotton in, one syringe out. Metadata is built
    /// positionally. Its arguments are the category path with the bracketed tag, the kind "crafts",
    /// an era list of "industrial", and a single reference formed as "item:" followed by the
    /// product key. Those are followed by the ownership policy DatabaseSeederCatalogue, a readiness
    /// value, a source string and an empty trailing array.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceCottonSyringeForWorkshopCareCraftIndustrialMedicalMobility0006ServiceSyringe()
    {
        // RequiredAnyEra repeats the "industrial" era already given in the Metadata era list, so
        // the two lists should be kept equal. IndustrialCaptureOnly, UseExplicitStableReference
        // and PreserveAuthoredText are all false. QualityPolicyVersion is 1, matching every other
        // recipe in this class, and QualityWeight on the single input is 1.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make service cotton syringe for workshop care [craft_industrial_medical_mobility_0006_service_syringe]", "crafts", new[] { "industrial" }, new[] { "item:industrial_medical_mobility_0006_service_syringe" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.DatabaseSeederCatalogue, global::DatabaseSeeder.CatalogueReadiness.ImportableAfterReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service cotton syringe for workshop care [craft_industrial_medical_mobility_0006_service_syringe]",
            Category = "Medical and mobility",
            Blurb = "Make a service cotton syringe for workshop care from prepared cotton stock.",
            Action = "making service cotton syringe for workshop care",
            ActiveCraftItemSdesc = "an in-progress service cotton syringe for workshop care craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1855, "cotton", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.IgnoreCharacteristics, Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>()) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1855 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_medical_mobility_0006_service_syringe", 1, null) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a service cotton syringe for workshop care (@industrial_medical_mobility_0006_service_syringe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Linen forceps recipe: 1895 grams of linen gives one pair of forceps. Because the item is
    /// plural, the wording uses "some" where the other recipes use "a". This shows up in the
    /// Metadata path, the Name, the Blurb, the Action and the product's Compatibility text. Edits
    /// to the item's wording need to keep all of these consistent with each other.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeSomeServiceLinenForcepsForWorkshopCareCraftIndustrialMedicalMobility0007ServiceForceps()
    {
        // The Metadata path is the Category, a slash, and then the Name. Here that is "Medical and
        // mobility" + "/" + "make some service linen forceps for workshop care
        // [craft_industrial_medical_mobility_0007_service_forceps]". Renaming the recipe or moving
        // it to another category therefore means updating the path string as well. Blurb, Action
        // and ActiveCraftItemSdesc restate the same item phrase in the forms shown, and none of
        // them carries the bracketed tag.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make some service linen forceps for workshop care [craft_industrial_medical_mobility_0007_service_forceps]", "crafts", new[] { "industrial" }, new[] { "item:industrial_medical_mobility_0007_service_forceps" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.DatabaseSeederCatalogue, global::DatabaseSeeder.CatalogueReadiness.ImportableAfterReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some service linen forceps for workshop care [craft_industrial_medical_mobility_0007_service_forceps]",
            Category = "Medical and mobility",
            Blurb = "Make some service linen forceps for workshop care from prepared linen stock.",
            Action = "making some service linen forceps for workshop care",
            ActiveCraftItemSdesc = "an in-progress some service linen forceps for workshop care craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1895, "linen", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.IgnoreCharacteristics, Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>()) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1895 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_medical_mobility_0007_service_forceps", 1, null) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x some service linen forceps for workshop care (@industrial_medical_mobility_0007_service_forceps)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Mild steel thermometer recipe: 1936 grams of mild steel gives one thermometer. The material
    /// name contains a space. It is passed as the single string "mild steel" to the input and
    /// repeated word for word in the Blurb, the Name and the Compatibility text "1936 grams of mild
    /// steel".
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceMildSteelThermometerForWorkshopCareCraftIndustrialMedicalMobility0008ServiceThermometer()
    {
        // The one input is a CatalogueCommodityRecipeInput. Its arguments are the weight in grams,
        // the material name, a null third argument,
        // CatalogueCharacteristicMode.IgnoreCharacteristics and an empty requirement array, so no
        // characteristic constraint is listed for the stock. Tools is an empty array, so this
        // recipe names no tool.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make service mild steel thermometer for workshop care [craft_industrial_medical_mobility_0008_service_thermometer]", "crafts", new[] { "industrial" }, new[] { "item:industrial_medical_mobility_0008_service_thermometer" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.DatabaseSeederCatalogue, global::DatabaseSeeder.CatalogueReadiness.ImportableAfterReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service mild steel thermometer for workshop care [craft_industrial_medical_mobility_0008_service_thermometer]",
            Category = "Medical and mobility",
            Blurb = "Make a service mild steel thermometer for workshop care from prepared mild steel stock.",
            Action = "making service mild steel thermometer for workshop care",
            ActiveCraftItemSdesc = "an in-progress service mild steel thermometer for workshop care craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1936, "mild steel", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.IgnoreCharacteristics, Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>()) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1936 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_medical_mobility_0008_service_thermometer", 1, null) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a service mild steel thermometer for workshop care (@industrial_medical_mobility_0008_service_thermometer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Glass case recipe: 1977 grams of glass gives one case. It uses the same material as the
    /// crutch recipe but asks for 204 grams more (1977 − 1773). Each method holds its own literal,
    /// so changing the weight here does not affect the crutch recipe, and the reverse is also true.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceGlassCaseForWorkshopCareCraftIndustrialMedicalMobility0009ServiceCase()
    {
        // The single product is a CatalogueItemRecipeProduct with quantity 1 and a null third
        // argument. IsFailProduct is false and MaterialDefiningInputIndex is null, so no input
        // index is named as setting the product's material. Its Compatibility text follows the
        // pattern "1x" + item phrase + " (@" + product key + ")". Here that gives "1x a service
        // glass case for workshop care (@industrial_medical_mobility_0009_service_case)". The key
        // inside the parentheses must match the first constructor argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make service glass case for workshop care [craft_industrial_medical_mobility_0009_service_case]", "crafts", new[] { "industrial" }, new[] { "item:industrial_medical_mobility_0009_service_case" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.DatabaseSeederCatalogue, global::DatabaseSeeder.CatalogueReadiness.ImportableAfterReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service glass case for workshop care [craft_industrial_medical_mobility_0009_service_case]",
            Category = "Medical and mobility",
            Blurb = "Make a service glass case for workshop care from prepared glass stock.",
            Action = "making service glass case for workshop care",
            ActiveCraftItemSdesc = "an in-progress service glass case for workshop care craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1977, "glass", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.IgnoreCharacteristics, Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>()) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1977 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_medical_mobility_0009_service_case", 1, null) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a service glass case for workshop care (@industrial_medical_mobility_0009_service_case)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>()
        };
    }
}
