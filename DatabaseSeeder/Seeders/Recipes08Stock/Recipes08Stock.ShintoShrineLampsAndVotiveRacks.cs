/*
 * Builds six medieval crafting recipe definitions, for four shrine fittings and two garments. Each
 * method is a static factory that creates, fills and returns a new CatalogueRecipeDefinition. The
 * methods share no state and can be called in any order. Each call allocates its own objects, so a
 * caller can change one result without affecting another. The six recipes use the same gate,
 * checks, Hammer tool and three-phase script. They differ only in their metadata key, display
 * text, single commodity input and single product.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes08Stock
{
  /// <summary>
  /// Donation box recipe. Its one input, 13500 grams of cypress, is the largest amount among the
  /// six recipes.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareSlattedShrineDonationBox()
  {
    // Each property below is assigned explicitly, even the nulls and false flags, so the result
    // does not depend on the definition type's defaults for those members.
    var recipe=new CatalogueRecipeDefinition();
// Metadata pairs the path "Residual Stock/" plus the recipe name with the "crafts" group, three
// era tags and one "item:" reference. That reference repeats the product key set further down, so
// renaming the product means editing both strings.
recipe.Metadata=new CatalogueMetadata("Residual Stock/prepare slatted shrine donation box","crafts",new[] {"earlymodern","medieval","renaissance" },new[] {"item:medieval_shinto_shrine_donation_box" },ItemSeederOwnershipPolicy.SeedOverwrite,CatalogueReadiness.ExactReady,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",System.Array.Empty<string>());
// The metadata tags three eras, but RequiredAnyEra names only "medieval", so the era requirement
// is narrower than the tag list.
recipe.RequiredAnyEra=new[] {"medieval" };recipe.IndustrialCaptureOnly=false;recipe.UseExplicitStableReference=false;
recipe.PreserveAuthoredText=false;
// QualityPolicyVersion is 1 in each of the six recipes.
recipe.QualityPolicyVersion=1;
recipe.Name="prepare slatted shrine donation box";
recipe.Category="Residual Stock";recipe.Blurb="prepare a slatted shrine donation box";
recipe.Action="prepareing a slatted shrine donation box";
recipe.ActiveCraftItemSdesc="an in-progress slatted shrine donation box craft";
// All six recipes point at this one gate constant. To change access for a single recipe, give it a
// different constant; editing the shared one would move all six.
recipe.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
// Trait and all six prog slots are null, so this definition attaches no trait, no appearance or
// usability prog, and no start, finish or cancel hook.
recipe.Trait=null;
recipe.AppearProg=null;
recipe.CanUseProg=null;
recipe.WhyCannotUseProg=null;
recipe.OnStartProg=null;
recipe.OnFinishProg=null;
recipe.OnCancelProg=null;
// Difficulty Normal, threshold MinorPass and five free checks are the same in each of the six
// recipes.
recipe.Difficulty=Difficulty.Normal;
recipe.Threshold=Outcome.MinorPass;
recipe.FreeChecks=5;
// FailPhase is 3, the last of the three phases. Only that phase has a failure echo that differs
// from its success echo; phases 1 and 2 repeat the same text in both slots.
recipe.FailPhase=3;
recipe.Interruptable=false;
// Phase durations are 30, 45 and 45, for a total of 120 in whatever unit the phase type uses. Each
// phase passes a success echo, a failure echo, Stasis exertion and 0.0 as its last argument. Pairs
// such as "inspect|inspects" give two verb forms side by side around the pipe.
recipe.Phases=new[] {
  new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),
  new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),
  new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)};
// The single input is a commodity. The first argument, 13500.0, is the amount, and the
// Compatibility text spells it as "13500 grams of cypress", so the figure is in grams. Mode None
// with an empty requirement list means no characteristic is demanded. QualityWeight is 1.0.
recipe.Inputs=new[] {new CatalogueCommodityRecipeInput(13500.0,"cypress",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>())
{Compatibility=new CatalogueImportProjection("13500 grams of cypress",System.Array.Empty<string>()),QualityWeight=1.0}};
// The one tool is matched by the "Hammer" tag and wanted in the Held state. It has the same
// QualityWeight of 1.0 as the input, and UseToolDuration is set to true.
recipe.Tools=new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
{Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
// Yields one item of the keyed prototype. MaterialDefiningInputIndex is null rather than 0, so the
// cypress input at index 0 is not designated as the source of the product's material.
recipe.Products=new[] {new CatalogueItemRecipeProduct("medieval_shinto_shrine_donation_box",1,null)
{Compatibility=new CatalogueImportProjection("1x a slatted shrine donation box (@medieval_shinto_shrine_donation_box)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
// FailProducts is empty, so this definition lists nothing to produce on failure.
// System.Array.Empty returns a shared cached array, which no caller can alter because it has no
// elements.
recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
return recipe;
}
  /// <summary>
  /// Uses the same template as the donation box. Only the name and texts, the amount of cypress and
  /// the screen panel product differ.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPreparePaleShrineScreenPanel()
  {
    var recipe=new CatalogueRecipeDefinition();
recipe.Metadata=new CatalogueMetadata("Residual Stock/prepare pale shrine screen panel","crafts",new[] {"earlymodern","medieval","renaissance" },new[] {"item:medieval_shinto_shrine_screen_panel" },ItemSeederOwnershipPolicy.SeedOverwrite,CatalogueReadiness.ExactReady,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",System.Array.Empty<string>());
recipe.RequiredAnyEra=new[] {"medieval" };recipe.IndustrialCaptureOnly=false;recipe.UseExplicitStableReference=false;
recipe.PreserveAuthoredText=false;
recipe.QualityPolicyVersion=1;
recipe.Name="prepare pale shrine screen panel";
recipe.Category="Residual Stock";recipe.Blurb="prepare a pale shrine screen panel";
recipe.Action="prepareing a pale shrine screen panel";
recipe.ActiveCraftItemSdesc="an in-progress pale shrine screen panel craft";
recipe.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
recipe.Trait=null;
recipe.AppearProg=null;
recipe.CanUseProg=null;
recipe.WhyCannotUseProg=null;
recipe.OnStartProg=null;
recipe.OnFinishProg=null;
recipe.OnCancelProg=null;
recipe.Difficulty=Difficulty.Normal;
recipe.Threshold=Outcome.MinorPass;
recipe.FreeChecks=5;
recipe.FailPhase=3;
recipe.Interruptable=false;
recipe.Phases=new[] {
  new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),
  new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),
  new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)};
// The Compatibility string repeats the amount by hand. Editing 8250.0 without editing "8250 grams"
// would leave the two out of step.
recipe.Inputs=new[] {new CatalogueCommodityRecipeInput(8250.0,"cypress",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>())
{Compatibility=new CatalogueImportProjection("8250 grams of cypress",System.Array.Empty<string>()),QualityWeight=1.0}};
recipe.Tools=new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
{Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
// The product key here must match the "item:medieval_shinto_screen_panel" reference in the
// metadata.
recipe.Products=new[] {new CatalogueItemRecipeProduct("medieval_shinto_shrine_screen_panel",1,null)
{Compatibility=new CatalogueImportProjection("1x a pale shrine screen panel (@medieval_shinto_shrine_screen_panel)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
return recipe;
}
  /// <summary>
  /// Stone lamp recipe. It has the only stone input in this set, while the gate, tool and phase
  /// script are identical to those of the wooden pieces.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareStoneShrineLamp()
  {
    var recipe=new CatalogueRecipeDefinition();
recipe.Metadata=new CatalogueMetadata("Residual Stock/prepare stone shrine lamp","crafts",new[] {"earlymodern","medieval","renaissance" },new[] {"item:medieval_shinto_stone_shrine_lamp" },ItemSeederOwnershipPolicy.SeedOverwrite,CatalogueReadiness.ExactReady,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",System.Array.Empty<string>());
recipe.RequiredAnyEra=new[] {"medieval" };recipe.IndustrialCaptureOnly=false;recipe.UseExplicitStableReference=false;
recipe.PreserveAuthoredText=false;
recipe.QualityPolicyVersion=1;
recipe.Name="prepare stone shrine lamp";
recipe.Category="Residual Stock";recipe.Blurb="prepare a stone shrine lamp";
recipe.Action="prepareing a stone shrine lamp";
recipe.ActiveCraftItemSdesc="an in-progress stone shrine lamp craft";
recipe.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
recipe.Trait=null;
recipe.AppearProg=null;
recipe.CanUseProg=null;
recipe.WhyCannotUseProg=null;
recipe.OnStartProg=null;
recipe.OnFinishProg=null;
recipe.OnCancelProg=null;
recipe.Difficulty=Difficulty.Normal;
recipe.Threshold=Outcome.MinorPass;
recipe.FreeChecks=5;
recipe.FailPhase=3;
recipe.Interruptable=false;
recipe.Phases=new[] {
  new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),
  new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),
  new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)};
// 9000 grams of granite. The Compatibility text again restates the figure, so the two must change
// together.
recipe.Inputs=new[] {new CatalogueCommodityRecipeInput(9000.0,"granite",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>())
{Compatibility=new CatalogueImportProjection("9000 grams of granite",System.Array.Empty<string>()),QualityWeight=1.0}};
recipe.Tools=new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
{Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
recipe.Products=new[] {new CatalogueItemRecipeProduct("medieval_shinto_stone_shrine_lamp",1,null)
{Compatibility=new CatalogueImportProjection("1x a stone shrine lamp (@medieval_shinto_stone_shrine_lamp)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
return recipe;
}
  /// <summary>
  /// Votive tablet rack recipe. Its input is 6750 grams of pine, the only pine input among the six.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareVotiveTabletRack()
  {
    var recipe=new CatalogueRecipeDefinition();
recipe.Metadata=new CatalogueMetadata("Residual Stock/prepare votive tablet rack","crafts",new[] {"earlymodern","medieval","renaissance" },new[] {"item:medieval_shinto_votive_tablet_rack" },ItemSeederOwnershipPolicy.SeedOverwrite,CatalogueReadiness.ExactReady,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",System.Array.Empty<string>());
recipe.RequiredAnyEra=new[] {"medieval" };recipe.IndustrialCaptureOnly=false;recipe.UseExplicitStableReference=false;
recipe.PreserveAuthoredText=false;
recipe.QualityPolicyVersion=1;
recipe.Name="prepare votive tablet rack";
recipe.Category="Residual Stock";recipe.Blurb="prepare a votive tablet rack";
recipe.Action="prepareing a votive tablet rack";
recipe.ActiveCraftItemSdesc="an in-progress votive tablet rack craft";
recipe.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
recipe.Trait=null;
recipe.AppearProg=null;
recipe.CanUseProg=null;
recipe.WhyCannotUseProg=null;
recipe.OnStartProg=null;
recipe.OnFinishProg=null;
recipe.OnCancelProg=null;
recipe.Difficulty=Difficulty.Normal;
recipe.Threshold=Outcome.MinorPass;
recipe.FreeChecks=5;
recipe.FailPhase=3;
recipe.Interruptable=false;
recipe.Phases=new[] {
  new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),
  new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),
  new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)};
// 6750 is exactly half of the donation box's 13500, but nothing in the code links the two amounts;
// each is a separate literal.
recipe.Inputs=new[] {new CatalogueCommodityRecipeInput(6750.0,"pine",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>())
{Compatibility=new CatalogueImportProjection("6750 grams of pine",System.Array.Empty<string>()),QualityWeight=1.0}};
recipe.Tools=new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
{Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
// The product key matches the "item:medieval_shinto_votive_tablet_rack" reference in this method's
// metadata.
recipe.Products=new[] {new CatalogueItemRecipeProduct("medieval_shinto_votive_tablet_rack",1,null)
{Compatibility=new CatalogueImportProjection("1x a votive tablet rack (@medieval_shinto_votive_tablet_rack)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
return recipe;
}
  /// <summary>
  /// Robe recipe. Its texts carry a literal "$colour" token that this code never replaces, while
  /// the metadata reference and product key both name a white robe.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareColourHempJERobe()
  {
    var recipe=new CatalogueRecipeDefinition();
// The metadata path carries "$colour" and the long vowel in "jōe" exactly as they appear in Name,
// so the path stays in step with the name only if both are edited together.
recipe.Metadata=new CatalogueMetadata("Residual Stock/prepare $colour hemp jōe robe","crafts",new[] {"earlymodern","medieval","renaissance" },new[] {"item:medieval_shinto_white_joe_robe" },ItemSeederOwnershipPolicy.SeedOverwrite,CatalogueReadiness.ExactReady,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",System.Array.Empty<string>());
recipe.RequiredAnyEra=new[] {"medieval" };recipe.IndustrialCaptureOnly=false;recipe.UseExplicitStableReference=false;
recipe.PreserveAuthoredText=false;
recipe.QualityPolicyVersion=1;
// The same "$colour hemp jōe robe" wording recurs in Name, Blurb, Action, ActiveCraftItemSdesc,
// the metadata path and the product's Compatibility text. A wording change has to be made in all
// six places.
recipe.Name="prepare $colour hemp jōe robe";
recipe.Category="Residual Stock";recipe.Blurb="prepare a $colour hemp jōe robe";
recipe.Action="prepareing a $colour hemp jōe robe";
recipe.ActiveCraftItemSdesc="an in-progress $colour hemp jōe robe craft";
recipe.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
recipe.Trait=null;
recipe.AppearProg=null;
recipe.CanUseProg=null;
recipe.WhyCannotUseProg=null;
recipe.OnStartProg=null;
recipe.OnFinishProg=null;
recipe.OnCancelProg=null;
recipe.Difficulty=Difficulty.Normal;
recipe.Threshold=Outcome.MinorPass;
recipe.FreeChecks=5;
recipe.FailPhase=3;
recipe.Interruptable=false;
recipe.Phases=new[] {
  new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),
  new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),
  new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)};
// 390 grams of hemp. For comparison, the donation box needs 13500 / 390, or about 34.6 times as
// much input by weight.
recipe.Inputs=new[] {new CatalogueCommodityRecipeInput(390.0,"hemp",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>())
{Compatibility=new CatalogueImportProjection("390 grams of hemp",System.Array.Empty<string>()),QualityWeight=1.0}};
recipe.Tools=new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
{Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
// The key spells "joe" in plain ASCII while the display text keeps "jōe". The key, not the display
// text, is what the metadata "item:" reference repeats.
recipe.Products=new[] {new CatalogueItemRecipeProduct("medieval_shinto_white_joe_robe",1,null)
{Compatibility=new CatalogueImportProjection("1x a $colour hemp jōe robe (@medieval_shinto_white_joe_robe)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
return recipe;
}
  /// <summary>
  /// The method name spells "BoatmanS" and the product key "boatmans", while the display strings
  /// keep "boatman's". Search for all three spellings when renaming.
  /// </summary>
  public static CatalogueRecipeDefinition ResidualStockPrepareShortColourBoatmanSTunic()
  {
    var recipe=new CatalogueRecipeDefinition();
// The "item:medieval_short_boatmans_tunic" reference lacks the "shinto" segment found in the
// shrine keys. It must still match the product key below exactly.
recipe.Metadata=new CatalogueMetadata("Residual Stock/prepare short $colour boatman's tunic","crafts",new[] {"earlymodern","medieval","renaissance" },new[] {"item:medieval_short_boatmans_tunic" },ItemSeederOwnershipPolicy.SeedOverwrite,CatalogueReadiness.ExactReady,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",System.Array.Empty<string>());
recipe.RequiredAnyEra=new[] {"medieval" };recipe.IndustrialCaptureOnly=false;recipe.UseExplicitStableReference=false;
recipe.PreserveAuthoredText=false;
recipe.QualityPolicyVersion=1;
recipe.Name="prepare short $colour boatman's tunic";
recipe.Category="Residual Stock";recipe.Blurb="prepare a short $colour boatman's tunic";
recipe.Action="prepareing a short $colour boatman's tunic";
recipe.ActiveCraftItemSdesc="an in-progress short $colour boatman's tunic craft";
recipe.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
recipe.Trait=null;
recipe.AppearProg=null;
recipe.CanUseProg=null;
recipe.WhyCannotUseProg=null;
recipe.OnStartProg=null;
recipe.OnFinishProg=null;
recipe.OnCancelProg=null;
recipe.Difficulty=Difficulty.Normal;
recipe.Threshold=Outcome.MinorPass;
recipe.FreeChecks=5;
recipe.FailPhase=3;
recipe.Interruptable=false;
recipe.Phases=new[] {
  new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),
  new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),
  new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)};
// 353 grams of wool, the smallest input of the six and 37 grams less than the robe's 390 grams of
// hemp.
recipe.Inputs=new[] {new CatalogueCommodityRecipeInput(353.0,"wool",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>())
{Compatibility=new CatalogueImportProjection("353 grams of wool",System.Array.Empty<string>()),QualityWeight=1.0}};
recipe.Tools=new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
{Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}};
// One tunic with no designated material input, like the other products here.
recipe.Products=new[] {new CatalogueItemRecipeProduct("medieval_short_boatmans_tunic",1,null)
{Compatibility=new CatalogueImportProjection("1x a short $colour boatman's tunic (@medieval_short_boatmans_tunic)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
// No fail products, the same as every other recipe in this set.
recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
return recipe;
}
}
