/*
 * Builds five renaissance-era recipe definitions for crafted containers: one forged iron strongbox
 * and four wooden chests, caskets and coffers. Each public static method creates and returns a new
 * CatalogueRecipeDefinition from literal values. No method reads fields or shared state, and none
 * calls another, so they can be invoked in any order and any number of times. Every recipe takes
 * one commodity input by weight and runs three echo phases. Each needs tagged tools and yields a
 * single item named by its stable reference, with an empty fail-product list.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Returns the strongbox recipe. It is the only recipe here gated on blacksmithing rather than
    /// carpentry, and the only one rated Difficulty.Hard. Its three tools are an Anvil wanted in
    /// the room, plus a Hammer and Forge Tongs wanted in hand, as their Compatibility texts also
    /// state.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeHeavyColonialAssayStrongbox()
    {
        // The item reference is written out three times as literals: in Metadata with an item:
        // prefix, as the product's reference, and inside the product's Compatibility text after @.
        // Nothing derives one from another, so renaming the item means editing all three. The
        // input's Compatibility text likewise restates 63960 grams, about 64 kg, and must be
        // changed by hand with the quantity. The phases run 30, 45 and 30, for 105 in total.
        // FailPhase is 3, and the third phase is the only one whose two echoes differ.
        return new CatalogueRecipeDefinition { Metadata = new("Metalwork/forge heavy colonial assay strongbox", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_trade_atlantic_contact_assay_strongbox"}, ItemSeederOwnershipPolicy.DiscoveryReadOnly, CatalogueReadiness.ImportableExplicit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] {"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1, Name="forge heavy colonial assay strongbox", Category="Metalwork", Blurb="forge a heavy colonial assay strongbox", Action="forging a metal item", ActiveCraftItemSdesc="an in-progress heavy colonial assay strongbox craft", Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null, Difficulty=Difficulty.Hard, Threshold=Outcome.Pass, FreeChecks=5, FailPhase=3, Interruptable=false,
         Inputs = new[]{new CatalogueCommodityRecipeInput(63960.000, "wrought iron",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new("63960 grams of wrought iron",Array.Empty<string>()),QualityWeight=1.000}},
         Phases = new[]{
new CatalogueRecipePhase(30,"$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.","$0 heat|heats $i1 at $t1 and lift|lifts it with $t3."),
new CatalogueRecipePhase(45,"$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.","$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on."),
new CatalogueRecipePhase(30,"$0 cool|cools the finished work and set|sets aside $p1 for inspection.","$0 find|finds the work twisted and set|sets the material aside.")},
         Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Anvil",DesiredItemState.InRoom){Compatibility=new("InRoom - an item with the Anvil tag",Array.Empty<string>()),QualityWeight=1.000,UseToolDuration=true},new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.000,UseToolDuration=true},new CatalogueTagRecipeTool("Forge Tongs",DesiredItemState.Held){Compatibility=new("Held - an item with the Forge Tongs tag",Array.Empty<string>()),QualityWeight=1.000,UseToolDuration=true}},
         Products = new[]{new CatalogueItemRecipeProduct("renaissance_trade_atlantic_contact_assay_strongbox",1,null){Compatibility=new("1x a heavy colonial assay strongbox (@renaissance_trade_atlantic_contact_assay_strongbox)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
         FailProducts = Array.Empty<CatalogueRecipeProduct>() };
    }

    /// <summary>
    /// Returns the casket recipe, which takes 1920 grams of cedar. That ties with the shell-bead
    /// coffer for the smallest input here. It shares the carpentry gate, Normal difficulty, and
    /// Hammer and Saw tools with the other wooden recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPaddedContactGlassBeadCasket()
    {
        // In the echoes, $t1 secures the joins and $t2 cuts the pieces, which lines up with Hammer
        // then Saw in the Tools array. Reordering Tools without editing the echoes would pair each
        // action with the other tool. Across the carpentry recipes, only the second sentence of
        // the middle phase varies; the first and last phases repeat the same text.
        return new CatalogueRecipeDefinition { Metadata = new("Carpentry and joinery/build padded contact glass-bead casket", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_trade_atlantic_contact_glass_bead_casket"}, ItemSeederOwnershipPolicy.DiscoveryReadOnly, CatalogueReadiness.ImportableExplicit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] {"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1, Name="build padded contact glass-bead casket", Category="Carpentry and joinery", Blurb="build a padded contact glass-bead casket", Action="building a wooden item", ActiveCraftItemSdesc="an in-progress padded contact glass-bead casket craft", Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null, Difficulty=Difficulty.Normal, Threshold=Outcome.Pass, FreeChecks=5, FailPhase=3, Interruptable=false,
         Inputs = new[]{new CatalogueCommodityRecipeInput(1920.000, "cedar",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new("1920 grams of cedar",Array.Empty<string>()),QualityWeight=1.000}},
         Phases = new[]{
new CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
new CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.","$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."),
new CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.")},
         Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.000,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held){Compatibility=new("Held - an item with the Saw tag",Array.Empty<string>()),QualityWeight=1.000,UseToolDuration=true}},
         Products = new[]{new CatalogueItemRecipeProduct("renaissance_trade_atlantic_contact_glass_bead_casket",1,null){Compatibility=new("1x a padded contact glass-bead casket (@renaissance_trade_atlantic_contact_glass_bead_casket)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
         FailProducts = Array.Empty<CatalogueRecipeProduct>() };
    }

    /// <summary>
    /// Returns the iron-tool exchange chest recipe. It takes 14400 grams of oak, which is 7.5 times
    /// the casket's 1920 grams of cedar.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFittedIronToolExchangeChest()
    {
        // As in every recipe here, FreeChecks is 5 and Interruptable is false. Trait and all prog
        // hooks are null. Each input and tool carries a QualityWeight of 1.000, so no component is
        // weighted above another. The Compatibility strings are free text kept in step with the
        // values beside them, not computed from them.
        return new CatalogueRecipeDefinition { Metadata = new("Carpentry and joinery/build fitted iron-tool exchange chest", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_trade_atlantic_contact_iron_tool_exchange_chest"}, ItemSeederOwnershipPolicy.DiscoveryReadOnly, CatalogueReadiness.ImportableExplicit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] {"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1, Name="build fitted iron-tool exchange chest", Category="Carpentry and joinery", Blurb="build a fitted iron-tool exchange chest", Action="building a wooden item", ActiveCraftItemSdesc="an in-progress fitted iron-tool exchange chest craft", Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null, Difficulty=Difficulty.Normal, Threshold=Outcome.Pass, FreeChecks=5, FailPhase=3, Interruptable=false,
         Inputs = new[]{new CatalogueCommodityRecipeInput(14400.000, "oak",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new("14400 grams of oak",Array.Empty<string>()),QualityWeight=1.000}},
         Phases = new[]{
new CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
new CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.","$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."),
new CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.")},
         Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.000,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held){Compatibility=new("Held - an item with the Saw tag",Array.Empty<string>()),QualityWeight=1.000,UseToolDuration=true}},
         Products = new[]{new CatalogueItemRecipeProduct("renaissance_trade_atlantic_contact_iron_tool_exchange_chest",1,null){Compatibility=new("1x a fitted iron-tool exchange chest (@renaissance_trade_atlantic_contact_iron_tool_exchange_chest)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
         FailProducts = Array.Empty<CatalogueRecipeProduct>() };
    }

    /// <summary>
    /// Returns the mission supply chest recipe, the heaviest wooden build here at 22400 grams of
    /// oak. That is 8000 grams more than the exchange chest. Its echoes differ from that chest's
    /// only in the measuring sentence of the middle phase.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCompartmentedMissionSupplyChest()
    {
        // FailProducts is an empty array rather than null, as in the other four recipes. The
        // single product sets IsFailProduct to false and MaterialDefiningInputIndex to null, also
        // as in the others. The gate, era lists, ownership policy and readiness are copied
        // unchanged across the carpentry recipes, so a change to any of them has to be repeated in
        // each method.
        return new CatalogueRecipeDefinition { Metadata = new("Carpentry and joinery/build compartmented mission supply chest", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_trade_atlantic_contact_mission_supply_chest"}, ItemSeederOwnershipPolicy.DiscoveryReadOnly, CatalogueReadiness.ImportableExplicit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] {"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1, Name="build compartmented mission supply chest", Category="Carpentry and joinery", Blurb="build a compartmented mission supply chest", Action="building a wooden item", ActiveCraftItemSdesc="an in-progress compartmented mission supply chest craft", Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null, Difficulty=Difficulty.Normal, Threshold=Outcome.Pass, FreeChecks=5, FailPhase=3, Interruptable=false,
         Inputs = new[]{new CatalogueCommodityRecipeInput(22400.000, "oak",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new("22400 grams of oak",Array.Empty<string>()),QualityWeight=1.000}},
         Phases = new[]{
new CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
new CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.","$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."),
new CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.")},
         Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.000,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held){Compatibility=new("Held - an item with the Saw tag",Array.Empty<string>()),QualityWeight=1.000,UseToolDuration=true}},
         Products = new[]{new CatalogueItemRecipeProduct("renaissance_trade_atlantic_contact_mission_supply_chest",1,null){Compatibility=new("1x a compartmented mission supply chest (@renaissance_trade_atlantic_contact_mission_supply_chest)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
         FailProducts = Array.Empty<CatalogueRecipeProduct>() };
    }

    /// <summary>
    /// Returns the shell-bead trade coffer recipe. It is the only recipe whose input names the
    /// generic commodity wood rather than a specific timber. Its 1920 grams equals the casket's
    /// cedar amount.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDividedShellBeadTradeCoffer()
    {
        // The first Metadata string is Category, a slash and Name joined by hand, for example
        // Carpentry and joinery/build divided shell-bead trade coffer. Editing Name or Category
        // therefore means editing that string, and the Blurb and ActiveCraftItemSdesc that restate
        // the same phrase. The middle phase reuses the pause-to-check sentence from the forge
        // strongbox. The third phase keeps the shared carpentry failure echo about an opened join.
        return new CatalogueRecipeDefinition { Metadata = new("Carpentry and joinery/build divided shell-bead trade coffer", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_trade_atlantic_contact_shell_bead_trade_coffer"}, ItemSeederOwnershipPolicy.DiscoveryReadOnly, CatalogueReadiness.ImportableExplicit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] {"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1, Name="build divided shell-bead trade coffer", Category="Carpentry and joinery", Blurb="build a divided shell-bead trade coffer", Action="building a wooden item", ActiveCraftItemSdesc="an in-progress divided shell-bead trade coffer craft", Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null, Difficulty=Difficulty.Normal, Threshold=Outcome.Pass, FreeChecks=5, FailPhase=3, Interruptable=false,
         Inputs = new[]{new CatalogueCommodityRecipeInput(1920.000, "wood",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new("1920 grams of wood",Array.Empty<string>()),QualityWeight=1.000}},
         Phases = new[]{
new CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
new CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.","$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on."),
new CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.")},
         Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.000,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held){Compatibility=new("Held - an item with the Saw tag",Array.Empty<string>()),QualityWeight=1.000,UseToolDuration=true}},
         Products = new[]{new CatalogueItemRecipeProduct("renaissance_trade_atlantic_contact_shell_bead_trade_coffer",1,null){Compatibility=new("1x a divided shell-bead trade coffer (@renaissance_trade_atlantic_contact_shell_bead_trade_coffer)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
         FailProducts = Array.Empty<CatalogueRecipeProduct>() };
    }
}
