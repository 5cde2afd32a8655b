/*
 * Builds crafting recipe definitions for furniture items by filling a new
 * CatalogueRecipeDefinition with literal values and returning it. There are five methods: four
 * carpentry recipes that share one template and one metalwork recipe. Each method writes its own
 * instance and returns it, with no shared state, so they can be called in any order and every call
 * yields a separate object. Within a method, the item key appears three times: in the metadata
 * item reference, the product, and the product's compatibility text. These three must stay
 * identical for the definition to describe one item.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Carpentry recipe for the bamboo storage cabinet. It is the heaviest of the four carpentry
    /// recipes here and otherwise follows their common template: three phases, one commodity input,
    /// Hammer and Saw held, and one product.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepPaintedBambooLargeStorageCabinet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The first metadata argument is the Category and Name joined by a slash, so renaming
        // either means editing this string too. The era array repeats RequiredAnyEra on the next
        // line, and the item reference must match the product key.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build deep painted bamboo large storage cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_sas_large_storage_cabinet_01" }, ItemSeederOwnershipPolicy.RetiredRemove, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        // These flags and the policy version are set explicitly rather than left to defaults, so
        // every recipe in this class carries the same settings.
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        recipe.Name = "build deep painted bamboo large storage cabinet";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a deep painted bamboo large storage cabinet";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress deep painted bamboo large storage cabinet craft";
        // The gate is shared by all four carpentry methods. Switching it to another gate constant
        // changes which crafters can use the recipe without touching any other field.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        // No trait or prog hooks are attached. Availability and side effects come only from the
        // gate, the inputs and the tools.
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        // FreeChecks is 5 and FailPhase is 3. The third phase is also the only one whose success
        // and failure texts differ, so the two values must move together if phases are added or
        // removed.
        recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Three phases of 30, 45 and 30 give 105 units in total. The tokens number tools in Tools
        // order: cutting uses $t2, the Saw, and securing uses $t1, the Hammer. Reordering Tools
        // would pair the text with the wrong tool.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0) };
        // The mass is a double in grams, as the compatibility text says: 68920 g is 68.92 kg of
        // bamboo. The text copy must be edited whenever the number is.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(68920.0, "bamboo") { Compatibility = new CatalogueImportProjection("68920 grams of bamboo", Array.Empty<string>()), QualityWeight = 1.0 } };
        // Both tools must be held. Each has QualityWeight 1.0 and UseToolDuration true, and the
        // same pair and settings recur in every carpentry method.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Exactly one finished item is produced. MaterialDefiningInputIndex is null, so no input
        // index is named as the source of the product's material.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_sas_large_storage_cabinet_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a deep painted bamboo large storage cabinet (@renaissance_furniture_sas_large_storage_cabinet_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are listed. The failure wording of the third phase is the only
        // failure-specific content in this definition.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Teak version of the carpentry template. It differs from the cabinet only in item key,
    /// wording, material and mass, and in the closing sentence of its second phase.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildNarrowTeakFramedTeakLinenPress()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build narrow teak-framed teak linen press", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_sas_linen_press_01" }, ItemSeederOwnershipPolicy.RetiredRemove, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        recipe.Name = "build narrow teak-framed teak linen press";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a narrow teak-framed teak linen press";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress narrow teak-framed teak linen press craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Only the second phase's trailing sentence changes between carpentry recipes. The cutting
        // and finishing phases are copied word for word.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0) };
        // 32640 g is 32.64 kg of teak, a little under half the cabinet's 68920 g of bamboo.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(32640.0, "teak") { Compatibility = new CatalogueImportProjection("32640 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_sas_linen_press_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow teak-framed teak linen press (@renaissance_furniture_sas_linen_press_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Bamboo drawer chest using the same gate, tools and phase timings as the other carpentry
    /// recipes. The item key ends in 04 and must be kept identical in the metadata, product and
    /// compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBrassStuddedBambooLockFittedDrawerChest()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build brass-studded bamboo lock-fitted drawer chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_sas_lock_fitted_drawer_chest_04" }, ItemSeederOwnershipPolicy.RetiredRemove, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        recipe.Name = "build brass-studded bamboo lock-fitted drawer chest";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a brass-studded bamboo lock-fitted drawer chest";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress brass-studded bamboo lock-fitted drawer chest craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0) };
        // 31000 g is 31 kg of bamboo. The difference from the cabinet's 68920 g comes only from
        // this literal, since nothing is derived from other recipes.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(31000.0, "bamboo") { Compatibility = new CatalogueImportProjection("31000 grams of bamboo", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_sas_lock_fitted_drawer_chest_04", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass-studded bamboo lock-fitted drawer chest (@renaissance_furniture_sas_lock_fitted_drawer_chest_04)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Teak low drawer chest. At 24000 g it has the smallest input of the four carpentry recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowTeakLowDrawerChest()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build low teak low drawer chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_sas_low_drawer_chest_03" }, ItemSeederOwnershipPolicy.RetiredRemove, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        recipe.Name = "build low teak low drawer chest";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a low teak low drawer chest";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress low teak low drawer chest craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Same second-phase sentence as the cabinet. Phase text is chosen per recipe, not
        // generated.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0) };
        // 24000 g of teak is 24 kg, and the compatibility string repeats that figure.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(24000.0, "teak") { Compatibility = new CatalogueImportProjection("24000 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_sas_low_drawer_chest_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a low teak low drawer chest (@renaissance_furniture_sas_low_drawer_chest_03)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// The only metalwork recipe here. Compared with the carpentry template it changes the
    /// category, action text, gate, difficulty, tools and phase wording, while keeping the same
    /// three phase durations and FailPhase.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgePiercedBronzeMatchlockRack()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Metalwork/forge pierced bronze matchlock rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_sas_matchlock_rack_02" }, ItemSeederOwnershipPolicy.RetiredRemove, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge pierced bronze matchlock rack";
        recipe.Category = "Metalwork";
        recipe.Blurb = "forge a pierced bronze matchlock rack";
        recipe.Action = "forging a metal item";
        recipe.ActiveCraftItemSdesc = "an in-progress pierced bronze matchlock rack craft";
        // Uses the blacksmithing gate instead of carpentry, so a different skill requirement
        // applies even though the era and readiness fields are the same.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15;
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        // Difficulty is Hard rather than Normal, while Threshold and FreeChecks match the
        // carpentry recipes.
        recipe.Difficulty = Difficulty.Hard; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Tool tokens follow the three-entry Tools order: heating and striking refer to $t1, the
        // Anvil, striking uses $t2, the Hammer, and lifting uses $t3, the Forge Tongs. The third
        // phase again has distinct success and failure wording, matching FailPhase 3.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 clear|clears the work area before the final steps.", "$0 strike|strikes the hot material against $t1 with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", ExertionLevel.Rest, 0.0) };
        // 162114 g is about 162.1 kg of bronze, more than twice the heaviest carpentry input.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(162114.0, "bronze") { Compatibility = new CatalogueImportProjection("162114 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } };
        // The Anvil uses DesiredItemState.InRoom instead of Held, so it must be present in the
        // room, while the Hammer and Forge Tongs must be held.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_sas_matchlock_rack_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a pierced bronze matchlock rack (@renaissance_furniture_sas_matchlock_rack_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // As in the carpentry recipes, no fail products are listed.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
