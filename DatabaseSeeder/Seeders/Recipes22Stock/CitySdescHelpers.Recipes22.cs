/*
 * Builds six fixed crafting recipe definitions for the Medical and mobility category. Each one
 * comes from a parameterless static factory that creates a new CatalogueRecipeDefinition in a
 * single object initializer. The methods share no state and do not call each other, so they can
 * run in any order and any number of times. All six follow one template: catalogue metadata tied
 * to one item key, an industrial era requirement, the TraitLabouring0 gate, two phases, one
 * commodity input measured in grams, no tools, one product of quantity 1, and no fail products.
 * Only the names, the material, the input mass and the product key differ.
 */
using System;
using System.Collections.Generic;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
/// <summary>
/// Returns the forceps recipe, which consumes 113 grams of linen. Four places must name the same
/// key: the Name ends in [craft_ plus the key], the metadata lists item: plus the key, and both the
/// product and its Compatibility text name the key. Nothing in the code links these strings, so
/// renaming one without the others leaves the recipe pointing at different items.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeSomeServiceLinenForcepsForDomesticCareCraftIndustrialisedMedicalMobility0097ServiceForceps()
{
// Metadata tags the recipe with four eras (industrial, information, modern and nuclear), but
// RequiredAnyEra holds only industrial. These are separate fields, so editing one list does not
// change the other. Trait and every prog hook are null, which leaves
// CatalogueRecipeGates.TraitLabouring0 as the only gate given here. The check settings are
// Difficulty.Normal, a MinorPass threshold and five free checks.
return new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Medical and mobility/make some service linen forceps for domestic care [craft_industrialised_medical_mobility_0097_service_forceps]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_medical_mobility_0097_service_forceps" }, ItemSeederOwnershipPolicy.ReadOnlyProjection, CatalogueReadiness.ReadyForLoad, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "make some service linen forceps for domestic care [craft_industrialised_medical_mobility_0097_service_forceps]", Category = "Medical and mobility",
    Blurb = "Make some service linen forceps for domestic care from prepared linen stock.",
    Action = "making some service linen forceps for domestic care", ActiveCraftItemSdesc = "an in-progress some service linen forceps for domestic care craft",
    Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
    Inputs = new[] { new CatalogueCommodityRecipeInput(113.0, "linen", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("113 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } },
    Tools = Array.Empty<CatalogueRecipeTool>(),
    Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0097_service_forceps", 1, null) { Compatibility = new CatalogueImportProjection("1x some service linen forceps for domestic care (@industrialised_medical_mobility_0097_service_forceps)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}


/// <summary>
/// Returns the thermometer recipe, which consumes 154 grams of mild steel. That is 41 grams more
/// than the forceps, and the first three recipes rise by 41 grams each: 113, 154, 195. The material
/// string "mild steel" contains a space and appears both as the input's commodity name and in its
/// Compatibility text.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceMildSteelThermometerForDomesticCareCraftIndustrialisedMedicalMobility0098ServiceThermometer()
{
// The two phases have durations of 20 and 30, which is 50 in whatever unit CatalogueRecipePhase
// uses. Both phases use ExertionLevel.Stasis and pass 0.0 as the last argument. The first phase
// uses the same echo for both of its texts. The second phase has a separate failure echo about
// salvaging what remains, and FailPhase is set to 2. Each verb is written as a pair, such as
// measure|measures, next to the $0, $i1 and $p1 tokens.
return new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Medical and mobility/make service mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0098_service_thermometer]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_medical_mobility_0098_service_thermometer" }, ItemSeederOwnershipPolicy.ReadOnlyProjection, CatalogueReadiness.ReadyForLoad, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "make service mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0098_service_thermometer]", Category = "Medical and mobility",
    Blurb = "Make a service mild steel thermometer for domestic care from prepared mild steel stock.",
    Action = "making service mild steel thermometer for domestic care", ActiveCraftItemSdesc = "an in-progress service mild steel thermometer for domestic care craft",
    Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
    Inputs = new[] { new CatalogueCommodityRecipeInput(154.0, "mild steel", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("154 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
    Tools = Array.Empty<CatalogueRecipeTool>(),
    Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0098_service_thermometer", 1, null) { Compatibility = new CatalogueImportProjection("1x a service mild steel thermometer for domestic care (@industrialised_medical_mobility_0098_service_thermometer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}


/// <summary>
/// Returns the glass case recipe, which consumes 195 grams of glass. This is the third step of the
/// 41-gram progression that starts at the forceps recipe.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceGlassCaseForDomesticCareCraftIndustrialisedMedicalMobility0099ServiceCase()
{
// The Compatibility projections restate the input and product as text. Here 195.0 on the input
// matches "195 grams of glass", and the product count 1 matches "1x". Nothing in this code derives
// the text from the numbers, so any change to a mass or count must be made by hand in its text as
// well.
return new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Medical and mobility/make service glass case for domestic care [craft_industrialised_medical_mobility_0099_service_case]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_medical_mobility_0099_service_case" }, ItemSeederOwnershipPolicy.ReadOnlyProjection, CatalogueReadiness.ReadyForLoad, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "make service glass case for domestic care [craft_industrialised_medical_mobility_0099_service_case]", Category = "Medical and mobility",
    Blurb = "Make a service glass case for domestic care from prepared glass stock.",
    Action = "making service glass case for domestic care", ActiveCraftItemSdesc = "an in-progress service glass case for domestic care craft",
    Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
    Inputs = new[] { new CatalogueCommodityRecipeInput(195.0, "glass", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("195 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
    Tools = Array.Empty<CatalogueRecipeTool>(),
    Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0099_service_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a service glass case for domestic care (@industrialised_medical_mobility_0099_service_case)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}


/// <summary>
/// Returns the oak brace recipe, which consumes 235 grams of oak. The step from the glass case is
/// 40 grams (195 to 235), while every other step is 41. The masses therefore follow no single
/// formula, and each one has to be read from its own input rather than worked out from its
/// position.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceOakBraceForDomesticCareCraftIndustrialisedMedicalMobility0100ServiceBrace()
{
// Interruptable is false and Tools is an empty array, so the recipe names no tool and is marked as
// not interruptible. The metadata passes ItemSeederOwnershipPolicy.ReadOnlyProjection and
// CatalogueReadiness.ReadyForLoad, the same two values used by every recipe in this file. The last
// metadata argument is an empty string array, as it is everywhere here.
return new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Medical and mobility/make service oak brace for domestic care [craft_industrialised_medical_mobility_0100_service_brace]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_medical_mobility_0100_service_brace" }, ItemSeederOwnershipPolicy.ReadOnlyProjection, CatalogueReadiness.ReadyForLoad, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "make service oak brace for domestic care [craft_industrialised_medical_mobility_0100_service_brace]", Category = "Medical and mobility",
    Blurb = "Make a service oak brace for domestic care from prepared oak stock.",
    Action = "making service oak brace for domestic care", ActiveCraftItemSdesc = "an in-progress service oak brace for domestic care craft",
    Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
    Inputs = new[] { new CatalogueCommodityRecipeInput(235.0, "oak", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("235 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
    Tools = Array.Empty<CatalogueRecipeTool>(),
    Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0100_service_brace", 1, null) { Compatibility = new CatalogueImportProjection("1x a service oak brace for domestic care (@industrialised_medical_mobility_0100_service_brace)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}


/// <summary>
/// Returns the cotton waste recipe, which consumes 276 grams of cotton. Its product is the item
/// keyed industrialised_medical_mobility_0101_precision_waste, made in a quantity of 1 with a null
/// third argument, like every product in this file. The Name, Action and ActiveCraftItemSdesc texts
/// all reuse the phrase "precision cotton waste for domestic care".
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakePrecisionCottonWasteForDomesticCareCraftIndustrialisedMedicalMobility0101PrecisionWaste()
{
// Products holds only the success item, with IsFailProduct set to false. FailProducts is empty, so
// this definition lists no item for the failure path that the second phase's failure echo
// describes. MaterialDefiningInputIndex is null, so no input index is marked as setting the
// product's material, even though cotton is the only input.
return new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Medical and mobility/make precision cotton waste for domestic care [craft_industrialised_medical_mobility_0101_precision_waste]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_medical_mobility_0101_precision_waste" }, ItemSeederOwnershipPolicy.ReadOnlyProjection, CatalogueReadiness.ReadyForLoad, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "make precision cotton waste for domestic care [craft_industrialised_medical_mobility_0101_precision_waste]", Category = "Medical and mobility",
    Blurb = "Make a precision cotton waste for domestic care from prepared cotton stock.",
    Action = "making precision cotton waste for domestic care", ActiveCraftItemSdesc = "an in-progress precision cotton waste for domestic care craft",
    Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
    Inputs = new[] { new CatalogueCommodityRecipeInput(276.0, "cotton", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("276 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
    Tools = Array.Empty<CatalogueRecipeTool>(),
    Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0101_precision_waste", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision cotton waste for domestic care (@industrialised_medical_mobility_0101_precision_waste)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}


/// <summary>
/// Returns the bandage recipe, which consumes 317 grams of linen. This is the heaviest input in the
/// file and the second recipe here made from linen, after the 113-gram forceps. The two linen
/// recipes have different product keys and different masses, so they stay distinct entries even
/// though they share a material.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakePrecisionLinenBandageForDomesticCareCraftIndustrialisedMedicalMobility0102PrecisionBandage()
{
// The single input has QualityWeight 1.0, the only weight in the recipe, and an empty array of
// characteristic requirements. Its other constructor arguments are null and default.
// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false, and
// QualityPolicyVersion is 1, the same as in every recipe in this file. Changing any of these flags
// here would make this one recipe differ from the other five.
return new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Medical and mobility/make precision linen bandage for domestic care [craft_industrialised_medical_mobility_0102_precision_bandage]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_medical_mobility_0102_precision_bandage" }, ItemSeederOwnershipPolicy.ReadOnlyProjection, CatalogueReadiness.ReadyForLoad, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "make precision linen bandage for domestic care [craft_industrialised_medical_mobility_0102_precision_bandage]", Category = "Medical and mobility",
    Blurb = "Make a precision linen bandage for domestic care from prepared linen stock.",
    Action = "making precision linen bandage for domestic care", ActiveCraftItemSdesc = "an in-progress precision linen bandage for domestic care craft",
    Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
    Inputs = new[] { new CatalogueCommodityRecipeInput(317.0, "linen", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("317 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } },
    Tools = Array.Empty<CatalogueRecipeTool>(),
    Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0102_precision_bandage", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision linen bandage for domestic care (@industrialised_medical_mobility_0102_precision_bandage)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}
}
