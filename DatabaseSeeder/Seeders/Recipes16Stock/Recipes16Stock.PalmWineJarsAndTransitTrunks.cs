/*
 * Builds four Renaissance-era crafting recipe definitions: two bronze forgings, a glass jar and a
 * wooden pot. Each comes from its own static method of the partial Recipes16Stock class as a new
 * CatalogueRecipeDefinition. Every method sets the same properties in the same order and shares no
 * state with the others, so each call returns an independent object. Each recipe ties one
 * commodity input weighed in grams to a list of tagged tools, three timed phases with echo texts
 * and one item product. Its metadata lists that product as a dependency and marks the recipe
 * BlockedMissingDependencies.
 */
#nullable enable

using System.Collections.Generic;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Produces the bronze large transport jar recipe. It uses the Hard, three-tool forging pattern
    /// that the transit trunk recipe below repeats with a different weight and product.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeBronzePalmWineLargeTransportJar()
    {
        CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
        // The catalogue key is Category, a slash, then Name ("Metalwork" + "/" + "forge bronze
        // palm-wine large transport jar"). Its single dependency is "item:" followed by the same
        // stable reference the product uses, so renaming the product means changing both strings.
        recipe.Metadata = new CatalogueMetadata("Metalwork/forge bronze palm-wine large transport jar", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_container_msea_trade_large_transport_jar_03" }, ItemSeederOwnershipPolicy.RehomeMode, CatalogueReadiness.BlockedMissingDependencies, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge bronze palm-wine large transport jar";
        recipe.Category = "Metalwork";
        recipe.Blurb = "forge a bronze palm-wine large transport jar";
        recipe.Action = "forging a metal item";
        recipe.ActiveCraftItemSdesc = "an in-progress bronze palm-wine large transport jar craft";
        // The gate, not the Trait left null, decides which skill group can see the recipe; the
        // three metal recipes in this class share the blacksmithing gate.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Hard here against Normal for the glass and wood recipes. Together with the MinorPass
        // threshold it sets how good a check result must be for the craft to succeed.
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        // Five free checks and a fail phase of 3 are the same in all four recipes. Phase 3 is the
        // last of the three phases below.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase durations are 30, 45 and 30, for a total of 105. Only the third phase has a
        // different second text, which describes twisted work, so it matches FailPhase 3. Tokens
        // refer by position: $i1 is the first input, $p1 the first product, and $t1 to $t3 follow
        // the order of Tools, so $t1 is the Anvil and $t3 the Forge Tongs.
        recipe.Phases = new CatalogueRecipePhase[]
        {
            new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3."),
            new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish."),
            new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside."),
        };
        // One bronze commodity input of 44321 grams. The compatibility string repeats that number
        // as text, so the two must be edited together. With only this input, $i1 in the phase
        // texts is the bronze.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(44321d, "bronze", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("44321 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1d},
        };
        // The anvil only needs to be in the room, while the hammer and tongs must be held. Every
        // tool has weight 1 toward quality and counts toward the tool duration. Reordering this
        // array changes what $t1 to $t3 point at in the echoes.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true},
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true},
            new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true},
        };
        // One jar, with no input chosen to define its material because MaterialDefiningInputIndex
        // is null. The reference in parentheses after "@" in the projection text matches the first
        // argument.
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_container_msea_trade_large_transport_jar_03", 1, null){ Compatibility = new CatalogueImportProjection("1x a bronze palm-wine large transport jar (@renaissance_container_msea_trade_large_transport_jar_03)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null},
        };
        // With no fail products, a failed craft at phase 3 lists nothing to hand back.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Produces the glass sealed jar recipe. It needs two tools instead of three, uses Normal
    /// difficulty, and its phases are shorter than in the forging recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormGlassWaterSealedTransportJar()
    {
        CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Ceramic and glass work/form glass water sealed transport jar", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_container_msea_trade_sealed_transport_jar_01" }, ItemSeederOwnershipPolicy.RehomeMode, CatalogueReadiness.BlockedMissingDependencies, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "form glass water sealed transport jar";
        recipe.Category = "Ceramic and glass work";
        recipe.Blurb = "form a glass water sealed transport jar";
        recipe.Action = "forming a ceramic or glass item";
        recipe.ActiveCraftItemSdesc = "an in-progress glass water sealed transport jar craft";
        // Uses the glassworking gate, so this recipe is grouped apart from the metal and wood ones
        // even though its era list is the same.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty; threshold, free checks and fail phase match the other recipes.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Durations 25, 40 and 25 add up to 90. $t1 here is Hot Fire and $t2 the Hammer, following
        // the Tools order. The third phase's failure text reports a cracked form, in line with
        // FailPhase 3.
        recipe.Phases = new CatalogueRecipePhase[]
        {
            new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1."),
            new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance."),
            new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside."),
        };
        // 14859 grams of glass, written both as a number and inside the compatibility text.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(14859d, "glass", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("14859 grams of glass", System.Array.Empty<string>()), QualityWeight = 1d},
        };
        // Hot Fire only needs to be present in the room, while the hammer must be held. There is
        // no tongs entry, so no echo in this recipe may refer to $t3.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true},
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true},
        };
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_container_msea_trade_sealed_transport_jar_01", 1, null){ Compatibility = new CatalogueImportProjection("1x a glass water sealed transport jar (@renaissance_container_msea_trade_sealed_transport_jar_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null},
        };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Produces the iron-banded bronze transit trunk recipe. It copies the jar forging above in
    /// gate, difficulty, tools and phase texts, and differs only in names, input weight and
    /// product.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeIronBandedBronzeCeramicSampleTransitTrunk()
    {
        CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
        // As with the jar, the dependency "item:renaissance_container_msea_trade_transit_trunk_02"
        // must stay equal to the product reference given below.
        recipe.Metadata = new CatalogueMetadata("Metalwork/forge iron-banded bronze ceramic-sample transit trunk", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_container_msea_trade_transit_trunk_02" }, ItemSeederOwnershipPolicy.RehomeMode, CatalogueReadiness.BlockedMissingDependencies, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge iron-banded bronze ceramic-sample transit trunk";
        recipe.Category = "Metalwork";
        recipe.Blurb = "forge an iron-banded bronze ceramic-sample transit trunk";
        recipe.Action = "forging a metal item";
        recipe.ActiveCraftItemSdesc = "an in-progress iron-banded bronze ceramic-sample transit trunk craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The same 30/45/30 phases and texts as the bronze jar, so any change to the forging
        // wording must be made in both methods to keep them alike.
        recipe.Phases = new CatalogueRecipePhase[]
        {
            new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3."),
            new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish."),
            new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside."),
        };
        // 31135 grams of bronze, less than the 44321 the jar uses. Both the numeric argument and
        // the projection text carry the value.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(31135d, "bronze", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("31135 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1d},
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true},
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true},
            new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true},
        };
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_container_msea_trade_transit_trunk_02", 1, null){ Compatibility = new CatalogueImportProjection("1x an iron-banded bronze ceramic-sample transit trunk (@renaissance_container_msea_trade_transit_trunk_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null},
        };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Produces the carved wooden household pot recipe, the only recipe here with the carpentry
    /// gate and the Saw tag.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCarvedWoodWaterHouseholdPot()
    {
        CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build carved wood water household pot", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_container_nac_liquid_household_pot_02" }, ItemSeederOwnershipPolicy.RehomeMode, CatalogueReadiness.BlockedMissingDependencies, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build carved wood water household pot";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a carved wood water household pot";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress carved wood water household pot craft";
        // Carpentry gate, with Normal difficulty set below; the other shared settings match the
        // rest of the class.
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
        // Durations 30, 45 and 30 add up to 105, the same as forging. $t2 is the Saw used for
        // cutting and $t1 the Hammer used to secure joins, following the Tools order. The third
        // phase's failure text reports an opened join.
        recipe.Phases = new CatalogueRecipePhase[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside."),
        };
        // 7608 grams of wood, the lightest input of the four recipes.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(7608d, "wood", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("7608 grams of wood", System.Array.Empty<string>()), QualityWeight = 1d},
        };
        // Both tools must be held. Swapping them would change which tool the cut and secure echoes
        // name.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true},
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true},
        };
        // One pot, whose stable reference is the same one the metadata lists as its dependency.
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_container_nac_liquid_household_pot_02", 1, null){ Compatibility = new CatalogueImportProjection("1x a carved wood water household pot (@renaissance_container_nac_liquid_household_pot_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null},
        };
        // No fail products here either. Phase 3 failure leaves only the echo text.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
