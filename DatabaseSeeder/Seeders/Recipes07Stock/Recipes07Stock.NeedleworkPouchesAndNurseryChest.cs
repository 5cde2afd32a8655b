/*
 * Builds six crafting recipe definitions for medieval domestic goods. Each one comes from its own
 * parameterless static factory that returns a newly constructed object, so the methods share no
 * state and can be called in any order. All six follow one template: catalogue metadata, a single
 * commodity input measured in grams, a held tool found by tag, three phases and one product. Only
 * the names, the input material and weight, the product key and the difficulty vary between them.
 * All six sit in the same residual stock category behind the same gate and set no progs. The class
 * is partial, so these factories join other members declared under the same class name.
 */
#nullable disable
using MudSharp.Body;
using MudSharp.Form.Material;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
/// <summary>
/// Returns the needlework pouch recipe. The key "medieval_domestic_needlework_pouch" appears three
/// times: in the metadata reference with an "item:" prefix, in the product constructor and inside
/// the product's compatibility text. Renaming the item means changing all three together, or they
/// will point at different things.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareNeedleworkPouch()
{
// Nullable annotations are disabled at the top of the file, so the explicit null assignments to
// Trait and the seven prog slots raise no nullable warnings. The metadata lists three era tags,
// but RequiredAnyEra holds only "medieval". The two lists are set separately here, and neither is
// built from the other. The three phase durations add up to 30 + 45 + 45 = 120.
return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare needlework pouch", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_needlework_pouch"}, ItemSeederOwnershipPolicy.DefaultIgnored, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare needlework pouch", Category = "Residual Stock", Blurb = "prepare a needlework pouch", Action = "prepareing a needlework pouch", ActiveCraftItemSdesc = "an in-progress needlework pouch craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Easy, Threshold = Outcome.SuccessExcellent, FreeChecks = 5, FailPhase = 3, Interruptable = false,
Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)},
Inputs = new[]{new CatalogueCommodityRecipeInput(53d,"linen",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("53 grams of linen",System.Array.Empty<string>()),QualityWeight=1d}},
Tools = new[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1d,UseToolDuration=true}},
Products = new[]{new CatalogueItemRecipeProduct("medieval_domestic_needlework_pouch",1){Compatibility=new CatalogueImportProjection("1x a needlework pouch (@medieval_domestic_needlework_pouch)",System.Array.Empty<string>()),IsFailProduct=false}},
FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
};
}
/// <summary>
/// Returns the needlework stand drawer recipe. It differs from the pouch only in its names, its
/// product key and its input, which is 2700 grams of beech instead of 53 grams of linen. Its
/// difficulty stays Easy.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareNeedleworkStandDrawer()
{
// The first two phases pass the same text as both of their echo strings. Only the third phase has
// a different second echo, a botch message, and FailPhase is set to 3. Each echo joins two verb
// forms with a pipe, as in "inspect|inspects", and both forms must be kept when the wording is
// edited.
return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare needlework stand drawer", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_needlework_stand_drawer"}, ItemSeederOwnershipPolicy.DefaultIgnored, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare needlework stand drawer", Category = "Residual Stock", Blurb = "prepare a needlework stand drawer", Action = "prepareing a needlework stand drawer", ActiveCraftItemSdesc = "an in-progress needlework stand drawer craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Easy, Threshold = Outcome.SuccessExcellent, FreeChecks = 5, FailPhase = 3, Interruptable = false,
Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)},
Inputs = new[]{new CatalogueCommodityRecipeInput(2700d,"beech",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("2700 grams of beech",System.Array.Empty<string>()),QualityWeight=1d}},
Tools = new[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1d,UseToolDuration=true}},
Products = new[]{new CatalogueItemRecipeProduct("medieval_domestic_needlework_stand_drawer",1){Compatibility=new CatalogueImportProjection("1x a needlework stand drawer (@medieval_domestic_needlework_stand_drawer)",System.Array.Empty<string>()),IsFailProduct=false}},
FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
};
}
/// <summary>
/// Returns the needle packet recipe, which has the lightest input of the six at 14 grams of linen.
/// Like the others, it yields one item and leaves FailProducts as an empty array, so the definition
/// declares nothing to be produced on failure.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareNeedlePacket()
{
// The Compatibility projection on each input, tool and product restates the same data as display
// text. For example, the string "14 grams of linen" sits beside the amount 14d and the material
// "linen". An edit to the amount or the material must be copied into that string by hand, or the
// two will disagree.
return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare needle packet", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_needle_packet"}, ItemSeederOwnershipPolicy.DefaultIgnored, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare needle packet", Category = "Residual Stock", Blurb = "prepare a needle packet", Action = "prepareing a needle packet", ActiveCraftItemSdesc = "an in-progress needle packet craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Easy, Threshold = Outcome.SuccessExcellent, FreeChecks = 5, FailPhase = 3, Interruptable = false,
Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)},
Inputs = new[]{new CatalogueCommodityRecipeInput(14d,"linen",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("14 grams of linen",System.Array.Empty<string>()),QualityWeight=1d}},
Tools = new[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1d,UseToolDuration=true}},
Products = new[]{new CatalogueItemRecipeProduct("medieval_domestic_needle_packet",1){Compatibility=new CatalogueImportProjection("1x a needle packet (@medieval_domestic_needle_packet)",System.Array.Empty<string>()),IsFailProduct=false}},
FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
};
}
/// <summary>
/// Returns the needle purse recipe, which takes 45 grams of linen. It uses the same Easy
/// difficulty, SuccessExcellent threshold and five free checks as the pouch, the drawer and the
/// packet.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareNeedlePurse()
{
// The tool is matched by the "Hammer" tag and must be held, with UseToolDuration set to true. Both
// the tool and the single input carry a quality weight of 1d, so in each of these recipes neither
// is weighted above the other.
return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare needle purse", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_needle_purse"}, ItemSeederOwnershipPolicy.DefaultIgnored, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare needle purse", Category = "Residual Stock", Blurb = "prepare a needle purse", Action = "prepareing a needle purse", ActiveCraftItemSdesc = "an in-progress needle purse craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Easy, Threshold = Outcome.SuccessExcellent, FreeChecks = 5, FailPhase = 3, Interruptable = false,
Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)},
Inputs = new[]{new CatalogueCommodityRecipeInput(45d,"linen",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("45 grams of linen",System.Array.Empty<string>()),QualityWeight=1d}},
Tools = new[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1d,UseToolDuration=true}},
Products = new[]{new CatalogueItemRecipeProduct("medieval_domestic_needle_purse",1){Compatibility=new CatalogueImportProjection("1x a needle purse (@medieval_domestic_needle_purse)",System.Array.Empty<string>()),IsFailProduct=false}},
FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
};
}
/// <summary>
/// Returns the nursery chest recipe, which consumes 10500 grams of pine. It is the first of the two
/// factories here set to Difficulty.Normal rather than Easy. Its threshold, free checks and fail
/// phase stay the same as in the Easy recipes.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareNurseryChest()
{
// Interruptable is false and OnCancelProg is null, the same as in the other five recipes. The gate
// MedievalResidualStockCraftingCarpentry10 is referenced by all six factories. Changing access for
// one recipe therefore means pointing it at a different gate, because editing that shared member
// affects every recipe here.
return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare nursery chest", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_nursery_chest"}, ItemSeederOwnershipPolicy.DefaultIgnored, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare nursery chest", Category = "Residual Stock", Blurb = "prepare a nursery chest", Action = "prepareing a nursery chest", ActiveCraftItemSdesc = "an in-progress nursery chest craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.SuccessExcellent, FreeChecks = 5, FailPhase = 3, Interruptable = false,
Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)},
Inputs = new[]{new CatalogueCommodityRecipeInput(10500d,"pine",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("10500 grams of pine",System.Array.Empty<string>()),QualityWeight=1d}},
Tools = new[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1d,UseToolDuration=true}},
Products = new[]{new CatalogueItemRecipeProduct("medieval_domestic_nursery_chest",1){Compatibility=new CatalogueImportProjection("1x a nursery chest (@medieval_domestic_nursery_chest)",System.Array.Empty<string>()),IsFailProduct=false}},
FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
};
}
/// <summary>
/// Returns the oak chest of drawers recipe, which has the heaviest input of the six at 18000 grams
/// of oak and also uses Normal difficulty. Its article "an" is written into Blurb, Action and the
/// product text. A renamed item needs the article checked in each of those strings, and
/// ActiveCraftItemSdesc needs the new name, because none of them is derived from the others.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareOakChestOfDrawers()
{
// The metadata marks readiness as Review and ownership as DefaultIgnored, and all six recipes use
// those same values. The last argument to CatalogueMetadata is an empty string array, and
// FailProducts is empty as well. The single product, with quantity 1 and IsFailProduct false, is
// therefore the only output this definition declares.
return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare oak chest of drawers", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_oak_chest_of_drawers"}, ItemSeederOwnershipPolicy.DefaultIgnored, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare oak chest of drawers", Category = "Residual Stock", Blurb = "prepare an oak chest of drawers", Action = "prepareing an oak chest of drawers", ActiveCraftItemSdesc = "an in-progress oak chest of drawers craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.SuccessExcellent, FreeChecks = 5, FailPhase = 3, Interruptable = false,
Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)},
Inputs = new[]{new CatalogueCommodityRecipeInput(18000d,"oak",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("18000 grams of oak",System.Array.Empty<string>()),QualityWeight=1d}},
Tools = new[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1d,UseToolDuration=true}},
Products = new[]{new CatalogueItemRecipeProduct("medieval_domestic_oak_chest_of_drawers",1){Compatibility=new CatalogueImportProjection("1x an oak chest of drawers (@medieval_domestic_oak_chest_of_drawers)",System.Array.Empty<string>()),IsFailProduct=false}},
FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
};
}
}
