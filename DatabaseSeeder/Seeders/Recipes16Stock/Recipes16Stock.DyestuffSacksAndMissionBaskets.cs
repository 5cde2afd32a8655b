/*
 * Declares five static factory methods on the partial Recipes16Stock class. Each builds and
 * returns a new renaissance-era CatalogueRecipeDefinition through a target-typed object
 * initializer, so every call yields a separate object and the methods share no state. Every recipe
 * has the same shape: one commodity input measured in grams, one or two tools located by tag and
 * held, three timed phases, one item product named by its stable key, and an empty FailProducts
 * list. The recipes differ only in material, weight, tools, gate, difficulty, phase lengths and
 * echo text.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
/// <summary>
/// Builds the willow shoulder-basket recipe: 900 grams of willow and a held Hammer produce one
/// basket. The item key appears twice, once in the Metadata "item:" reference and once in Products,
/// and the two must stay identical. The Compatibility strings repeat the figures, such as "900
/// grams of willow", so changing a weight or key means editing that text too. The phases add up to
/// 25 + 40 + 25 = 90. Only the third phase has a different second echo, and FailPhase is set to 3.
/// </summary>
public static CatalogueRecipeDefinition GeneralCraftworkMakeCloseWovenWillowMissionSupplyShoulderBasket() => new()
{
Metadata = new CatalogueMetadata("General craftwork/make close-woven willow mission-supply shoulder basket", "crafts", ["renaissance"], ["item:renaissance_container_iba_personal_shoulder_basket_01"], ItemSeederOwnershipPolicy.Full, CatalogueReadiness.ImportedRequiresReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
RequiredAnyEra = ["renaissance"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make close-woven willow mission-supply shoulder basket",
Category = "General craftwork",
Blurb = "make a close-woven willow mission-supply shoulder basket",
Action = "making a finished item",
ActiveCraftItemSdesc = "an in-progress close-woven willow mission-supply shoulder basket craft",
Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
Trait = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [new(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1."),new(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.","$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),new(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.")],
Inputs = [new CatalogueCommodityRecipeInput(900,"willow"){Compatibility=new CatalogueImportProjection("900 grams of willow",[]),QualityWeight=1}],
Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true}],
Products = [new CatalogueItemRecipeProduct("renaissance_container_iba_personal_shoulder_basket_01",1){Compatibility=new CatalogueImportProjection("1x a close-woven willow mission-supply shoulder basket (@renaissance_container_iba_personal_shoulder_basket_01)",[])}],
FailProducts = []
};
/// <summary>
/// Follows the same pattern as the willow basket, with the same gate, difficulty, threshold and
/// phase lengths of 25, 40 and 25. The input here is 4320 grams of wicker. The second phase's echo
/// turns the work over instead of pausing. The third phase keeps the separate text for an unsound
/// result. The product key in Products must match the "item:" entry in Metadata and the text in its
/// Compatibility description.
/// </summary>
public static CatalogueRecipeDefinition GeneralCraftworkMakeWickerSilverParcelLiddedTradeBasket() => new()
{
Metadata = new CatalogueMetadata("General craftwork/make wicker silver-parcel lidded trade basket", "crafts", ["renaissance"], ["item:renaissance_container_iba_trade_lidded_trade_basket_01"], ItemSeederOwnershipPolicy.Full, CatalogueReadiness.ImportedRequiresReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
RequiredAnyEra = ["renaissance"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make wicker silver-parcel lidded trade basket",
Category = "General craftwork",
Blurb = "make a wicker silver-parcel lidded trade basket",
Action = "making a finished item",
ActiveCraftItemSdesc = "an in-progress wicker silver-parcel lidded trade basket craft",
Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
Trait = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [new(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1."),new(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.","$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),new(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.")],
Inputs = [new CatalogueCommodityRecipeInput(4320,"wicker"){Compatibility=new CatalogueImportProjection("4320 grams of wicker",[]),QualityWeight=1}],
Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true}],
Products = [new CatalogueItemRecipeProduct("renaissance_container_iba_trade_lidded_trade_basket_01",1){Compatibility=new CatalogueImportProjection("1x a wicker silver-parcel lidded trade basket (@renaissance_container_iba_trade_lidded_trade_basket_01)",[])}],
FailProducts = []
};
/// <summary>
/// Prepares a canvas commodity sack and differs from the basket recipes in several ways. It uses
/// the Labouring10 gate and Easy difficulty while keeping the MinorPass threshold. Its tool is
/// Shears instead of a Hammer, and its phases are shorter: 20 + 35 + 20 = 75. The input is 4696
/// grams of canvas, and the Compatibility string repeats that figure. The third phase pairs
/// "bundles the finished stock" with "rejects the spoiled stock" as its alternative echo.
/// </summary>
public static CatalogueRecipeDefinition AgriculturalPreparationPrepareCanvasDyestuffMarkedCommoditySack() => new()
{
Metadata = new CatalogueMetadata("Agricultural preparation/prepare canvas dyestuff marked commodity sack", "crafts", ["renaissance"], ["item:renaissance_container_iba_trade_marked_commodity_sack_03"], ItemSeederOwnershipPolicy.Full, CatalogueReadiness.ImportedRequiresReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
RequiredAnyEra = ["renaissance"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "prepare canvas dyestuff marked commodity sack",
Category = "Agricultural preparation",
Blurb = "prepare a canvas dyestuff marked commodity sack",
Action = "preparing an agricultural or commodity item",
ActiveCraftItemSdesc = "an in-progress canvas dyestuff marked commodity sack craft",
Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring10,
Trait = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [new(20,"$0 sort|sorts $i1 and cut|cuts away unsuitable material with $t1.","$0 sort|sorts $i1 and cut|cuts away unsuitable material with $t1."),new(35,"$0 grade|grades the prepared material for its intended use. $0 pause|pauses to check the proportions before carrying on.","$0 grade|grades the prepared material for its intended use. $0 pause|pauses to check the proportions before carrying on."),new(20,"$0 bundle|bundles the finished stock and set|sets aside $p1.","$0 reject|rejects the spoiled stock and set|sets the material aside.")],
Inputs = [new CatalogueCommodityRecipeInput(4696,"canvas"){Compatibility=new CatalogueImportProjection("4696 grams of canvas",[]),QualityWeight=1}],
Tools = [new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Shears tag",[]),QualityWeight=1,UseToolDuration=true}],
Products = [new CatalogueItemRecipeProduct("renaissance_container_iba_trade_marked_commodity_sack_03",1){Compatibility=new CatalogueImportProjection("1x a canvas dyestuff marked commodity sack (@renaissance_container_iba_trade_marked_commodity_sack_03)",[])}],
FailProducts = []
};
/// <summary>
/// Builds a cedar trade chest and is the only recipe here with two tools. The Tools list holds
/// Hammer first and Saw second. The first phase cuts with $t2 and the second secures with $t1,
/// which lines up with the Saw and the Hammer in that order. Reordering Tools therefore needs a
/// matching change to the echoes. The chest uses the Carpentry15 gate and the longest phases, 30 +
/// 45 + 30 = 105. Its 11616 grams of cedar is also the largest input, and the input and both tools
/// carry QualityWeight 1.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCedarDyestuffStrongTradeChest() => new()
{
Metadata = new CatalogueMetadata("Carpentry and joinery/build cedar dyestuff strong trade chest", "crafts", ["renaissance"], ["item:renaissance_container_iba_trade_strong_trade_chest_02"], ItemSeederOwnershipPolicy.Full, CatalogueReadiness.ImportedRequiresReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
RequiredAnyEra = ["renaissance"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "build cedar dyestuff strong trade chest",
Category = "Carpentry and joinery",
Blurb = "build a cedar dyestuff strong trade chest",
Action = "building a wooden item",
ActiveCraftItemSdesc = "an in-progress cedar dyestuff strong trade chest craft",
Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
Trait = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [new(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),new(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.","$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."),new(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.")],
Inputs = [new CatalogueCommodityRecipeInput(11616,"cedar"){Compatibility=new CatalogueImportProjection("11616 grams of cedar",[]),QualityWeight=1}],
Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true},new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",[]),QualityWeight=1,UseToolDuration=true}],
Products = [new CatalogueItemRecipeProduct("renaissance_container_iba_trade_strong_trade_chest_02",1){Compatibility=new CatalogueImportProjection("1x a cedar dyestuff strong trade chest (@renaissance_container_iba_trade_strong_trade_chest_02)",[])}],
FailProducts = []
};
/// <summary>
/// Makes a ceramic serving tray with 2798 grams of ceramic and a held Hammer. It uses the same
/// gate, Normal difficulty and 25/40/25 phase split as the two baskets. Its Blurb and Compatibility
/// text use "an" because the name begins with a vowel sound. The product key must stay the same in
/// Metadata and Products.
/// </summary>
public static CatalogueRecipeDefinition GeneralCraftworkMakeIncisedCeramicGuestServiceServingTray() => new()
{
Metadata = new CatalogueMetadata("General craftwork/make incised ceramic guest-service serving tray", "crafts", ["renaissance"], ["item:renaissance_container_ind_domestic_serving_tray_01"], ItemSeederOwnershipPolicy.Full, CatalogueReadiness.ImportedRequiresReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
RequiredAnyEra = ["renaissance"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make incised ceramic guest-service serving tray",
Category = "General craftwork",
Blurb = "make an incised ceramic guest-service serving tray",
Action = "making a finished item",
ActiveCraftItemSdesc = "an in-progress incised ceramic guest-service serving tray craft",
Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
Trait = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [new(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1."),new(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.","$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),new(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.")],
Inputs = [new CatalogueCommodityRecipeInput(2798,"ceramic"){Compatibility=new CatalogueImportProjection("2798 grams of ceramic",[]),QualityWeight=1}],
Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true}],
Products = [new CatalogueItemRecipeProduct("renaissance_container_ind_domestic_serving_tray_01",1){Compatibility=new CatalogueImportProjection("1x an incised ceramic guest-service serving tray (@renaissance_container_ind_domestic_serving_tray_01)",[])}],
FailProducts = []
};
}
