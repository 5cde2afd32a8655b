/*
 * Builds six weatherproof garment craft recipes for the seeder's recipe catalogue, one per static
 * method. Each method allocates a new CatalogueRecipeDefinition and fills it in the same order:
 * metadata, era and flags, names and texts, gate and prog hooks, check settings, two phases, one
 * commodity input, then products. The methods share no state and no fields, and none calls
 * another, so they can be invoked in any order and any number of times. The six differ only in the
 * garment, the material, the gram amount of that material and the item key.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes19Stock
{
/// <summary>
/// Returns a fresh definition for the linen hat on every call, so a caller can change the result
/// without affecting later calls. The item key appears as plain text in the metadata reference, the
/// Name tag and the product, so renaming the item means editing all three copies.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWeatherproofLinenHatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0128WeatherproofHat()
{
    var r = new CatalogueRecipeDefinition();
    // The first metadata argument joins Category and Name with a slash, so it must be kept in step
    // with those two fields. The four era tags here are wider than RequiredAnyEra below, which
    // names only "industrial".
    r.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make weatherproof linen hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0128_weatherproof_hat]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0128_weatherproof_hat"], ItemSeederOwnershipPolicy.OwnableStockLike, CatalogueReadiness.ReferenceOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
    r.RequiredAnyEra = ["industrial"];
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "make weatherproof linen hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0128_weatherproof_hat]";
    r.Category = "Clothing, footwear and uniforms";
    r.Blurb = "Make a weatherproof linen hat for domestic wear from prepared linen stock.";
    r.Action = "making weatherproof linen hat for domestic wear";
    r.ActiveCraftItemSdesc = "an in-progress weatherproof linen hat for domestic wear craft";
    // Gate is taken from the shared CatalogueRecipeGates table rather than built here. Trait and
    // all six prog hooks are null, so this definition attaches no script to appearing, use checks,
    // start, finish or cancel.
    r.Gate = CatalogueRecipeGates.TraitLabouring0;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    // Check settings are Normal difficulty against a MinorPass threshold, with FreeChecks 5.
    // FailPhase 2 points at the second of the two phases below, the only phase whose alternate
    // echo differs from its normal one.
    r.Difficulty = Difficulty.Normal;
    r.Threshold = Outcome.MinorPass;
    r.FreeChecks = 5;
    r.FailPhase = 2;
    r.Interruptable = false;
    // Two phases, with first arguments 20 and 30 and the same exertion and trailing 0.0. Each echo
    // pairs a base and an -s form of every verb with a pipe. Phase one repeats its text as the
    // alternate, and phase two's alternate is the salvage line that goes with FailPhase 2.
    r.Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)];
    // The only input is 5376 grams of linen with QualityWeight 1.0. The Compatibility string
    // restates that amount and material in words and is not derived from the arguments, so
    // changing the number or the material means changing that text too.
    r.Inputs = [new CatalogueCommodityRecipeInput(5376, "linen", null, CatalogueCharacteristicMode.ExcludingPrincipalMaterial, []) { Compatibility = new CatalogueImportProjection("5376 grams of linen", []), QualityWeight = 1.0 }];
    r.Tools = [];
    // The product key must match the metadata's "item:" reference without its prefix. One item is
    // produced, and MaterialDefiningInputIndex is null even though there is only one input.
    r.Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0128_weatherproof_hat", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof linen hat for domestic wear (@industrialised_clothing_footwear_uniforms_0128_weatherproof_hat)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
    // Tools and FailProducts are both empty, and the single product has IsFailProduct false, so a
    // failed craft yields nothing from these lists.
    r.FailProducts = [];
    return r;
}
/// <summary>
/// Same layout as the hat recipe, but for wool gloves. Name, Blurb and Action say "some" because
/// the item is a plural garment.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeWeatherproofWoolGlovesForDomesticWearCraftIndustrialisedClothingFootwearUniforms0129WeatherproofGloves()
{
    var r = new CatalogueRecipeDefinition();
    // The metadata path and the item reference both carry the 0129 gloves key. These must match
    // the Name tag and the product key further down.
    r.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some weatherproof wool gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0129_weatherproof_gloves]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0129_weatherproof_gloves"], ItemSeederOwnershipPolicy.OwnableStockLike, CatalogueReadiness.ReferenceOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
    r.RequiredAnyEra = ["industrial"];
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "make some weatherproof wool gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0129_weatherproof_gloves]";
    r.Category = "Clothing, footwear and uniforms";
    r.Blurb = "Make some weatherproof wool gloves for domestic wear from prepared wool stock.";
    r.Action = "making some weatherproof wool gloves for domestic wear";
    // The in-progress description is built from the same "some" wording as Action. Any change to
    // the garment phrase must be copied here by hand.
    r.ActiveCraftItemSdesc = "an in-progress some weatherproof wool gloves for domestic wear craft";
    r.Gate = CatalogueRecipeGates.TraitLabouring0;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    r.Difficulty = Difficulty.Normal;
    r.Threshold = Outcome.MinorPass;
    r.FreeChecks = 5;
    r.FailPhase = 2;
    r.Interruptable = false;
    r.Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)];
    // The input is 5416 grams of wool, 40 grams more than the hat's 5376 (5416 − 5376 = 40). The
    // Compatibility text repeats 5416, so both figures must move together.
    r.Inputs = [new CatalogueCommodityRecipeInput(5416, "wool", null, CatalogueCharacteristicMode.ExcludingPrincipalMaterial, []) { Compatibility = new CatalogueImportProjection("5416 grams of wool", []), QualityWeight = 1.0 }];
    r.Tools = [];
    // Produces one gloves item keyed 0129 with no fail product. The Compatibility text copies the
    // "some" wording of the Name.
    r.Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0129_weatherproof_gloves", 1) { Compatibility = new CatalogueImportProjection("1x some weatherproof wool gloves for domestic wear (@industrialised_clothing_footwear_uniforms_0129_weatherproof_gloves)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
    r.FailProducts = [];
    return r;
}
/// <summary>
/// Leather scarf recipe, with every field except the garment, material, amount and key copied from
/// the hat recipe.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWeatherproofLeatherScarfForDomesticWearCraftIndustrialisedClothingFootwearUniforms0130WeatherproofScarf()
{
    var r = new CatalogueRecipeDefinition();
    // Metadata for the 0130 scarf. The reference path and Name tag must carry that same key.
    r.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make weatherproof leather scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0130_weatherproof_scarf]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0130_weatherproof_scarf"], ItemSeederOwnershipPolicy.OwnableStockLike, CatalogueReadiness.ReferenceOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
    r.RequiredAnyEra = ["industrial"];
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "make weatherproof leather scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0130_weatherproof_scarf]";
    r.Category = "Clothing, footwear and uniforms";
    r.Blurb = "Make a weatherproof leather scarf for domestic wear from prepared leather stock.";
    r.Action = "making weatherproof leather scarf for domestic wear";
    r.ActiveCraftItemSdesc = "an in-progress weatherproof leather scarf for domestic wear craft";
    r.Gate = CatalogueRecipeGates.TraitLabouring0;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    r.Difficulty = Difficulty.Normal;
    r.Threshold = Outcome.MinorPass;
    r.FreeChecks = 5;
    // FailPhase 2 again lines up with the second phase below, whose alternate echo is the salvage
    // text.
    r.FailPhase = 2;
    r.Interruptable = false;
    r.Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)];
    // The input is 5457 grams of leather, 41 more than the gloves (5457 − 5416 = 41). The amount
    // is written twice, once as a number and once inside the Compatibility text.
    r.Inputs = [new CatalogueCommodityRecipeInput(5457, "leather", null, CatalogueCharacteristicMode.ExcludingPrincipalMaterial, []) { Compatibility = new CatalogueImportProjection("5457 grams of leather", []), QualityWeight = 1.0 }];
    r.Tools = [];
    // One scarf item keyed 0130. Because MaterialDefiningInputIndex is null, nothing here ties the
    // product to its leather input by index.
    r.Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0130_weatherproof_scarf", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof leather scarf for domestic wear (@industrialised_clothing_footwear_uniforms_0130_weatherproof_scarf)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
    r.FailProducts = [];
    return r;
}
/// <summary>
/// Cotton skirt recipe in the same shape. Among the four large-input recipes in this class it has
/// the highest amount.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWeatherproofCottonSkirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0131WeatherproofSkirt()
{
    var r = new CatalogueRecipeDefinition();
    // Metadata for the 0131 skirt, under the same era tags and ownership policy as the other
    // recipes.
    r.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make weatherproof cotton skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0131_weatherproof_skirt]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0131_weatherproof_skirt"], ItemSeederOwnershipPolicy.OwnableStockLike, CatalogueReadiness.ReferenceOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
    r.RequiredAnyEra = ["industrial"];
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "make weatherproof cotton skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0131_weatherproof_skirt]";
    r.Category = "Clothing, footwear and uniforms";
    r.Blurb = "Make a weatherproof cotton skirt for domestic wear from prepared cotton stock.";
    r.Action = "making weatherproof cotton skirt for domestic wear";
    r.ActiveCraftItemSdesc = "an in-progress weatherproof cotton skirt for domestic wear craft";
    // Uses the same TraitLabouring0 gate as every recipe in this class, with Trait left null.
    r.Gate = CatalogueRecipeGates.TraitLabouring0;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    r.Difficulty = Difficulty.Normal;
    r.Threshold = Outcome.MinorPass;
    r.FreeChecks = 5;
    r.FailPhase = 2;
    r.Interruptable = false;
    r.Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)];
    // The input is 5498 grams of cotton, 41 more than the scarf (5498 − 5457 = 41). The
    // Compatibility string again repeats the figure and the material.
    r.Inputs = [new CatalogueCommodityRecipeInput(5498, "cotton", null, CatalogueCharacteristicMode.ExcludingPrincipalMaterial, []) { Compatibility = new CatalogueImportProjection("5498 grams of cotton", []), QualityWeight = 1.0 }];
    r.Tools = [];
    // One skirt item keyed 0131. FailProducts stays empty, just below.
    r.Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0131_weatherproof_skirt", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof cotton skirt for domestic wear (@industrialised_clothing_footwear_uniforms_0131_weatherproof_skirt)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
    r.FailProducts = [];
    return r;
}
/// <summary>
/// Linen socks recipe. Its input is far smaller than the first four, but its settings, phases and
/// echoes are unchanged.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeWeatherproofLinenSocksForDomesticWearCraftIndustrialisedClothingFootwearUniforms0132WeatherproofSocks()
{
    var r = new CatalogueRecipeDefinition();
    // Metadata for the 0132 socks. The reference must keep the "item:" prefix used by every recipe
    // here.
    r.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some weatherproof linen socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0132_weatherproof_socks]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0132_weatherproof_socks"], ItemSeederOwnershipPolicy.OwnableStockLike, CatalogueReadiness.ReferenceOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
    r.RequiredAnyEra = ["industrial"];
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "make some weatherproof linen socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0132_weatherproof_socks]";
    r.Category = "Clothing, footwear and uniforms";
    r.Blurb = "Make some weatherproof linen socks for domestic wear from prepared linen stock.";
    r.Action = "making some weatherproof linen socks for domestic wear";
    // The in-progress description keeps the "some" phrasing from Action, matching the gloves
    // recipe.
    r.ActiveCraftItemSdesc = "an in-progress some weatherproof linen socks for domestic wear craft";
    r.Gate = CatalogueRecipeGates.TraitLabouring0;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    r.Difficulty = Difficulty.Normal;
    r.Threshold = Outcome.MinorPass;
    r.FreeChecks = 5;
    r.FailPhase = 2;
    r.Interruptable = false;
    r.Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)];
    // The input is 94 grams of linen, the same material as the hat but a small fraction of its
    // 5376 grams. The Compatibility string must repeat 94.
    r.Inputs = [new CatalogueCommodityRecipeInput(94, "linen", null, CatalogueCharacteristicMode.ExcludingPrincipalMaterial, []) { Compatibility = new CatalogueImportProjection("94 grams of linen", []), QualityWeight = 1.0 }];
    r.Tools = [];
    // One socks item keyed 0132, marked IsFailProduct false like every product in this class.
    r.Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0132_weatherproof_socks", 1) { Compatibility = new CatalogueImportProjection("1x some weatherproof linen socks for domestic wear (@industrialised_clothing_footwear_uniforms_0132_weatherproof_socks)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
    r.FailProducts = [];
    return r;
}
/// <summary>
/// Wool vest recipe, the last of the six. Apart from its key, material and amount it is identical
/// to the others.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWeatherproofWoolVestForDomesticWearCraftIndustrialisedClothingFootwearUniforms0133WeatherproofVest()
{
    var r = new CatalogueRecipeDefinition();
    // Metadata for the 0133 vest. The reference and the Name tag must use that key.
    r.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make weatherproof wool vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0133_weatherproof_vest]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0133_weatherproof_vest"], ItemSeederOwnershipPolicy.OwnableStockLike, CatalogueReadiness.ReferenceOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
    r.RequiredAnyEra = ["industrial"];
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "make weatherproof wool vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0133_weatherproof_vest]";
    r.Category = "Clothing, footwear and uniforms";
    r.Blurb = "Make a weatherproof wool vest for domestic wear from prepared wool stock.";
    r.Action = "making weatherproof wool vest for domestic wear";
    r.ActiveCraftItemSdesc = "an in-progress weatherproof wool vest for domestic wear craft";
    r.Gate = CatalogueRecipeGates.TraitLabouring0;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    r.Difficulty = Difficulty.Normal;
    r.Threshold = Outcome.MinorPass;
    // FreeChecks 5, FailPhase 2 and Interruptable false are the same values used in all six
    // recipes.
    r.FreeChecks = 5;
    r.FailPhase = 2;
    r.Interruptable = false;
    // Same two phases as the other recipes. The echoes name no garment, so they need no change
    // when the garment changes.
    r.Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)];
    // The input is 134 grams of wool, 40 more than the socks (134 − 94 = 40). This matches the
    // 40-gram step between the hat and the gloves. The amount is written twice, in the number and
    // in the Compatibility text.
    r.Inputs = [new CatalogueCommodityRecipeInput(134, "wool", null, CatalogueCharacteristicMode.ExcludingPrincipalMaterial, []) { Compatibility = new CatalogueImportProjection("134 grams of wool", []), QualityWeight = 1.0 }];
    r.Tools = [];
    // One vest item keyed 0133. As in every method, the definition is returned directly and
    // nothing is cached.
    r.Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0133_weatherproof_vest", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof wool vest for domestic wear (@industrialised_clothing_footwear_uniforms_0133_weatherproof_vest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
    r.FailProducts = [];
    return r;
}
}
