/*
 * Builds five catalogue recipe definitions for furniture items tagged to one era. Each is a
 * standalone static factory that fills a fresh CatalogueRecipeDefinition property by property and
 * returns it. The methods share no state and can be called in any order, and every call yields a
 * new object. All five follow the same shape: metadata and era, display texts, a gate, check
 * settings, three phases, one commodity input, tagged held tools, one product and an empty
 * fail-product list. They differ in names, gate, phase text and durations, input commodity and
 * mass, and tool set.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns a new wicker display-cabinet recipe; it is the template the other four factories
    /// repeat, so the comments here apply to the same lines in each.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLashedWickerOpenDisplayCabinet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata's item key is the product's stable reference on the Products line with an
        // "item:" prefix, so renaming the product means editing both strings. The two zero casts
        // select whatever enum member is declared with value zero, so renumbering
        // ItemSeederOwnershipPolicy or CatalogueReadiness silently changes every recipe here.
        recipe.Metadata = new CatalogueMetadata("General craftwork/make lashed wicker open display cabinet", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_furniture_nac_open_display_cabinet_01" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        // Holds the same single era string as the metadata tag array; moving a recipe to another
        // era means changing both arrays together.
        recipe.RequiredAnyEra = (new [] { "renaissance" });
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name, Category and the metadata's first argument must agree: the metadata identifier is
        // exactly Category, a slash, then Name.
        recipe.Name = "make lashed wicker open display cabinet";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a lashed wicker open display cabinet";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress lashed wicker open display cabinet craft";
        // The gate is the only access setting given a value, because Trait and every prog slot
        // below are set to null.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty and Threshold are raw integer casts whose meaning comes from each enum's
        // declaration order, not from a named member. All five recipes use 5 and 4, so changing a
        // shared difficulty means editing every factory.
        recipe.Difficulty = (Difficulty)5;
        recipe.Threshold = (Outcome)4;
        recipe.FreeChecks = 5;
        // FailPhase is 3, and Phases has three entries whose third is the only one with differing
        // success and failure echoes. Adding or removing a phase means revisiting this number.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Each phase takes a duration, a success echo, a failure echo, an exertion cast and a
        // trailing 0.0. Durations here are 25, 40 and 25, a total of 90. In "verb|verbs" pairs the
        // first form and the second form are separate wordings of the same verb. The $i, $t and $p
        // tokens carry an index; $t1 appears only where Tools has at least one entry.
        recipe.Phases = (new [] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", (ExertionLevel)0, 0.0) });
        // One commodity input of 12375.0 grams of wicker with no characteristic requirements (an
        // empty list and a zero mode cast). The Compatibility text restates the amount as "12375
        // grams of wicker", so the number must be changed in both places.
        recipe.Inputs = (new [] { new CatalogueCommodityRecipeInput(12375.0, "wicker", (string?)null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("12375 grams of wicker", Array.Empty<string>()), QualityWeight = 1.0 } });
        // One tool matched by the "Hammer" tag, with DesiredItemState cast from 1; its
        // Compatibility text describes it as held. UseToolDuration is true, and QualityWeight 1.0
        // matches the input's weight.
        recipe.Tools = (new [] { new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } });
        // Produces exactly one item by stable reference. MaterialDefiningInputIndex is null, so no
        // input index is named to define the product's material. The Compatibility text embeds the
        // same reference after "@", which is a third copy to keep in sync.
        recipe.Products = (new [] { new CatalogueItemRecipeProduct("renaissance_furniture_nac_open_display_cabinet_01", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a lashed wicker open display cabinet (@renaissance_furniture_nac_open_display_cabinet_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) } });
        // An empty array rather than null; this agrees with IsFailProduct being false on the only
        // product.
        recipe.FailProducts = (Array.Empty<CatalogueRecipeProduct>());
        return recipe;
    }

    /// <summary>
    /// Same template as the cabinet, but the input is birch, and at 53288 grams it is the heaviest
    /// input in this set.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTallDeepCarvedBirchOpenDisplayShelves()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Item key "item:renaissance_furniture_nac_open_display_shelves_02" must match the product
        // reference on the Products line.
        recipe.Metadata = new CatalogueMetadata("General craftwork/make tall deep-carved birch open display shelves", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_furniture_nac_open_display_shelves_02" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = (new [] { "renaissance" });
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make tall deep-carved birch open display shelves";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a tall deep-carved birch open display shelves";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress tall deep-carved birch open display shelves craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = (Difficulty)5;
        recipe.Threshold = (Outcome)4;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Only the second phase's text differs from the cabinet's, a measuring step instead of
        // turning the work; durations stay at 25, 40 and 25.
        recipe.Phases = (new [] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", (ExertionLevel)0, 0.0) });
        // 53288 grams of birch, repeated as text in the Compatibility projection.
        recipe.Inputs = (new [] { new CatalogueCommodityRecipeInput(53288.0, "birch", (string?)null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("53288 grams of birch", Array.Empty<string>()), QualityWeight = 1.0 } });
        recipe.Tools = (new [] { new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } });
        recipe.Products = (new [] { new CatalogueItemRecipeProduct("renaissance_furniture_nac_open_display_shelves_02", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a tall deep-carved birch open display shelves (@renaissance_furniture_nac_open_display_shelves_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) } });
        recipe.FailProducts = (Array.Empty<CatalogueRecipeProduct>());
        return recipe;
    }

    /// <summary>
    /// Same template again, with cane as the input and the same labouring gate, single Hammer tool
    /// and 90 total duration.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTallBentwoodCaneSideTable()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Item key "item:renaissance_furniture_nac_side_table_01" pairs with the product reference
        // on the Products line.
        recipe.Metadata = new CatalogueMetadata("General craftwork/make tall bentwood cane side table", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_furniture_nac_side_table_01" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = (new [] { "renaissance" });
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make tall bentwood cane side table";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a tall bentwood cane side table";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress tall bentwood cane side table craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = (Difficulty)5;
        recipe.Threshold = (Outcome)4;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = (new [] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", (ExertionLevel)0, 0.0) });
        // 7088 grams of cane, the lightest input among the five recipes; the projection text must
        // carry the same figure.
        recipe.Inputs = (new [] { new CatalogueCommodityRecipeInput(7088.0, "cane", (string?)null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("7088 grams of cane", Array.Empty<string>()), QualityWeight = 1.0 } });
        recipe.Tools = (new [] { new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } });
        recipe.Products = (new [] { new CatalogueItemRecipeProduct("renaissance_furniture_nac_side_table_01", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a tall bentwood cane side table (@renaissance_furniture_nac_side_table_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) } });
        recipe.FailProducts = (Array.Empty<CatalogueRecipeProduct>());
        return recipe;
    }

    /// <summary>
    /// The one carpentry recipe in this set: it uses a different gate, different action and
    /// category texts, two tools and longer phases.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLashedWoodSwordRack()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build lashed wood sword rack", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_furniture_nac_sword_rack_02" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = (new [] { "renaissance" });
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build lashed wood sword rack";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a lashed wood sword rack";
        // The action text differs from the "making a finished item" used by the other four
        // factories, matching the carpentry category.
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress lashed wood sword rack craft";
        // The carpentry gate replaces the labouring gate that the other four recipes share.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = (Difficulty)5;
        recipe.Threshold = (Outcome)4;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Durations are 30, 45 and 30, a total of 105 rather than 90. The first phase echo refers
        // to $t2, which is valid only because Tools has two entries; $t1 appears in the second
        // phase. Reordering the Tools array would swap which tool each echo names.
        recipe.Phases = (new [] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", (ExertionLevel)0, 0.0) });
        // 17320 grams of generic wood, with no characteristic requirements, so any wood commodity
        // of that mass satisfies the input as declared here.
        recipe.Inputs = (new [] { new CatalogueCommodityRecipeInput(17320.0, "wood", (string?)null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("17320 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 } });
        // Two held tools, Hammer first and Saw second, both with UseToolDuration true and weight
        // 1.0. The positions matter because the phase echoes refer to them by index.
        recipe.Tools = (new [] { new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } });
        // Item key and product reference both name sword_rack_02; keep the metadata, product and
        // projection strings identical.
        recipe.Products = (new [] { new CatalogueItemRecipeProduct("renaissance_furniture_nac_sword_rack_02", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a lashed wood sword rack (@renaissance_furniture_nac_sword_rack_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) } });
        recipe.FailProducts = (Array.Empty<CatalogueRecipeProduct>());
        return recipe;
    }

    /// <summary>
    /// Same labouring template as the cabinet, using wicker again but with a larger mass and its
    /// own second-phase text.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBarkPanelledWickerWallCupboard()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Item key "item:renaissance_furniture_nac_wall_cupboard_01" matches the product reference
        // on the Products line.
        recipe.Metadata = new CatalogueMetadata("General craftwork/make bark-panelled wicker wall cupboard", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_furniture_nac_wall_cupboard_01" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        recipe.RequiredAnyEra = (new [] { "renaissance" });
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make bark-panelled wicker wall cupboard";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a bark-panelled wicker wall cupboard";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress bark-panelled wicker wall cupboard craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = (Difficulty)5;
        recipe.Threshold = (Outcome)4;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The second phase swaps in a proportions check; the first and third phases and the 25, 40
        // and 25 durations are unchanged from the other labouring recipes.
        recipe.Phases = (new [] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", (ExertionLevel)0, 0.0) });
        // 14288 grams of wicker, about 1900 grams more than the cabinet's 12375; the projection
        // text repeats the figure.
        recipe.Inputs = (new [] { new CatalogueCommodityRecipeInput(14288.0, "wicker", (string?)null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("14288 grams of wicker", Array.Empty<string>()), QualityWeight = 1.0 } });
        recipe.Tools = (new [] { new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } });
        recipe.Products = (new [] { new CatalogueItemRecipeProduct("renaissance_furniture_nac_wall_cupboard_01", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a bark-panelled wicker wall cupboard (@renaissance_furniture_nac_wall_cupboard_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?) } });
        // No fail products, as in every factory here, so the third phase's failure echo is the
        // only distinct failure output these definitions declare.
        recipe.FailProducts = (Array.Empty<CatalogueRecipeProduct>());
        return recipe;
    }

}
