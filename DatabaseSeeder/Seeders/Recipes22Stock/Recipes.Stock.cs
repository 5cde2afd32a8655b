/*
 * Builds six crafting recipe definitions for the "Agriculture, forestry and fishing" category,
 * each as a static factory method on this partial class. The methods read no fields and share no
 * state, and each call returns a newly constructed CatalogueRecipeDefinition, so callers may
 * invoke them in any order and any number of times. All six follow one template: a single
 * commodity input, no tools, two phases, one item product and no fail products. They differ only
 * in product id, material, input amount and wording. The product id is repeated in the metadata
 * key, the bracketed name tag and the product entry, so those copies must change together.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
/// <summary>
/// Returns the folding cotton spade recipe, which takes 3775.0 of cotton and yields one item with
/// id industrialised_agriculture_forestry_fishing_0045_folding_spade. That id appears three times
/// in the body: with an "item:" prefix in the metadata, with a "craft_" prefix inside the bracketed
/// Name tag, and bare in the product. Renaming the item means editing all three literals.
/// </summary>
public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFoldingCottonSpadeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0045FoldingSpade()
{
    // The first metadata string is Category, then "/", then Name, for example "Agriculture,
    // forestry and fishing" + "/" + "make folding cotton spade ...
    // [craft_..._0045_folding_spade]". It must be kept in step if either part changes. The
    // metadata lists four eras, while RequiredAnyEra holds only "industrial"; the two arrays are
    // set separately.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Agriculture, forestry and fishing/make folding cotton spade for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0045_folding_spade]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_agriculture_forestry_fishing_0045_folding_spade" },
            ItemSeederOwnershipPolicy.UseIndustrialisedAuthoredSource,
            CatalogueReadiness.IndustrialProductManufactureTaskCandidate,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding cotton spade for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0045_folding_spade]",
        Category = "Agriculture, forestry and fishing",
        Blurb = "Make a folding cotton spade for domestic husbandry from prepared cotton stock.",
        Action = "making folding cotton spade for domestic husbandry",
        ActiveCraftItemSdesc = "an in-progress folding cotton spade for domestic husbandry craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(
                3775.0,
                "cotton",
                null,
                CatalogueCharacteristicMode.Exact,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text "3775 grams of cotton" restates the 3775.0 amount and
                // "cotton" commodity given to the constructor above. It is a separate literal, so
                // a change to the amount or material has to be copied here by hand. A
                // QualityWeight of 1.0 belongs to the single input.
                Compatibility = new CatalogueImportProjection(
                    "3775 grams of cotton",
                    Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0045_folding_spade", 1, null)
            {
                // The projection text "1x a folding cotton spade ...
                // (@industrialised_..._0045_folding_spade)" restates the quantity 1 and the
                // product id passed to the constructor. It must be edited alongside them.
                // IsFailProduct is false and FailProducts is empty, so this entry is the recipe's
                // only product.
                Compatibility = new CatalogueImportProjection(
                    "1x a folding cotton spade for domestic husbandry (@industrialised_agriculture_forestry_fishing_0045_folding_spade)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false
    };
}
/// <summary>
/// Returns the folding leather shears recipe, which takes 3816.0 of leather and yields one item
/// with id industrialised_agriculture_forestry_fishing_0046_folding_shears. Across the six methods
/// the input amounts are 3775, 3816, 3857, 3897, 3938 and 3979, rising by 41 or 40 each step. Each
/// amount is an independent literal rather than a computed value.
/// </summary>
public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeSomeFoldingLeatherShearsForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0046FoldingShears()
{
    // This recipe treats the item as plural, so Name, Blurb and Action use "some" where the other
    // five use "a". The ActiveCraftItemSdesc string keeps the "an in-progress ... craft" frame
    // around "some folding leather shears". Every prog hook and Trait is null, so Gate is the only
    // access setting given here.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Agriculture, forestry and fishing/make some folding leather shears for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0046_folding_shears]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_agriculture_forestry_fishing_0046_folding_shears" },
            ItemSeederOwnershipPolicy.UseIndustrialisedAuthoredSource,
            CatalogueReadiness.IndustrialProductManufactureTaskCandidate,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make some folding leather shears for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0046_folding_shears]",
        Category = "Agriculture, forestry and fishing",
        Blurb = "Make some folding leather shears for domestic husbandry from prepared leather stock.",
        Action = "making some folding leather shears for domestic husbandry",
        ActiveCraftItemSdesc = "an in-progress some folding leather shears for domestic husbandry craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(
                3816.0,
                "leather",
                null,
                CatalogueCharacteristicMode.Exact,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The text "3816 grams of leather" mirrors the 3816.0 amount and "leather"
                // commodity above. Both the number and the material must be changed in both
                // places.
                Compatibility = new CatalogueImportProjection(
                    "3816 grams of leather",
                    Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0046_folding_shears", 1, null)
            {
                // For this plural item the projection reads "1x some folding leather shears ..."
                // instead of "1x a ...". The "(@id)" suffix still has to match the product id
                // exactly.
                Compatibility = new CatalogueImportProjection(
                    "1x some folding leather shears for domestic husbandry (@industrialised_agriculture_forestry_fishing_0046_folding_shears)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false
    };
}
/// <summary>
/// Returns the folding mild steel net recipe, which takes 3857.0 of "mild steel" and yields one
/// item with id industrialised_agriculture_forestry_fishing_0047_folding_net. The commodity name
/// contains a space, and the same two-word string is repeated in Blurb as "prepared mild steel
/// stock".
/// </summary>
public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFoldingMildSteelNetForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0047FoldingNet()
{
    // Both phases are built with ExertionLevel.Stasis and 0.0, and their first arguments are 20
    // and 30, giving 50 across the two. In the first phase the two text strings are identical. In
    // the second phase the second string describes salvaging what remains, and FailPhase = 2 lines
    // up with that second phase. The phase text uses $i1 and $p1, and each recipe here has exactly
    // one input and one product.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Agriculture, forestry and fishing/make folding mild steel net for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0047_folding_net]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_agriculture_forestry_fishing_0047_folding_net" },
            ItemSeederOwnershipPolicy.UseIndustrialisedAuthoredSource,
            CatalogueReadiness.IndustrialProductManufactureTaskCandidate,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding mild steel net for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0047_folding_net]",
        Category = "Agriculture, forestry and fishing",
        Blurb = "Make a folding mild steel net for domestic husbandry from prepared mild steel stock.",
        Action = "making folding mild steel net for domestic husbandry",
        ActiveCraftItemSdesc = "an in-progress folding mild steel net for domestic husbandry craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(
                3857.0,
                "mild steel",
                null,
                CatalogueCharacteristicMode.Exact,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "3857 grams of mild steel" repeats the constructor's 3857.0 and its two-word
                // commodity name verbatim. Both must be updated together.
                Compatibility = new CatalogueImportProjection(
                    "3857 grams of mild steel",
                    Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0047_folding_net", 1, null)
            {
                // The projection names the net with the article "a" and appends
                // "(@industrialised_agriculture_forestry_fishing_0047_folding_net)". That suffix
                // must match the constructor's id string exactly. MaterialDefiningInputIndex is
                // null here, as it is in all six products.
                Compatibility = new CatalogueImportProjection(
                    "1x a folding mild steel net for domestic husbandry (@industrialised_agriculture_forestry_fishing_0047_folding_net)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false
    };
}
/// <summary>
/// Returns the folding oak trap recipe, which takes 3897.0 of oak and yields one item with id
/// industrialised_agriculture_forestry_fishing_0048_folding_trap. Its amount is 40 above the net's
/// 3857.0, while the other neighbouring steps in this file are 41.
/// </summary>
public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFoldingOakTrapForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0048FoldingTrap()
{
    // Difficulty Normal, Threshold Pass, FreeChecks 5, FailPhase 2 and Interruptable false are
    // identical in all six definitions. Changing the shared template therefore means editing every
    // method, not just this one.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Agriculture, forestry and fishing/make folding oak trap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0048_folding_trap]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_agriculture_forestry_fishing_0048_folding_trap" },
            ItemSeederOwnershipPolicy.UseIndustrialisedAuthoredSource,
            CatalogueReadiness.IndustrialProductManufactureTaskCandidate,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding oak trap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0048_folding_trap]",
        Category = "Agriculture, forestry and fishing",
        Blurb = "Make a folding oak trap for domestic husbandry from prepared oak stock.",
        Action = "making folding oak trap for domestic husbandry",
        ActiveCraftItemSdesc = "an in-progress folding oak trap for domestic husbandry craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(
                3897.0,
                "oak",
                null,
                CatalogueCharacteristicMode.Exact,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "3897 grams of oak" duplicates the constructor's amount and commodity. The
                // number text carries no decimal, while the constructor takes the double 3897.0.
                Compatibility = new CatalogueImportProjection(
                    "3897 grams of oak",
                    Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0048_folding_trap", 1, null)
            {
                // The product projection keeps the "1x a ... (@id)" pattern for the trap. Both the
                // item wording and the id must match the Name and constructor above.
                Compatibility = new CatalogueImportProjection(
                    "1x a folding oak trap for domestic husbandry (@industrialised_agriculture_forestry_fishing_0048_folding_trap)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false
    };
}
/// <summary>
/// Returns the folding cotton basket recipe, which takes 3938.0 of cotton and yields one item with
/// id industrialised_agriculture_forestry_fishing_0049_folding_basket. It is the second cotton
/// recipe here: the same "cotton" commodity as the spade, with 3938 − 3775 = 163 more.
/// </summary>
public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFoldingCottonBasketForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0049FoldingBasket()
{
    // Ownership policy UseIndustrialisedAuthoredSource and readiness
    // IndustrialProductManufactureTaskCandidate are the same in every metadata block. So are the
    // source string pointing into ItemSeeder.IndustrialisedCatalogue.cs and the trailing empty
    // string array. Only the first string and the "item:" key vary per recipe.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Agriculture, forestry and fishing/make folding cotton basket for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0049_folding_basket]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_agriculture_forestry_fishing_0049_folding_basket" },
            ItemSeederOwnershipPolicy.UseIndustrialisedAuthoredSource,
            CatalogueReadiness.IndustrialProductManufactureTaskCandidate,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding cotton basket for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0049_folding_basket]",
        Category = "Agriculture, forestry and fishing",
        Blurb = "Make a folding cotton basket for domestic husbandry from prepared cotton stock.",
        Action = "making folding cotton basket for domestic husbandry",
        ActiveCraftItemSdesc = "an in-progress folding cotton basket for domestic husbandry craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(
                3938.0,
                "cotton",
                null,
                CatalogueCharacteristicMode.Exact,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "3938 grams of cotton" must track the 3938.0 above. It differs from the spade's
                // cotton text only in the number.
                Compatibility = new CatalogueImportProjection(
                    "3938 grams of cotton",
                    Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0049_folding_basket", 1, null)
            {
                // The projection names the basket and repeats its id after "@". It sits alongside
                // IsFailProduct = false and an empty FailProducts array.
                Compatibility = new CatalogueImportProjection(
                    "1x a folding cotton basket for domestic husbandry (@industrialised_agriculture_forestry_fishing_0049_folding_basket)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false
    };
}
/// <summary>
/// Returns the folding leather yoke recipe, which takes 3979.0 of leather and yields one item with
/// id industrialised_agriculture_forestry_fishing_0050_folding_yoke. It pairs with the shears as
/// the second leather recipe, 3979 − 3816 = 163 above it, the same gap as between the two cotton
/// recipes.
/// </summary>
public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFoldingLeatherYokeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0050FoldingYoke()
{
    // Tools is an empty array, so the definition names no tool. The input uses
    // CatalogueCharacteristicMode.Exact with an empty requirement list, so the mode is set but no
    // characteristic values are listed. UseExplicitStableReference and PreserveAuthoredText are
    // both false, and QualityPolicyVersion is 1, matching the other five definitions.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Agriculture, forestry and fishing/make folding leather yoke for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0050_folding_yoke]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_agriculture_forestry_fishing_0050_folding_yoke" },
            ItemSeederOwnershipPolicy.UseIndustrialisedAuthoredSource,
            CatalogueReadiness.IndustrialProductManufactureTaskCandidate,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding leather yoke for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0050_folding_yoke]",
        Category = "Agriculture, forestry and fishing",
        Blurb = "Make a folding leather yoke for domestic husbandry from prepared leather stock.",
        Action = "making folding leather yoke for domestic husbandry",
        ActiveCraftItemSdesc = "an in-progress folding leather yoke for domestic husbandry craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(
                3979.0,
                "leather",
                null,
                CatalogueCharacteristicMode.Exact,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "3979 grams of leather" is the largest amount in the file. Like every other
                // projection, it is a literal copy of the constructor value.
                Compatibility = new CatalogueImportProjection(
                    "3979 grams of leather",
                    Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0050_folding_yoke", 1, null)
            {
                // The last product projection follows the shared "1x a ... (@id)" pattern with the
                // _0050_folding_yoke id. No fail products are defined, so this entry is the
                // recipe's only output.
                Compatibility = new CatalogueImportProjection(
                    "1x a folding leather yoke for domestic husbandry (@industrialised_agriculture_forestry_fishing_0050_folding_yoke)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false
    };
}
}
