/*
 * Builds six stand-alone craft recipe definitions for the industrial clothing catalogue, one per
 * public static method. Each method returns a new CatalogueRecipeDefinition filled in property by
 * property, with no shared state and no required call order. All six follow one template: metadata
 * tied to a single item key, an industrial era requirement, a labouring gate, two timed phases,
 * one commodity input weighed in grams, no tools, and one crafted item with no failure output.
 * They differ only in wording, material, input weight and stock key, and the weights rise from
 * 3422 to 3626 grams across the six.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using static System.Array;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Returns the linen boots recipe. A new definition is built on every call, so a caller can
    /// change the result without affecting later calls or the other builders.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePortableLinenBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0080PortableBoots()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first argument is Category and Name joined by a slash, for example "Clothing,
        // footwear and uniforms" + "/" + "make some portable linen boots …". The "item:" reference
        // uses the same stock key as the single product below, so a renamed item must change both.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some portable linen boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0080_portable_boots]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0080_portable_boots" }, ItemSeederOwnershipPolicy.CanonicalItemSeeder, CatalogueReadiness.NativeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Empty<string>());
        // The metadata lists four eras but RequiredAnyEra holds only "industrial". The two arrays
        // are set separately, so editing one leaves the other as it was.
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The bracketed tail of the name is "craft_" followed by the product's stock key. Keep it
        // in step with the metadata text and the product key when an item is renamed.
        definition.Name = "make some portable linen boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0080_portable_boots]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make some portable linen boots for domestic wear from prepared linen stock.";
        definition.Action = "making some portable linen boots for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress some portable linen boots for domestic wear craft";
        // The gate comes from the shared CatalogueRecipeGates value, while Trait and all six prog
        // hooks below stay null, so no prog is attached to this recipe.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and five free checks are the same in all six
        // builders here, so a change meant for the whole set has to be made in each method.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is 2, and two phases are defined below. The second phase is the only one whose
        // failure text differs from its success text.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // Each phase takes a number (20, then 30), a success echo, a failure echo, an exertion
        // level of Stasis and a zero. Verbs are written as two forms split by a pipe. The first
        // phase repeats its preparation text as its failure text.
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0) };
        // The only input is 3422 grams of linen, with mode All over an empty requirement list. The
        // Compatibility text restates "3422 grams of linen" as a separate literal, and nothing
        // derives it from the number, so both must be edited together.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3422d, "linen", null, CatalogueCharacteristicMode.All, Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3422 grams of linen", Empty<string>()), QualityWeight = 1.0D } };
        definition.Tools = Empty<CatalogueRecipeTool>();
        // One product with quantity 1 and IsFailProduct false. MaterialDefiningInputIndex is left
        // null, so no input index is named. The projection text follows the pattern "1x
        // <description> (@<stock key>)".
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0080_portable_boots", 1, null) { Compatibility = new CatalogueImportProjection("1x some portable linen boots for domestic wear (@industrialised_clothing_footwear_uniforms_0080_portable_boots)", Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products and no tools are given, so the only output of this recipe is the single
        // boots item above.
        definition.FailProducts = Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the wool dress recipe. It matches the boots template except for wording, material
    /// and a weight of 3463 grams, 41 more than the boots.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePortableWoolDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0081PortableDress()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata text and Name say "make portable wool dress" with no article, while the
        // Blurb and the product description say "a portable wool dress". The strings are separate
        // literals, so each must be edited by hand.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make portable wool dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0081_portable_dress]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0081_portable_dress" }, ItemSeederOwnershipPolicy.CanonicalItemSeeder, CatalogueReadiness.NativeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The craft key in brackets ends with the same 0081 stock key used in the metadata item
        // reference and the product.
        definition.Name = "make portable wool dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0081_portable_dress]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a portable wool dress for domestic wear from prepared wool stock.";
        definition.Action = "making portable wool dress for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress portable wool dress for domestic wear craft";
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
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0) };
        // The input is 3463 grams of wool. The projection string "3463 grams of wool" repeats both
        // values and is not tied to them by code.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3463d, "wool", null, CatalogueCharacteristicMode.All, Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3463 grams of wool", Empty<string>()), QualityWeight = 1.0D } };
        definition.Tools = Empty<CatalogueRecipeTool>();
        // The product key and the "@" key in the projection text must match the metadata item
        // reference for this recipe's three references to agree.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0081_portable_dress", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable wool dress for domestic wear (@industrialised_clothing_footwear_uniforms_0081_portable_dress)", Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the leather jacket recipe. It uses the same template as the others, with 3504 grams
    /// of leather, 41 grams more than the dress.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePortableLeatherJacketForDomesticWearCraftIndustrialisedClothingFootwearUniforms0082PortableJacket()
    {
        var definition = new CatalogueRecipeDefinition();
        // Apart from the name and item key, the metadata arguments (eras, ownership policy,
        // readiness, source string, empty tag list) are the same in all six builders.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make portable leather jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0082_portable_jacket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0082_portable_jacket" }, ItemSeederOwnershipPolicy.CanonicalItemSeeder, CatalogueReadiness.NativeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make portable leather jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0082_portable_jacket]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a portable leather jacket for domestic wear from prepared leather stock.";
        definition.Action = "making portable leather jacket for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress portable leather jacket for domestic wear craft";
        // Same labouring gate, with no trait and no progs, as the boots and dress recipes.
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
        // The phase texts are the same in every recipe here. They use only the generic tokens, so
        // the jacket is not named in any echo.
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0) };
        // The input is 3504 grams of leather, with quality weight 1.0. Because it is the only
        // input, it is the only entry that carries any weight.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3504d, "leather", null, CatalogueCharacteristicMode.All, Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3504 grams of leather", Empty<string>()), QualityWeight = 1.0D } };
        definition.Tools = Empty<CatalogueRecipeTool>();
        // Single jacket product, quantity 1. The projection text carries the article "a" taken
        // from the Blurb, not from the Name.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0082_portable_jacket", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable leather jacket for domestic wear (@industrialised_clothing_footwear_uniforms_0082_portable_jacket)", Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the cotton hat recipe. The input weight is 3544 grams, a step of 40 from the jacket,
    /// where the earlier steps are 41.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePortableCottonHatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0083PortableHat()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata item reference uses the 0083 hat key. It must match the product key and the
        // bracketed tail of Name.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make portable cotton hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0083_portable_hat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0083_portable_hat" }, ItemSeederOwnershipPolicy.CanonicalItemSeeder, CatalogueReadiness.NativeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make portable cotton hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0083_portable_hat]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a portable cotton hat for domestic wear from prepared cotton stock.";
        definition.Action = "making portable cotton hat for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress portable cotton hat for domestic wear craft";
        // Same gate, null trait and null progs as the other builders, so the hat has no per-recipe
        // checks beyond the shared gate.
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
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0) };
        // The input is 3544 grams of cotton. This is the only builder here that uses cotton.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3544d, "cotton", null, CatalogueCharacteristicMode.All, Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3544 grams of cotton", Empty<string>()), QualityWeight = 1.0D } };
        definition.Tools = Empty<CatalogueRecipeTool>();
        // Single hat product, with no material-defining input index and not marked as a fail
        // product.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0083_portable_hat", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cotton hat for domestic wear (@industrialised_clothing_footwear_uniforms_0083_portable_hat)", Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the linen gloves recipe. It uses linen again, like the boots, but with 3585 grams,
    /// 163 more than the boots.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePortableLinenGlovesForDomesticWearCraftIndustrialisedClothingFootwearUniforms0084PortableGloves()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata text uses "some portable linen gloves", the same "some" phrasing as the
        // boots, and the Name, Action and sdesc follow it.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some portable linen gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0084_portable_gloves]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0084_portable_gloves" }, ItemSeederOwnershipPolicy.CanonicalItemSeeder, CatalogueReadiness.NativeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make some portable linen gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0084_portable_gloves]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make some portable linen gloves for domestic wear from prepared linen stock.";
        definition.Action = "making some portable linen gloves for domestic wear";
        // The sdesc is built as "an in-progress " + the Action wording without "making" + "
        // craft", the same pattern used in every builder here.
        definition.ActiveCraftItemSdesc = "an in-progress some portable linen gloves for domestic wear craft";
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
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0) };
        // The input is 3585 grams of linen. Keep the number and the "3585 grams of linen"
        // projection text in step when changing the amount.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3585d, "linen", null, CatalogueCharacteristicMode.All, Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3585 grams of linen", Empty<string>()), QualityWeight = 1.0D } };
        definition.Tools = Empty<CatalogueRecipeTool>();
        // The product text says "1x some portable linen gloves", matching the metadata phrasing
        // rather than adding an article.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0084_portable_gloves", 1, null) { Compatibility = new CatalogueImportProjection("1x some portable linen gloves for domestic wear (@industrialised_clothing_footwear_uniforms_0084_portable_gloves)", Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the wool scarf recipe, the last of the six. Its 3626 grams of wool is the largest
    /// input here, 41 above the gloves.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePortableWoolScarfForDomesticWearCraftIndustrialisedClothingFootwearUniforms0085PortableScarf()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata item reference uses the 0085 scarf key, which also appears in the Name tail
        // and the product key.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make portable wool scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0085_portable_scarf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0085_portable_scarf" }, ItemSeederOwnershipPolicy.CanonicalItemSeeder, CatalogueReadiness.NativeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make portable wool scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0085_portable_scarf]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a portable wool scarf for domestic wear from prepared wool stock.";
        definition.Action = "making portable wool scarf for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress portable wool scarf for domestic wear craft";
        // The gate, null trait and null prog hooks are the same as in every other builder in this
        // class.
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
        // Same two-phase layout. The failure echo of the second phase is the only salvage message,
        // which matches FailPhase being 2.
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0) };
        // The input is 3626 grams of wool. The dress uses the same material with 3463 grams, so
        // the two recipes draw on one commodity.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3626d, "wool", null, CatalogueCharacteristicMode.All, Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3626 grams of wool", Empty<string>()), QualityWeight = 1.0D } };
        definition.Tools = Empty<CatalogueRecipeTool>();
        // Single scarf product. Its projection text uses the "a portable wool scarf" wording from
        // the Blurb.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0085_portable_scarf", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable wool scarf for domestic wear (@industrialised_clothing_footwear_uniforms_0085_portable_scarf)", Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // As in every builder here, no fail products are defined, so the fail-phase salvage text
        // yields no item from this definition.
        definition.FailProducts = Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
