/*
 * Builds six catalogue recipe definitions for domestic-wear garments, one per public static
 * factory method, each returning a newly allocated CatalogueRecipeDefinition filled in by property
 * assignment. Every method uses the same layout: metadata, era requirement, text fields, check
 * settings, two phases, a single commodity input measured in grams, no tools, one product item and
 * no fail products. The methods share no state, so they can be called in any order. They differ
 * only in garment, material, input mass and stable item identifier. The System import supplies
 * Array.Empty for the empty collections.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Creates a new instance on every call and caches nothing, so a caller can change the returned
    /// object without affecting later calls. This apron recipe is the smallest of the six, using
    /// 908 grams of linen.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePrecisionLinenApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0152PrecisionApron()
    {
        CatalogueRecipeDefinition recipe = new();
        // The first argument joins the category and the recipe name with a slash. The bracketed
        // key inside it is the product's stable id with a craft_ prefix, and the item: tag repeats
        // that id without the prefix. The era list names four eras. The source-location string is
        // identical in all six methods.
        recipe.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make precision linen apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0152_precision_apron]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0152_precision_apron" }, ItemSeederOwnershipPolicy.HighState, CatalogueReadiness.ExactRecipeCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        // Only industrial is listed here, even though the metadata carries four era tags. The two
        // lists are separate literals, so editing one does not change the other.
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Must match the text after the slash in the metadata's first argument character for
        // character. Both are hand-written literals and nothing derives one from the other, so a
        // rename has to touch both.
        recipe.Name = "make precision linen apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0152_precision_apron]";
        recipe.Category = "Clothing, footwear and uniforms";
        recipe.Blurb = "Make a precision linen apron for domestic wear from prepared linen stock.";
        recipe.Action = "making precision linen apron for domestic wear";
        recipe.ActiveCraftItemSdesc = "an in-progress precision linen apron for domestic wear craft";
        // The gate is set while Trait stays null. These two assignments, and the null prog hooks
        // below, are identical in all six recipes.
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty, threshold, free checks, fail phase and the interruptable flag take the same
        // values in every method. A change meant for all recipes has to be repeated six times.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        // Two is the position of the last phase in the list below, counting from one. That second
        // phase is also the only one whose failure text differs from its success text.
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        // The first argument is 20 for the first phase and 30 for the second, 50 in total. Stasis
        // and 0.0 are the last two arguments of both phases. The success and failure texts contain
        // pipe-separated verb pairs and $ tokens, passed through unchanged. The whole phase list
        // is copied verbatim into each method.
        recipe.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ];
        // One linen input of 908.000. Its Compatibility text states the same amount as a separate
        // literal, "908 grams", so changing the mass means editing that text too. The
        // characteristic list is empty with mode All, and QualityWeight is 1.0.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(908.000, "linen", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("908 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }
        ];
        // No tools are listed, so the only requirement besides the gate is the commodity input.
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // Yields one item. The stable id appears four times in this method: the metadata item tag,
        // the bracketed key after craft_, this constructor argument, and after @ in the
        // Compatibility text. All four must be kept identical.
        recipe.Products = [
            new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0152_precision_apron", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision linen apron for domestic wear (@industrialised_clothing_footwear_uniforms_0152_precision_apron)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // A failed attempt produces nothing. This agrees with IsFailProduct being false on the
        // only product above.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// The shirt recipe follows the apron layout line for line. Only the material (wool), the mass
    /// (948 grams) and the id suffix 0153 differ.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePrecisionWoolShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0153PrecisionShirt()
    {
        CatalogueRecipeDefinition recipe = new();
        // Same metadata shape as the apron. The id segment changes from 0152 to 0153 in both the
        // bracketed key and the item tag.
        recipe.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make precision wool shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0153_precision_shirt]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0153_precision_shirt" }, ItemSeederOwnershipPolicy.HighState, CatalogueReadiness.ExactRecipeCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make precision wool shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0153_precision_shirt]";
        recipe.Category = "Clothing, footwear and uniforms";
        recipe.Blurb = "Make a precision wool shirt for domestic wear from prepared wool stock.";
        recipe.Action = "making precision wool shirt for domestic wear";
        recipe.ActiveCraftItemSdesc = "an in-progress precision wool shirt for domestic wear craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        // As in every method, the fail phase stays at 2 because the phase list below still has
        // exactly two entries. Adding or removing a phase leaves this value unchanged unless it is
        // edited by hand.
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ];
        // 948 grams is 40 more than the apron's 908. Across the six methods the masses run 908,
        // 948, 989, 1030, 1070 and 1111, each step being 40 or 41 grams.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(948.000, "wool", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("948 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
        ];
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product id ends in 0153_precision_shirt, matching the Name key after its craft_
        // prefix and the @ reference in the Compatibility text.
        recipe.Products = [
            new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0153_precision_shirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision wool shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0153_precision_shirt)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// The trousers recipe uses the plural article "some" throughout its name, blurb, action and
    /// Compatibility text instead of "a". Its structure is otherwise unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePrecisionLeatherTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0154PrecisionTrousers()
    {
        CatalogueRecipeDefinition recipe = new();
        recipe.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some precision leather trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0154_precision_trousers]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0154_precision_trousers" }, ItemSeederOwnershipPolicy.HighState, CatalogueReadiness.ExactRecipeCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // The bracketed key ends in 0154_precision_trousers. It has to stay in step with the
        // metadata argument above and the product id below.
        recipe.Name = "make some precision leather trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0154_precision_trousers]";
        recipe.Category = "Clothing, footwear and uniforms";
        recipe.Blurb = "Make some precision leather trousers for domestic wear from prepared leather stock.";
        // Begins with "making some" rather than "making". Any wording change here is independent
        // of the Name and Blurb literals.
        recipe.Action = "making some precision leather trousers for domestic wear";
        recipe.ActiveCraftItemSdesc = "an in-progress some precision leather trousers for domestic wear craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ];
        // 989 grams of leather, 41 more than the shirt's 948. As before, the "989 grams"
        // Compatibility text is a separate literal from the 989.000 mass.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(989.000, "leather", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("989 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
        ];
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // A single trousers item is produced, with no material-defining input index set.
        recipe.Products = [
            new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0154_precision_trousers", 1, null) { Compatibility = new CatalogueImportProjection("1x some precision leather trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0154_precision_trousers)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// The boots recipe also uses "some", takes cotton as its material and carries id suffix 0155.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePrecisionCottonBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0155PrecisionBoots()
    {
        CatalogueRecipeDefinition recipe = new();
        // The only differences from the earlier metadata are the name, the bracketed key and the
        // item tag. All other arguments are identical literals.
        recipe.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some precision cotton boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0155_precision_boots]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0155_precision_boots" }, ItemSeederOwnershipPolicy.HighState, CatalogueReadiness.ExactRecipeCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make some precision cotton boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0155_precision_boots]";
        recipe.Category = "Clothing, footwear and uniforms";
        // The blurb names cotton twice, once for the boots and once for the stock. Changing the
        // material means editing this line, the Name, the Action and the input.
        recipe.Blurb = "Make some precision cotton boots for domestic wear from prepared cotton stock.";
        recipe.Action = "making some precision cotton boots for domestic wear";
        recipe.ActiveCraftItemSdesc = "an in-progress some precision cotton boots for domestic wear craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ];
        // 1030 grams, 41 more than the trousers' 989. This is the first input in the file of more
        // than a thousand grams, and its Compatibility text reads "1030 grams of cotton".
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(1030.000, "cotton", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1030 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
        ];
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product id ends in 0155_precision_boots. The quantity is 1, like every product here.
        recipe.Products = [
            new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0155_precision_boots", 1, null) { Compatibility = new CatalogueImportProjection("1x some precision cotton boots for domestic wear (@industrialised_clothing_footwear_uniforms_0155_precision_boots)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// The dress recipe is the second linen recipe, after the apron, and carries id suffix 0156.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePrecisionLinenDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0156PrecisionDress()
    {
        CatalogueRecipeDefinition recipe = new();
        recipe.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make precision linen dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0156_precision_dress]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0156_precision_dress" }, ItemSeederOwnershipPolicy.HighState, CatalogueReadiness.ExactRecipeCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make precision linen dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0156_precision_dress]";
        recipe.Category = "Clothing, footwear and uniforms";
        // Uses the singular article "a", like the apron, shirt and jacket recipes.
        recipe.Blurb = "Make a precision linen dress for domestic wear from prepared linen stock.";
        recipe.Action = "making precision linen dress for domestic wear";
        recipe.ActiveCraftItemSdesc = "an in-progress precision linen dress for domestic wear craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ];
        // 1070 grams of linen, 40 more than the boots' 1030 and 162 more than the apron's 908.
        // This is the same commodity name as the apron's input but a larger mass.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(1070.000, "linen", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1070 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }
        ];
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces the 0156_precision_dress item. The @ reference in the Compatibility text
        // repeats that id exactly.
        recipe.Products = [
            new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0156_precision_dress", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision linen dress for domestic wear (@industrialised_clothing_footwear_uniforms_0156_precision_dress)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// The jacket recipe is the last and largest of the six, using wool like the shirt but with id
    /// suffix 0157.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePrecisionWoolJacketForDomesticWearCraftIndustrialisedClothingFootwearUniforms0157PrecisionJacket()
    {
        CatalogueRecipeDefinition recipe = new();
        // The metadata follows the shared pattern, with the 0157 key and item tag. The
        // source-location string is the same as in every other method.
        recipe.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make precision wool jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0157_precision_jacket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0157_precision_jacket" }, ItemSeederOwnershipPolicy.HighState, CatalogueReadiness.ExactRecipeCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make precision wool jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0157_precision_jacket]";
        recipe.Category = "Clothing, footwear and uniforms";
        recipe.Blurb = "Make a precision wool jacket for domestic wear from prepared wool stock.";
        recipe.Action = "making precision wool jacket for domestic wear";
        recipe.ActiveCraftItemSdesc = "an in-progress precision wool jacket for domestic wear craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        // The check settings and the non-interruptable flag are the same as in the other five
        // recipes.
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ];
        // 1111 grams of wool, 41 more than the dress's 1070 and 163 more than the shirt's 948. It
        // is the highest input mass in the file.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(1111.000, "wool", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1111 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
        ];
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces the 0157_precision_jacket item. Like the others, it has no material-defining
        // input index and is not marked as a fail product.
        recipe.Products = [
            new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0157_precision_jacket", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision wool jacket for domestic wear (@industrialised_clothing_footwear_uniforms_0157_precision_jacket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // Empty, as in every method, so a failure at phase 2 yields no salvage item.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the fully populated definition.
        return recipe;
    }
}
