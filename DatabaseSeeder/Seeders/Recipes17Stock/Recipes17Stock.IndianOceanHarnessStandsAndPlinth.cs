/*
 * Defines five crafting recipes for renaissance-era furniture. Each static method builds a new
 * CatalogueRecipeDefinition in one object initializer and returns it with no further processing.
 * Every recipe has the same shape: metadata tied to one seeded item key, a skill gate, a
 * three-phase echo script, one commodity input by weight, one or two held tagged tools, and a
 * single product with no fail products. The methods share no state and need no call order. The
 * human-readable compatibility strings restate amounts, tags and item keys by hand, so they must
 * be kept in step with the values beside them.
 */
#nullable enable

using MudSharp.Body;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.RPG.Merits;
using MudSharp.TimeAndDate;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
  /// <summary>
  /// Builds the bamboo display plinth recipe. Its carpentry script of mark-and-cut, fit-and-secure,
  /// then smooth runs 30 + 45 + 30 = 105 duration units, against 90 for the craftwork and binding
  /// recipes.
  /// </summary>
  public static CatalogueRecipeDefinition CarpentryAndJoineryBuildNarrowRattanPanelledBambooDisplayPlinth()
  {
    // The first Metadata string is Category, a slash, then Name, so renaming either field means
    // updating that path as well. The item reference after the era list repeats the product key
    // below with an "item:" prefix.
    var definition = new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Carpentry and joinery/build narrow rattan-panelled bamboo display plinth","crafts",new[]{"renaissance"},new[]{"item:renaissance_furniture_ind_display_plinth_01"},ItemSeederOwnershipPolicy.ReplaceSeederOwnedScope,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",System.Array.Empty<string>()),
      RequiredAnyEra=new[]{"renaissance"},
      IndustrialCaptureOnly=false,
      UseExplicitStableReference=false,
      PreserveAuthoredText=false,
      QualityPolicyVersion=1,
      Name="build narrow rattan-panelled bamboo display plinth",
      Category="Carpentry and joinery",
      Blurb="build a narrow rattan-panelled bamboo display plinth",
      Action="building a wooden item",
      ActiveCraftItemSdesc="an in-progress narrow rattan-panelled bamboo display plinth craft",
      Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
      Trait=null,
      AppearProg=null,
      CanUseProg=null,
      WhyCannotUseProg=null,
      OnStartProg=null,
      OnFinishProg=null,
      OnCancelProg=null,
      Difficulty=Difficulty.Normal,
      Threshold=Outcome.MinorPass,
      FreeChecks=5,
      FailPhase=3,
      Interruptable=false,
      Phases=new[]
      {
        new CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",ExertionLevel.Stasis,0.0),
        new CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.","$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",ExertionLevel.Stasis,0.0),
        new CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.",ExertionLevel.Stasis,0.0)
      },
      Inputs=new[]
      {
        new CatalogueCommodityRecipeInput(2800.0,"bamboo",null,(CatalogueCharacteristicMode)0,System.Array.Empty<CatalogueCharacteristicRequirement>())
        {
          // This projection text is written by hand rather than derived from the 2800.0 gram
          // amount above. Changing the quantity or commodity means editing this string to match.
          Compatibility=new CatalogueImportProjection("2800 grams of bamboo",System.Array.Empty<string>()),
          QualityWeight=1.0
        }
      },
      Tools=new CatalogueRecipeTool[]
      {
        new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held)
        {
          // Phase echoes name tools by position. $t1 is this Hammer, which secures the joins, and
          // $t2 is the Saw after it, which cuts the pieces. Reordering the Tools array would swap
          // which tool each phase mentions.
          Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),
          QualityWeight=1.0,
          UseToolDuration=true
        },
        new CatalogueTagRecipeTool("Saw",DesiredItemState.Held)
        {
          Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",System.Array.Empty<string>()),
          QualityWeight=1.0,
          UseToolDuration=true
        }
      },
      Products=new[]
      {
        new CatalogueItemRecipeProduct("renaissance_furniture_ind_display_plinth_01",1,null)
        {
          // The product key appears three times: in the constructor, after the @ in this text, and
          // in the Metadata item reference. All three carry the same key and should be changed
          // together.
          Compatibility=new CatalogueImportProjection("1x a narrow rattan-panelled bamboo display plinth (@renaissance_furniture_ind_display_plinth_01)",System.Array.Empty<string>()),
          IsFailProduct=false,
          MaterialDefiningInputIndex=null
        }
      },
      FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
    };
    // A new definition is built on every call, so changes one caller makes to the returned object
    // do not reach another caller's copy.
    return definition;
  }

  /// <summary>
  /// Builds the document-drawers recipe under writing and administration, gated on bookbinding
  /// rather than carpentry. Its phases run 25 + 40 + 25 = 90 units.
  /// </summary>
  public static CatalogueRecipeDefinition WritingAndAdministrationBindSlattedBambooDocumentDrawers()
  {
    // FailPhase is 3, and the third phase is the only one whose fail echo differs from its success
    // echo. Phases one and two repeat the same text for both, so only the final phase tells the
    // crafter the binding slipped.
    var definition = new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Writing and administration/bind slatted bamboo document drawers","crafts",new[]{"renaissance"},new[]{"item:renaissance_furniture_ind_document_drawers_02"},ItemSeederOwnershipPolicy.ReplaceSeederOwnedScope,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",System.Array.Empty<string>()),
      RequiredAnyEra=new[]{"renaissance"},
      IndustrialCaptureOnly=false,
      UseExplicitStableReference=false,
      PreserveAuthoredText=false,
      QualityPolicyVersion=1,
      Name="bind slatted bamboo document drawers",
      Category="Writing and administration",
      Blurb="bind a slatted bamboo document drawers",
      Action="binding a writing or administrative item",
      ActiveCraftItemSdesc="an in-progress slatted bamboo document drawers craft",
      Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
      Trait=null,
      AppearProg=null,
      CanUseProg=null,
      WhyCannotUseProg=null,
      OnStartProg=null,
      OnFinishProg=null,
      OnCancelProg=null,
      Difficulty=Difficulty.Normal,
      Threshold=Outcome.MinorPass,
      FreeChecks=5,
      FailPhase=3,
      Interruptable=false,
      Phases=new[]
      {
        new CatalogueRecipePhase(25,"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.","$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.",ExertionLevel.Stasis,0.0),
        new CatalogueRecipePhase(40,"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.","$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.",ExertionLevel.Stasis,0.0),
        new CatalogueRecipePhase(25,"$0 trim|trims the finished form and set|sets aside $p1.","$0 find|finds the binding has slipped and set|sets the material aside.",ExertionLevel.Stasis,0.0)
      },
      Inputs=new[]
      {
        new CatalogueCommodityRecipeInput(25415.0,"bamboo",null,(CatalogueCharacteristicMode)0,System.Array.Empty<CatalogueCharacteristicRequirement>())
        {
          // At 25415 grams, this is the second-heaviest bamboo draw after the massive harness
          // stand. As elsewhere, the text mirrors the number by hand.
          Compatibility=new CatalogueImportProjection("25415 grams of bamboo",System.Array.Empty<string>()),
          QualityWeight=1.0
        }
      },
      Tools=new CatalogueRecipeTool[]
      {
        new CatalogueTagRecipeTool("Awl Punch",DesiredItemState.Held)
        {
          // $t1 is bound to this Awl Punch and $t2 to the Sewing Needle that follows. The first
          // phase pierces with the punch and the second draws the needle through, so tool order
          // matches echo order.
          Compatibility=new CatalogueImportProjection("Held - an item with the Awl Punch tag",System.Array.Empty<string>()),
          QualityWeight=1.0,
          UseToolDuration=true
        },
        new CatalogueTagRecipeTool("Sewing Needle",DesiredItemState.Held)
        {
          Compatibility=new CatalogueImportProjection("Held - an item with the Sewing Needle tag",System.Array.Empty<string>()),
          QualityWeight=1.0,
          UseToolDuration=true
        }
      },
      Products=new[]
      {
        new CatalogueItemRecipeProduct("renaissance_furniture_ind_document_drawers_02",1,null)
        {
          // Quantity 1 and a null third argument match every other product in this set. The @ key
          // in this text must stay identical to the constructor's first argument.
          Compatibility=new CatalogueImportProjection("1x a slatted bamboo document drawers (@renaissance_furniture_ind_document_drawers_02)",System.Array.Empty<string>()),
          IsFailProduct=false,
          MaterialDefiningInputIndex=null
        }
      },
      FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
    };
    // The definition is returned as built; this method does no checks on the consistency of its
    // fields.
    return definition;
  }

  /// <summary>
  /// Builds the folding side table under general craftwork, gated on labouring. A single Hammer is
  /// the only tool, so the echoes use $t1 alone.
  /// </summary>
  public static CatalogueRecipeDefinition GeneralCraftworkMakeLatticeFrontedRattanFoldingSideTable()
  {
    // The phases use the generic examine, shape and finish script shared with the teak-framed
    // harness stand. The two differ only in the aside at the end of phase two: this one checks
    // proportions, the other clears the work area.
    var definition = new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("General craftwork/make lattice-fronted rattan folding side table","crafts",new[]{"renaissance"},new[]{"item:renaissance_furniture_ind_folding_side_table_03"},ItemSeederOwnershipPolicy.ReplaceSeederOwnedScope,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",System.Array.Empty<string>()),
      RequiredAnyEra=new[]{"renaissance"},
      IndustrialCaptureOnly=false,
      UseExplicitStableReference=false,
      PreserveAuthoredText=false,
      QualityPolicyVersion=1,
      Name="make lattice-fronted rattan folding side table",
      Category="General craftwork",
      Blurb="make a lattice-fronted rattan folding side table",
      Action="making a finished item",
      ActiveCraftItemSdesc="an in-progress lattice-fronted rattan folding side table craft",
      Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
      Trait=null,
      AppearProg=null,
      CanUseProg=null,
      WhyCannotUseProg=null,
      OnStartProg=null,
      OnFinishProg=null,
      OnCancelProg=null,
      Difficulty=Difficulty.Normal,
      Threshold=Outcome.MinorPass,
      FreeChecks=5,
      FailPhase=3,
      Interruptable=false,
      Phases=new[]
      {
        new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1.",ExertionLevel.Stasis,0.0),
        new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.","$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",ExertionLevel.Stasis,0.0),
        new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.",ExertionLevel.Stasis,0.0)
      },
      Inputs=new[]
      {
        new CatalogueCommodityRecipeInput(1350.0,"rattan",null,(CatalogueCharacteristicMode)0,System.Array.Empty<CatalogueCharacteristicRequirement>())
        {
          // At 1350 grams of rattan, this is the lightest input of the five recipes. The quantity
          // is again repeated by hand in this text.
          Compatibility=new CatalogueImportProjection("1350 grams of rattan",System.Array.Empty<string>()),
          QualityWeight=1.0
        }
      },
      Tools=new CatalogueRecipeTool[]
      {
        new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held)
        {
          // A single tag tool held in hand, with UseToolDuration set as on every tool in this
          // file. QualityWeight 1.0 matches the rattan input's weight, so neither counts above the
          // other.
          Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),
          QualityWeight=1.0,
          UseToolDuration=true
        }
      },
      Products=new[]
      {
        new CatalogueItemRecipeProduct("renaissance_furniture_ind_folding_side_table_03",1,null)
        {
          // MaterialDefiningInputIndex stays null, as on every product here, so no input index is
          // named as supplying the product's material.
          Compatibility=new CatalogueImportProjection("1x a lattice-fronted rattan folding side table (@renaissance_furniture_ind_folding_side_table_03)",System.Array.Empty<string>()),
          IsFailProduct=false,
          MaterialDefiningInputIndex=null
        }
      },
      FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
    };
    // Returns the newly built side table definition to the caller.
    return definition;
  }

  /// <summary>
  /// Builds the slender rattan harness stand, which takes the _01 harness stand key; the massive
  /// bamboo stand further down takes _03. It uses the general craftwork category and the labouring
  /// gate.
  /// </summary>
  public static CatalogueRecipeDefinition GeneralCraftworkMakeSlenderTeakFramedRattanHarnessStand()
  {
    // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false are identical
    // across all five recipes. Only the gate, phases, input, tools and product tell them apart.
    var definition = new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("General craftwork/make slender teak-framed rattan harness stand","crafts",new[]{"renaissance"},new[]{"item:renaissance_furniture_ind_harness_stand_01"},ItemSeederOwnershipPolicy.ReplaceSeederOwnedScope,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",System.Array.Empty<string>()),
      RequiredAnyEra=new[]{"renaissance"},
      IndustrialCaptureOnly=false,
      UseExplicitStableReference=false,
      PreserveAuthoredText=false,
      QualityPolicyVersion=1,
      Name="make slender teak-framed rattan harness stand",
      Category="General craftwork",
      Blurb="make a slender teak-framed rattan harness stand",
      Action="making a finished item",
      ActiveCraftItemSdesc="an in-progress slender teak-framed rattan harness stand craft",
      Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
      Trait=null,
      AppearProg=null,
      CanUseProg=null,
      WhyCannotUseProg=null,
      OnStartProg=null,
      OnFinishProg=null,
      OnCancelProg=null,
      Difficulty=Difficulty.Normal,
      Threshold=Outcome.MinorPass,
      FreeChecks=5,
      FailPhase=3,
      Interruptable=false,
      Phases=new[]
      {
        new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1.",ExertionLevel.Stasis,0.0),
        new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.","$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",ExertionLevel.Stasis,0.0),
        new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.",ExertionLevel.Stasis,0.0)
      },
      Inputs=new[]
      {
        new CatalogueCommodityRecipeInput(37538.0,"rattan",null,(CatalogueCharacteristicMode)0,System.Array.Empty<CatalogueCharacteristicRequirement>())
        {
          // At 37538 grams, this is the largest rattan draw here, about 28 times the side table's
          // 1350 grams.
          Compatibility=new CatalogueImportProjection("37538 grams of rattan",System.Array.Empty<string>()),
          QualityWeight=1.0
        }
      },
      Tools=new CatalogueRecipeTool[]
      {
        new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held)
        {
          // Uses the same lone Hammer tool as the side table, bound to $t1 in the set-up phase.
          Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),
          QualityWeight=1.0,
          UseToolDuration=true
        }
      },
      Products=new[]
      {
        new CatalogueItemRecipeProduct("renaissance_furniture_ind_harness_stand_01",1,null)
        {
          // The key ends in _01, matching the Metadata item reference for this recipe. Edit both
          // together, along with the constructor argument.
          Compatibility=new CatalogueImportProjection("1x a slender teak-framed rattan harness stand (@renaissance_furniture_ind_harness_stand_01)",System.Array.Empty<string>()),
          IsFailProduct=false,
          MaterialDefiningInputIndex=null
        }
      },
      FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
    };
    // Returns the harness stand definition without registering it anywhere; collecting it is left
    // to the caller.
    return definition;
  }

  /// <summary>
  /// Builds the massive bamboo harness stand with the carpentry script and gate. Its phase total is
  /// the same 105 units as the plinth, but its input is far heavier.
  /// </summary>
  public static CatalogueRecipeDefinition CarpentryAndJoineryBuildMassiveLowBambooHarnessStand()
  {
    // The phase-two aside about turning the work to judge its balance is the same one the drawers
    // recipe uses. The plinth uses the proportions check instead.
    var definition = new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Carpentry and joinery/build massive low bamboo harness stand","crafts",new[]{"renaissance"},new[]{"item:renaissance_furniture_ind_harness_stand_03"},ItemSeederOwnershipPolicy.ReplaceSeederOwnedScope,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",System.Array.Empty<string>()),
      RequiredAnyEra=new[]{"renaissance"},
      IndustrialCaptureOnly=false,
      UseExplicitStableReference=false,
      PreserveAuthoredText=false,
      QualityPolicyVersion=1,
      Name="build massive low bamboo harness stand",
      Category="Carpentry and joinery",
      Blurb="build a massive low bamboo harness stand",
      Action="building a wooden item",
      ActiveCraftItemSdesc="an in-progress massive low bamboo harness stand craft",
      Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
      Trait=null,
      AppearProg=null,
      CanUseProg=null,
      WhyCannotUseProg=null,
      OnStartProg=null,
      OnFinishProg=null,
      OnCancelProg=null,
      Difficulty=Difficulty.Normal,
      Threshold=Outcome.MinorPass,
      FreeChecks=5,
      FailPhase=3,
      Interruptable=false,
      Phases=new[]
      {
        new CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",ExertionLevel.Stasis,0.0),
        new CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.","$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.",ExertionLevel.Stasis,0.0),
        new CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.",ExertionLevel.Stasis,0.0)
      },
      Inputs=new[]
      {
        new CatalogueCommodityRecipeInput(38320.0,"bamboo",null,(CatalogueCharacteristicMode)0,System.Array.Empty<CatalogueCharacteristicRequirement>())
        {
          // At 38320 grams of bamboo, this is the heaviest input in this file, almost 14 times the
          // plinth's 2800 grams.
          Compatibility=new CatalogueImportProjection("38320 grams of bamboo",System.Array.Empty<string>()),
          QualityWeight=1.0
        }
      },
      Tools=new CatalogueRecipeTool[]
      {
        new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held)
        {
          // Hammer then Saw, in the same order as the plinth, so $t1 secures the joins and $t2
          // cuts the pieces in the phase echoes.
          Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),
          QualityWeight=1.0,
          UseToolDuration=true
        },
        new CatalogueTagRecipeTool("Saw",DesiredItemState.Held)
        {
          Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",System.Array.Empty<string>()),
          QualityWeight=1.0,
          UseToolDuration=true
        }
      },
      Products=new[]
      {
        new CatalogueItemRecipeProduct("renaissance_furniture_ind_harness_stand_03",1,null)
        {
          // The key ends in _03 where the rattan stand's ends in _01. The Metadata item reference
          // above uses the same key and should change with it.
          Compatibility=new CatalogueImportProjection("1x a massive low bamboo harness stand (@renaissance_furniture_ind_harness_stand_03)",System.Array.Empty<string>()),
          IsFailProduct=false,
          MaterialDefiningInputIndex=null
        }
      },
      FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
    };
    // Returns the definition; FailProducts is empty, so nothing is listed to produce when the
    // third phase fails.
    return definition;
  }
}
