/*
 * Builds six craft recipe definitions for medical and mobility items. Each method returns a newly
 * allocated CatalogueRecipeDefinition with every property filled in. The methods share no state,
 * so they can be called in any order or more than once, and each call yields a separate object.
 * All six follow one template: a single commodity input measured in grams, no tools, two phases,
 * one finished item as the product and no fail products. They differ only in material, amount,
 * wording and item key.
 */
#nullable enable


namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
/// <summary>
/// Builds the linen forceps recipe. Its item key,
/// industrialised_medical_mobility_0067_workshop_forceps, appears four times: in the metadata item
/// reference, in the bracketed suffix of Name, as the product id, and inside the product projection
/// text. Renaming the key means editing all four, or the recipe and its product stop agreeing.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeSomeWorkshopLinenForcepsForDomesticCareCraftIndustrialisedMedicalMobility0067WorkshopForceps()
{
    var recipe = new CatalogueRecipeDefinition();
    // The first argument is Category, a slash, then Name, giving "Medical and mobility" + "/" +
    // "make some workshop linen forceps for domestic care [craft_...]". The four era tags here are
    // set separately from RequiredAnyEra on the next line, which names only "industrial".
    recipe.Metadata = new CatalogueMetadata("Medical and mobility/make some workshop linen forceps for domestic care [craft_industrialised_medical_mobility_0067_workshop_forceps]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_medical_mobility_0067_workshop_forceps"}, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "industrial" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "make some workshop linen forceps for domestic care [craft_industrialised_medical_mobility_0067_workshop_forceps]";
    recipe.Category = "Medical and mobility";
    recipe.Blurb = "Make some workshop linen forceps for domestic care from prepared linen stock.";
    recipe.Action = "making some workshop linen forceps for domestic care";
    recipe.ActiveCraftItemSdesc = "an in-progress some workshop linen forceps for domestic care craft";
    recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
    // Trait and all six prog hooks below are null, so this definition adds no custom appear, use,
    // refusal, start, finish or cancel logic. The only requirement it names is Gate.
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    // Difficulty, Threshold and FreeChecks are the same in all six recipes, so a change meant for
    // the whole set has to be repeated in each method.
    recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    recipe.FreeChecks = 5;
    // FailPhase is 2 and Phases has two entries. The second entry is the only phase whose second
    // text describes the work failing. If phases are added or reordered, keep this number pointing
    // at that phase.
    recipe.FailPhase = 2;
    recipe.Interruptable = false;
    // Each phase pairs a number (20, then 30) with two emote texts, and "a|b" words give two verb
    // forms side by side. In the first phase both texts are identical. In the second they split
    // into a finishing line and a salvage line.
    recipe.Phases = new[] {
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
    };
    // Asks for 4337 grams of linen in Compatible mode, with an empty characteristic requirement
    // array and QualityWeight 1. The Compatibility projection repeats the amount and material as
    // text, "4337 grams of linen". Changing the number or material in the constructor without
    // updating the string leaves the two out of step.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4337, "linen", null, CatalogueCharacteristicMode.Compatible, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("4337 grams of linen"), QualityWeight = 1 } };
    recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
    // The product is quantity 1 of the item key. Its projection "1x some workshop linen forceps
    // for domestic care (@key)" repeats the quantity, the description and the key.
    // MaterialDefiningInputIndex is null, so no input index is nominated for it.
    recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0067_workshop_forceps", 1, null) { Compatibility = new CatalogueImportProjection("1x some workshop linen forceps for domestic care (@industrialised_medical_mobility_0067_workshop_forceps)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    // No fail products are listed. IsFailProduct is false on the product above, which agrees with
    // it sitting in Products rather than FailProducts.
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}
/// <summary>
/// Builds the mild steel thermometer recipe with key 0068. It uses the same template, phases and
/// checks as the forceps recipe, and only the material, amount, wording and key change.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeWorkshopMildSteelThermometerForDomesticCareCraftIndustrialisedMedicalMobility0068WorkshopThermometer()
{
    var recipe = new CatalogueRecipeDefinition();
    // The item reference is "item:" plus the same id passed to the product below,
    // "industrialised_medical_mobility_0068_workshop_thermometer". The two must stay identical.
    recipe.Metadata = new CatalogueMetadata("Medical and mobility/make workshop mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0068_workshop_thermometer]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_medical_mobility_0068_workshop_thermometer"}, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "industrial" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "make workshop mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0068_workshop_thermometer]";
    recipe.Category = "Medical and mobility";
    // Blurb and the product projection both say "a workshop mild steel thermometer", while Name
    // and Action omit the article. Each string is written out separately, so edits to the wording
    // have to be made in each.
    recipe.Blurb = "Make a workshop mild steel thermometer for domestic care from prepared mild steel stock.";
    recipe.Action = "making workshop mild steel thermometer for domestic care";
    recipe.ActiveCraftItemSdesc = "an in-progress workshop mild steel thermometer for domestic care craft";
    recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    recipe.FreeChecks = 5;
    recipe.FailPhase = 2;
    recipe.Interruptable = false;
    recipe.Phases = new[] {
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
    };
    // The material name "mild steel" contains a space and is reused word for word inside "4378
    // grams of mild steel". The amount 4378 likewise appears twice.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4378, "mild steel", null, CatalogueCharacteristicMode.Compatible, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("4378 grams of mild steel"), QualityWeight = 1 } };
    recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
    // The quantity 1 passed to the constructor is what the "1x" at the start of the projection
    // text mirrors.
    recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0068_workshop_thermometer", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop mild steel thermometer for domestic care (@industrialised_medical_mobility_0068_workshop_thermometer)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}
/// <summary>
/// Builds the glass case recipe with key 0069. The bracketed suffix in Name is "craft_" followed by
/// that item key.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeWorkshopGlassCaseForDomesticCareCraftIndustrialisedMedicalMobility0069WorkshopCase()
{
    var recipe = new CatalogueRecipeDefinition();
    // Apart from the key and the wording of the item description, this metadata call passes the
    // same arguments as the other five, including the ownership policy, readiness and source
    // reference.
    recipe.Metadata = new CatalogueMetadata("Medical and mobility/make workshop glass case for domestic care [craft_industrialised_medical_mobility_0069_workshop_case]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_medical_mobility_0069_workshop_case"}, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "industrial" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "make workshop glass case for domestic care [craft_industrialised_medical_mobility_0069_workshop_case]";
    recipe.Category = "Medical and mobility";
    recipe.Blurb = "Make a workshop glass case for domestic care from prepared glass stock.";
    recipe.Action = "making workshop glass case for domestic care";
    recipe.ActiveCraftItemSdesc = "an in-progress workshop glass case for domestic care craft";
    recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    recipe.FreeChecks = 5;
    recipe.FailPhase = 2;
    recipe.Interruptable = false;
    recipe.Phases = new[] {
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
    };
    // Asks for 4419 grams of glass. Tools stays empty on the next line, so the glass input is the
    // only requirement beyond the gate.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4419, "glass", null, CatalogueCharacteristicMode.Compatible, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("4419 grams of glass"), QualityWeight = 1 } };
    recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
    // The product description "a workshop glass case for domestic care" is the Blurb text after
    // "Make " up to " from", so the two read consistently.
    recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0069_workshop_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop glass case for domestic care (@industrialised_medical_mobility_0069_workshop_case)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}
/// <summary>
/// Builds the oak brace recipe with key 0070. Only the material, amount, wording and key differ
/// from the other methods here.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeWorkshopOakBraceForDomesticCareCraftIndustrialisedMedicalMobility0070WorkshopBrace()
{
    var recipe = new CatalogueRecipeDefinition();
    recipe.Metadata = new CatalogueMetadata("Medical and mobility/make workshop oak brace for domestic care [craft_industrialised_medical_mobility_0070_workshop_brace]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_medical_mobility_0070_workshop_brace"}, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "industrial" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "make workshop oak brace for domestic care [craft_industrialised_medical_mobility_0070_workshop_brace]";
    recipe.Category = "Medical and mobility";
    recipe.Blurb = "Make a workshop oak brace for domestic care from prepared oak stock.";
    recipe.Action = "making workshop oak brace for domestic care";
    recipe.ActiveCraftItemSdesc = "an in-progress workshop oak brace for domestic care craft";
    recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    recipe.FreeChecks = 5;
    recipe.FailPhase = 2;
    recipe.Interruptable = false;
    recipe.Phases = new[] {
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
    };
    // Asks for 4459 grams of oak, an amount stated once as the integer and once inside the
    // projection string.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4459, "oak", null, CatalogueCharacteristicMode.Compatible, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("4459 grams of oak"), QualityWeight = 1 } };
    recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
    // The product id and the "@" reference inside the projection both read
    // industrialised_medical_mobility_0070_workshop_brace.
    recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0070_workshop_brace", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop oak brace for domestic care (@industrialised_medical_mobility_0070_workshop_brace)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}
/// <summary>
/// Builds the cotton waste recipe with key 0071. Its wording uses "institutional" where the earlier
/// four use "workshop", and the key ends in institutional_waste to match.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeInstitutionalCottonWasteForDomesticCareCraftIndustrialisedMedicalMobility0071InstitutionalWaste()
{
    var recipe = new CatalogueRecipeDefinition();
    recipe.Metadata = new CatalogueMetadata("Medical and mobility/make institutional cotton waste for domestic care [craft_industrialised_medical_mobility_0071_institutional_waste]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_medical_mobility_0071_institutional_waste"}, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "industrial" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "make institutional cotton waste for domestic care [craft_industrialised_medical_mobility_0071_institutional_waste]";
    recipe.Category = "Medical and mobility";
    // The article switches to "an" here because the description starts with "institutional". Name
    // and Action still omit it, as in the other recipes.
    recipe.Blurb = "Make an institutional cotton waste for domestic care from prepared cotton stock.";
    recipe.Action = "making institutional cotton waste for domestic care";
    recipe.ActiveCraftItemSdesc = "an in-progress institutional cotton waste for domestic care craft";
    recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    recipe.FreeChecks = 5;
    recipe.FailPhase = 2;
    recipe.Interruptable = false;
    recipe.Phases = new[] {
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
    };
    // Asks for 4500 grams of cotton. The integer and the "4500 grams of cotton" projection must be
    // changed together.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4500, "cotton", null, CatalogueCharacteristicMode.Compatible, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("4500 grams of cotton"), QualityWeight = 1 } };
    recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
    recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0071_institutional_waste", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional cotton waste for domestic care (@industrialised_medical_mobility_0071_institutional_waste)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}
/// <summary>
/// Builds the linen bandage recipe with key 0072. It is the second linen recipe, and it asks for
/// 4541 grams where the forceps ask for 4337, so amounts are set per recipe rather than per
/// material.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeInstitutionalLinenBandageForDomesticCareCraftIndustrialisedMedicalMobility0072InstitutionalBandage()
{
    var recipe = new CatalogueRecipeDefinition();
    recipe.Metadata = new CatalogueMetadata("Medical and mobility/make institutional linen bandage for domestic care [craft_industrialised_medical_mobility_0072_institutional_bandage]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_medical_mobility_0072_institutional_bandage"}, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "industrial" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "make institutional linen bandage for domestic care [craft_industrialised_medical_mobility_0072_institutional_bandage]";
    recipe.Category = "Medical and mobility";
    recipe.Blurb = "Make an institutional linen bandage for domestic care from prepared linen stock.";
    recipe.Action = "making institutional linen bandage for domestic care";
    recipe.ActiveCraftItemSdesc = "an in-progress institutional linen bandage for domestic care craft";
    recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    recipe.FreeChecks = 5;
    recipe.FailPhase = 2;
    recipe.Interruptable = false;
    recipe.Phases = new[] {
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
    };
    // The material string "linen" here matches the forceps input exactly, so both recipes name the
    // same commodity by the same text.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4541, "linen", null, CatalogueCharacteristicMode.Compatible, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("4541 grams of linen"), QualityWeight = 1 } };
    recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
    // The projection text repeats "an institutional linen bandage for domestic care" and the key,
    // mirroring the Blurb and the metadata item reference.
    recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0072_institutional_bandage", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional linen bandage for domestic care (@industrialised_medical_mobility_0072_institutional_bandage)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    // Returns the fully populated definition. Nothing is cached, so a later call builds a fresh
    // object with the same values.
    return recipe;
}
}
