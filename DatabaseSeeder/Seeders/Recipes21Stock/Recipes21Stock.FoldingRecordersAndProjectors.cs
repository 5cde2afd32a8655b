/*
 * Defines six recipe factory methods that build the crafting recipes for folding telecom, media
 * and photography items as catalogue data. Each method takes no arguments and returns a newly
 * built CatalogueRecipeDefinition, so no state is shared between them and they can be called in
 * any order. All six use the same gate, difficulty, threshold, check count, two phases and empty
 * tool, fail-product and prog settings. They differ only in the material consumed, its gram
 * quantity, the produced item key and the texts derived from them. The class is partial, so more
 * members of Recipes21Stock may live in other files.
 */
namespace DatabaseSeeder.Seeders;
public static partial class Recipes21Stock
{
/// <summary>
/// Builds the recipe that turns 2886 grams of glass into one folding glass tripod item. Each call
/// constructs a new definition object, so callers may change the result without affecting later
/// calls.
/// </summary>
public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeFoldingGlassTripodForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0045FoldingTripod()
{
// The name and metadata key end in the same bracketed craft tag, and the metadata lists the
// produced item as "item:" plus the product key given below. If the product key changes, all three
// strings must change with it.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Telecom, media and photography/make folding glass tripod for domestic communication [craft_industrialised_telecom_media_photography_0045_folding_tripod]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0045_folding_tripod"], DatabaseSeeder.ItemSeederOwnershipPolicy.ProducedPendingAdopter, CatalogueReadiness.ValidatorDue, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
RequiredAnyEra = ["industrial"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make folding glass tripod for domestic communication [craft_industrialised_telecom_media_photography_0045_folding_tripod]",
Category = "Telecom, media and photography",
Blurb = "Make a folding glass tripod for domestic communication from prepared glass stock.",
Action = "making folding glass tripod for domestic communication",
ActiveCraftItemSdesc = "an in-progress folding glass tripod for domestic communication craft",
Gate = CatalogueRecipeGates.TraitLabouring0,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 2,
Interruptable = false,
Phases =
[
 new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
 new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
],
Inputs =
[
 new CatalogueCommodityRecipeInput(2886, "glass", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>())
 {
  // The quantity in this text must match the 2886 passed to the input constructor above, since
  // both are written out by hand. With one input and a QualityWeight of 1, that input is the only
  // quality contributor listed.
  Compatibility = new CatalogueImportProjection("2886 grams of glass", System.Array.Empty<string>()),
  QualityWeight = 1
 }
],
Tools = System.Array.Empty<CatalogueRecipeTool>(),
Products =
[
 new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0045_folding_tripod", 1, null)
 {
  Compatibility = new CatalogueImportProjection("1x a folding glass tripod for domestic communication (@industrialised_telecom_media_photography_0045_folding_tripod)", System.Array.Empty<string>()),
  IsFailProduct = false,
  MaterialDefiningInputIndex = null
 }
],
FailProducts = []
};
}
/// <summary>
/// Builds the recipe that turns 2927 grams of natural rubber into one folding natural rubber
/// speaker. Apart from the material, amount and item key, its settings match the tripod recipe, so
/// a change to shared values such as Difficulty or FreeChecks must be repeated in each method.
/// </summary>
public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeFoldingNaturalRubberSpeakerForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0046FoldingSpeaker()
{
// The metadata's era list names four eras, but RequiredAnyEra names only "industrial". The two
// lists are set separately, so widening the recipe's availability means editing RequiredAnyEra,
// not just the metadata.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Telecom, media and photography/make folding natural rubber speaker for domestic communication [craft_industrialised_telecom_media_photography_0046_folding_speaker]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0046_folding_speaker"], DatabaseSeeder.ItemSeederOwnershipPolicy.ProducedPendingAdopter, CatalogueReadiness.ValidatorDue, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
RequiredAnyEra = ["industrial"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make folding natural rubber speaker for domestic communication [craft_industrialised_telecom_media_photography_0046_folding_speaker]",
Category = "Telecom, media and photography",
Blurb = "Make a folding natural rubber speaker for domestic communication from prepared natural rubber stock.",
Action = "making folding natural rubber speaker for domestic communication",
ActiveCraftItemSdesc = "an in-progress folding natural rubber speaker for domestic communication craft",
Gate = CatalogueRecipeGates.TraitLabouring0,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 2,
Interruptable = false,
Phases =
[
 new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
 new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
],
Inputs =
[
 new CatalogueCommodityRecipeInput(2927, "natural rubber", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>())
 {
  // Repeats the 2927 grams given to the input constructor, so the two numbers must be edited
  // together. The amounts rise by 41 grams per recipe in this file, except from copper to the
  // microphone, where the step is 40.
  Compatibility = new CatalogueImportProjection("2927 grams of natural rubber", System.Array.Empty<string>()),
  QualityWeight = 1
 }
],
Tools = System.Array.Empty<CatalogueRecipeTool>(),
Products =
[
 new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0046_folding_speaker", 1, null)
 {
  // The product text embeds the item key after "@", and that key must match the first argument of
  // CatalogueItemRecipeProduct. MaterialDefiningInputIndex is null, so no input index is named as
  // defining the product's material.
  Compatibility = new CatalogueImportProjection("1x a folding natural rubber speaker for domestic communication (@industrialised_telecom_media_photography_0046_folding_speaker)", System.Array.Empty<string>()),
  IsFailProduct = false,
  MaterialDefiningInputIndex = null
 }
],
FailProducts = []
};
}
/// <summary>
/// Builds the recipe that turns 2968 grams of mild steel into one folding mild steel recorder.
/// There are no tools and no progs, so nothing beyond the gate, the check settings and the material
/// input is configured here.
/// </summary>
public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeFoldingMildSteelRecorderForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0047FoldingRecorder()
{
// FailPhase is 2 and there are two phases, so failure is tied to the last phase. That phase's
// second text describes the failure, while the first phase's two texts are identical.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Telecom, media and photography/make folding mild steel recorder for domestic communication [craft_industrialised_telecom_media_photography_0047_folding_recorder]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0047_folding_recorder"], DatabaseSeeder.ItemSeederOwnershipPolicy.ProducedPendingAdopter, CatalogueReadiness.ValidatorDue, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
RequiredAnyEra = ["industrial"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make folding mild steel recorder for domestic communication [craft_industrialised_telecom_media_photography_0047_folding_recorder]",
Category = "Telecom, media and photography",
Blurb = "Make a folding mild steel recorder for domestic communication from prepared mild steel stock.",
Action = "making folding mild steel recorder for domestic communication",
ActiveCraftItemSdesc = "an in-progress folding mild steel recorder for domestic communication craft",
Gate = CatalogueRecipeGates.TraitLabouring0,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 2,
Interruptable = false,
Phases =
[
 new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
 new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
],
Inputs =
[
 new CatalogueCommodityRecipeInput(2968, "mild steel", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>())
 {
  // Must state the same 2968 grams as the constructor argument above. The characteristic mode is
  // All with an empty requirement array, so the input lists no characteristic conditions.
  Compatibility = new CatalogueImportProjection("2968 grams of mild steel", System.Array.Empty<string>()),
  QualityWeight = 1
 }
],
Tools = System.Array.Empty<CatalogueRecipeTool>(),
Products =
[
 new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0047_folding_recorder", 1, null)
 {
  // The product count of 1 appears both as the constructor argument and as "1x" in this text.
  // Changing the yield means updating both.
  Compatibility = new CatalogueImportProjection("1x a folding mild steel recorder for domestic communication (@industrialised_telecom_media_photography_0047_folding_recorder)", System.Array.Empty<string>()),
  IsFailProduct = false,
  MaterialDefiningInputIndex = null
 }
],
FailProducts = []
};
}
/// <summary>
/// Builds the recipe that turns 3009 grams of copper into one folding copper projector. Difficulty
/// Normal with a MinorPass threshold and five free checks are the same values used by every recipe
/// in this file.
/// </summary>
public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeFoldingCopperProjectorForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0048FoldingProjector()
{
// Phases run 20 and then 30 in the first constructor argument, with Stasis exertion throughout.
// FailProducts is empty, so no item is listed for a failed attempt.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Telecom, media and photography/make folding copper projector for domestic communication [craft_industrialised_telecom_media_photography_0048_folding_projector]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0048_folding_projector"], DatabaseSeeder.ItemSeederOwnershipPolicy.ProducedPendingAdopter, CatalogueReadiness.ValidatorDue, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
RequiredAnyEra = ["industrial"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make folding copper projector for domestic communication [craft_industrialised_telecom_media_photography_0048_folding_projector]",
Category = "Telecom, media and photography",
Blurb = "Make a folding copper projector for domestic communication from prepared copper stock.",
Action = "making folding copper projector for domestic communication",
ActiveCraftItemSdesc = "an in-progress folding copper projector for domestic communication craft",
Gate = CatalogueRecipeGates.TraitLabouring0,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 2,
Interruptable = false,
Phases =
[
 new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
 new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
],
Inputs =
[
 new CatalogueCommodityRecipeInput(3009, "copper", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>())
 {
  // Keep the 3009 grams here equal to the constructor amount above, because this text is written
  // out separately rather than computed from that value.
  Compatibility = new CatalogueImportProjection("3009 grams of copper", System.Array.Empty<string>()),
  QualityWeight = 1
 }
],
Tools = System.Array.Empty<CatalogueRecipeTool>(),
Products =
[
 new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0048_folding_projector", 1, null)
 {
  // IsFailProduct is false, which matches this product sitting in Products rather than
  // FailProducts. A product moved to the fail list would need this flag flipped.
  Compatibility = new CatalogueImportProjection("1x a folding copper projector for domestic communication (@industrialised_telecom_media_photography_0048_folding_projector)", System.Array.Empty<string>()),
  IsFailProduct = false,
  MaterialDefiningInputIndex = null
 }
],
FailProducts = []
};
}
/// <summary>
/// Builds the recipe that turns 3049 grams of glass into one folding glass microphone. It is the
/// second glass recipe here, so its input differs from the tripod's only in amount, 3049 against
/// 2886 grams.
/// </summary>
public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeFoldingGlassMicrophoneForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0049FoldingMicrophone()
{
// Interruptable is false and Gate is TraitLabouring0 while Trait is null, so no trait is named
// directly and access is set through the gate value alone.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Telecom, media and photography/make folding glass microphone for domestic communication [craft_industrialised_telecom_media_photography_0049_folding_microphone]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0049_folding_microphone"], DatabaseSeeder.ItemSeederOwnershipPolicy.ProducedPendingAdopter, CatalogueReadiness.ValidatorDue, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
RequiredAnyEra = ["industrial"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make folding glass microphone for domestic communication [craft_industrialised_telecom_media_photography_0049_folding_microphone]",
Category = "Telecom, media and photography",
Blurb = "Make a folding glass microphone for domestic communication from prepared glass stock.",
Action = "making folding glass microphone for domestic communication",
ActiveCraftItemSdesc = "an in-progress folding glass microphone for domestic communication craft",
Gate = CatalogueRecipeGates.TraitLabouring0,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 2,
Interruptable = false,
Phases =
[
 new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
 new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
],
Inputs =
[
 new CatalogueCommodityRecipeInput(3049, "glass", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>())
 {
  // Matches the 3049 grams in the input constructor. Both values have to change together whenever
  // the glass amount is adjusted.
  Compatibility = new CatalogueImportProjection("3049 grams of glass", System.Array.Empty<string>()),
  QualityWeight = 1
 }
],
Tools = System.Array.Empty<CatalogueRecipeTool>(),
Products =
[
 new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0049_folding_microphone", 1, null)
 {
  // The key after "@" must equal the product key argument above and the "item:" entry in the
  // metadata. All three carry the 0049 number from the craft tag.
  Compatibility = new CatalogueImportProjection("1x a folding glass microphone for domestic communication (@industrialised_telecom_media_photography_0049_folding_microphone)", System.Array.Empty<string>()),
  IsFailProduct = false,
  MaterialDefiningInputIndex = null
 }
],
FailProducts = []
};
}
/// <summary>
/// Builds the recipe that turns 3090 grams of natural rubber into one folding natural rubber cable.
/// This is the last and largest of the six amounts, following the 41-gram step from the
/// microphone's 3049.
/// </summary>
public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeFoldingNaturalRubberCableForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0050FoldingCable()
{
// The metadata source reference is the same string in all six methods, and
// UseExplicitStableReference is false throughout. Both are passed unchanged from one recipe to the
// next.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Telecom, media and photography/make folding natural rubber cable for domestic communication [craft_industrialised_telecom_media_photography_0050_folding_cable]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0050_folding_cable"], DatabaseSeeder.ItemSeederOwnershipPolicy.ProducedPendingAdopter, CatalogueReadiness.ValidatorDue, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
RequiredAnyEra = ["industrial"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make folding natural rubber cable for domestic communication [craft_industrialised_telecom_media_photography_0050_folding_cable]",
Category = "Telecom, media and photography",
Blurb = "Make a folding natural rubber cable for domestic communication from prepared natural rubber stock.",
Action = "making folding natural rubber cable for domestic communication",
ActiveCraftItemSdesc = "an in-progress folding natural rubber cable for domestic communication craft",
Gate = CatalogueRecipeGates.TraitLabouring0,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 2,
Interruptable = false,
Phases =
[
 new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
 new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
],
Inputs =
[
 new CatalogueCommodityRecipeInput(3090, "natural rubber", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>())
 {
  // Repeats the 3090 grams from the constructor above, so a change to either number needs the
  // matching change in the other.
  Compatibility = new CatalogueImportProjection("3090 grams of natural rubber", System.Array.Empty<string>()),
  QualityWeight = 1
 }
],
Tools = System.Array.Empty<CatalogueRecipeTool>(),
Products =
[
 new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0050_folding_cable", 1, null)
 {
  // The display text mirrors the item key and the count of one. FailProducts stays empty, so this
  // is the only product the recipe defines.
  Compatibility = new CatalogueImportProjection("1x a folding natural rubber cable for domestic communication (@industrialised_telecom_media_photography_0050_folding_cable)", System.Array.Empty<string>()),
  IsFailProduct = false,
  MaterialDefiningInputIndex = null
 }
],
FailProducts = []
};
}
}
