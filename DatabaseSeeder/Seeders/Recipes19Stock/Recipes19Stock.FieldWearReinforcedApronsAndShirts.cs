/*
 * Builds six catalogue recipe definitions for industrial-era field clothing. Each public static
 * method constructs and returns a new CatalogueRecipeDefinition and neither reads nor changes
 * shared state, so the methods can be called in any order and any number of times. Every method
 * first creates a CatalogueMetadata whose key joins the category and the recipe name, and whose
 * dependency names the one item produced. It then builds a recipe with two phases, one weighed
 * commodity input, no tools and a single product of quantity one. The six differ only in material,
 * item identifier, wording and input amount, which rises from 736 to 939 in steps of 40 or 41.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the plain leather coat recipe, the lightest of the six. It takes 736 of leather and
    /// yields one coat over two phases, with no tools and no fail products.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainLeatherCoatForFieldWearCraftIndustrialClothingFootwearUniforms0014PlainCoat()
    {
        // The key is the Category value, a slash, then the Name value, so "Clothing, footwear and
        // uniforms" + "/" + "make plain leather coat for field wear [...]" gives the first
        // argument. Editing either property means editing this key as well. The dependency entry
        // is "item:" followed by the product identifier.
        var metadata = new CatalogueMetadata(
            "Clothing, footwear and uniforms/make plain leather coat for field wear [craft_industrial_clothing_footwear_uniforms_0014_plain_coat]",
            "crafts",
            ["industrial"],
            ["item:industrial_clothing_footwear_uniforms_0014_plain_coat"],
            ItemSeederOwnershipPolicy.RejectForeignOwner,
            CatalogueReadiness.ReadyForCanonicalImport,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());

        // Difficulty, Threshold, the characteristic mode and the exertion levels are set by
        // casting integers to enums, so their meaning depends on the numeric values those enums
        // define. The same 5 and 4 appear in every recipe here.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = metadata,
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain leather coat for field wear [craft_industrial_clothing_footwear_uniforms_0014_plain_coat]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a plain leather coat for field wear from prepared leather stock.",
            Action = "making plain leather coat for field wear",
            ActiveCraftItemSdesc = "an in-progress plain leather coat for field wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    (MudSharp.Body.ExertionLevel)0,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    (MudSharp.Body.ExertionLevel)0,
                    0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(
                    736d,
                    "leather",
                    null,
                    (CatalogueCharacteristicMode)0,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection restates the input amount as text, "736 grams of leather", so
                    // it has to change together with the 736d quantity above or the two will
                    // disagree.
                    Compatibility = new CatalogueImportProjection(
                        "736 grams of leather",
                        Array.Empty<string>()
                    ),
                    QualityWeight = 1d
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrial_clothing_footwear_uniforms_0014_plain_coat",
                    1,
                    null)
                {
                    // The product identifier, the "item:" dependency in the metadata and the "@"
                    // reference in this projection text all carry the same string. The projection
                    // also spells out the quantity 1 as "1x".
                    Compatibility = new CatalogueImportProjection(
                        "1x a plain leather coat for field wear (@industrial_clothing_footwear_uniforms_0014_plain_coat)",
                        Array.Empty<string>()
                    ),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        // No check runs before returning; the object goes back exactly as built.
        return recipe;
    }

    /// <summary>
    /// Builds the cotton smock recipe. It matches the coat recipe in gate, checks and phases, and
    /// differs only in material, identifier, wording and its input of 777, which is 41 more than
    /// the coat's 736.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainCottonSmockForFieldWearCraftIndustrialClothingFootwearUniforms0015PlainSmock()
    {
        // The era list ["industrial"] given to the metadata is repeated as RequiredAnyEra on the
        // recipe below, so changing the era in one place without the other leaves them out of
        // step.
        var metadata = new CatalogueMetadata(
            "Clothing, footwear and uniforms/make plain cotton smock for field wear [craft_industrial_clothing_footwear_uniforms_0015_plain_smock]",
            "crafts",
            ["industrial"],
            ["item:industrial_clothing_footwear_uniforms_0015_plain_smock"],
            ItemSeederOwnershipPolicy.RejectForeignOwner,
            CatalogueReadiness.ReadyForCanonicalImport,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());

        // FreeChecks is 5 and FailPhase is 2. Of the two phases, only the second has a failure
        // text that differs from its normal text; the first repeats the same measuring line in
        // both slots.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = metadata,
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton smock for field wear [craft_industrial_clothing_footwear_uniforms_0015_plain_smock]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a plain cotton smock for field wear from prepared cotton stock.",
            Action = "making plain cotton smock for field wear",
            ActiveCraftItemSdesc = "an in-progress plain cotton smock for field wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    (MudSharp.Body.ExertionLevel)0,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    (MudSharp.Body.ExertionLevel)0,
                    0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(
                    777d,
                    "cotton",
                    null,
                    (CatalogueCharacteristicMode)0,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "777 grams of cotton" mirrors the 777d amount. The QualityWeight of 1
                    // belongs to the only input, so it is the only input weight in this recipe.
                    Compatibility = new CatalogueImportProjection(
                        "777 grams of cotton",
                        Array.Empty<string>()
                    ),
                    QualityWeight = 1d
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrial_clothing_footwear_uniforms_0015_plain_smock",
                    1,
                    null)
                {
                    // One smock is produced. IsFailProduct is false, so it is a normal product,
                    // and FailProducts stays empty, so this definition lists no item for a failed
                    // attempt.
                    Compatibility = new CatalogueImportProjection(
                        "1x a plain cotton smock for field wear (@industrial_clothing_footwear_uniforms_0015_plain_smock)",
                        Array.Empty<string>()
                    ),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        // Each method stands alone, so the smock recipe can be requested without building the coat
        // recipe first.
        return recipe;
    }

    /// <summary>
    /// Builds the reinforced linen rag recipe. It takes 817 of linen, 40 more than the smock's 777,
    /// and otherwise follows the same layout as the other five.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedLinenRagForFieldWearCraftIndustrialClothingFootwearUniforms0016ReinforcedRag()
    {
        // The bracketed tag in the key is "craft_" followed by the product identifier, for example
        // "craft_" + "industrial_clothing_footwear_uniforms_0016_reinforced_rag".
        var metadata = new CatalogueMetadata(
            "Clothing, footwear and uniforms/make reinforced linen rag for field wear [craft_industrial_clothing_footwear_uniforms_0016_reinforced_rag]",
            "crafts",
            ["industrial"],
            ["item:industrial_clothing_footwear_uniforms_0016_reinforced_rag"],
            ItemSeederOwnershipPolicy.RejectForeignOwner,
            CatalogueReadiness.ReadyForCanonicalImport,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());

        // In the echo strings, each "verb|verbs" pair holds two forms of one verb, and the tokens
        // beginning with "$" are left in place for the emote text to fill in.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = metadata,
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced linen rag for field wear [craft_industrial_clothing_footwear_uniforms_0016_reinforced_rag]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a reinforced linen rag for field wear from prepared linen stock.",
            Action = "making reinforced linen rag for field wear",
            ActiveCraftItemSdesc = "an in-progress reinforced linen rag for field wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    (MudSharp.Body.ExertionLevel)0,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    (MudSharp.Body.ExertionLevel)0,
                    0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(
                    817d,
                    "linen",
                    null,
                    (CatalogueCharacteristicMode)0,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "817 grams of linen" is the text form of 817d. The material string "linen"
                    // matches the material named in the Blurb, the Name and this text.
                    Compatibility = new CatalogueImportProjection(
                        "817 grams of linen",
                        Array.Empty<string>()
                    ),
                    QualityWeight = 1d
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrial_clothing_footwear_uniforms_0016_reinforced_rag",
                    1,
                    null)
                {
                    // The rag product follows the
                    // "industrial_clothing_footwear_uniforms_NNNN_name" pattern, here with 0016,
                    // and the "(@...)" part of the projection repeats that identifier exactly.
                    Compatibility = new CatalogueImportProjection(
                        "1x a reinforced linen rag for field wear (@industrial_clothing_footwear_uniforms_0016_reinforced_rag)",
                        Array.Empty<string>()
                    ),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        // Like its neighbours, this method takes no parameters, so every call returns the same
        // settings.
        return recipe;
    }

    /// <summary>
    /// Builds the reinforced wool apron recipe. Its input is 858 of wool, 41 more than the rag's
    /// 817, and a single apron is the only product.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedWoolApronForFieldWearCraftIndustrialClothingFootwearUniforms0017ReinforcedApron()
    {
        // Apart from the name and item identifier, the metadata arguments are the same in all six
        // recipes: "crafts", the era list, RejectForeignOwner, ReadyForCanonicalImport, the source
        // reference string and an empty final array.
        var metadata = new CatalogueMetadata(
            "Clothing, footwear and uniforms/make reinforced wool apron for field wear [craft_industrial_clothing_footwear_uniforms_0017_reinforced_apron]",
            "crafts",
            ["industrial"],
            ["item:industrial_clothing_footwear_uniforms_0017_reinforced_apron"],
            ItemSeederOwnershipPolicy.RejectForeignOwner,
            CatalogueReadiness.ReadyForCanonicalImport,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());

        // All six prog hooks and Trait are left null. The gate comes from
        // CatalogueRecipeGates.TraitLabouring0 even though Trait itself is unset.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = metadata,
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced wool apron for field wear [craft_industrial_clothing_footwear_uniforms_0017_reinforced_apron]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a reinforced wool apron for field wear from prepared wool stock.",
            Action = "making reinforced wool apron for field wear",
            ActiveCraftItemSdesc = "an in-progress reinforced wool apron for field wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    (MudSharp.Body.ExertionLevel)0,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    (MudSharp.Body.ExertionLevel)0,
                    0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(
                    858d,
                    "wool",
                    null,
                    (CatalogueCharacteristicMode)0,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "858 grams of wool" must track the 858d amount; the projection's second
                    // argument is empty here, as it is for every input and product in these
                    // recipes.
                    Compatibility = new CatalogueImportProjection(
                        "858 grams of wool",
                        Array.Empty<string>()
                    ),
                    QualityWeight = 1d
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrial_clothing_footwear_uniforms_0017_reinforced_apron",
                    1,
                    null)
                {
                    // The "(@industrial_clothing_footwear_uniforms_0017_reinforced_apron)"
                    // reference must stay identical to the identifier passed to the constructor
                    // just above.
                    Compatibility = new CatalogueImportProjection(
                        "1x a reinforced wool apron for field wear (@industrial_clothing_footwear_uniforms_0017_reinforced_apron)",
                        Array.Empty<string>()
                    ),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        // Returns the apron recipe. Both of its phases, like every phase here, pass an exertion
        // level cast from 0 and a final argument of 0.0, and their first arguments, 20 and 30, add
        // to 50.
        return recipe;
    }

    /// <summary>
    /// Builds the reinforced leather shirt recipe, the second leather recipe in this set. It uses
    /// 899 of leather against the coat's 736, a difference of 163.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedLeatherShirtForFieldWearCraftIndustrialClothingFootwearUniforms0018ReinforcedShirt()
    {
        // Only the key and the "item:" dependency differ from the other metadata blocks; both end
        // in 0018_reinforced_shirt, matching the product below.
        var metadata = new CatalogueMetadata(
            "Clothing, footwear and uniforms/make reinforced leather shirt for field wear [craft_industrial_clothing_footwear_uniforms_0018_reinforced_shirt]",
            "crafts",
            ["industrial"],
            ["item:industrial_clothing_footwear_uniforms_0018_reinforced_shirt"],
            ItemSeederOwnershipPolicy.RejectForeignOwner,
            CatalogueReadiness.ReadyForCanonicalImport,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());

        // Interruptable, IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, and QualityPolicyVersion is 1, the same flags set on
        // each recipe here.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = metadata,
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced leather shirt for field wear [craft_industrial_clothing_footwear_uniforms_0018_reinforced_shirt]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a reinforced leather shirt for field wear from prepared leather stock.",
            Action = "making reinforced leather shirt for field wear",
            ActiveCraftItemSdesc = "an in-progress reinforced leather shirt for field wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    (MudSharp.Body.ExertionLevel)0,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    (MudSharp.Body.ExertionLevel)0,
                    0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(
                    899d,
                    "leather",
                    null,
                    (CatalogueCharacteristicMode)0,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "899 grams of leather" restates 899d. The input's third constructor argument
                    // is null and its requirement list is empty, so the input adds no
                    // characteristic requirements.
                    Compatibility = new CatalogueImportProjection(
                        "899 grams of leather",
                        Array.Empty<string>()
                    ),
                    QualityWeight = 1d
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrial_clothing_footwear_uniforms_0018_reinforced_shirt",
                    1,
                    null)
                {
                    // MaterialDefiningInputIndex is null, so no input index is given for the
                    // product's material, even though there is exactly one input, at index 0.
                    Compatibility = new CatalogueImportProjection(
                        "1x a reinforced leather shirt for field wear (@industrial_clothing_footwear_uniforms_0018_reinforced_shirt)",
                        Array.Empty<string>()
                    ),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        // Returns the shirt recipe with an empty Tools array, so it names no tool.
        return recipe;
    }

    /// <summary>
    /// Builds the reinforced cotton trousers recipe, the heaviest of the six at 939 of cotton. That
    /// is 162 more than the smock's 777, which uses the same material.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeReinforcedCottonTrousersForFieldWearCraftIndustrialClothingFootwearUniforms0019ReinforcedTrousers()
    {
        // This name begins "make some" rather than "make a", and the same "some" wording carries
        // into Blurb, Action, ActiveCraftItemSdesc and the product projection below.
        var metadata = new CatalogueMetadata(
            "Clothing, footwear and uniforms/make some reinforced cotton trousers for field wear [craft_industrial_clothing_footwear_uniforms_0019_reinforced_trousers]",
            "crafts",
            ["industrial"],
            ["item:industrial_clothing_footwear_uniforms_0019_reinforced_trousers"],
            ItemSeederOwnershipPolicy.RejectForeignOwner,
            CatalogueReadiness.ReadyForCanonicalImport,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());

        // Action is "making " plus the item phrase, and ActiveCraftItemSdesc is "an in-progress "
        // plus the same phrase plus " craft". For example, Action here gives "making some
        // reinforced cotton trousers for field wear".
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = metadata,
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some reinforced cotton trousers for field wear [craft_industrial_clothing_footwear_uniforms_0019_reinforced_trousers]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some reinforced cotton trousers for field wear from prepared cotton stock.",
            Action = "making some reinforced cotton trousers for field wear",
            ActiveCraftItemSdesc = "an in-progress some reinforced cotton trousers for field wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    (MudSharp.Body.ExertionLevel)0,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    (MudSharp.Body.ExertionLevel)0,
                    0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(
                    939d,
                    "cotton",
                    null,
                    (CatalogueCharacteristicMode)0,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "939 grams of cotton" restates 939d, the largest input amount in these six
                    // recipes.
                    Compatibility = new CatalogueImportProjection(
                        "939 grams of cotton",
                        Array.Empty<string>()
                    ),
                    QualityWeight = 1d
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrial_clothing_footwear_uniforms_0019_reinforced_trousers",
                    1,
                    null)
                {
                    // The projection reads "1x some reinforced cotton trousers for field wear"
                    // with the identifier in "(@...)", matching the quantity of 1 and the
                    // identifier above.
                    Compatibility = new CatalogueImportProjection(
                        "1x some reinforced cotton trousers for field wear (@industrial_clothing_footwear_uniforms_0019_reinforced_trousers)",
                        Array.Empty<string>()
                    ),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        // Returns the trousers recipe, the last of the six. Nothing here registers it, so the
        // caller decides where it is used.
        return recipe;
    }
}
