/*
 * Builds six catalogue craft recipes for folding goods-handling items. Each recipe comes from a
 * parameterless static factory that creates a new CatalogueRecipeDefinition, assigns every
 * property in turn and returns it. The factories share no state and may be called in any order,
 * and every call yields a fresh object. The six differ only in product id, wording, material and
 * input mass: oak, mild steel, paper, cotton, oak and mild steel, rising from 3764 to 3968 grams.
 * Gate, difficulty, check settings, the two phases, empty tools and empty fail products are
 * identical. Each recipe turns one commodity input into one item product whose stable id is
 * repeated in its metadata, name and compatibility text.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    #region Logistics, retail and hospitality/make folding oak crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0042_folding_crate]

    /// <summary>
    /// Factory for the oak crate recipe. It takes no arguments and allocates a new definition on
    /// each call, so a caller can modify the returned object without affecting later calls.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeFoldingOakCrateForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0042FoldingCrate()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata path is the Category value, a slash, then the Name value. The item
        // reference is "item:" followed by the product stable id used in Products. Renaming the
        // product therefore means editing this string, the bracketed tag in Name and both product
        // strings together, because nothing here derives one from another.
        definition.Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make folding oak crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0042_folding_crate]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_logistics_retail_hospitality_0042_folding_crate"}, ItemSeederOwnershipPolicy.Explicit, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        // Only "industrial" is listed here, while the metadata era list also names information,
        // modern and nuclear. The two are assigned independently.
        definition.RequiredAnyEra = new[]{"industrial"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make folding oak crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0042_folding_crate]";
        definition.Category = "Logistics, retail and hospitality";
        definition.Blurb = "Make a folding oak crate for domestic goods handling from prepared oak stock.";
        definition.Action = "making folding oak crate for domestic goods handling";
        definition.ActiveCraftItemSdesc = "an in-progress folding oak crate for domestic goods handling craft";
        // The recipe is gated by the shared TraitLabouring0 gate while Trait stays null. The gate
        // object, not a per-recipe trait, carries any skill requirement.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        // All six prog hooks from here through OnCancelProg are null. No scripted visibility
        // check, usability check, refusal message or start, finish or cancel callback is attached
        // to this recipe.
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // The check settings are Normal difficulty, a Pass threshold, five free checks and failure
        // tied to phase 2. The same four values recur unchanged in every recipe in this class.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        // FailPhase 2 points at the second entry of Phases, which is the only phase whose two echo
        // strings differ.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // There are two phases, valued 20 and 30. Each phase takes two echo strings, and every
        // verb is written as two forms split by a pipe, as in measure|measures. In the first phase
        // both strings are identical. In the second phase the first string reports finishing and
        // the second reports that the work cannot be completed and what remains is salvaged.
        definition.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")};
        // The recipe has a single commodity input of 3764 grams of oak with QualityWeight 1. The
        // Compatibility text restates "3764 grams of oak" as plain text, so changing the amount or
        // material in the constructor does not update it automatically.
        definition.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3764, "oak") { Compatibility = new CatalogueImportProjection("3764 grams of oak", System.Array.Empty<string>()), QualityWeight = 1 }};
        // No tools are required; an empty array is assigned rather than null.
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // The recipe yields exactly one crate. IsFailProduct is false and
        // MaterialDefiningInputIndex is null, so no input index is named as the source of the
        // product's material, even though there is only the oak input at index 0.
        definition.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0042_folding_crate", 1) { Compatibility = new CatalogueImportProjection("1x a folding oak crate for domestic goods handling (@industrialised_logistics_retail_hospitality_0042_folding_crate)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        // FailProducts is empty, so this definition lists nothing to be produced on failure.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    #endregion
    #region Logistics, retail and hospitality/make folding mild steel trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0043_folding_trolley]

    /// <summary>
    /// Factory for the mild steel trolley recipe. It follows the same layout as the crate recipe,
    /// and its method name is the metadata path rewritten in PascalCase with punctuation removed.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeFoldingMildSteelTrolleyForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0043FoldingTrolley()
    {
        var definition = new CatalogueRecipeDefinition();
        // The path, item reference and bracketed tag all carry the id
        // industrialised_logistics_retail_hospitality_0043_folding_trolley. These must stay
        // identical to the product id for the pieces to refer to the same item.
        definition.Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make folding mild steel trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0043_folding_trolley]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_logistics_retail_hospitality_0043_folding_trolley"}, ItemSeederOwnershipPolicy.Explicit, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"industrial"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make folding mild steel trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0043_folding_trolley]";
        definition.Category = "Logistics, retail and hospitality";
        definition.Blurb = "Make a folding mild steel trolley for domestic goods handling from prepared mild steel stock.";
        definition.Action = "making folding mild steel trolley for domestic goods handling";
        definition.ActiveCraftItemSdesc = "an in-progress folding mild steel trolley for domestic goods handling craft";
        // Gate, null trait and null progs match the other five recipes exactly.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // The phase values of 20 and 30 and the echo texts are word for word the same as the
        // crate's. Only the input and product differ between these recipes.
        definition.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")};
        // The input is 3805 grams of mild steel, which is 41 more than the crate's 3764. The
        // two-word material name is passed as one string.
        definition.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3805, "mild steel") { Compatibility = new CatalogueImportProjection("3805 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1 }};
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One trolley is produced, and its compatibility text embeds the same stable id after an @
        // sign.
        definition.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0043_folding_trolley", 1) { Compatibility = new CatalogueImportProjection("1x a folding mild steel trolley for domestic goods handling (@industrialised_logistics_retail_hospitality_0043_folding_trolley)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    #endregion
    #region Logistics, retail and hospitality/make folding paper tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0044_folding_tray]

    /// <summary>
    /// Factory for the paper tray recipe; each call builds and returns a new definition.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeFoldingPaperTrayForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0044FoldingTray()
    {
        var definition = new CatalogueRecipeDefinition();
        // Metadata for the 0044 tray, with the same four-era list, Explicit ownership policy and
        // Exact readiness as its neighbours.
        definition.Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make folding paper tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0044_folding_tray]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_logistics_retail_hospitality_0044_folding_tray"}, ItemSeederOwnershipPolicy.Explicit, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"industrial"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make folding paper tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0044_folding_tray]";
        definition.Category = "Logistics, retail and hospitality";
        definition.Blurb = "Make a folding paper tray for domestic goods handling from prepared paper stock.";
        definition.Action = "making folding paper tray for domestic goods handling";
        definition.ActiveCraftItemSdesc = "an in-progress folding paper tray for domestic goods handling craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Same Normal difficulty, Pass threshold, five free checks and FailPhase 2 as the others.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")};
        // The input is 3846 grams of paper, 41 more than the trolley's 3805. QualityWeight stays
        // 1.
        definition.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3846, "paper") { Compatibility = new CatalogueImportProjection("3846 grams of paper", System.Array.Empty<string>()), QualityWeight = 1 }};
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // Produces one paper tray with no material-defining input index. Fail products are
        // assigned separately as empty.
        definition.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0044_folding_tray", 1) { Compatibility = new CatalogueImportProjection("1x a folding paper tray for domestic goods handling (@industrialised_logistics_retail_hospitality_0044_folding_tray)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    #endregion
    #region Logistics, retail and hospitality/make folding cotton counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0045_folding_counter]

    /// <summary>
    /// Factory for the cotton counter recipe, numbered 0045 in its id.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeFoldingCottonCounterForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0045FoldingCounter()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item reference
        // "item:industrialised_logistics_retail_hospitality_0045_folding_counter" must match the
        // id passed to the product below.
        definition.Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make folding cotton counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0045_folding_counter]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_logistics_retail_hospitality_0045_folding_counter"}, ItemSeederOwnershipPolicy.Explicit, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"industrial"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make folding cotton counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0045_folding_counter]";
        definition.Category = "Logistics, retail and hospitality";
        definition.Blurb = "Make a folding cotton counter for domestic goods handling from prepared cotton stock.";
        definition.Action = "making folding cotton counter for domestic goods handling";
        definition.ActiveCraftItemSdesc = "an in-progress folding cotton counter for domestic goods handling craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        // Five free checks with failure tied to the second phase, as in every recipe here.
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")};
        // The input is 3886 grams of cotton, 40 more than the tray's 3846. This is the only step
        // of 40 in the sequence 3764, 3805, 3846, 3886, 3927, 3968; the other steps are 41.
        definition.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3886, "cotton") { Compatibility = new CatalogueImportProjection("3886 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1 }};
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // Produces exactly one counter; the compatibility text repeats the description and stable
        // id.
        definition.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0045_folding_counter", 1) { Compatibility = new CatalogueImportProjection("1x a folding cotton counter for domestic goods handling (@industrialised_logistics_retail_hospitality_0045_folding_counter)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    #endregion
    #region Logistics, retail and hospitality/make folding oak scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0046_folding_scale]

    /// <summary>
    /// Factory for the oak scale recipe. It reuses oak, the crate's material, with a different mass
    /// and product.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeFoldingOakScaleForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0046FoldingScale()
    {
        var definition = new CatalogueRecipeDefinition();
        // Metadata for the 0046 scale. Apart from the id and description it is identical to the
        // crate's.
        definition.Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make folding oak scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0046_folding_scale]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_logistics_retail_hospitality_0046_folding_scale"}, ItemSeederOwnershipPolicy.Explicit, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"industrial"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make folding oak scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0046_folding_scale]";
        definition.Category = "Logistics, retail and hospitality";
        definition.Blurb = "Make a folding oak scale for domestic goods handling from prepared oak stock.";
        definition.Action = "making folding oak scale for domestic goods handling";
        definition.ActiveCraftItemSdesc = "an in-progress folding oak scale for domestic goods handling craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // The phase definitions are identical to every other recipe, so a wording change has to be
        // repeated in all six factories.
        definition.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")};
        // The input is 3927 grams of oak, 41 more than the cotton counter and 163 more than the
        // crate's 3764 grams of the same material.
        definition.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3927, "oak") { Compatibility = new CatalogueImportProjection("3927 grams of oak", System.Array.Empty<string>()), QualityWeight = 1 }};
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One scale is produced; IsFailProduct false marks it as the success output.
        definition.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0046_folding_scale", 1) { Compatibility = new CatalogueImportProjection("1x a folding oak scale for domestic goods handling (@industrialised_logistics_retail_hospitality_0046_folding_scale)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    #endregion
    #region Logistics, retail and hospitality/make folding mild steel ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0047_folding_ticket]

    /// <summary>
    /// Factory for the mild steel ticket recipe, the last of the six and numbered 0047.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeFoldingMildSteelTicketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0047FoldingTicket()
    {
        var definition = new CatalogueRecipeDefinition();
        // Metadata for the 0047 ticket, with the same category, era list, policy and readiness as
        // the rest of the class.
        definition.Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make folding mild steel ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0047_folding_ticket]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_logistics_retail_hospitality_0047_folding_ticket"}, ItemSeederOwnershipPolicy.Explicit, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"industrial"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make folding mild steel ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0047_folding_ticket]";
        definition.Category = "Logistics, retail and hospitality";
        definition.Blurb = "Make a folding mild steel ticket for domestic goods handling from prepared mild steel stock.";
        definition.Action = "making folding mild steel ticket for domestic goods handling";
        definition.ActiveCraftItemSdesc = "an in-progress folding mild steel ticket for domestic goods handling craft";
        // The same labouring gate with no trait or progs, matching the other five definitions.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // Two phases valued 20 and 30 with the shared echo texts; FailPhase 2 again refers to the
        // second.
        definition.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")};
        // The input is 3968 grams of mild steel, 41 more than the oak scale and 163 more than the
        // trolley's 3805 grams of the same material. Across all six recipes the input rises by 204
        // grams over five steps.
        definition.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3968, "mild steel") { Compatibility = new CatalogueImportProjection("3968 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1 }};
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One ticket is produced, and the product id matches the 0047 tag in Name and Metadata.
        definition.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0047_folding_ticket", 1) { Compatibility = new CatalogueImportProjection("1x a folding mild steel ticket for domestic goods handling (@industrialised_logistics_retail_hospitality_0047_folding_ticket)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        // No fail products, consistent with every other recipe in this class.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    #endregion
}
