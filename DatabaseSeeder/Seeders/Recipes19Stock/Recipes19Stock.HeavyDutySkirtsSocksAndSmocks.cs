/*
 * Six factory methods each build a new crafting recipe definition for one item of domestic wear
 * and return it. Each one fills a single CatalogueRecipeDefinition object and shares no state with
 * the others, so they can be called in any order and as often as needed. Every recipe has the same
 * two phases and the same check settings, takes no tools and has no fail products. Each takes one
 * commodity input measured in grams and makes exactly one item. The recipes differ only in their
 * text, their material and the input weight.
 */
namespace DatabaseSeeder.Seeders;

using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the linen skirt recipe: 2445 grams of linen make one skirt item. The return value is
    /// a fresh object, so a caller that changes it does not affect later calls.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeHeavyDutyLinenSkirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0056HeavyDutySkirt()
    {
        // The metadata key is the Category, then "/", then the Name, and its dependency list holds
        // the product id with an "item:" prefix. The same id also appears in the bracketed tag at
        // the end of the Name, there with a "craft_" prefix. Renaming the item means changing all
        // three, plus the product entry further down. The four era tags here are a separate list
        // from RequiredAnyEra.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make heavy-duty linen skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0056_heavy_duty_skirt]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0056_heavy_duty_skirt" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()) };
        // Only "industrial" is listed, even though the metadata tags name four eras.
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        // Every recipe in this file sets this to 1, next to the three false flags above.
        definition.QualityPolicyVersion = 1;
        definition.Name = "make heavy-duty linen skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0056_heavy_duty_skirt]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a heavy-duty linen skirt for domestic wear from prepared linen stock.";
        definition.Action = "making heavy-duty linen skirt for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress heavy-duty linen skirt for domestic wear craft";
        // Gate is set to a shared gate value while Trait is left null. Every prog hook below is
        // null as well, so no script runs at appear, use, start, finish or cancel.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty Normal with a MinorPass threshold and five free checks is the same check
        // profile used by all six recipes.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 2 points at the second entry of Phases below. That is the only phase whose
        // failure echo differs from its success echo.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // There are two phases, with values 20 and 30. In the first phase the success and failure
        // texts are the same string. In the second phase the failure text says the work cannot be
        // completed and the remains are salvaged. Each pipe pair gives two forms of a verb, and
        // the $-codes fill in the crafter, an input and a product. Neither phase adds exertion,
        // and both end with 0.0.
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // This is the only input: 2445.0 of "linen", with no extra filter and an empty requirement
        // list. Its Compatibility text repeats the same number as "2445 grams of linen", so the
        // amount and the text must be changed together.
        definition.Inputs = new CatalogueCommodityRecipeInput[] { new CatalogueCommodityRecipeInput(2445.0, "linen", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2445 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // There is one product with quantity 1, and its id matches the metadata dependency. The
        // "1x" in the Compatibility text mirrors that quantity. IsFailProduct is false, which
        // matches its place in Products rather than FailProducts. MaterialDefiningInputIndex is
        // null even though there is one input.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0056_heavy_duty_skirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty linen skirt for domestic wear (@industrialised_clothing_footwear_uniforms_0056_heavy_duty_skirt)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The FailProducts list is empty, so a failure in phase 2 names no salvage item in this
        // definition.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the wool socks recipe: 2486 grams of wool make one socks item. It is 41 grams more
    /// than the skirt recipe. Apart from the text, every other setting matches the skirt recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeHeavyDutyWoolSocksForDomesticWearCraftIndustrialisedClothingFootwearUniforms0057HeavyDutySocks()
    {
        // The product id in the dependency list ends in "0057_heavy_duty_socks". The same id is
        // used in the Name tag and in the Products entry.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some heavy-duty wool socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0057_heavy_duty_socks]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0057_heavy_duty_socks" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()) };
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make some heavy-duty wool socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0057_heavy_duty_socks]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make some heavy-duty wool socks for domestic wear from prepared wool stock.";
        definition.Action = "making some heavy-duty wool socks for domestic wear";
        // The in-progress short description keeps the word "some" from the Action wording.
        definition.ActiveCraftItemSdesc = "an in-progress some heavy-duty wool socks for domestic wear craft";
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
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // The wool input is 2486.0, and the Compatibility text reads "2486 grams of wool" to
        // match.
        definition.Inputs = new CatalogueCommodityRecipeInput[] { new CatalogueCommodityRecipeInput(2486.0, "wool", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2486 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // There is one socks item. Its Compatibility text uses the "some" wording from the Name
        // instead of "a".
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0057_heavy_duty_socks", 1, null) { Compatibility = new CatalogueImportProjection("1x some heavy-duty wool socks for domestic wear (@industrialised_clothing_footwear_uniforms_0057_heavy_duty_socks)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the leather vest recipe: 2527 grams of leather make one vest item. It uses the same
    /// two phases, gate and check profile as the recipes above.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeHeavyDutyLeatherVestForDomesticWearCraftIndustrialisedClothingFootwearUniforms0058HeavyDutyVest()
    {
        // The dependency, Name tag and product id all carry "0058_heavy_duty_vest".
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make heavy-duty leather vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0058_heavy_duty_vest]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0058_heavy_duty_vest" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()) };
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make heavy-duty leather vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0058_heavy_duty_vest]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a heavy-duty leather vest for domestic wear from prepared leather stock.";
        definition.Action = "making heavy-duty leather vest for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress heavy-duty leather vest for domestic wear craft";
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
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // This is the leather input, 41 grams above the socks recipe at 2527.0. It is also the
        // only place the material changes to leather. The Compatibility text repeats "2527 grams
        // of leather".
        definition.Inputs = new CatalogueCommodityRecipeInput[] { new CatalogueCommodityRecipeInput(2527.0, "leather", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2527 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // There is one vest item, with the same product flags as the earlier recipes.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0058_heavy_duty_vest", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty leather vest for domestic wear (@industrialised_clothing_footwear_uniforms_0058_heavy_duty_vest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the cotton coat recipe: 2567 grams of cotton make one coat item. It is the only
    /// recipe in this file that uses cotton.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeHeavyDutyCottonCoatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0059HeavyDutyCoat()
    {
        // The dependency, Name tag and product id all carry "0059_heavy_duty_coat".
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make heavy-duty cotton coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0059_heavy_duty_coat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0059_heavy_duty_coat" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()) };
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make heavy-duty cotton coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0059_heavy_duty_coat]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a heavy-duty cotton coat for domestic wear from prepared cotton stock.";
        definition.Action = "making heavy-duty cotton coat for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress heavy-duty cotton coat for domestic wear craft";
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
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // This is the cotton input. At 2567.0 it is 40 grams above the vest recipe, while the
        // earlier steps were 41. The matching Compatibility text reads "2567 grams of cotton".
        definition.Inputs = new CatalogueCommodityRecipeInput[] { new CatalogueCommodityRecipeInput(2567.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2567 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // There is one coat item. The article "a" in its Compatibility text matches the Blurb.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0059_heavy_duty_coat", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton coat for domestic wear (@industrialised_clothing_footwear_uniforms_0059_heavy_duty_coat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the linen smock recipe: 2608 grams of linen make one smock item. It uses the same
    /// commodity name as the skirt recipe, with 163 grams more.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeHeavyDutyLinenSmockForDomesticWearCraftIndustrialisedClothingFootwearUniforms0060HeavyDutySmock()
    {
        // The dependency, Name tag and product id all carry "0060_heavy_duty_smock".
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make heavy-duty linen smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0060_heavy_duty_smock]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0060_heavy_duty_smock" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()) };
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make heavy-duty linen smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0060_heavy_duty_smock]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a heavy-duty linen smock for domestic wear from prepared linen stock.";
        definition.Action = "making heavy-duty linen smock for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress heavy-duty linen smock for domestic wear craft";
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
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // This is the linen input at 2608.0, 41 grams above the coat recipe. Its Compatibility
        // text repeats "2608 grams of linen".
        definition.Inputs = new CatalogueCommodityRecipeInput[] { new CatalogueCommodityRecipeInput(2608.0, "linen", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2608 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // There is one smock item, with the same product flags as every earlier recipe.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0060_heavy_duty_smock", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty linen smock for domestic wear (@industrialised_clothing_footwear_uniforms_0060_heavy_duty_smock)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the folding wool rag recipe: 2649 grams of wool make one rag item. Its id ends in
    /// "folding_rag" instead of a "heavy_duty_" name, but all its other settings follow the same
    /// pattern.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeFoldingWoolRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0061FoldingRag()
    {
        // The dependency, Name tag and product id all carry "0061_folding_rag".
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make folding wool rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0061_folding_rag]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0061_folding_rag" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()) };
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make folding wool rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0061_folding_rag]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a folding wool rag for domestic wear from prepared wool stock.";
        definition.Action = "making folding wool rag for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress folding wool rag for domestic wear craft";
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
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // This is the wool input at 2649.0, 41 grams above the smock recipe and 163 above the
        // socks recipe. It is the largest input in this file. The Compatibility text reads "2649
        // grams of wool".
        definition.Inputs = new CatalogueCommodityRecipeInput[] { new CatalogueCommodityRecipeInput(2649.0, "wool", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2649 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // There is one rag item, with IsFailProduct false and no material-defining input index.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0061_folding_rag", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding wool rag for domestic wear (@industrialised_clothing_footwear_uniforms_0061_folding_rag)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The caller gets this fully populated definition. None of its fields are left at their
        // defaults except those the code sets to null or to empty arrays.
        return definition;
    }
}
