/*
 * Builds six carpentry recipe definitions for the medieval "Residual Stock" category, one static
 * method per piece of furniture, inside the partial Recipes07Stock class. Each method creates a
 * new CatalogueRecipeDefinition, sets every property in turn and returns it. Callers therefore get
 * an independent object each time, and nothing is shared between calls or requires a calling
 * order. All six recipes use the same gate, difficulty, threshold, phase texts and timings, and
 * the same held Hammer tool. They differ only in their names, the wood commodity, its mass in
 * grams and the product key.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Pine clothes press: consumes 15750 grams of pine and yields one item keyed
    /// medieval_domestic_pine_clothes_press. The plain desk with drawers further down uses the same
    /// mass.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePineClothesPress()
    {
        // A fresh definition is built on every call, so a caller may alter the returned object
        // without affecting any later call.
        var item = new CatalogueRecipeDefinition();
        // The metadata's first argument is the catalogue path "Category/Name". Its "item:" entry
        // names the same key as the product on the Products line, so if the product key changes,
        // this entry must change with it.
        item.Metadata = new CatalogueMetadata("Residual Stock/prepare pine clothes press", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_pine_clothes_press" }, ItemSeederOwnershipPolicy.Regenerable, CatalogueReadiness.ProductPolicyComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // RequiredAnyEra lists only medieval, while the metadata tags three eras. The two arrays
        // are set separately here, and neither is derived from the other.
        item.RequiredAnyEra = new[] { "medieval" };
        item.IndustrialCaptureOnly = false;
        item.UseExplicitStableReference = false;
        item.PreserveAuthoredText = false;
        item.QualityPolicyVersion = 1;
        // Name and Category together repeat the metadata path "Residual Stock/prepare pine clothes
        // press". Keep all three in agreement when renaming.
        item.Name = "prepare pine clothes press";
        item.Category = "Residual Stock";
        item.Blurb = "prepare a pine clothes press";
        item.Action = "prepareing a pine clothes press";
        item.ActiveCraftItemSdesc = "an in-progress pine clothes press craft";
        // Every recipe in this file uses this same gate constant, so a change to the gate's
        // definition reaches all six recipes at once.
        item.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        item.Trait = null;
        item.AppearProg = null;
        item.CanUseProg = null;
        item.WhyCannotUseProg = null;
        item.OnStartProg = null;
        item.OnFinishProg = null;
        item.OnCancelProg = null;
        // Difficulty Normal, threshold MinorPass and five free checks are identical in all six
        // methods. Tuning one recipe alone means editing only that method.
        item.Difficulty = Difficulty.Normal;
        item.Threshold = Outcome.MinorPass;
        item.FreeChecks = 5;
        // FailPhase is 3, the last of the three phases. The third phase is also the only one whose
        // second text differs from its first, describing a botched finish.
        item.FailPhase = 3;
        item.Interruptable = false;
        // The phase durations of 30, 45 and 45 add up to 120. In each text the pipe separates two
        // verb forms, as in "inspect|inspects". The first two phases repeat one text in both
        // slots, so only the last phase changes its wording. Every phase passes the default
        // ExertionLevel and 0 as its final argument.
        item.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0) };
        // This is a single pine commodity input with no characteristic requirements. The figure
        // 15750 appears twice, as the amount and inside the Compatibility text "15750 grams of
        // pine", so edit both together.
        item.Inputs = new[] { new CatalogueCommodityRecipeInput(15750, "pine", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("15750 grams of pine", Array.Empty<string>()), QualityWeight = 1 } };
        // The only tool is any item with the Hammer tag, which must be held. UseToolDuration is
        // true, and its QualityWeight of 1 equals the weight given to the input.
        item.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // There is one product with count 1. MaterialDefiningInputIndex is null, so no input index
        // is named as defining its material. The Compatibility text repeats the key after "@".
        item.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_pine_clothes_press", 1, null) { Compatibility = new CatalogueImportProjection("1x a pine clothes press (@medieval_domestic_pine_clothes_press)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // FailProducts is an empty array rather than null, so this recipe lists no product for a
        // failed craft.
        item.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return item;
    }

    /// <summary>
    /// Plain pine armoire: 19500 grams of pine for one medieval_domestic_plain_armoire, the largest
    /// pine input in this file. The product key omits "pine", even though the recipe name includes
    /// it.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainPineArmoire()
    {
        var item = new CatalogueRecipeDefinition();
        // The "item:" entry carries medieval_domestic_plain_armoire, which matches the product key
        // rather than the wording of the recipe name.
        item.Metadata = new CatalogueMetadata("Residual Stock/prepare plain pine armoire", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_plain_armoire" }, ItemSeederOwnershipPolicy.Regenerable, CatalogueReadiness.ProductPolicyComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        item.RequiredAnyEra = new[] { "medieval" };
        item.IndustrialCaptureOnly = false;
        item.UseExplicitStableReference = false;
        item.PreserveAuthoredText = false;
        item.QualityPolicyVersion = 1;
        item.Name = "prepare plain pine armoire";
        item.Category = "Residual Stock";
        item.Blurb = "prepare a plain pine armoire";
        item.Action = "prepareing a plain pine armoire";
        item.ActiveCraftItemSdesc = "an in-progress plain pine armoire craft";
        // Same shared gate as the clothes press. The larger input mass does not raise the gate or
        // the difficulty.
        item.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        item.Trait = null;
        item.AppearProg = null;
        item.CanUseProg = null;
        item.WhyCannotUseProg = null;
        item.OnStartProg = null;
        item.OnFinishProg = null;
        item.OnCancelProg = null;
        item.Difficulty = Difficulty.Normal;
        item.Threshold = Outcome.MinorPass;
        item.FreeChecks = 5;
        item.FailPhase = 3;
        item.Interruptable = false;
        // The phase array is a separate copy of the same three phases, so editing timings or texts
        // for all recipes means changing each method.
        item.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0) };
        // 19500 grams is 3750 more than the pine clothes press's 15750. The Compatibility text
        // again repeats the figure and must track it.
        item.Inputs = new[] { new CatalogueCommodityRecipeInput(19500, "pine", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("19500 grams of pine", Array.Empty<string>()), QualityWeight = 1 } };
        item.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // The product key on this line and the "item:" entry in the metadata must stay identical.
        item.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_plain_armoire", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain pine armoire (@medieval_domestic_plain_armoire)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        item.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return item;
    }

    /// <summary>
    /// Plain clothes press: 10875 grams of pine, 4875 fewer than the pine clothes press, for one
    /// medieval_domestic_plain_clothes_press. The two clothes press recipes differ only in name,
    /// product key and mass.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainClothesPress()
    {
        var item = new CatalogueRecipeDefinition();
        item.Metadata = new CatalogueMetadata("Residual Stock/prepare plain clothes press", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_plain_clothes_press" }, ItemSeederOwnershipPolicy.Regenerable, CatalogueReadiness.ProductPolicyComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        item.RequiredAnyEra = new[] { "medieval" };
        item.IndustrialCaptureOnly = false;
        item.UseExplicitStableReference = false;
        item.PreserveAuthoredText = false;
        item.QualityPolicyVersion = 1;
        // The name leaves out "pine". The material comes only from the Inputs line, not from the
        // wording here.
        item.Name = "prepare plain clothes press";
        item.Category = "Residual Stock";
        item.Blurb = "prepare a plain clothes press";
        item.Action = "prepareing a plain clothes press";
        item.ActiveCraftItemSdesc = "an in-progress plain clothes press craft";
        item.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        item.Trait = null;
        item.AppearProg = null;
        item.CanUseProg = null;
        item.WhyCannotUseProg = null;
        item.OnStartProg = null;
        item.OnFinishProg = null;
        item.OnCancelProg = null;
        item.Difficulty = Difficulty.Normal;
        item.Threshold = Outcome.MinorPass;
        item.FreeChecks = 5;
        item.FailPhase = 3;
        item.Interruptable = false;
        item.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0) };
        // Mass 10875 and the text "10875 grams of pine" must stay in step. The commodity is still
        // pine despite the plainer name.
        item.Inputs = new[] { new CatalogueCommodityRecipeInput(10875, "pine", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("10875 grams of pine", Array.Empty<string>()), QualityWeight = 1 } };
        item.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // The product's Compatibility text describes it as "a plain clothes press", matching the
        // recipe name rather than the input wood.
        item.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_plain_clothes_press", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain clothes press (@medieval_domestic_plain_clothes_press)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        item.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return item;
    }

    /// <summary>
    /// Plain desk with drawers: 15750 grams of pine, the same mass as the pine clothes press, for
    /// one medieval_domestic_plain_desk_drawers.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainDeskWithDrawers()
    {
        var item = new CatalogueRecipeDefinition();
        // The metadata entry uses the shortened key ending "_desk_drawers", without "with",
        // matching the Products line.
        item.Metadata = new CatalogueMetadata("Residual Stock/prepare plain desk with drawers", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_plain_desk_drawers" }, ItemSeederOwnershipPolicy.Regenerable, CatalogueReadiness.ProductPolicyComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        item.RequiredAnyEra = new[] { "medieval" };
        item.IndustrialCaptureOnly = false;
        item.UseExplicitStableReference = false;
        item.PreserveAuthoredText = false;
        item.QualityPolicyVersion = 1;
        // The catalogue path keeps "with drawers" in full, while the key drops "with". Matching is
        // by the key, not by this name.
        item.Name = "prepare plain desk with drawers";
        item.Category = "Residual Stock";
        item.Blurb = "prepare a plain desk with drawers";
        item.Action = "prepareing a plain desk with drawers";
        item.ActiveCraftItemSdesc = "an in-progress plain desk with drawers craft";
        item.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        item.Trait = null;
        item.AppearProg = null;
        item.CanUseProg = null;
        item.WhyCannotUseProg = null;
        item.OnStartProg = null;
        item.OnFinishProg = null;
        item.OnCancelProg = null;
        item.Difficulty = Difficulty.Normal;
        item.Threshold = Outcome.MinorPass;
        item.FreeChecks = 5;
        item.FailPhase = 3;
        item.Interruptable = false;
        item.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0) };
        // Identical in shape and mass to the pine clothes press input. Only the product line
        // distinguishes the two definitions.
        item.Inputs = new[] { new CatalogueCommodityRecipeInput(15750, "pine", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("15750 grams of pine", Array.Empty<string>()), QualityWeight = 1 } };
        item.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        item.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_plain_desk_drawers", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain desk with drawers (@medieval_domestic_plain_desk_drawers)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        item.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return item;
    }

    /// <summary>
    /// Plain pine nightstand: the smallest input, 4650 grams of pine. It still has the same
    /// 120-unit phase timing as the larger pieces, because the durations here are fixed and do not
    /// scale with mass.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainPineNightstand()
    {
        var item = new CatalogueRecipeDefinition();
        item.Metadata = new CatalogueMetadata("Residual Stock/prepare plain pine nightstand", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_plain_nightstand" }, ItemSeederOwnershipPolicy.Regenerable, CatalogueReadiness.ProductPolicyComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        item.RequiredAnyEra = new[] { "medieval" };
        item.IndustrialCaptureOnly = false;
        item.UseExplicitStableReference = false;
        item.PreserveAuthoredText = false;
        item.QualityPolicyVersion = 1;
        // The recipe name says "pine nightstand", while the product key is
        // medieval_domestic_plain_nightstand, without the wood.
        item.Name = "prepare plain pine nightstand";
        item.Category = "Residual Stock";
        item.Blurb = "prepare a plain pine nightstand";
        item.Action = "prepareing a plain pine nightstand";
        item.ActiveCraftItemSdesc = "an in-progress plain pine nightstand craft";
        item.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        item.Trait = null;
        item.AppearProg = null;
        item.CanUseProg = null;
        item.WhyCannotUseProg = null;
        item.OnStartProg = null;
        item.OnFinishProg = null;
        item.OnCancelProg = null;
        item.Difficulty = Difficulty.Normal;
        item.Threshold = Outcome.MinorPass;
        item.FreeChecks = 5;
        item.FailPhase = 3;
        item.Interruptable = false;
        item.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0) };
        // 4650 grams is under a quarter of the 19500 used by the armoire and wardrobe. The
        // Compatibility text repeats the figure.
        item.Inputs = new[] { new CatalogueCommodityRecipeInput(4650, "pine", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4650 grams of pine", Array.Empty<string>()), QualityWeight = 1 } };
        item.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // One nightstand per craft, as in every other recipe here. No fail product is listed on
        // the next line either.
        item.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_plain_nightstand", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain pine nightstand (@medieval_domestic_plain_nightstand)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        item.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return item;
    }

    /// <summary>
    /// Plain oak wardrobe: the only recipe in this file using oak, with 19500 grams, the same mass
    /// as the pine armoire.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainOakWardrobe()
    {
        var item = new CatalogueRecipeDefinition();
        // The era tags and the "item:" entry follow the same pattern as the pine recipes. Only the
        // key differs.
        item.Metadata = new CatalogueMetadata("Residual Stock/prepare plain oak wardrobe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_plain_oak_wardrobe" }, ItemSeederOwnershipPolicy.Regenerable, CatalogueReadiness.ProductPolicyComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        item.RequiredAnyEra = new[] { "medieval" };
        item.IndustrialCaptureOnly = false;
        item.UseExplicitStableReference = false;
        item.PreserveAuthoredText = false;
        item.QualityPolicyVersion = 1;
        // "oak" in the name agrees with the commodity on the Inputs line, which alone decides the
        // consumed material.
        item.Name = "prepare plain oak wardrobe";
        item.Category = "Residual Stock";
        item.Blurb = "prepare a plain oak wardrobe";
        item.Action = "prepareing a plain oak wardrobe";
        item.ActiveCraftItemSdesc = "an in-progress plain oak wardrobe craft";
        item.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        item.Trait = null;
        item.AppearProg = null;
        item.CanUseProg = null;
        item.WhyCannotUseProg = null;
        item.OnStartProg = null;
        item.OnFinishProg = null;
        item.OnCancelProg = null;
        item.Difficulty = Difficulty.Normal;
        item.Threshold = Outcome.MinorPass;
        item.FreeChecks = 5;
        item.FailPhase = 3;
        item.Interruptable = false;
        item.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0) };
        // Only the commodity name differs from the armoire's input. "oak" appears as the commodity
        // argument and again in the Compatibility text, so both must change together.
        item.Inputs = new[] { new CatalogueCommodityRecipeInput(19500, "oak", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("19500 grams of oak", Array.Empty<string>()), QualityWeight = 1 } };
        item.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // The key medieval_domestic_plain_oak_wardrobe must match the metadata's "item:" entry.
        // Count 1 and a null material index follow the file's pattern.
        item.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_plain_oak_wardrobe", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain oak wardrobe (@medieval_domestic_plain_oak_wardrobe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        item.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The fully populated definition is returned directly. This class keeps no caching or
        // registration of it.
        return item;
    }
}
