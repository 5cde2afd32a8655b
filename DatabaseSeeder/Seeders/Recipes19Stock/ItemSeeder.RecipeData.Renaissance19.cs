/*
 * Five static factory methods in the partial Recipes19Stock class each build and return a new
 * CatalogueRecipeDefinition for one renaissance crafting recipe. Every method creates its own
 * object, fills it in a fixed order (metadata, text and gate, check settings, phases, inputs,
 * tools, products, fail products) and returns it. No state is shared between methods, so callers
 * can invoke them in any order or more than once. The two carpentry recipes need a hammer and a
 * saw. The three general-craftwork recipes need only a hammer.
 */
using System;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes19Stock {
/// <summary>
/// Builds the recipe that turns cedar into one linen chest, gated on carpentry. Each call returns a
/// fresh instance, so a caller can change one result without affecting later calls.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPanelledHouseholdLinenChest() {
 var r=new CatalogueRecipeDefinition(); r.Metadata=new CatalogueMetadata("Carpentry and joinery/build panelled household linen chest","crafts",new[]{"renaissance"},new[]{"item:renaissance_trade_elite_household_linen_travel_chest"},ItemSeederOwnershipPolicy.GuardedDevelopmentBootstrap,CatalogueReadiness.CompatibilityOnly,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",Array.Empty<string>()); r.RequiredAnyEra=new[]{"renaissance"}; r.IndustrialCaptureOnly=false;r.UseExplicitStableReference=false;r.PreserveAuthoredText=false;r.QualityPolicyVersion=1;
 // Every hook prog is set to null, so the recipe runs no scripted checks or callbacks at appear,
 // use, start, finish or cancel. Only the carpentry gate limits who can use it.
 r.Name="build panelled household linen chest";r.Category="Carpentry and joinery";r.Blurb="build a panelled household linen chest";r.Action="building a wooden item";r.ActiveCraftItemSdesc="an in-progress panelled household linen chest craft";r.Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;r.Trait=null;r.AppearProg=null;r.CanUseProg=null;r.WhyCannotUseProg=null;r.OnStartProg=null;r.OnFinishProg=null;r.OnCancelProg=null;
 // FailPhase=3 points at the last of the three phases below. That phase is the only one whose
 // failure echo differs from its success echo, so the phase count and this value must stay in
 // step.
 r.Difficulty=MudSharp.RPG.Checks.Difficulty.Normal;r.Threshold=MudSharp.RPG.Checks.Outcome.MinorFail;r.FreeChecks=5;r.FailPhase=3;r.Interruptable=false;
 // Phase lengths are 30, 45 and 30, for a total of 105. In each phase the first string is the
 // success echo and the second is the failure echo. The first two phases repeat the same text in
 // both slots. The $t1 and $t2 tokens line up with the two entries in the Tools array.
 r.Phases=new[] {new CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.","$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)};
 // The Compatibility text repeats the numeric amount and commodity ("22400 grams of cedar" for
 // 22400 and "cedar"). If the quantity or material changes, both must change together.
 r.Inputs=new[]{new CatalogueCommodityRecipeInput(22400,"cedar",null,default,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("22400 grams of cedar",Array.Empty<string>()),QualityWeight=1}};
 // The tool order is Hammer then Saw, matching the phase text, which uses $t2 for cutting and $t1
 // for securing joins. Both tools must be held, and both have UseToolDuration set.
 r.Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}};
 // One finished chest is produced. MaterialDefiningInputIndex is null, so the product is not tied
 // to any input slot. The Compatibility text repeats the stable reference after "@".
 r.Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_trade_elite_household_linen_travel_chest",1,null){Compatibility=new CatalogueImportProjection("1x a panelled household linen chest (@renaissance_trade_elite_household_linen_travel_chest)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
 // No fail products are defined, so a failed craft at phase 3 yields no item from this recipe.
 r.FailProducts=Array.Empty<CatalogueRecipeProduct>(); return r; }
