/*
 * Builds six crafting recipe definitions for clothing, one per static method. Each method returns
 * a newly constructed CatalogueRecipeDefinition, shares no state and needs no call order. Every
 * recipe turns one weighed commodity input into one catalogue item through the same two-phase
 * flow, with the same gate, difficulty, threshold and check settings. The recipes differ only in
 * the garment, the material and the input mass, which rises from 1396 to 1599 down the file. None
 * of these methods checks its own values, so the strings and numbers that describe each other must
 * be kept in step by hand.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Returns the precision linen coat recipe, which uses 1396 of linen. The first metadata string
    /// is the Category, a slash, then the Name: "Clothing, footwear and uniforms" + "/" + "make
    /// precision linen coat for domestic wear [craft_..._0164_precision_coat]". Renaming the recipe
    /// therefore means editing both places. The bracketed craft key in the name ends with the same
    /// _0164_precision_coat suffix as the product key further down.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePrecisionLinenCoatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0164PrecisionCoat()
    {
        // Sets each listed property explicitly, including the null prog hooks and the false flags,
        // so the recipe's behaviour can be read from this block alone. The metadata's only
        // dependency is the product key with an item: prefix, which ties this recipe to the item
        // it produces. If the product key changes, that entry must change with it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            "Clothing, footwear and uniforms/make precision linen coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0164_precision_coat]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear",
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0164_precision_coat",
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
            RequiredAnyEra = new[]
            {
                "industrial",
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision linen coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0164_precision_coat]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a precision linen coat for domestic wear from prepared linen stock.",
            Action = "making precision linen coat for domestic wear",
            ActiveCraftItemSdesc = "an in-progress precision linen coat for domestic wear craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                MudSharp.Body.ExertionLevel.Rest,
                0.0
                ),
                new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                MudSharp.Body.ExertionLevel.Rest,
                0.0
                ),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                1396.0,
                "linen",
                null,
                CatalogueCharacteristicMode.Contains,
                Array.Empty<CatalogueCharacteristicRequirement>()
                )
                {
                    // The projection restates the input as readable text. Its number and material,
                    // "1396 grams of linen", must match the amount 1396.0 and the commodity name
                    // "linen" above, or the two descriptions of this input will disagree. The text
                    // gives the amount in grams.
                    Compatibility = new CatalogueImportProjection(
                        "1396 grams of linen",
                        Array.Empty<string>()
                    ),
                    QualityWeight = 1.0,
                },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_clothing_footwear_uniforms_0164_precision_coat",
                    1,
                    null
                )
                {
                    // Product text follows the pattern "1x", the item description with its
                    // article, then the item key after "@". The 1x mirrors the quantity argument 1
                    // and the key mirrors the first argument. IsFailProduct is false and
                    // FailProducts is empty, so this recipe lists no product for a failed attempt.
                    // MaterialDefiningInputIndex is null, so the product names no input for its
                    // material.
                    Compatibility = new CatalogueImportProjection(
                        "1x a precision linen coat for domestic wear (@industrialised_clothing_footwear_uniforms_0164_precision_coat)",
                        Array.Empty<string>()
                    ),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the precision wool smock recipe, which uses 1437 of wool. Like every recipe here it
    /// has two phases: a preparation phase of 20 and a finishing phase of 30. FailPhase is 2, equal
    /// to the number of phases. The second phase is the only one whose alternate text describes the
    /// work failing and the remains being salvaged. The first phase gives identical text in both
    /// slots.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePrecisionWoolSmockForDomesticWearCraftIndustrialisedClothingFootwearUniforms0165PrecisionSmock()
    {
        // Each echo such as "measure|measures" pairs a base verb form with its third-person form,
        // split by a pipe. The $ tokens are placeholders filled in when the text is shown. Both
        // phases set ExertionLevel.Rest and 0.0 for the last argument, so neither phase is marked
        // as more strenuous than the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            "Clothing, footwear and uniforms/make precision wool smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0165_precision_smock]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear",
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0165_precision_smock",
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
            RequiredAnyEra = new[]
            {
                "industrial",
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision wool smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0165_precision_smock]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a precision wool smock for domestic wear from prepared wool stock.",
            Action = "making precision wool smock for domestic wear",
            ActiveCraftItemSdesc = "an in-progress precision wool smock for domestic wear craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                MudSharp.Body.ExertionLevel.Rest,
                0.0
                ),
                new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                MudSharp.Body.ExertionLevel.Rest,
                0.0
                ),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                1437.0,
                "wool",
                null,
                CatalogueCharacteristicMode.Contains,
                Array.Empty<CatalogueCharacteristicRequirement>()
                )
                {
                    // "1437 grams of wool" must match 1437.0 and "wool" above. The characteristic
                    // mode is Contains, but the requirement array is empty, so there are no
                    // characteristics for that mode to test. Adding requirements would make the
                    // mode matter.
                    Compatibility = new CatalogueImportProjection(
                        "1437 grams of wool",
                        Array.Empty<string>()
                    ),
                    QualityWeight = 1.0,
                },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_clothing_footwear_uniforms_0165_precision_smock",
                    1,
                    null
                )
                {
                    // The smock's product entry has the same shape as the coat's. The description
                    // keeps "a" as its article, and the item key after "@" must match the
                    // constructor's first argument and the item: dependency in the metadata.
                    Compatibility = new CatalogueImportProjection(
                        "1x a precision wool smock for domestic wear (@industrialised_clothing_footwear_uniforms_0165_precision_smock)",
                        Array.Empty<string>()
                    ),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the economy leather rag recipe, which uses 1477 of leather. The input masses step up
    /// by 40 or 41 per recipe: 1396, 1437 (+41), 1477 (+40), 1518 (+41), 1559 (+41), 1599 (+40).
    /// The check settings are the same in all six recipes: Normal difficulty, a MinorPass
    /// threshold, 5 free checks and Interruptable false. Tools is an empty array, so no tool is
    /// listed.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeEconomyLeatherRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0166EconomyRag()
    {
        // The metadata lists four era tags (industrial, information, modern, nuclear), while
        // RequiredAnyEra names only industrial. The two are separate fields and are set
        // separately, so widening one does not change the other. Gate is TraitLabouring0 while
        // Trait is null, so the gate is the only trait-related setting given here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            "Clothing, footwear and uniforms/make economy leather rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0166_economy_rag]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear",
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0166_economy_rag",
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
            RequiredAnyEra = new[]
            {
                "industrial",
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy leather rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0166_economy_rag]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make an economy leather rag for domestic wear from prepared leather stock.",
            Action = "making economy leather rag for domestic wear",
            ActiveCraftItemSdesc = "an in-progress economy leather rag for domestic wear craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                MudSharp.Body.ExertionLevel.Rest,
                0.0
                ),
                new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                MudSharp.Body.ExertionLevel.Rest,
                0.0
                ),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                1477.0,
                "leather",
                null,
                CatalogueCharacteristicMode.Contains,
                Array.Empty<CatalogueCharacteristicRequirement>()
                )
                {
                    // "1477 grams of leather" must match 1477.0 and "leather" above. QualityWeight
                    // is 1.0, the value every input in this file uses. Because each recipe has
                    // just one input, no input carries a different weight from another.
                    Compatibility = new CatalogueImportProjection(
                        "1477 grams of leather",
                        Array.Empty<string>()
                    ),
                    QualityWeight = 1.0,
                },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_clothing_footwear_uniforms_0166_economy_rag",
                    1,
                    null
                )
                {
                    // The description starts with "an" because "economy" begins with a vowel. The
                    // same article appears in the Blurb, so a change to the item's wording should
                    // be made in the Blurb, the product text and the ActiveCraftItemSdesc
                    // together.
                    Compatibility = new CatalogueImportProjection(
                        "1x an economy leather rag for domestic wear (@industrialised_clothing_footwear_uniforms_0166_economy_rag)",
                        Array.Empty<string>()
                    ),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the economy cotton apron recipe, which uses 1518 of cotton and is the only cotton
    /// recipe in this file. IndustrialCaptureOnly, UseExplicitStableReference and
    /// PreserveAuthoredText are false and QualityPolicyVersion is 1 in every recipe here. Changing
    /// one of them for a single method would make that recipe differ from its siblings.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeEconomyCottonApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0167EconomyApron()
    {
        // All six prog hooks (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg,
        // OnCancelProg) are null, so this recipe attaches no prog to appearance, use checks,
        // start, finish or cancel. The Action and ActiveCraftItemSdesc strings repeat the garment
        // phrase from the Name, without the bracketed key.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            "Clothing, footwear and uniforms/make economy cotton apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0167_economy_apron]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear",
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0167_economy_apron",
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
            RequiredAnyEra = new[]
            {
                "industrial",
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy cotton apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0167_economy_apron]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make an economy cotton apron for domestic wear from prepared cotton stock.",
            Action = "making economy cotton apron for domestic wear",
            ActiveCraftItemSdesc = "an in-progress economy cotton apron for domestic wear craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                MudSharp.Body.ExertionLevel.Rest,
                0.0
                ),
                new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                MudSharp.Body.ExertionLevel.Rest,
                0.0
                ),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                1518.0,
                "cotton",
                null,
                CatalogueCharacteristicMode.Contains,
                Array.Empty<CatalogueCharacteristicRequirement>()
                )
                {
                    // "1518 grams of cotton" must match 1518.0 and "cotton" above. The amount is
                    // written as a double, 1518.0, while the projection shows it as the whole
                    // number 1518.
                    Compatibility = new CatalogueImportProjection(
                        "1518 grams of cotton",
                        Array.Empty<string>()
                    ),
                    QualityWeight = 1.0,
                },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_clothing_footwear_uniforms_0167_economy_apron",
                    1,
                    null
                )
                {
                    // The product text again carries "an" for "economy". The key after "@" ends in
                    // _0167_economy_apron, the same suffix as the bracketed craft key in the Name
                    // and the metadata path.
                    Compatibility = new CatalogueImportProjection(
                        "1x an economy cotton apron for domestic wear (@industrialised_clothing_footwear_uniforms_0167_economy_apron)",
                        Array.Empty<string>()
                    ),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the economy linen shirt recipe, which uses 1559 of linen. It shares the commodity
    /// name "linen" with the precision coat, whose amount is 1396. The shirt is the second linen
    /// recipe, and both match their input by the same commodity string.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeEconomyLinenShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0168EconomyShirt()
    {
        // Apart from the garment words, the key suffix 0168 and the mass, this initializer is
        // identical to the others in the file. A change to the shared settings has to be repeated
        // in each method, because no method reads values from another.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            "Clothing, footwear and uniforms/make economy linen shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0168_economy_shirt]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear",
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0168_economy_shirt",
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
            RequiredAnyEra = new[]
            {
                "industrial",
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy linen shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0168_economy_shirt]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make an economy linen shirt for domestic wear from prepared linen stock.",
            Action = "making economy linen shirt for domestic wear",
            ActiveCraftItemSdesc = "an in-progress economy linen shirt for domestic wear craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                MudSharp.Body.ExertionLevel.Rest,
                0.0
                ),
                new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                MudSharp.Body.ExertionLevel.Rest,
                0.0
                ),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                1559.0,
                "linen",
                null,
                CatalogueCharacteristicMode.Contains,
                Array.Empty<CatalogueCharacteristicRequirement>()
                )
                {
                    // "1559 grams of linen" must match 1559.0 and "linen" above. The
                    // characteristic mode is again Contains with an empty requirement array, so
                    // any linen meeting the amount fits this input.
                    Compatibility = new CatalogueImportProjection(
                        "1559 grams of linen",
                        Array.Empty<string>()
                    ),
                    QualityWeight = 1.0,
                },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_clothing_footwear_uniforms_0168_economy_shirt",
                    1,
                    null
                )
                {
                    // The shirt's product has quantity 1, shown as "1x". Its item key matches both
                    // the metadata's item: dependency and the suffix of the craft key in the Name.
                    Compatibility = new CatalogueImportProjection(
                        "1x an economy linen shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0168_economy_shirt)",
                        Array.Empty<string>()
                    ),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the economy wool trousers recipe, which uses 1599 of wool, the largest mass in the
    /// file. Because the garment is plural, "some" replaces the article and runs through the Name,
    /// Blurb, Action, ActiveCraftItemSdesc and product text.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeEconomyWoolTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0169EconomyTrousers()
    {
        // Built the same way as the smock recipe, which also uses wool, but with 1599 instead of
        // 1437 and the 0169_economy_trousers key in the metadata path, the dependency and the
        // Name.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            "Clothing, footwear and uniforms/make some economy wool trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0169_economy_trousers]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear",
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0169_economy_trousers",
            },
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
            RequiredAnyEra = new[]
            {
                "industrial",
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some economy wool trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0169_economy_trousers]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some economy wool trousers for domestic wear from prepared wool stock.",
            Action = "making some economy wool trousers for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some economy wool trousers for domestic wear craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                MudSharp.Body.ExertionLevel.Rest,
                0.0
                ),
                new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                MudSharp.Body.ExertionLevel.Rest,
                0.0
                ),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                1599.0,
                "wool",
                null,
                CatalogueCharacteristicMode.Contains,
                Array.Empty<CatalogueCharacteristicRequirement>()
                )
                {
                    // "1599 grams of wool" must match 1599.0 and "wool" above. A new recipe added
                    // after this one in the same pattern would continue the 40-or-41 step from
                    // 1599.
                    Compatibility = new CatalogueImportProjection(
                        "1599 grams of wool",
                        Array.Empty<string>()
                    ),
                    QualityWeight = 1.0,
                },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_clothing_footwear_uniforms_0169_economy_trousers",
                    1,
                    null
                )
                {
                    // The product text reads "1x some economy wool trousers". The quantity stays 1
                    // even though the description is plural, so "some" is part of the item's
                    // description and does not change the count.
                    Compatibility = new CatalogueImportProjection(
                        "1x some economy wool trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0169_economy_trousers)",
                        Array.Empty<string>()
                    ),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
