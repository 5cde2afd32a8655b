/*
 * Defines six crafting recipes in the Medical and mobility category as static factory methods on
 * the partial Recipes22Stock class. Each method returns a newly built CatalogueRecipeDefinition
 * from a single object initializer. No method reads or shares state, so they can be called in any
 * order and as often as needed. Every recipe turns one commodity input of a set material and gram
 * weight into one item product, with no tools and no fail products, over two phases with the same
 * timing values and emote text. The recipes differ only in material, input weight and the item key
 * that links the product, the metadata tag and the display strings.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
/// <summary>
/// Builds the cotton waste recipe: 5314 grams of cotton in, one
/// industrialised_medical_mobility_0091_service_waste item out. The gram figure appears twice, as
/// the input quantity and inside the compatibility text "5314 grams of cotton". A change to one
/// must be copied into the other, or the projected import text will disagree with the real input.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceCottonWasteForDomesticCareCraftIndustrialisedMedicalMobility0091ServiceWaste()
{
// The Metadata label is the Category, a slash, then the Name, and its item tag is "item:" followed
// by the product key. Name, Category, the tag and the product key must all change together when a
// recipe is renamed. RequiredAnyEra lists only "industrial" while the metadata era tags list four
// eras; the two lists are set separately.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Medical and mobility/make service cotton waste for domestic care [craft_industrialised_medical_mobility_0091_service_waste]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, ["item:industrialised_medical_mobility_0091_service_waste"], ItemSeederOwnershipPolicy.GenerateOnly, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra = ["industrial"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make service cotton waste for domestic care [craft_industrialised_medical_mobility_0091_service_waste]",
Category = "Medical and mobility",
Blurb = "Make a service cotton waste for domestic care from prepared cotton stock.",
Action = "making service cotton waste for domestic care",
ActiveCraftItemSdesc = "an in-progress service cotton waste for domestic care craft",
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
Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
Inputs = [new CatalogueCommodityRecipeInput(5314, "cotton", null, CatalogueCharacteristicMode.SeedFromInput, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5314 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }],
Tools = Array.Empty<CatalogueRecipeTool>(),
Products = [new CatalogueItemRecipeProduct("industrialised_medical_mobility_0091_service_waste", 1) { Compatibility = new CatalogueImportProjection("1x a service cotton waste for domestic care (@industrialised_medical_mobility_0091_service_waste)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

/// <summary>
/// Builds the linen bandage recipe in the same shape as the cotton waste one: 5355 grams of linen,
/// 41 more than the cotton waste input, yields one
/// industrialised_medical_mobility_0092_service_bandage item. The compatibility strings repeat both
/// 5355 and the product key, the key with an @ prefix, so every copy needs updating together.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceLinenBandageForDomesticCareCraftIndustrialisedMedicalMobility0092ServiceBandage()
{
// Gate, Difficulty Normal, Threshold MinorPass, FreeChecks 5 and FailPhase 2 are the same in all
// six recipes. Each method builds its own values, so changing the check settings here leaves the
// other recipes untouched. FailPhase 2 equals the number of entries in Phases.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Medical and mobility/make service linen bandage for domestic care [craft_industrialised_medical_mobility_0092_service_bandage]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, ["item:industrialised_medical_mobility_0092_service_bandage"], ItemSeederOwnershipPolicy.GenerateOnly, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra = ["industrial"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make service linen bandage for domestic care [craft_industrialised_medical_mobility_0092_service_bandage]",
Category = "Medical and mobility",
Blurb = "Make a service linen bandage for domestic care from prepared linen stock.",
Action = "making service linen bandage for domestic care",
ActiveCraftItemSdesc = "an in-progress service linen bandage for domestic care craft",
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
Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
Inputs = [new CatalogueCommodityRecipeInput(5355, "linen", null, CatalogueCharacteristicMode.SeedFromInput, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5355 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }],
Tools = Array.Empty<CatalogueRecipeTool>(),
Products = [new CatalogueItemRecipeProduct("industrialised_medical_mobility_0092_service_bandage", 1) { Compatibility = new CatalogueImportProjection("1x a service linen bandage for domestic care (@industrialised_medical_mobility_0092_service_bandage)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

/// <summary>
/// Builds the mild steel splint recipe: 5396 grams of mild steel give one
/// industrialised_medical_mobility_0093_service_splint item. The step up from the bandage's 5355
/// grams is again 41.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceMildSteelSplintForDomesticCareCraftIndustrialisedMedicalMobility0093ServiceSplint()
{
// Each phase takes five positional arguments: a number (20, then 30), a success echo, a failure
// echo, an ExertionLevel and a double. The first phase repeats its success text as its failure
// text, so only the second phase has a separate failure message, about salvaging what remains.
// Verb pairs such as measure|measures give the base and -s forms used in the emote.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Medical and mobility/make service mild steel splint for domestic care [craft_industrialised_medical_mobility_0093_service_splint]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, ["item:industrialised_medical_mobility_0093_service_splint"], ItemSeederOwnershipPolicy.GenerateOnly, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra = ["industrial"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make service mild steel splint for domestic care [craft_industrialised_medical_mobility_0093_service_splint]",
Category = "Medical and mobility",
Blurb = "Make a service mild steel splint for domestic care from prepared mild steel stock.",
Action = "making service mild steel splint for domestic care",
ActiveCraftItemSdesc = "an in-progress service mild steel splint for domestic care craft",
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
Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
Inputs = [new CatalogueCommodityRecipeInput(5396, "mild steel", null, CatalogueCharacteristicMode.SeedFromInput, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5396 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }],
Tools = Array.Empty<CatalogueRecipeTool>(),
Products = [new CatalogueItemRecipeProduct("industrialised_medical_mobility_0093_service_splint", 1) { Compatibility = new CatalogueImportProjection("1x a service mild steel splint for domestic care (@industrialised_medical_mobility_0093_service_splint)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

/// <summary>
/// Builds the glass crutch recipe: 5436 grams of glass give one
/// industrialised_medical_mobility_0094_service_crutch item. This is 40 grams above the steel
/// splint, not 41, so the input weights do not rise by a fixed step.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceGlassCrutchForDomesticCareCraftIndustrialisedMedicalMobility0094ServiceCrutch()
{
// Tools and FailProducts are empty arrays rather than null, so code that iterates them sees zero
// entries. IsFailProduct is false on the only product, which matches the empty FailProducts list.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Medical and mobility/make service glass crutch for domestic care [craft_industrialised_medical_mobility_0094_service_crutch]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, ["item:industrialised_medical_mobility_0094_service_crutch"], ItemSeederOwnershipPolicy.GenerateOnly, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra = ["industrial"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make service glass crutch for domestic care [craft_industrialised_medical_mobility_0094_service_crutch]",
Category = "Medical and mobility",
Blurb = "Make a service glass crutch for domestic care from prepared glass stock.",
Action = "making service glass crutch for domestic care",
ActiveCraftItemSdesc = "an in-progress service glass crutch for domestic care craft",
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
Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
Inputs = [new CatalogueCommodityRecipeInput(5436, "glass", null, CatalogueCharacteristicMode.SeedFromInput, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5436 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 }],
Tools = Array.Empty<CatalogueRecipeTool>(),
Products = [new CatalogueItemRecipeProduct("industrialised_medical_mobility_0094_service_crutch", 1) { Compatibility = new CatalogueImportProjection("1x a service glass crutch for domestic care (@industrialised_medical_mobility_0094_service_crutch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

/// <summary>
/// Builds the oak stretcher recipe: 5477 grams of oak give one
/// industrialised_medical_mobility_0095_service_stretcher item. This is 41 grams above the glass
/// crutch input.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceOakStretcherForDomesticCareCraftIndustrialisedMedicalMobility0095ServiceStretcher()
{
// The single input uses CatalogueCharacteristicMode.SeedFromInput with an empty requirement array
// and QualityWeight 1.0. Because it is the only input, that weight is the only one in the list.
// The product's MaterialDefiningInputIndex is left null.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Medical and mobility/make service oak stretcher for domestic care [craft_industrialised_medical_mobility_0095_service_stretcher]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, ["item:industrialised_medical_mobility_0095_service_stretcher"], ItemSeederOwnershipPolicy.GenerateOnly, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra = ["industrial"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make service oak stretcher for domestic care [craft_industrialised_medical_mobility_0095_service_stretcher]",
Category = "Medical and mobility",
Blurb = "Make a service oak stretcher for domestic care from prepared oak stock.",
Action = "making service oak stretcher for domestic care",
ActiveCraftItemSdesc = "an in-progress service oak stretcher for domestic care craft",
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
Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
Inputs = [new CatalogueCommodityRecipeInput(5477, "oak", null, CatalogueCharacteristicMode.SeedFromInput, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5477 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }],
Tools = Array.Empty<CatalogueRecipeTool>(),
Products = [new CatalogueItemRecipeProduct("industrialised_medical_mobility_0095_service_stretcher", 1) { Compatibility = new CatalogueImportProjection("1x a service oak stretcher for domestic care (@industrialised_medical_mobility_0095_service_stretcher)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

/// <summary>
/// Builds the syringe recipe: 73 grams of cotton give one
/// industrialised_medical_mobility_0096_service_syringe item. This input is far below the 5314 to
/// 5477 gram range of the other five recipes. It uses the same material as the cotton waste recipe
/// under a different product key, so the two recipes must be told apart by key, not by material.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceCottonSyringeForDomesticCareCraftIndustrialisedMedicalMobility0096ServiceSyringe()
{
// Trait and all six prog hooks, AppearProg through OnCancelProg, are set to null in every recipe,
// and Interruptable is false. Adding a hook or trait to one recipe means editing only that
// method's initializer.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Medical and mobility/make service cotton syringe for domestic care [craft_industrialised_medical_mobility_0096_service_syringe]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, ["item:industrialised_medical_mobility_0096_service_syringe"], ItemSeederOwnershipPolicy.GenerateOnly, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra = ["industrial"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make service cotton syringe for domestic care [craft_industrialised_medical_mobility_0096_service_syringe]",
Category = "Medical and mobility",
Blurb = "Make a service cotton syringe for domestic care from prepared cotton stock.",
Action = "making service cotton syringe for domestic care",
ActiveCraftItemSdesc = "an in-progress service cotton syringe for domestic care craft",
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
Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
Inputs = [new CatalogueCommodityRecipeInput(73, "cotton", null, CatalogueCharacteristicMode.SeedFromInput, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("73 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }],
Tools = Array.Empty<CatalogueRecipeTool>(),
Products = [new CatalogueItemRecipeProduct("industrialised_medical_mobility_0096_service_syringe", 1) { Compatibility = new CatalogueImportProjection("1x a service cotton syringe for domestic care (@industrialised_medical_mobility_0096_service_syringe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

}
