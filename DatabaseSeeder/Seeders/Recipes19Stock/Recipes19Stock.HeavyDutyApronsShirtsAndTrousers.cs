/*
 * Builds six craft recipe definitions for clothing items, each as a public static factory that
 * returns a new CatalogueRecipeDefinition filled in through a single object initializer. The
 * methods share no state and need no call order, and every call builds fresh collections and
 * objects. All six use the same gate, difficulty, pass threshold, five free checks,
 * non-interruptable two-phase script, empty tool list and empty fail-product list. They differ
 * only in the item identifier, the descriptive text, the material name and the input mass in
 * grams, and each recipe turns one commodity input into one item product.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Recipe for the linen coat, which has the lightest input of the six at 1957 grams. The suffix
    /// "0044_compact_coat" appears in the method name, the metadata key, the Name tag and the
    /// product identifier. The metadata item reference is "item:" plus the product identifier, and
    /// the bracketed tag is "craft_" plus that identifier, so renaming the item means editing all
    /// of these together.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeCompactLinenCoatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0044CompactCoat()
    {
        // Several settings here are the same in all six recipes. The metadata lists four era tags
        // but RequiredAnyEra names only "industrial". Gate is set while Trait stays null. Every
        // prog slot is null, covering appear, can-use, why-cannot-use, start, finish and cancel,
        // so no scripted hook is attached to this recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Clothing, footwear and uniforms/make compact linen coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0044_compact_coat]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_clothing_footwear_uniforms_0044_compact_coat" },
                ItemSeederOwnershipPolicy.FutureMUDStock,
                CatalogueReadiness.SealedForSubstantiveBuildOut,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact linen coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0044_compact_coat]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a compact linen coat for domestic wear from prepared linen stock.",
            Action = "making compact linen coat for domestic wear",
            ActiveCraftItemSdesc = "an in-progress compact linen coat for domestic wear craft",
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
            Phases = new ReadOnlyCollection<CatalogueRecipePhase>(new List<CatalogueRecipePhase>
            {
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            }),
            Inputs = new ReadOnlyCollection<CatalogueRecipeInput>(new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1957.0, "linen", null, CatalogueCharacteristicMode.Exact, new ReadOnlyCollection<CatalogueCharacteristicRequirement>(new List<CatalogueCharacteristicRequirement>()))
            {
                // The projection text repeats the input's constructor values, so 1957.0 and
                // "linen" become "1957 grams of linen". Changing the mass or the material in the
                // constructor without editing this string leaves the two disagreeing.
                // QualityWeight is 1.0 on the only input, so no second input shares the weighting.
                Compatibility = new CatalogueImportProjection("1957 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } }),
            Tools = new ReadOnlyCollection<CatalogueRecipeTool>(new List<CatalogueRecipeTool>()),
            Products = new ReadOnlyCollection<CatalogueRecipeProduct>(new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0044_compact_coat", 1, null)
                {
                    // "1x" in this text matches the count of 1 passed to the product constructor,
                    // and the "@" part repeats the product identifier. IsFailProduct is false,
                    // which fits this entry being in Products, and FailProducts below is empty, so
                    // no item is listed for a failed attempt.
                    Compatibility = new CatalogueImportProjection("1x a compact linen coat for domestic wear (@industrialised_clothing_footwear_uniforms_0044_compact_coat)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }),
            FailProducts = new ReadOnlyCollection<CatalogueRecipeProduct>(new List<CatalogueRecipeProduct>())
        };
    }

    /// <summary>
    /// Recipe for the wool smock, using 1998 grams of wool, which is 41 more than the coat's 1957.
    /// Across the six recipes the input masses rise by 40 or 41 grams at each step: 1957, 1998,
    /// 2038, 2079, 2120, 2160. That gives a span of 203 grams from the lightest recipe to the
    /// heaviest.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeCompactWoolSmockForDomesticWearCraftIndustrialisedClothingFootwearUniforms0045CompactSmock()
    {
        // The phase list has two entries, with first arguments 20 and 30, ExertionLevel.Stasis and
        // a final 0.0. The first phase passes the same text in both message slots. The second
        // phase pairs a completion text with a salvage text. FailPhase = 2 equals the number of
        // phases listed. The tokens $0, $i1 and $p1 and the "measure|measures" style pairs are
        // passed through unchanged.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Clothing, footwear and uniforms/make compact wool smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0045_compact_smock]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_clothing_footwear_uniforms_0045_compact_smock" },
                ItemSeederOwnershipPolicy.FutureMUDStock,
                CatalogueReadiness.SealedForSubstantiveBuildOut,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact wool smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0045_compact_smock]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a compact wool smock for domestic wear from prepared wool stock.",
            Action = "making compact wool smock for domestic wear",
            ActiveCraftItemSdesc = "an in-progress compact wool smock for domestic wear craft",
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
            Phases = new ReadOnlyCollection<CatalogueRecipePhase>(new List<CatalogueRecipePhase>
            {
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            }),
            Inputs = new ReadOnlyCollection<CatalogueRecipeInput>(new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1998.0, "wool", null, CatalogueCharacteristicMode.Exact, new ReadOnlyCollection<CatalogueCharacteristicRequirement>(new List<CatalogueCharacteristicRequirement>()))
            {
                // This text mirrors the 1998.0 mass and the "wool" material above. The input uses
                // CatalogueCharacteristicMode.Exact, but its requirement list is empty, so the
                // recipe lists no characteristic for that mode to match.
                Compatibility = new CatalogueImportProjection("1998 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } }),
            Tools = new ReadOnlyCollection<CatalogueRecipeTool>(new List<CatalogueRecipeTool>()),
            Products = new ReadOnlyCollection<CatalogueRecipeProduct>(new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0045_compact_smock", 1, null)
                {
                    // The third product constructor argument and MaterialDefiningInputIndex are
                    // both null. No input index is named as the one that defines the product's
                    // material, even though the single wool input sits at index 0.
                    Compatibility = new CatalogueImportProjection("1x a compact wool smock for domestic wear (@industrialised_clothing_footwear_uniforms_0045_compact_smock)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }),
            FailProducts = new ReadOnlyCollection<CatalogueRecipeProduct>(new List<CatalogueRecipeProduct>())
        };
    }

    /// <summary>
    /// Recipe for the leather rag, using 2038 grams of leather, which is 40 more than the smock's
    /// 1998. It is the only recipe of the six that takes leather. The method, key, Name tag and
    /// product identifier all carry "0046_heavy_duty_rag" and must stay in step.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeHeavyDutyLeatherRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0046HeavyDutyRag()
    {
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5 match every other recipe here.
        // Interruptable is false, and Tools is an empty collection, so the recipe names no tool. A
        // change to any one of these values makes this recipe differ from its five siblings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Clothing, footwear and uniforms/make heavy-duty leather rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0046_heavy_duty_rag]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_clothing_footwear_uniforms_0046_heavy_duty_rag" },
                ItemSeederOwnershipPolicy.FutureMUDStock,
                CatalogueReadiness.SealedForSubstantiveBuildOut,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty leather rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0046_heavy_duty_rag]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a heavy-duty leather rag for domestic wear from prepared leather stock.",
            Action = "making heavy-duty leather rag for domestic wear",
            ActiveCraftItemSdesc = "an in-progress heavy-duty leather rag for domestic wear craft",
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
            Phases = new ReadOnlyCollection<CatalogueRecipePhase>(new List<CatalogueRecipePhase>
            {
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            }),
            Inputs = new ReadOnlyCollection<CatalogueRecipeInput>(new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(2038.0, "leather", null, CatalogueCharacteristicMode.Exact, new ReadOnlyCollection<CatalogueCharacteristicRequirement>(new List<CatalogueCharacteristicRequirement>()))
            {
                // The string "2038 grams of leather" copies the 2038.0 mass and the "leather"
                // material passed to the input constructor. Both must be edited together.
                Compatibility = new CatalogueImportProjection("2038 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } }),
            Tools = new ReadOnlyCollection<CatalogueRecipeTool>(new List<CatalogueRecipeTool>()),
            Products = new ReadOnlyCollection<CatalogueRecipeProduct>(new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0046_heavy_duty_rag", 1, null)
                {
                    // The projection repeats count 1 as "1x" and the product identifier after "@".
                    // This identifier also appears in the metadata item reference as
                    // "item:industrialised_clothing_footwear_uniforms_0046_heavy_duty_rag".
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty leather rag for domestic wear (@industrialised_clothing_footwear_uniforms_0046_heavy_duty_rag)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }),
            FailProducts = new ReadOnlyCollection<CatalogueRecipeProduct>(new List<CatalogueRecipeProduct>())
        };
    }

    /// <summary>
    /// Recipe for the cotton apron, using 2079 grams of cotton, which is 41 more than the rag's
    /// 2038. It is the only cotton recipe of the six. Across the file the materials split as linen
    /// twice, wool twice, leather once and cotton once.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeHeavyDutyCottonApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0047HeavyDutyApron()
    {
        // The metadata passes "crafts" as the kind, FutureMUDStock as the ownership policy and
        // SealedForSubstantiveBuildOut as the readiness value, followed by a source reference
        // string and an empty trailing array. All six recipes pass identical values for these
        // arguments, so only the key and the item reference vary between them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Clothing, footwear and uniforms/make heavy-duty cotton apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0047_heavy_duty_apron]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_clothing_footwear_uniforms_0047_heavy_duty_apron" },
                ItemSeederOwnershipPolicy.FutureMUDStock,
                CatalogueReadiness.SealedForSubstantiveBuildOut,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cotton apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0047_heavy_duty_apron]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a heavy-duty cotton apron for domestic wear from prepared cotton stock.",
            Action = "making heavy-duty cotton apron for domestic wear",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cotton apron for domestic wear craft",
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
            Phases = new ReadOnlyCollection<CatalogueRecipePhase>(new List<CatalogueRecipePhase>
            {
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            }),
            Inputs = new ReadOnlyCollection<CatalogueRecipeInput>(new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(2079.0, "cotton", null, CatalogueCharacteristicMode.Exact, new ReadOnlyCollection<CatalogueCharacteristicRequirement>(new List<CatalogueCharacteristicRequirement>()))
            {
                // "2079 grams of cotton" mirrors the 2079.0 and "cotton" arguments above.
                // QualityWeight stays 1.0, the same as for every single input in this file.
                Compatibility = new CatalogueImportProjection("2079 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } }),
            Tools = new ReadOnlyCollection<CatalogueRecipeTool>(new List<CatalogueRecipeTool>()),
            Products = new ReadOnlyCollection<CatalogueRecipeProduct>(new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0047_heavy_duty_apron", 1, null)
                {
                    // The product projection names the apron with its article "a" and repeats the
                    // identifier
                    // "industrialised_clothing_footwear_uniforms_0047_heavy_duty_apron". That
                    // identifier matches the constructor argument on the line above.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton apron for domestic wear (@industrialised_clothing_footwear_uniforms_0047_heavy_duty_apron)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }),
            FailProducts = new ReadOnlyCollection<CatalogueRecipeProduct>(new List<CatalogueRecipeProduct>())
        };
    }

    /// <summary>
    /// Recipe for the linen shirt, using 2120 grams of linen. It is the second linen recipe and
    /// needs 163 grams more than the coat's 1957. Its mass is also 41 grams above the apron's 2079.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeHeavyDutyLinenShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0048HeavyDutyShirt()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1. These values are the same in all six recipes, and the
        // metadata era list and RequiredAnyEra repeat those used in the other five.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Clothing, footwear and uniforms/make heavy-duty linen shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0048_heavy_duty_shirt]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_clothing_footwear_uniforms_0048_heavy_duty_shirt" },
                ItemSeederOwnershipPolicy.FutureMUDStock,
                CatalogueReadiness.SealedForSubstantiveBuildOut,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty linen shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0048_heavy_duty_shirt]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a heavy-duty linen shirt for domestic wear from prepared linen stock.",
            Action = "making heavy-duty linen shirt for domestic wear",
            ActiveCraftItemSdesc = "an in-progress heavy-duty linen shirt for domestic wear craft",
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
            Phases = new ReadOnlyCollection<CatalogueRecipePhase>(new List<CatalogueRecipePhase>
            {
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            }),
            Inputs = new ReadOnlyCollection<CatalogueRecipeInput>(new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(2120.0, "linen", null, CatalogueCharacteristicMode.Exact, new ReadOnlyCollection<CatalogueCharacteristicRequirement>(new List<CatalogueCharacteristicRequirement>()))
            {
                // "2120 grams of linen" must track the 2120.0 mass passed to the commodity input.
                // The characteristic mode is Exact with an empty requirement list, as in every
                // other recipe in this file.
                Compatibility = new CatalogueImportProjection("2120 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } }),
            Tools = new ReadOnlyCollection<CatalogueRecipeTool>(new List<CatalogueRecipeTool>()),
            Products = new ReadOnlyCollection<CatalogueRecipeProduct>(new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0048_heavy_duty_shirt", 1, null)
                {
                    // The product count is 1 and the fail flag is false.
                    // MaterialDefiningInputIndex is null here as in the other recipes. The
                    // identifier after "@" repeats
                    // "industrialised_clothing_footwear_uniforms_0048_heavy_duty_shirt".
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty linen shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0048_heavy_duty_shirt)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }),
            FailProducts = new ReadOnlyCollection<CatalogueRecipeProduct>(new List<CatalogueRecipeProduct>())
        };
    }

    /// <summary>
    /// Recipe for the wool trousers, the heaviest input of the six at 2160 grams, which is 40 more
    /// than the shirt's 2120. The descriptive texts use the article "some" instead of "a". That
    /// wording is carried as written into Blurb, Action, ActiveCraftItemSdesc and the product
    /// projection.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeHeavyDutyWoolTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0049HeavyDutyTrousers()
    {
        // The settings match the other five recipes: the same gate, the same null Trait and progs,
        // Normal difficulty, a MinorPass threshold, five free checks, FailPhase 2 and a
        // non-interruptable flag. The same two-phase script is rebuilt here as fresh objects
        // rather than shared with the other methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Clothing, footwear and uniforms/make some heavy-duty wool trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0049_heavy_duty_trousers]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_clothing_footwear_uniforms_0049_heavy_duty_trousers" },
                ItemSeederOwnershipPolicy.FutureMUDStock,
                CatalogueReadiness.SealedForSubstantiveBuildOut,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some heavy-duty wool trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0049_heavy_duty_trousers]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some heavy-duty wool trousers for domestic wear from prepared wool stock.",
            Action = "making some heavy-duty wool trousers for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some heavy-duty wool trousers for domestic wear craft",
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
            Phases = new ReadOnlyCollection<CatalogueRecipePhase>(new List<CatalogueRecipePhase>
            {
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            }),
            Inputs = new ReadOnlyCollection<CatalogueRecipeInput>(new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(2160.0, "wool", null, CatalogueCharacteristicMode.Exact, new ReadOnlyCollection<CatalogueCharacteristicRequirement>(new List<CatalogueCharacteristicRequirement>()))
            {
                // "2160 grams of wool" copies the 2160.0 mass and the "wool" material above. This
                // is the second wool recipe, after the smock's 1998 grams.
                Compatibility = new CatalogueImportProjection("2160 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } }),
            Tools = new ReadOnlyCollection<CatalogueRecipeTool>(new List<CatalogueRecipeTool>()),
            Products = new ReadOnlyCollection<CatalogueRecipeProduct>(new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0049_heavy_duty_trousers", 1, null)
                {
                    // The projection keeps "some" after "1x", unlike the other products, which use
                    // "a". The identifier after "@" matches the product constructor and the
                    // metadata item reference.
                    Compatibility = new CatalogueImportProjection("1x some heavy-duty wool trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0049_heavy_duty_trousers)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }),
            FailProducts = new ReadOnlyCollection<CatalogueRecipeProduct>(new List<CatalogueRecipeProduct>())
        };
    }

}
