/*
 * Builds five renaissance-era furniture crafting recipes as catalogue definitions, one per static
 * method on the shared partial Recipes17Stock class. Each method creates a fresh
 * CatalogueRecipeDefinition and fills in its metadata, gating, check settings, three text phases,
 * one commodity input, held tag tools and one product, then returns it. The methods share no
 * state, so they can be called in any order or repeatedly, and each call yields an independent
 * object. The armour plinth uses carpentry with a hammer and a saw; the other four use general
 * labouring with only a hammer.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.RPG.Checks.Results;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the carpentry recipe for the armour plinth. Unlike the other methods here, it needs
    /// two tools and has a longer middle phase.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowWovenPanelWoodArmourPlinth()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Metadata ties the recipe to the item it makes: the target entry is the product's stable
        // reference from the Products assignment prefixed with "item:", so renaming the product
        // means changing both places. The era list repeats RequiredAnyEra on the next line, and
        // the path string is a fixed source reference carried as data.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build low woven-panel wood armour plinth", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_nac_armour_plinth_01" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.ReadyWithMissingTargets, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        // These four flags have the same values in every method here; only the fields after them
        // vary between recipes.
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        // Gate and Category move together: the carpentry gate goes with "Carpentry and joinery",
        // and the labouring gate goes with "General craftwork" in the other methods. The trait and
        // all hooks are null, so this definition attaches no trait or hook. FailPhase is 3, which
        // matches the last of the three phases; that phase is the only one whose failure text
        // differs from its success text.
        recipe.Name = "build low woven-panel wood armour plinth"; recipe.Category = "Carpentry and joinery"; recipe.Blurb = "build a low woven-panel wood armour plinth"; recipe.Action = "building a wooden item"; recipe.ActiveCraftItemSdesc = "an in-progress low woven-panel wood armour plinth craft"; recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.Pass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Each phase takes a number, a success echo, a failure echo, an exertion level and a
        // trailing value; here the numbers add up to 30 + 45 + 30 = 105. In the echoes, "$0" is
        // the actor, "verb|verbs" gives the two person forms, and $i, $t and $p pick inputs, tools
        // and products by position. The single input is referenced as $i1, so positions count from
        // 1: $t2 is the Saw and $t1 is the Hammer in the tool array below, and reordering the
        // tools would change which tool each phase names.
        recipe.Phases = new CatalogueRecipePhase[] { new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // The single input asks for 46920 grams of wood. The Compatibility text restates that
        // amount by hand, so any change to the quantity or commodity must be copied into that
        // string. Its QualityWeight of 1.0 equals the weight given to each tool.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(46920.0, "wood", null, CatalogueCharacteristicMode.HighestWinsWithStackZeroDefault, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("46920 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        // Both tools must be held, and each is matched by tag rather than by a specific item, with
        // UseToolDuration set to true. The Compatibility strings spell out the same state and tag
        // and must be kept in step with the constructor arguments.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces exactly one plinth by stable reference. MaterialDefiningInputIndex is null, so
        // no input is named as setting the product's material. The display text repeats the count,
        // the description and the reference.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_nac_armour_plinth_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a low woven-panel wood armour plinth (@renaissance_furniture_nac_armour_plinth_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are declared, so this definition gives a failed craft only the third
        // phase's failure echo.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the reed bow rack under general craftwork. The remaining methods follow the same
    /// layout and differ only in names and descriptions, the middle phase's second sentence, the
    /// input commodity and weight, and the product reference.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWovenPanelReedBowRack()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("General craftwork/make woven-panel reed bow rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_nac_bow_rack_01" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.ReadyWithMissingTargets, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        // This gate is the labouring one, shared by this recipe and the three after it and
        // distinct from the plinth's carpentry gate.
        recipe.Name = "make woven-panel reed bow rack"; recipe.Category = "General craftwork"; recipe.Blurb = "make a woven-panel reed bow rack"; recipe.Action = "making a finished item"; recipe.ActiveCraftItemSdesc = "an in-progress woven-panel reed bow rack craft"; recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.Pass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // The phase numbers add up to 25 + 40 + 25 = 90, against the plinth's 105. With a single
        // tool, $t1 in the first phase is the Hammer.
        recipe.Phases = new CatalogueRecipePhase[] { new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // 21675 grams of reed is the only input, and as elsewhere the quantity is written twice:
        // once as a number and once inside the Compatibility text.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(21675.0, "reed", null, CatalogueCharacteristicMode.HighestWinsWithStackZeroDefault, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21675 grams of reed", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product reference here and the "item:" target in Metadata name the same item and
        // must change together.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_nac_bow_rack_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a woven-panel reed bow rack (@renaissance_furniture_nac_bow_rack_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the birch hanging cabinet. Its product key ends in _02, and that suffix must match
    /// the Metadata target exactly.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTallHideCoveredBirchHangingCabinet()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("General craftwork/make tall hide-covered birch hanging cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_nac_hanging_cabinet_02" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.ReadyWithMissingTargets, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        // The middle phase ends with the same "turn|turns the work over" sentence used by the
        // plinth and the lamp table.
        recipe.Name = "make tall hide-covered birch hanging cabinet"; recipe.Category = "General craftwork"; recipe.Blurb = "make a tall hide-covered birch hanging cabinet"; recipe.Action = "making a finished item"; recipe.ActiveCraftItemSdesc = "an in-progress tall hide-covered birch hanging cabinet craft"; recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.Pass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        recipe.Phases = new CatalogueRecipePhase[] { new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // The description says hide-covered, but birch is the only input declared, so this
        // definition consumes no hide. The 21488 grams is a literal of its own and is not derived
        // from any other recipe's weight.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(21488.0, "birch", null, CatalogueCharacteristicMode.HighestWinsWithStackZeroDefault, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21488 grams of birch", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_nac_hanging_cabinet_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a tall hide-covered birch hanging cabinet (@renaissance_furniture_nac_hanging_cabinet_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the wicker helmet-and-cuirass stand. As with the cabinet, the description mentions
    /// hide, but the only input declared is wicker.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeHideCoveredWickerHelmetAndCuirassStand()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("General craftwork/make hide-covered wicker helmet-and-cuirass stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_nac_helmet_cuirass_stand_01" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.ReadyWithMissingTargets, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        recipe.Name = "make hide-covered wicker helmet-and-cuirass stand"; recipe.Category = "General craftwork"; recipe.Blurb = "make a hide-covered wicker helmet-and-cuirass stand"; recipe.Action = "making a finished item"; recipe.ActiveCraftItemSdesc = "an in-progress hide-covered wicker helmet-and-cuirass stand craft"; recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.Pass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // The phase text differs from the other labouring recipes only in the middle phase's
        // closing sentence about checking proportions. The phase numbers stay at 25, 40 and 25.
        recipe.Phases = new CatalogueRecipePhase[] { new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // The stand takes 7913 grams of wicker. The lamp table below names the same commodity with
        // 1800 grams, so the two recipes draw on one commodity at different quantities.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(7913.0, "wicker", null, CatalogueCharacteristicMode.HighestWinsWithStackZeroDefault, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("7913 grams of wicker", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_nac_helmet_cuirass_stand_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a hide-covered wicker helmet-and-cuirass stand (@renaissance_furniture_nac_helmet_cuirass_stand_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the compact wicker lamp table, which has the lightest input of the five recipes here
    /// at 1800 grams.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCompactLashedWickerLampTable()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("General craftwork/make compact lashed wicker lamp table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_nac_lamp_table_02" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.ReadyWithMissingTargets, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        recipe.Name = "make compact lashed wicker lamp table"; recipe.Category = "General craftwork"; recipe.Blurb = "make a compact lashed wicker lamp table"; recipe.Action = "making a finished item"; recipe.ActiveCraftItemSdesc = "an in-progress compact lashed wicker lamp table craft"; recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.Pass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        recipe.Phases = new CatalogueRecipePhase[] { new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // As with every input here, the mode is HighestWinsWithStackZeroDefault and the
        // requirement array is empty. This definition therefore states no characteristic
        // requirements beyond the commodity name and weight.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1800.0, "wicker", null, CatalogueCharacteristicMode.HighestWinsWithStackZeroDefault, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1800 grams of wicker", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One lamp table is produced with IsFailProduct false. As in every method here, it is the
        // single success product, and FailProducts stays empty.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_nac_lamp_table_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact lashed wicker lamp table (@renaissance_furniture_nac_lamp_table_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // The newly built definition is returned without being cached, so every call allocates a
        // separate object.
        return recipe;
    }
}
