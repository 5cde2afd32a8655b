/*
 * Supplies six catalogue recipe definitions for compact domestic furniture, numbered 0028 to 0033.
 * Each comes from a parameterless static method whose body is a single object initialiser, so
 * every call builds a new CatalogueRecipeDefinition from literal values. The methods share no
 * state and can be called in any order. Every recipe turns one weighed commodity input into one
 * item product over two phases, with no tools, no fail products and every prog hook null. The
 * recipes differ only in product reference, material, input weight and the texts built from them,
 * and the materials cycle through mild steel, cast iron and oak twice.
 */
using System;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes20Stock
{
    /// <summary>
    /// This is the pattern the other five recipes follow. Several strings are built from the
    /// product reference and must change together. The Name's bracket tag is "craft_" plus that
    /// reference, and the StableKey is Category, a slash, then Name. The Dependencies entry is
    /// "item:" plus the reference, and the product's Compatibility text ends with "(@" plus the
    /// reference and ")". For 0028_compact_table, Name ends in
    /// [craft_industrialised_household_furniture_storage_0028_compact_table] and the dependency
    /// reads item:industrialised_household_furniture_storage_0028_compact_table. Editing only one
    /// of these would leave the keys disagreeing with each other.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeCompactMildSteelTableForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0028CompactTable() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "Household furniture and storage/make compact mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0028_compact_table]",
            Module: "crafts",
            EraAdmissions: new[] {"industrial", "information", "modern", "nuclear"},
            Dependencies: new[] {"item:industrialised_household_furniture_storage_0028_compact_table"},
            OwnershipPolicy: ItemSeederOwnershipPolicy.ImporterMarkerAdoption,
            Readiness: CatalogueReadiness.Blocked,
            Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
        RequiredAnyEra = new[] {"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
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
        Name = "make compact mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0028_compact_table]",
        Category = "Household furniture and storage",
        Blurb = "Make a compact mild steel table for domestic furnishing from prepared mild steel stock.",
        Action = "making compact mild steel table for domestic furnishing",
        ActiveCraftItemSdesc = "an in-progress compact mild steel table for domestic furnishing craft",
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
        },
        Inputs = new[] {new CatalogueCommodityRecipeInput(1528.0, "mild steel", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1528 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] {new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0028_compact_table", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a compact mild steel table for domestic furnishing (@industrialised_household_furniture_storage_0028_compact_table)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
    /// <summary>
    /// Same shape as the table recipe; only the keys, the texts and the input change. It takes 1569
    /// grams of cast iron, 41 more than the table's 1528. The 1569.0 amount and the "1569 grams of
    /// cast iron" text must stay equal. The Dependencies key and the product reference both end in
    /// 0029_compact_cabinet, so the recipe unblocks only once that item is seeded.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeCompactCastIronCabinetForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0029CompactCabinet() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "Household furniture and storage/make compact cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0029_compact_cabinet]",
            Module: "crafts",
            EraAdmissions: new[] {"industrial", "information", "modern", "nuclear"},
            Dependencies: new[] {"item:industrialised_household_furniture_storage_0029_compact_cabinet"},
            OwnershipPolicy: ItemSeederOwnershipPolicy.ImporterMarkerAdoption,
            Readiness: CatalogueReadiness.Blocked,
            Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
        RequiredAnyEra = new[] {"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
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
        Name = "make compact cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0029_compact_cabinet]",
        Category = "Household furniture and storage",
        Blurb = "Make a compact cast iron cabinet for domestic furnishing from prepared cast iron stock.",
        Action = "making compact cast iron cabinet for domestic furnishing",
        ActiveCraftItemSdesc = "an in-progress compact cast iron cabinet for domestic furnishing craft",
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
        },
        Inputs = new[] {new CatalogueCommodityRecipeInput(1569.0, "cast iron", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1569 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] {new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0029_compact_cabinet", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a compact cast iron cabinet for domestic furnishing (@industrialised_household_furniture_storage_0029_compact_cabinet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
    /// <summary>
    /// Takes 1609 grams of oak, 40 more than the cabinet's 1569. Like every recipe here, its two
    /// phases last 20 and then 30, 50 in all, at Stasis exertion and 0.0 stamina. The first phase
    /// repeats the same text in both echo slots. Only the second phase has a distinct failure text
    /// about salvaging what remains. FailPhase is 2, equal to the number of phases, so it lines up
    /// with that second, salvage-bearing phase. Each verb in the echoes is written as two forms
    /// separated by a bar, such as finish|finishes, after the $0 token.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeCompactOakShelfForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0030CompactShelf() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "Household furniture and storage/make compact oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0030_compact_shelf]",
            Module: "crafts",
            EraAdmissions: new[] {"industrial", "information", "modern", "nuclear"},
            Dependencies: new[] {"item:industrialised_household_furniture_storage_0030_compact_shelf"},
            OwnershipPolicy: ItemSeederOwnershipPolicy.ImporterMarkerAdoption,
            Readiness: CatalogueReadiness.Blocked,
            Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
        RequiredAnyEra = new[] {"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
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
        Name = "make compact oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0030_compact_shelf]",
        Category = "Household furniture and storage",
        Blurb = "Make a compact oak shelf for domestic furnishing from prepared oak stock.",
        Action = "making compact oak shelf for domestic furnishing",
        ActiveCraftItemSdesc = "an in-progress compact oak shelf for domestic furnishing craft",
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
        },
        Inputs = new[] {new CatalogueCommodityRecipeInput(1609.0, "oak", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1609 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] {new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0030_compact_shelf", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a compact oak shelf for domestic furnishing (@industrialised_household_furniture_storage_0030_compact_shelf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
    /// <summary>
    /// Takes 1650 grams of mild steel, the same material as the table but 122 grams more (1650 −
    /// 1528). Like the others, its metadata admits four eras while RequiredAnyEra lists only
    /// industrial, and Readiness is set to Blocked. Checks use Normal difficulty with Pass as the
    /// threshold and five free checks. Gate is TraitLabouring0 while Trait stays null, and
    /// Interruptable is false. These values are identical in all six methods, so a change meant for
    /// the whole set has to be repeated in each one.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeCompactMildSteelBedsteadForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0031CompactBedstead() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "Household furniture and storage/make compact mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0031_compact_bedstead]",
            Module: "crafts",
            EraAdmissions: new[] {"industrial", "information", "modern", "nuclear"},
            Dependencies: new[] {"item:industrialised_household_furniture_storage_0031_compact_bedstead"},
            OwnershipPolicy: ItemSeederOwnershipPolicy.ImporterMarkerAdoption,
            Readiness: CatalogueReadiness.Blocked,
            Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
        RequiredAnyEra = new[] {"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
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
        Name = "make compact mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0031_compact_bedstead]",
        Category = "Household furniture and storage",
        Blurb = "Make a compact mild steel bedstead for domestic furnishing from prepared mild steel stock.",
        Action = "making compact mild steel bedstead for domestic furnishing",
        ActiveCraftItemSdesc = "an in-progress compact mild steel bedstead for domestic furnishing craft",
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
        },
        Inputs = new[] {new CatalogueCommodityRecipeInput(1650.0, "mild steel", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1650 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] {new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0031_compact_bedstead", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a compact mild steel bedstead for domestic furnishing (@industrialised_household_furniture_storage_0031_compact_bedstead)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
    /// <summary>
    /// Takes 1691 grams of cast iron, 122 more than the cabinet's 1569, which is the other cast
    /// iron recipe. The single input is a commodity measured by weight. The material name is
    /// repeated in Blurb, Action, ActiveCraftItemSdesc and the input's Compatibility text, so
    /// switching material means editing all of them. QualityWeight 1.0 on the only input and a null
    /// MaterialDefiningInputIndex are shared by all six recipes. The product yields quantity 1 of
    /// the washstand reference with IsFailProduct false. Its Compatibility text starts with "1x "
    /// followed by the item's description and its article.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeCompactCastIronWashstandForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0032CompactWashstand() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "Household furniture and storage/make compact cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0032_compact_washstand]",
            Module: "crafts",
            EraAdmissions: new[] {"industrial", "information", "modern", "nuclear"},
            Dependencies: new[] {"item:industrialised_household_furniture_storage_0032_compact_washstand"},
            OwnershipPolicy: ItemSeederOwnershipPolicy.ImporterMarkerAdoption,
            Readiness: CatalogueReadiness.Blocked,
            Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
        RequiredAnyEra = new[] {"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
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
        Name = "make compact cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0032_compact_washstand]",
        Category = "Household furniture and storage",
        Blurb = "Make a compact cast iron washstand for domestic furnishing from prepared cast iron stock.",
        Action = "making compact cast iron washstand for domestic furnishing",
        ActiveCraftItemSdesc = "an in-progress compact cast iron washstand for domestic furnishing craft",
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
        },
        Inputs = new[] {new CatalogueCommodityRecipeInput(1691.0, "cast iron", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1691 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] {new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0032_compact_washstand", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a compact cast iron washstand for domestic furnishing (@industrialised_household_furniture_storage_0032_compact_washstand)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
    /// <summary>
    /// Same shape as the table recipe, using 1731 grams of oak, 40 more than the washstand's 1691.
    /// Across the six recipes the weight rises from 1528 to 1731, which is 203 grams over five
    /// steps of 40 or 41. A new recipe inserted into this run would shift that progression. The
    /// 1731.0 amount and the "1731 grams of oak" text must agree. The Dependencies key must match the
    /// product reference 0033_compact_screen.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeCompactOakScreenForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0033CompactScreen() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "Household furniture and storage/make compact oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0033_compact_screen]",
            Module: "crafts",
            EraAdmissions: new[] {"industrial", "information", "modern", "nuclear"},
            Dependencies: new[] {"item:industrialised_household_furniture_storage_0033_compact_screen"},
            OwnershipPolicy: ItemSeederOwnershipPolicy.ImporterMarkerAdoption,
            Readiness: CatalogueReadiness.Blocked,
            Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
        RequiredAnyEra = new[] {"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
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
        Name = "make compact oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0033_compact_screen]",
        Category = "Household furniture and storage",
        Blurb = "Make a compact oak screen for domestic furnishing from prepared oak stock.",
        Action = "making compact oak screen for domestic furnishing",
        ActiveCraftItemSdesc = "an in-progress compact oak screen for domestic furnishing craft",
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
        },
        Inputs = new[] {new CatalogueCommodityRecipeInput(1731.0, "oak", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1731 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] {new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0033_compact_screen", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a compact oak screen for domestic furnishing (@industrialised_household_furniture_storage_0033_compact_screen)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
}
