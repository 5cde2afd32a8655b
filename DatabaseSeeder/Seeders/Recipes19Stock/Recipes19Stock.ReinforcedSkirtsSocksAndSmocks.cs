/*
 * Builds six crafting recipe definitions for the clothing, footwear and uniforms catalogue. Each
 * one is a static factory in the partial Recipes19Stock class that returns a newly constructed
 * CatalogueRecipeDefinition on every call. All six follow one template: a single commodity input
 * measured in grams, no tools, one product of quantity 1 and no fail products. They also share two
 * phases of 20 and 30, Normal difficulty against a MinorPass threshold, the TraitLabouring0 gate
 * and no progs. Only the material, the gram amount, the texts and the item key differ. The
 * factories share no state and can be called in any order.
 */
using DatabaseSeeder.Seeders;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
/// <summary>
/// Returns the leather skirt recipe, which turns 1224 grams of leather into one item keyed
/// industrialised_clothing_footwear_uniforms_0026_reinforced_skirt. That key appears in four
/// places: the bracketed craft_ tag in Name, the Metadata item reference, the product constructor
/// and the product's Compatibility text. The 1224 is repeated in the input's Compatibility text, so
/// editing the key or the amount means updating every copy. Metadata lists four eras, but
/// RequiredAnyEra holds only industrial. The single input has QualityWeight 1.0, and the product's
/// MaterialDefiningInputIndex is null.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedLeatherSkirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0026ReinforcedSkirt() => new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make reinforced leather skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0026_reinforced_skirt]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0026_reinforced_skirt"], ItemSeederOwnershipPolicy.IndustrialisedCatalogue, CatalogueReadiness.StageOneReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
    RequiredAnyEra = ["industrial"],
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make reinforced leather skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0026_reinforced_skirt]",
    Category = "Clothing, footwear and uniforms",
    Blurb = "Make a reinforced leather skirt for domestic wear from prepared leather stock.",
    Action = "making reinforced leather skirt for domestic wear",
    ActiveCraftItemSdesc = "an in-progress reinforced leather skirt for domestic wear craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = [
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis)
    ],
    Inputs = [new CatalogueCommodityRecipeInput(1224, "leather") { Compatibility = new CatalogueImportProjection("1224 grams of leather", []), QualityWeight = 1.0 }],
    Tools = [],
    Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0026_reinforced_skirt", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced leather skirt for domestic wear (@industrialised_clothing_footwear_uniforms_0026_reinforced_skirt)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
    FailProducts = []
};

/// <summary>
/// Returns the cotton socks recipe, which turns 1265 grams of cotton into one socks item, 41 grams
/// more than the skirt's 1224. Its two phases run 20 and then 30, and both use
/// ExertionLevel.Stasis. Each phase text pairs a base form with an -s form of every verb, as in
/// measure|measures and finish|finishes. The first phase uses the same text for its success and
/// failure slots. The second phase puts a salvage message in its failure slot, and FailPhase 2
/// names that second phase. Interruptable is false here, as it is in all six recipes.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeReinforcedCottonSocksForDomesticWearCraftIndustrialisedClothingFootwearUniforms0027ReinforcedSocks() => new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some reinforced cotton socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0027_reinforced_socks]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0027_reinforced_socks"], ItemSeederOwnershipPolicy.IndustrialisedCatalogue, CatalogueReadiness.StageOneReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
    RequiredAnyEra = ["industrial"],
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make some reinforced cotton socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0027_reinforced_socks]",
    Category = "Clothing, footwear and uniforms",
    Blurb = "Make some reinforced cotton socks for domestic wear from prepared cotton stock.",
    Action = "making some reinforced cotton socks for domestic wear",
    ActiveCraftItemSdesc = "an in-progress some reinforced cotton socks for domestic wear craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = [
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis)
    ],
    Inputs = [new CatalogueCommodityRecipeInput(1265, "cotton") { Compatibility = new CatalogueImportProjection("1265 grams of cotton", []), QualityWeight = 1.0 }],
    Tools = [],
    Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0027_reinforced_socks", 1) { Compatibility = new CatalogueImportProjection("1x some reinforced cotton socks for domestic wear (@industrialised_clothing_footwear_uniforms_0027_reinforced_socks)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
    FailProducts = []
};

/// <summary>
/// Returns the linen vest recipe: 1306 grams of linen for one vest item, 41 grams above the socks.
/// The check settings match the other five recipes: Normal difficulty judged against a MinorPass
/// threshold, with FreeChecks set to 5. Gate is TraitLabouring0 while Trait stays null. Every prog
/// slot is null, covering appear, can-use, why-cannot-use, start, finish and cancel, so the recipe
/// attaches no scripted hooks of its own. Category and Metadata's path string both begin with
/// Clothing, footwear and uniforms and should stay in step.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedLinenVestForDomesticWearCraftIndustrialisedClothingFootwearUniforms0028ReinforcedVest() => new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make reinforced linen vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0028_reinforced_vest]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0028_reinforced_vest"], ItemSeederOwnershipPolicy.IndustrialisedCatalogue, CatalogueReadiness.StageOneReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
    RequiredAnyEra = ["industrial"],
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make reinforced linen vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0028_reinforced_vest]",
    Category = "Clothing, footwear and uniforms",
    Blurb = "Make a reinforced linen vest for domestic wear from prepared linen stock.",
    Action = "making reinforced linen vest for domestic wear",
    ActiveCraftItemSdesc = "an in-progress reinforced linen vest for domestic wear craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = [
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis)
    ],
    Inputs = [new CatalogueCommodityRecipeInput(1306, "linen") { Compatibility = new CatalogueImportProjection("1306 grams of linen", []), QualityWeight = 1.0 }],
    Tools = [],
    Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0028_reinforced_vest", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced linen vest for domestic wear (@industrialised_clothing_footwear_uniforms_0028_reinforced_vest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
    FailProducts = []
};

