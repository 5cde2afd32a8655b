/*
 * Builds catalogue recipe definitions for six industrial-era clothing crafts: boots, dress,
 * jacket, hat, gloves and scarf, numbered 0200 to 0205. Each public static method creates a fresh
 * CatalogueRecipeDefinition, fills every setting in the same order and returns it, so no state is
 * shared between the methods or between calls. All six use the same structure: the same gate,
 * difficulty, threshold and two phases, one commodity input measured in grams, no tools, one
 * product and no fail products. They differ only in material, gram count and item key, which keeps
 * the recipes easy to compare or extend.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the boots recipe, the first in the 0200 to 0205 run, from 2861 grams of linen. The
    /// sibling methods below follow the same steps, and their comments mostly cover what differs
    /// from this one.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeVentilatedLinenBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0200VentilatedBoots()
    {
        // A new definition is created on every call, so callers can change the returned object
        // without affecting later calls.
        var definition = new CatalogueRecipeDefinition();
        // The metadata key is the category, a slash, then the recipe name, ending in the bracketed
        // craft key. The single dependency "item:" plus the product key must match the stable key
        // on the product line below, or the recipe points at a different item. All six recipes
        // pass the same four era tags, the same Stock ownership, MayExport readiness and the same
        // source reference string.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some ventilated linen boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0200_ventilated_boots]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0200_ventilated_boots" }, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.MayExport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
        // Only "industrial" is required here, although the metadata tags also list information,
        // modern and nuclear.
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        // QualityPolicyVersion is 1 for every recipe in this file.
        definition.QualityPolicyVersion = 1;
        // The name repeats the text after the slash in the metadata key, bracketed key included,
        // so edits to one should be copied to the other.
        definition.Name = "make some ventilated linen boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0200_ventilated_boots]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make some ventilated linen boots for domestic wear from prepared linen stock.";
        definition.Action = "making some ventilated linen boots for domestic wear";
        // This is "an in-progress" plus the product phrase plus "craft", with the phrase kept word
        // for word, leading "some" included.
        definition.ActiveCraftItemSdesc = "an in-progress some ventilated linen boots for domestic wear craft";
        // The gate is set while Trait stays null; the gate comes from the shared
        // CatalogueRecipeGates value and not from a trait on this recipe.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        // None of the prog hooks are set: appear, can-use, why-cannot-use, start, finish and
        // cancel are all null.
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty is paired with a MinorPass threshold, and every recipe in this file
        // uses the same pair.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        // FreeChecks is 5 in all six recipes.
        definition.FreeChecks = 5;
        // FailPhase is 2, which equals the number of entries in Phases below; adding or removing a
        // phase would change that relationship.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // Two phases run for 20 and then 30, 50 in total, both at ExertionLevel.Stasis. In the
        // first phase both strings are the same. Only the second phase has a separate salvage line
        // as its second string. The text pairs verb forms with a pipe, such as "measure|measures",
        // and uses the $0, $i1 and $p1 tokens.
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) };
        // There is one commodity input: 2861 grams of linen, with any characteristics and no
        // characteristic requirements. The Compatibility string repeats the gram count, so both
        // numbers must change together. QualityWeight 1 on the only input gives it the whole
        // weight.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(2861, "linen", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("2861 grams of linen"), QualityWeight = 1 }
        };
        // No tools are required.
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product is one item with this stable key. Its Compatibility string writes the
        // quantity as "1x" and the key with an "@" prefix, and both must match the constructor
        // arguments.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0200_ventilated_boots", 1) { Compatibility = new("1x some ventilated linen boots for domestic wear (@industrialised_clothing_footwear_uniforms_0200_ventilated_boots)"), IsFailProduct = false } };
        // No items are listed for the failure path.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the dress recipe from 2902 grams of wool, which is 41 grams more than the boots. All
    /// other settings match the boots recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeVentilatedWoolDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0201VentilatedDress()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key, dependency and product key all use the 0201 dress key, and they must
        // stay identical.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make ventilated wool dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0201_ventilated_dress]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0201_ventilated_dress" }, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.MayExport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The article differs between fields: the name says "ventilated wool dress", while the
        // blurb and product text say "a ventilated wool dress".
        definition.Name = "make ventilated wool dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0201_ventilated_dress]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a ventilated wool dress for domestic wear from prepared wool stock.";
        definition.Action = "making ventilated wool dress for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress ventilated wool dress for domestic wear craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) };
        // The single wool input is 2902 grams, and its Compatibility text repeats 2902.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(2902, "wool", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("2902 grams of wool"), QualityWeight = 1 }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // One dress is produced, and its key matches the metadata dependency above.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0201_ventilated_dress", 1) { Compatibility = new("1x a ventilated wool dress for domestic wear (@industrialised_clothing_footwear_uniforms_0201_ventilated_dress)"), IsFailProduct = false } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the jacket recipe from 2943 grams of leather, which is 41 grams more than the dress.
    /// The gate, difficulty, phases and empty tool and fail-product lists are unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeVentilatedLeatherJacketForDomesticWearCraftIndustrialisedClothingFootwearUniforms0202VentilatedJacket()
    {
        var definition = new CatalogueRecipeDefinition();
        // All identifiers here use the 0202 jacket key: the metadata key, dependency and, below,
        // the product.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make ventilated leather jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0202_ventilated_jacket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0202_ventilated_jacket" }, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.MayExport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make ventilated leather jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0202_ventilated_jacket]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a ventilated leather jacket for domestic wear from prepared leather stock.";
        definition.Action = "making ventilated leather jacket for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress ventilated leather jacket for domestic wear craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) };
        // Leather is the only input, at 2943 grams, with the same figure in the Compatibility
        // text.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(2943, "leather", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("2943 grams of leather"), QualityWeight = 1 }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces one jacket, with "1x" and "@" plus the key in the Compatibility text as in the
        // other recipes.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0202_ventilated_jacket", 1) { Compatibility = new("1x a ventilated leather jacket for domestic wear (@industrialised_clothing_footwear_uniforms_0202_ventilated_jacket)"), IsFailProduct = false } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the hat recipe from 2983 grams of cotton. The step from the jacket is 40 grams, while
    /// the other steps in this file are 41.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeVentilatedCottonHatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0203VentilatedHat()
    {
        var definition = new CatalogueRecipeDefinition();
        // The 0203 hat key appears in the metadata key, the dependency and the product, and all
        // three must agree.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make ventilated cotton hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0203_ventilated_hat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0203_ventilated_hat" }, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.MayExport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make ventilated cotton hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0203_ventilated_hat]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a ventilated cotton hat for domestic wear from prepared cotton stock.";
        definition.Action = "making ventilated cotton hat for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress ventilated cotton hat for domestic wear craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) };
        // The cotton input is 2983 grams. Its Compatibility string repeats 2983, and it keeps
        // QualityWeight 1 as the sole input.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(2983, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("2983 grams of cotton"), QualityWeight = 1 }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // One hat is the only product, and FailProducts stays empty below.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0203_ventilated_hat", 1) { Compatibility = new("1x a ventilated cotton hat for domestic wear (@industrialised_clothing_footwear_uniforms_0203_ventilated_hat)"), IsFailProduct = false } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the gloves recipe, the second linen recipe after the boots. It needs 3024 grams,
    /// which is 163 grams more than the boots' 2861 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeVentilatedLinenGlovesForDomesticWearCraftIndustrialisedClothingFootwearUniforms0204VentilatedGloves()
    {
        var definition = new CatalogueRecipeDefinition();
        // The 0204 gloves key is used for the metadata key, the dependency and the product.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some ventilated linen gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0204_ventilated_gloves]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0204_ventilated_gloves" }, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.MayExport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make some ventilated linen gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0204_ventilated_gloves]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make some ventilated linen gloves for domestic wear from prepared linen stock.";
        definition.Action = "making some ventilated linen gloves for domestic wear";
        // As with the boots, the "some" phrasing is carried unchanged into the in-progress
        // description.
        definition.ActiveCraftItemSdesc = "an in-progress some ventilated linen gloves for domestic wear craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) };
        // The linen input is 3024 grams, and its Compatibility text repeats the same figure.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(3024, "linen", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("3024 grams of linen"), QualityWeight = 1 }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces one pair of gloves under the 0204 key, with no fail products.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0204_ventilated_gloves", 1) { Compatibility = new("1x some ventilated linen gloves for domestic wear (@industrialised_clothing_footwear_uniforms_0204_ventilated_gloves)"), IsFailProduct = false } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the scarf recipe, the last in the run, from 3065 grams of wool. That is 41 grams more
    /// than the gloves and 163 grams more than the dress, the other wool recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeVentilatedWoolScarfForDomesticWearCraftIndustrialisedClothingFootwearUniforms0205VentilatedScarf()
    {
        var definition = new CatalogueRecipeDefinition();
        // The 0205 scarf key ties the metadata key, the dependency and the product together.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make ventilated wool scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0205_ventilated_scarf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0205_ventilated_scarf" }, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.MayExport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make ventilated wool scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0205_ventilated_scarf]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a ventilated wool scarf for domestic wear from prepared wool stock.";
        definition.Action = "making ventilated wool scarf for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress ventilated wool scarf for domestic wear craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) };
        // The wool input is 3065 grams, with the same number in its Compatibility text.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(3065, "wool", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("3065 grams of wool"), QualityWeight = 1 }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces one scarf under the 0205 key. Like every recipe here, it lists no tools and no
        // fail products.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0205_ventilated_scarf", 1) { Compatibility = new("1x a ventilated wool scarf for domestic wear (@industrialised_clothing_footwear_uniforms_0205_ventilated_scarf)"), IsFailProduct = false } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
