/*
 * Builds five catalogue recipe definitions for Renaissance-era furniture: three carpentry pieces,
 * one general-craftwork nightstand and one forged wrought-iron cabinet. Each static method creates
 * a fresh CatalogueRecipeDefinition, fills in every property, and returns it. No state is shared
 * between methods, so they can be called in any order. Each recipe ties one commodity input, a
 * list of held or in-room tagged tools and a three-phase script to a single product prototype. The
 * product key appears in three places (metadata item reference, product constructor and
 * compatibility text), and these must be kept in step by hand.
 */
using System;
using MudSharp.Body.Needs;
using MudSharp.Body.Traits;
using MudSharp.Character.Heritage;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns a new definition on every call, so callers can change it without affecting other
    /// recipes. It takes 64760 grams of ash, needs a held Hammer and Saw, runs three phases and
    /// yields one harness stand.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPaleBoardedAshHarnessStand()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The first argument is Category and Name joined by a slash, and the item reference is
        // "item:" plus the same key passed to the product below. Renaming the recipe or the
        // product means editing both places.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build pale-boarded ash harness stand", "crafts", ["renaissance"], ["item:renaissance_furniture_nba_harness_stand_01"], ItemSeederOwnershipPolicy.MetadataOnly, CatalogueReadiness.ReadyForCanonicalExport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        recipe.RequiredAnyEra = ["renaissance"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build pale-boarded ash harness stand";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a pale-boarded ash harness stand";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress pale-boarded ash harness stand craft";
        // The gate is the only access rule set on this recipe. Trait and every prog hook below are
        // left null.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // With Normal difficulty, a MinorPass threshold, five free checks and FailPhase 3, any
        // failure is tied to the third phase. That is the only phase whose second text differs
        // from its first.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase lengths are 30, 45 and 30, for a total of 105. The $t numbers follow the order of
        // the Tools list: $t1 is the Hammer that secures the joins and $t2 is the Saw that cuts.
        // Reordering the tools without renumbering these texts would name the wrong tool.
        recipe.Phases = [
            new CatalogueRecipePhase(
			    30,
			    """$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.""",
			    """$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."""
		    ),
		    new CatalogueRecipePhase(
			    45,
			    """$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.""",
			    """$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."""
		    ),
		    new CatalogueRecipePhase(
			    30,
			    """$0 smooth|smooths the finished piece and set|sets aside $p1.""",
			    """$0 find|finds the join has opened and set|sets the material aside."""
		    )
        ];
        // The compatibility text restates the weight as "64760 grams of ash". It is a separate
        // literal, so a change to the amount must be copied into the text.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(64760.0, "ash") {Compatibility=new CatalogueImportProjection("64760 grams of ash"),QualityWeight=1.0}];
        // Both tools must be held and both count toward quality with equal weight 1.0. Their list
        // order is what the phase $t1 and $t2 references depend on.
        recipe.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag"),QualityWeight=1.0,UseToolDuration=true}];
        // Exactly one stand is produced. The "(@...)" key inside the compatibility text repeats
        // the prototype key and must match it and the metadata reference.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_nba_harness_stand_01", 1, null) {Compatibility=new CatalogueImportProjection("1x a pale-boarded ash harness stand (@renaissance_furniture_nba_harness_stand_01)"),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        // An empty list means a failed craft creates no item. The failure text in phase three only
        // describes setting the material aside.
        recipe.FailProducts = [];
        return recipe;
    }
    /// <summary>
    /// Uses the same phases, tools, gate and checks as the ash harness stand. Only the wording, the
    /// 63000 grams of oak and the product key ending in _02 differ.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildHighPaleBoardedOakHouseholdCupboard()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Metadata follows the same Category/Name pattern, and its item reference must match the
        // product key further down.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build high pale-boarded oak household cupboard", "crafts", ["renaissance"], ["item:renaissance_furniture_nba_household_cupboard_02"], ItemSeederOwnershipPolicy.MetadataOnly, CatalogueReadiness.ReadyForCanonicalExport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        recipe.RequiredAnyEra = ["renaissance"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build high pale-boarded oak household cupboard";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a high pale-boarded oak household cupboard";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress high pale-boarded oak household cupboard craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // These texts are identical to the harness stand's, so edits meant for every carpentry
        // recipe have to be repeated in each method.
        recipe.Phases = [
            new CatalogueRecipePhase(
			    30,
			    """$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.""",
			    """$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."""
		    ),
		    new CatalogueRecipePhase(
			    45,
			    """$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.""",
			    """$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."""
		    ),
		    new CatalogueRecipePhase(
			    30,
			    """$0 smooth|smooths the finished piece and set|sets aside $p1.""",
			    """$0 find|finds the join has opened and set|sets the material aside."""
		    )
        ];
        // The oak amount appears both as the numeric weight and inside the compatibility string,
        // and both read 63000.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(63000.0, "oak") {Compatibility=new CatalogueImportProjection("63000 grams of oak"),QualityWeight=1.0}];
        recipe.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag"),QualityWeight=1.0,UseToolDuration=true}];
        // The product key ending in _02 matches the metadata reference, and the compatibility text
        // names the same key after "@".
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_nba_household_cupboard_02", 1, null) {Compatibility=new CatalogueImportProjection("1x a high pale-boarded oak household cupboard (@renaissance_furniture_nba_household_cupboard_02)"),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        recipe.FailProducts = [];
        return recipe;
    }
    /// <summary>
    /// Another ash carpentry recipe, but it uses 28080 grams, and its second phase measures the
    /// form instead of turning it over. Tools, gate, timings and thresholds match the other
    /// carpentry recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPaleBoardedAshLinenPress()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build pale-boarded ash linen press", "crafts", ["renaissance"], ["item:renaissance_furniture_nba_linen_press_01"], ItemSeederOwnershipPolicy.MetadataOnly, CatalogueReadiness.ReadyForCanonicalExport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        recipe.RequiredAnyEra = ["renaissance"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build pale-boarded ash linen press";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a pale-boarded ash linen press";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress pale-boarded ash linen press craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The second phase's texts differ from the other carpentry recipes, while the first and
        // third are shared. The third phase still carries the distinct failure line that FailPhase
        // 3 relies on.
        recipe.Phases = [
            new CatalogueRecipePhase(
			    30,
			    """$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.""",
			    """$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."""
		    ),
		    new CatalogueRecipePhase(
			    45,
			    """$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.""",
			    """$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."""
		    ),
		    new CatalogueRecipePhase(
			    30,
			    """$0 smooth|smooths the finished piece and set|sets aside $p1.""",
			    """$0 find|finds the join has opened and set|sets the material aside."""
		    )
        ];
        // Uses 28080 grams of ash, under half of the harness stand's 64760, and the compatibility
        // string repeats that figure.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(28080.0, "ash") {Compatibility=new CatalogueImportProjection("28080 grams of ash"),QualityWeight=1.0}];
        recipe.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag"),QualityWeight=1.0,UseToolDuration=true}];
        // The product key ends in _01 and must match the metadata item reference above.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_nba_linen_press_01", 1, null) {Compatibility=new CatalogueImportProjection("1x a pale-boarded ash linen press (@renaissance_furniture_nba_linen_press_01)"),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        recipe.FailProducts = [];
        return recipe;
    }
    /// <summary>
    /// Unlike the carpentry recipes, this one is in General craftwork, sits behind the labouring
    /// gate, needs only a Hammer, and uses shorter phases.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeMassiveStaveFacedPineLockFittedNightstand()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Category is "General craftwork" here, so the metadata prefix changes with it. The item
        // reference still mirrors the product key.
        recipe.Metadata = new CatalogueMetadata("General craftwork/make massive stave-faced pine lock-fitted nightstand", "crafts", ["renaissance"], ["item:renaissance_furniture_nba_lock_fitted_nightstand_01"], ItemSeederOwnershipPolicy.MetadataOnly, CatalogueReadiness.ReadyForCanonicalExport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        recipe.RequiredAnyEra = ["renaissance"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make massive stave-faced pine lock-fitted nightstand";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a massive stave-faced pine lock-fitted nightstand";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress massive stave-faced pine lock-fitted nightstand craft";
        // This recipe uses the labouring gate, while the three carpentry recipes above use the
        // carpentry gate.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase lengths are 25, 40 and 25, for a total of 90, which is 15 less than the carpentry
        // recipes. Every text refers only to $t1 because the Tools list holds a single entry.
        recipe.Phases = [
            new CatalogueRecipePhase(
			    25,
			    """$0 examine|examines $i1 and set|sets up the work with $t1.""",
			    """$0 examine|examines $i1 and set|sets up the work with $t1."""
		    ),
		    new CatalogueRecipePhase(
			    40,
			    """$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.""",
			    """$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."""
		    ),
		    new CatalogueRecipePhase(
			    25,
			    """$0 finish|finishes the work and set|sets aside $p1.""",
			    """$0 find|finds the work unsound and set|sets the material aside."""
		    )
        ];
        // Takes 2663 grams of pine, and the compatibility string must keep that same number.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(2663.0, "pine") {Compatibility=new CatalogueImportProjection("2663 grams of pine"),QualityWeight=1.0}];
        // The Hammer is the only tool, so it is $t1 in every phase. Adding a tool ahead of it
        // would shift that reference.
        recipe.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}];
        // Produces one nightstand whose key matches the metadata reference and the "@" text.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_nba_lock_fitted_nightstand_01", 1, null) {Compatibility=new CatalogueImportProjection("1x a massive stave-faced pine lock-fitted nightstand (@renaissance_furniture_nba_lock_fitted_nightstand_01)"),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        recipe.FailProducts = [];
        return recipe;
    }
    /// <summary>
    /// This is the only recipe here with Hard difficulty, a blacksmithing gate, a tool required in
    /// the room rather than held, and three tools in total.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeCompactPlainJoinedWroughtIronLockFittedWeaponCabinet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Category "Metalwork" forms the metadata prefix, and the item reference ends in _02 to
        // match the product key.
        recipe.Metadata = new CatalogueMetadata("Metalwork/forge compact plain-joined wrought-iron lock-fitted weapon cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_nba_lock_fitted_weapon_cabinet_02"], ItemSeederOwnershipPolicy.MetadataOnly, CatalogueReadiness.ReadyForCanonicalExport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        recipe.RequiredAnyEra = ["renaissance"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge compact plain-joined wrought-iron lock-fitted weapon cabinet";
        recipe.Category = "Metalwork";
        recipe.Blurb = "forge a compact plain-joined wrought-iron lock-fitted weapon cabinet";
        recipe.Action = "forging a metal item";
        recipe.ActiveCraftItemSdesc = "an in-progress compact plain-joined wrought-iron lock-fitted weapon cabinet craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Hard is chosen here, while the other four recipes use Normal. The threshold, free checks
        // and fail phase are the same as theirs.
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase lengths are 30, 45 and 30. The tool references map to list order: $t1 is the Anvil
        // worked at and struck against, $t2 is the Hammer, and $t3 is the Forge Tongs used to lift
        // the heated input.
        recipe.Phases = [
            new CatalogueRecipePhase(
			    30,
			    """$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.""",
			    """$0 heat|heats $i1 at $t1 and lift|lifts it with $t3."""
		    ),
		    new CatalogueRecipePhase(
			    45,
			    """$0 strike|strikes the hot material against $t1 with $t2. $0 clear|clears the work area before the final steps.""",
			    """$0 strike|strikes the hot material against $t1 with $t2. $0 clear|clears the work area before the final steps."""
		    ),
		    new CatalogueRecipePhase(
			    30,
			    """$0 cool|cools the finished work and set|sets aside $p1 for inspection.""",
			    """$0 find|finds the work twisted and set|sets the material aside."""
		    )
        ];
        // Needs 79048 grams of wrought iron, the largest input in this group, and the
        // compatibility text repeats the figure.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(79048.0, "wrought iron") {Compatibility=new CatalogueImportProjection("79048 grams of wrought iron"),QualityWeight=1.0}];
        // The Anvil only has to be InRoom, while the Hammer and Tongs must be held. The order
        // Anvil, Hammer, Tongs is what $t1 to $t3 in the phases rely on.
        recipe.Tools = [new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) {Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Forge Tongs tag"),QualityWeight=1.0,UseToolDuration=true}];
        // Produces one cabinet, and its key must agree with the metadata reference and the "@" in
        // the compatibility text.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_nba_lock_fitted_weapon_cabinet_02", 1, null) {Compatibility=new CatalogueImportProjection("1x a compact plain-joined wrought-iron lock-fitted weapon cabinet (@renaissance_furniture_nba_lock_fitted_weapon_cabinet_02)"),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        recipe.FailProducts = [];
        return recipe;
    }
}
