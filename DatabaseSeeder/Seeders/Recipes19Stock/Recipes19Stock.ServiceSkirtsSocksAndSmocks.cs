/*
 * Six static methods on the partial Recipes19Stock class each build and return one clothing craft
 * recipe, filled entirely from literal values in a single object initializer. All six share one
 * template: one commodity input weighed in grams, no tools, two phases, one item product and no
 * fail products. Only the garment, its material, its mass and the text derived from them change
 * between recipes. No method reads or writes shared state, so they can be called in any order and
 * any number of times, and each call yields a separate object.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders
{
public static partial class Recipes19Stock
{
/// <summary>
/// Builds the leather skirt recipe, which turns 663 grams of leather into one skirt item. The same
/// key appears three times: in the metadata item reference, in the bracketed tag in Name, and as
/// the product id. Renaming it in one place without the others leaves them pointing at different
/// items. RequiredAnyEra lists only industrial, although the metadata era tags list four; the two
/// arrays are set separately and do not have to match. All six prog hooks are null, so no scripted
/// behaviour runs at any stage of this recipe.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeServiceLeatherSkirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0146ServiceSkirt() { var r = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make service leather skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0146_service_skirt]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0146_service_skirt" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false,PreserveAuthoredText=false,QualityPolicyVersion=1,
 Name = "make service leather skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0146_service_skirt]",
 Category = "Clothing, footwear and uniforms",
 Blurb = "Make a service leather skirt for domestic wear from prepared leather stock.",
 Action = "making service leather skirt for domestic wear", ActiveCraftItemSdesc = "an in-progress service leather skirt for domestic wear craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null,
 AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
 Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
 Inputs = new[] { new CatalogueCommodityRecipeInput(663.0, "leather", null, default(CatalogueCharacteristicMode), new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("663 grams of leather", new string[0]), QualityWeight = 1.0 } },
 Tools = new CatalogueRecipeTool[0],
 Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0146_service_skirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a service leather skirt for domestic wear (@industrialised_clothing_footwear_uniforms_0146_service_skirt)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
 FailProducts = new CatalogueRecipeProduct[0] };
 // The object is built fresh inside the call, so a caller that edits the returned recipe does not
 // change what later calls return.
 return r;
}
/// <summary>
/// Builds the cotton socks recipe from 704 grams of cotton. Across this group the input masses run
/// 663, 704, 745, 785, 826 and 867, so each recipe needs 41 grams more than the one before, except
/// for a 40 gram step from vest to coat. The word some is carried through Name, Blurb, Action and
/// ActiveCraftItemSdesc because the item text is plural. Edit all four together so the displayed
/// wording stays consistent. The Compatibility projection on the input repeats the mass and
/// material as text ("704 grams of cotton"), so changing the number alone leaves that text stale.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeServiceCottonSocksForDomesticWearCraftIndustrialisedClothingFootwearUniforms0147ServiceSocks() { var r = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some service cotton socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0147_service_socks]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0147_service_socks" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false,PreserveAuthoredText=false,QualityPolicyVersion=1,
 Name = "make some service cotton socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0147_service_socks]",
 Category = "Clothing, footwear and uniforms",
 Blurb = "Make some service cotton socks for domestic wear from prepared cotton stock.",
 Action = "making some service cotton socks for domestic wear", ActiveCraftItemSdesc = "an in-progress some service cotton socks for domestic wear craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null,
 AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
 Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
 Inputs = new[] { new CatalogueCommodityRecipeInput(704.0, "cotton", null, default(CatalogueCharacteristicMode), new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("704 grams of cotton", new string[0]), QualityWeight = 1.0 } },
 Tools = new CatalogueRecipeTool[0],
 Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0147_service_socks", 1, null) { Compatibility = new CatalogueImportProjection("1x some service cotton socks for domestic wear (@industrialised_clothing_footwear_uniforms_0147_service_socks)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
 FailProducts = new CatalogueRecipeProduct[0] };
 // The local r only holds the new definition until it is returned; nothing else touches it.
 return r;
}
/// <summary>
/// Builds the linen vest recipe from 745 grams of linen. The phase durations are 20 for preparation
/// and 30 for completion, and both phases use ExertionLevel.Stasis with a final argument of 0.0.
/// FailPhase is 2, which equals the number of entries in the Phases array. The second phase is the
/// only one with distinct success and failure echoes, and its failure echo is the salvage message.
/// The first phase repeats the same measuring text for both outcomes.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeServiceLinenVestForDomesticWearCraftIndustrialisedClothingFootwearUniforms0148ServiceVest() { var r = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make service linen vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0148_service_vest]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0148_service_vest" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false,PreserveAuthoredText=false,QualityPolicyVersion=1,
 Name = "make service linen vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0148_service_vest]",
 Category = "Clothing, footwear and uniforms",
 Blurb = "Make a service linen vest for domestic wear from prepared linen stock.",
 Action = "making service linen vest for domestic wear", ActiveCraftItemSdesc = "an in-progress service linen vest for domestic wear craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null,
 AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
 Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
 Inputs = new[] { new CatalogueCommodityRecipeInput(745.0, "linen", null, default(CatalogueCharacteristicMode), new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("745 grams of linen", new string[0]), QualityWeight = 1.0 } },
 Tools = new CatalogueRecipeTool[0],
 Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0148_service_vest", 1, null) { Compatibility = new CatalogueImportProjection("1x a service linen vest for domestic wear (@industrialised_clothing_footwear_uniforms_0148_service_vest)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
 FailProducts = new CatalogueRecipeProduct[0] };
 // Returns the vest definition; the method keeps no cached copy, so every call builds the whole
 // object graph again.
 return r;
}
/// <summary>
/// Builds the wool coat recipe from 785 grams of wool. Difficulty Normal is paired with Threshold
/// MinorPass, and these are the same values every recipe here uses. Changing them for one garment
/// makes that recipe stand apart from the rest of the group. Interruptable is false, as in every
/// recipe here. The product entry sets IsFailProduct false and leaves MaterialDefiningInputIndex
/// null, while FailProducts is an empty array. A failed attempt therefore has no product defined by
/// this recipe.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeServiceWoolCoatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0149ServiceCoat() { var r = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make service wool coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0149_service_coat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0149_service_coat" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false,PreserveAuthoredText=false,QualityPolicyVersion=1,
 Name = "make service wool coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0149_service_coat]",
 Category = "Clothing, footwear and uniforms",
 Blurb = "Make a service wool coat for domestic wear from prepared wool stock.",
 Action = "making service wool coat for domestic wear", ActiveCraftItemSdesc = "an in-progress service wool coat for domestic wear craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null,
 AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
 Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
 Inputs = new[] { new CatalogueCommodityRecipeInput(785.0, "wool", null, default(CatalogueCharacteristicMode), new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("785 grams of wool", new string[0]), QualityWeight = 1.0 } },
 Tools = new CatalogueRecipeTool[0],
 Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0149_service_coat", 1, null) { Compatibility = new CatalogueImportProjection("1x a service wool coat for domestic wear (@industrialised_clothing_footwear_uniforms_0149_service_coat)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
 FailProducts = new CatalogueRecipeProduct[0] };
 // Hands back the coat definition unchanged from the initializer above.
 return r;
}
/// <summary>
/// Builds the leather smock recipe from 826 grams of leather, the second recipe here that draws on
/// the commodity named leather. The other is the skirt, at 663 grams. The input passes null after
/// the commodity name and default(CatalogueCharacteristicMode) with an empty requirement array. So
/// this input lists no characteristic requirements of its own, and the same holds for every input
/// in the group. QualityWeight is 1.0 on the only input, so it is the single weight the recipe
/// supplies.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeServiceLeatherSmockForDomesticWearCraftIndustrialisedClothingFootwearUniforms0150ServiceSmock() { var r = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make service leather smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0150_service_smock]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0150_service_smock" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false,PreserveAuthoredText=false,QualityPolicyVersion=1,
 Name = "make service leather smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0150_service_smock]",
 Category = "Clothing, footwear and uniforms",
 Blurb = "Make a service leather smock for domestic wear from prepared leather stock.",
 Action = "making service leather smock for domestic wear", ActiveCraftItemSdesc = "an in-progress service leather smock for domestic wear craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null,
 AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
 Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
 Inputs = new[] { new CatalogueCommodityRecipeInput(826.0, "leather", null, default(CatalogueCharacteristicMode), new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("826 grams of leather", new string[0]), QualityWeight = 1.0 } },
 Tools = new CatalogueRecipeTool[0],
 Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0150_service_smock", 1, null) { Compatibility = new CatalogueImportProjection("1x a service leather smock for domestic wear (@industrialised_clothing_footwear_uniforms_0150_service_smock)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
 FailProducts = new CatalogueRecipeProduct[0] };
 // Returns the smock definition as a new instance, independent of the skirt recipe even though
 // both consume leather.
 return r;
}
/// <summary>
/// Builds the cotton rag recipe from 867 grams of cotton, the largest mass in the group. It differs
/// from the others by using precision in place of service in every text field and in the item key.
/// The recipe structure stays the same: Gate TraitLabouring0 with Trait null, the same phases and
/// the same check settings. Its product quantity is 1, given as the second constructor argument,
/// and the product's Compatibility text restates that count as "1x". The product's Compatibility
/// text embeds the item key after an @ sign. That key has to stay identical to the first
/// constructor argument and to the metadata reference.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePrecisionCottonRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0151PrecisionRag() { var r = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make precision cotton rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0151_precision_rag]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0151_precision_rag" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[0]), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false,PreserveAuthoredText=false,QualityPolicyVersion=1,
 Name = "make precision cotton rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0151_precision_rag]",
 Category = "Clothing, footwear and uniforms",
 Blurb = "Make a precision cotton rag for domestic wear from prepared cotton stock.",
 Action = "making precision cotton rag for domestic wear", ActiveCraftItemSdesc = "an in-progress precision cotton rag for domestic wear craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null,
 AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
 Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
 Inputs = new[] { new CatalogueCommodityRecipeInput(867.0, "cotton", null, default(CatalogueCharacteristicMode), new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("867 grams of cotton", new string[0]), QualityWeight = 1.0 } },
 Tools = new CatalogueRecipeTool[0],
 Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0151_precision_rag", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision cotton rag for domestic wear (@industrialised_clothing_footwear_uniforms_0151_precision_rag)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
 FailProducts = new CatalogueRecipeProduct[0] };
 // Returns the rag definition, the last factory in this part of Recipes19Stock; like the others it
 // takes no arguments and depends on nothing but constants.
 return r;
}
}
}