/// <summary>
/// Same construction as the linen chest except for the target item, the second phase's text and the
/// input, which is 1920 grams of oak instead of cedar.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFeltLinedPlateTransportChest() {
 var r=new CatalogueRecipeDefinition(); r.Metadata=new CatalogueMetadata("Carpentry and joinery/build felt-lined plate transport chest","crafts",new[]{"renaissance"},new[]{"item:renaissance_trade_elite_household_plate_transport_chest"},ItemSeederOwnershipPolicy.GuardedDevelopmentBootstrap,CatalogueReadiness.CompatibilityOnly,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",Array.Empty<string>()); r.RequiredAnyEra=new[]{"renaissance"}; r.IndustrialCaptureOnly=false;r.UseExplicitStableReference=false;r.PreserveAuthoredText=false;r.QualityPolicyVersion=1;
 // Uses the same carpentry gate and null hooks as the linen chest, so the two chests have the same
 // access rules.
 r.Name="build felt-lined plate transport chest";r.Category="Carpentry and joinery";r.Blurb="build a felt-lined plate transport chest";r.Action="building a wooden item";r.ActiveCraftItemSdesc="an in-progress felt-lined plate transport chest craft";r.Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;r.Trait=null;r.AppearProg=null;r.CanUseProg=null;r.WhyCannotUseProg=null;r.OnStartProg=null;r.OnFinishProg=null;r.OnCancelProg=null;
 // The check settings are identical across all five recipes. FailPhase=3 again relies on the
 // three-entry phase array below.
 r.Difficulty=MudSharp.RPG.Checks.Difficulty.Normal;r.Threshold=MudSharp.RPG.Checks.Outcome.MinorFail;r.FreeChecks=5;r.FailPhase=3;r.Interruptable=false;
 // Phase lengths are still 30, 45 and 30. Only the second phase's closing sentence differs from
 // the linen chest (measuring the form instead of turning the work over), and it is the same in
 // both echo slots.
 r.Phases=new[] {new CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.","$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)};
 // The amount 1920 and the commodity "oak" appear both as constructor arguments and in the
 // Compatibility text, which must agree.
 r.Inputs=new[]{new CatalogueCommodityRecipeInput(1920,"oak",null,default,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1920 grams of oak",Array.Empty<string>()),QualityWeight=1}};
 r.Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}};
 // The product reference matches the metadata's
 // "item:renaissance_trade_elite_household_plate_transport_chest" entry.
 r.Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_trade_elite_household_plate_transport_chest",1,null){Compatibility=new CatalogueImportProjection("1x a felt-lined plate transport chest (@renaissance_trade_elite_household_plate_transport_chest)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
 // The fail product list is empty here too, so failure produces nothing.
 r.FailProducts=Array.Empty<CatalogueRecipeProduct>(); return r; }
/// <summary>
/// General-craftwork recipe for a portrait casket made from ivory. It differs from the carpentry
/// ones in its gate, its action text, shorter phases and a single tool.
/// </summary>
public static CatalogueRecipeDefinition GeneralCraftworkMakeMiniaturePortraitCasket() {
 var r=new CatalogueRecipeDefinition(); r.Metadata=new CatalogueMetadata("General craftwork/make miniature portrait casket","crafts",new[]{"renaissance"},new[]{"item:renaissance_trade_elite_household_portrait_casket"},ItemSeederOwnershipPolicy.GuardedDevelopmentBootstrap,CatalogueReadiness.CompatibilityOnly,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",Array.Empty<string>()); r.RequiredAnyEra=new[]{"renaissance"}; r.IndustrialCaptureOnly=false;r.UseExplicitStableReference=false;r.PreserveAuthoredText=false;r.QualityPolicyVersion=1;
 // This uses the labouring gate rather than the carpentry gate, even though it sits in the same
 // generated set. The Action text is the generic "making a finished item".
 r.Name="make miniature portrait casket";r.Category="General craftwork";r.Blurb="make a miniature portrait casket";r.Action="making a finished item";r.ActiveCraftItemSdesc="an in-progress miniature portrait casket craft";r.Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;r.Trait=null;r.AppearProg=null;r.CanUseProg=null;r.WhyCannotUseProg=null;r.OnStartProg=null;r.OnFinishProg=null;r.OnCancelProg=null;
 r.Difficulty=MudSharp.RPG.Checks.Difficulty.Normal;r.Threshold=MudSharp.RPG.Checks.Outcome.MinorFail;r.FreeChecks=5;r.FailPhase=3;r.Interruptable=false;
 // Phase lengths are 25, 40 and 25, for a total of 90, shorter than the carpentry recipes' 105.
 // Only $t1 appears in the text, which matches the single tool listed below.
 r.Phases=new[] {new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.","$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)};
 // 540 grams of ivory is the smallest input amount in this set. The Compatibility text must stay
 // equal to the 540 and "ivory" arguments.
 r.Inputs=new[]{new CatalogueCommodityRecipeInput(540,"ivory",null,default,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("540 grams of ivory",Array.Empty<string>()),QualityWeight=1}};
 // Only a held Hammer is required. Adding a second tool would leave it unreferenced by the phase
 // text, which names only $t1.
 r.Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}};
 r.Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_trade_elite_household_portrait_casket",1,null){Compatibility=new CatalogueImportProjection("1x a miniature portrait casket (@renaissance_trade_elite_household_portrait_casket)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
 r.FailProducts=Array.Empty<CatalogueRecipeProduct>(); return r; }