/// <summary>
/// Returns the wool coat recipe, which consumes 1346 grams of wool for one coat item. Across the
/// file the amounts run 1224, 1265, 1306, 1346, 1387 and 1428. The step from the vest's 1306 to
/// 1346 is 40, the only gap between neighbouring recipes that is not 41. Tools and FailProducts are
/// empty lists, and the product's IsFailProduct is false. Blurb, Action and ActiveCraftItemSdesc
/// each restate the item's description, so renaming the item means editing all three along with
/// Name and the Compatibility text.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedWoolCoatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0029ReinforcedCoat() => new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make reinforced wool coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0029_reinforced_coat]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0029_reinforced_coat"], ItemSeederOwnershipPolicy.IndustrialisedCatalogue, CatalogueReadiness.StageOneReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
    RequiredAnyEra = ["industrial"],
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make reinforced wool coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0029_reinforced_coat]",
    Category = "Clothing, footwear and uniforms",
    Blurb = "Make a reinforced wool coat for domestic wear from prepared wool stock.",
    Action = "making reinforced wool coat for domestic wear",
    ActiveCraftItemSdesc = "an in-progress reinforced wool coat for domestic wear craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = [
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis)
    ],
    Inputs = [new CatalogueCommodityRecipeInput(1346, "wool") { Compatibility = new CatalogueImportProjection("1346 grams of wool", []), QualityWeight = 1.0 }],
    Tools = [],
    Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0029_reinforced_coat", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced wool coat for domestic wear (@industrialised_clothing_footwear_uniforms_0029_reinforced_coat)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
    FailProducts = []
};

/// <summary>
/// Returns the leather smock recipe: 1387 grams of leather for one smock item. It uses the same
/// leather commodity as the skirt recipe but asks for 163 grams more (1387 − 1224).
/// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false, and
/// QualityPolicyVersion is 1, in each of the six recipes. Because each factory builds its own
/// object, changing one of these flags here alters only the smock recipe and leaves the other five
/// untouched.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeReinforcedLeatherSmockForDomesticWearCraftIndustrialisedClothingFootwearUniforms0030ReinforcedSmock() => new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make reinforced leather smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0030_reinforced_smock]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0030_reinforced_smock"], ItemSeederOwnershipPolicy.IndustrialisedCatalogue, CatalogueReadiness.StageOneReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
    RequiredAnyEra = ["industrial"],
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make reinforced leather smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0030_reinforced_smock]",
    Category = "Clothing, footwear and uniforms",
    Blurb = "Make a reinforced leather smock for domestic wear from prepared leather stock.",
    Action = "making reinforced leather smock for domestic wear",
    ActiveCraftItemSdesc = "an in-progress reinforced leather smock for domestic wear craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = [
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis)
    ],
    Inputs = [new CatalogueCommodityRecipeInput(1387, "leather") { Compatibility = new CatalogueImportProjection("1387 grams of leather", []), QualityWeight = 1.0 }],
    Tools = [],
    Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0030_reinforced_smock", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced leather smock for domestic wear (@industrialised_clothing_footwear_uniforms_0030_reinforced_smock)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
    FailProducts = []
};

/// <summary>
/// Returns the cotton rag recipe, the heaviest in this file at 1428 grams of cotton for one rag
/// item. 1428 is 163 grams above the socks' 1265, the same gap as between the two leather recipes.
/// Metadata gives every recipe the kind crafts, the IndustrialisedCatalogue ownership policy,
/// StageOneReady readiness, the same source reference string and an empty final list. Only its path
/// string and item reference change from one recipe to the next. The recipe's Compatibility texts
/// give the input as grams of cotton and the product as 1x the item plus its @ key.
/// </summary>
public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeCompactCottonRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0031CompactRag() => new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make compact cotton rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0031_compact_rag]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0031_compact_rag"], ItemSeederOwnershipPolicy.IndustrialisedCatalogue, CatalogueReadiness.StageOneReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
    RequiredAnyEra = ["industrial"],
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make compact cotton rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0031_compact_rag]",
    Category = "Clothing, footwear and uniforms",
    Blurb = "Make a compact cotton rag for domestic wear from prepared cotton stock.",
    Action = "making compact cotton rag for domestic wear",
    ActiveCraftItemSdesc = "an in-progress compact cotton rag for domestic wear craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = [
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis)
    ],
    Inputs = [new CatalogueCommodityRecipeInput(1428, "cotton") { Compatibility = new CatalogueImportProjection("1428 grams of cotton", []), QualityWeight = 1.0 }],
    Tools = [],
    Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0031_compact_rag", 1) { Compatibility = new CatalogueImportProjection("1x a compact cotton rag for domestic wear (@industrialised_clothing_footwear_uniforms_0031_compact_rag)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
    FailProducts = []
};
}