/// <summary>
/// Same template as the portrait casket, with walnut in place of ivory and a scent-bottle case as
/// the product.
/// </summary>
public static CatalogueRecipeDefinition GeneralCraftworkMakePaddedScentBottleCase() {
 var r=new CatalogueRecipeDefinition(); r.Metadata=new CatalogueMetadata("General craftwork/make padded scent-bottle case","crafts",new[]{"renaissance"},new[]{"item:renaissance_trade_elite_household_scent_bottle_case"},ItemSeederOwnershipPolicy.GuardedDevelopmentBootstrap,CatalogueReadiness.CompatibilityOnly,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",Array.Empty<string>()); r.RequiredAnyEra=new[]{"renaissance"}; r.IndustrialCaptureOnly=false;r.UseExplicitStableReference=false;r.PreserveAuthoredText=false;r.QualityPolicyVersion=1;
 r.Name="make padded scent-bottle case";r.Category="General craftwork";r.Blurb="make a padded scent-bottle case";r.Action="making a finished item";r.ActiveCraftItemSdesc="an in-progress padded scent-bottle case craft";r.Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;r.Trait=null;r.AppearProg=null;r.CanUseProg=null;r.WhyCannotUseProg=null;r.OnStartProg=null;r.OnFinishProg=null;r.OnCancelProg=null;
 r.Difficulty=MudSharp.RPG.Checks.Difficulty.Normal;r.Threshold=MudSharp.RPG.Checks.Outcome.MinorFail;r.FreeChecks=5;r.FailPhase=3;r.Interruptable=false;
 // The phase text and the 25/40/25 lengths are identical to the casket recipe above. Only the
 // input and product set this recipe apart.
 r.Phases=new[] {new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.","$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)};
 // 1800 grams of walnut, echoed exactly in the Compatibility text.
 r.Inputs=new[]{new CatalogueCommodityRecipeInput(1800,"walnut",null,default,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1800 grams of walnut",Array.Empty<string>()),QualityWeight=1}};
 r.Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}};
 r.Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_trade_elite_household_scent_bottle_case",1,null){Compatibility=new CatalogueImportProjection("1x a padded scent-bottle case (@renaissance_trade_elite_household_scent_bottle_case)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
 // No fail products, so a failed attempt yields no case.
 r.FailProducts=Array.Empty<CatalogueRecipeProduct>(); return r; }
/// <summary>
/// Third walnut-or-ivory general-craftwork recipe. It shares the casket template but needs a much
/// larger input for a silver-service coffer.
/// </summary>
public static CatalogueRecipeDefinition GeneralCraftworkMakeFittedSilverServiceCoffer() {
 var r=new CatalogueRecipeDefinition(); r.Metadata=new CatalogueMetadata("General craftwork/make fitted silver-service coffer","crafts",new[]{"renaissance"},new[]{"item:renaissance_trade_elite_household_silver_service_coffer"},ItemSeederOwnershipPolicy.GuardedDevelopmentBootstrap,CatalogueReadiness.CompatibilityOnly,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",Array.Empty<string>()); r.RequiredAnyEra=new[]{"renaissance"}; r.IndustrialCaptureOnly=false;r.UseExplicitStableReference=false;r.PreserveAuthoredText=false;r.QualityPolicyVersion=1;
 r.Name="make fitted silver-service coffer";r.Category="General craftwork";r.Blurb="make a fitted silver-service coffer";r.Action="making a finished item";r.ActiveCraftItemSdesc="an in-progress fitted silver-service coffer craft";r.Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;r.Trait=null;r.AppearProg=null;r.CanUseProg=null;r.WhyCannotUseProg=null;r.OnStartProg=null;r.OnFinishProg=null;r.OnCancelProg=null;
 r.Difficulty=MudSharp.RPG.Checks.Difficulty.Normal;r.Threshold=MudSharp.RPG.Checks.Outcome.MinorFail;r.FreeChecks=5;r.FailPhase=3;r.Interruptable=false;
 // The phases are the same three-step shape-and-finish text as the other general-craftwork
 // recipes. The last phase alone carries a separate failure echo, which lines up with FailPhase=3.
 r.Phases=new[] {new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.","$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)};
 // 13500 grams of walnut is 7.5 times the 1800 grams the scent-bottle case uses. The Compatibility
 // text repeats that figure.
 r.Inputs=new[]{new CatalogueCommodityRecipeInput(13500,"walnut",null,default,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("13500 grams of walnut",Array.Empty<string>()),QualityWeight=1}};
 r.Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}};
 // One coffer is produced. With MaterialDefiningInputIndex null, the product is not tied to the
 // walnut input slot.
 r.Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_trade_elite_household_silver_service_coffer",1,null){Compatibility=new CatalogueImportProjection("1x a fitted silver-service coffer (@renaissance_trade_elite_household_silver_service_coffer)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}};
 // An empty fail product list ends this recipe like the others, and the new definition is returned
 // to the caller.
 r.FailProducts=Array.Empty<CatalogueRecipeProduct>(); return r; }
}
