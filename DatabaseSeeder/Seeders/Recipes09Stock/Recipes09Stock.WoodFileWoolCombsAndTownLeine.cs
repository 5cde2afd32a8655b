/*
 * Builds six seed recipe definitions for the Recipes09Stock catalogue. Each one is a medieval
 * "Residual Stock" recipe that turns one commodity into one catalogue item. Every method creates a
 * new CatalogueRecipeDefinition, sets every field, and returns it, so the methods share no state
 * and can be called in any order. The six use the same three phases, gate, difficulty, check
 * settings and Hammer tool. They differ only in their text, the commodity and its weight in grams,
 * and the product key.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the wire cutter recipe from 45 grams of wrought iron. The sibling methods below copy
    /// this layout field for field, so a structural change made here has to be repeated in all six.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePotterSWireCutter()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item key "item:medieval_tool_wire_cutter" in this metadata also appears in the
        // product below and in that product's compatibility text, so renaming the item means
        // editing all three. The metadata lists three eras, while RequiredAnyEra on the next line
        // names only medieval.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare potter's wire cutter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_tool_wire_cutter" }, ItemSeederOwnershipPolicy.CreateOnlyIfAbsent, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // A fresh list with the single entry "medieval"; the other five methods each build their
        // own identical list rather than sharing one instance.
        definition.RequiredAnyEra = new List<string> { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name, Category, Blurb, Action and ActiveCraftItemSdesc all repeat the item's descriptive
        // phrase, and the metadata name is built as Category + "/" + Name, so the strings must
        // change together.
        definition.Name = "prepare potter's wire cutter";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a potter's wire cutter";
        definition.Action = "prepareing a potter's wire cutter";
        definition.ActiveCraftItemSdesc = "an in-progress potter's wire cutter craft";
        // This gate is the same shared constant in all six recipes, including the cloth ones
        // further down.
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and all six prog hooks are set to null explicitly rather than left at their
        // defaults, so every definition states each field.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5, FailPhase 3 and Interruptable
        // false are identical across all six recipes.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is 3, which matches the third and last phase below, the only phase whose
        // second message differs from its first. Adding or removing phases means revisiting this
        // value.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Three phases lasting 30, 45 and 45 units, 120 in all, each at ExertionLevel.Stasis with
        // 0.0 as the last argument. Each verb is written as a pipe-separated pair such as
        // inspect|inspects. The token $t1 appears only in the shaping line and $p1 only in the
        // finishing line.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // A single commodity input of 45 grams of wrought iron with no characteristic
        // requirements. The number in the compatibility text "45 grams of wrought iron" repeats
        // the amount argument, so changing one without the other leaves them disagreeing.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(45, "wrought iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("45 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 }
        };
        // A single tool, matched by the Hammer tag and required in the Held state, with
        // UseToolDuration set. The tool and the input both carry QualityWeight 1, so neither
        // counts more than the other.
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        // Produces one item keyed medieval_tool_wire_cutter. The "(@medieval_tool_wire_cutter)"
        // suffix in the compatibility text repeats that key. MaterialDefiningInputIndex is null,
        // so no input index is named as defining the material.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tool_wire_cutter", 1, null) { Compatibility = new CatalogueImportProjection("1x a potter's wire cutter (@medieval_tool_wire_cutter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // An empty array rather than null, which agrees with IsFailProduct being false on the only
        // product.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Same recipe shape as the wire cutter. Only the text, the item key medieval_tool_wood_clamp
    /// and the input (oak instead of wrought iron) change.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWedgeKeyedWoodClamp()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key "item:medieval_tool_wood_clamp" must stay in step with the product key
        // and its "(@...)" text below.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare wedge-keyed wood clamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_tool_wood_clamp" }, ItemSeederOwnershipPolicy.CreateOnlyIfAbsent, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new List<string> { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare wedge-keyed wood clamp";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a wedge-keyed wood clamp";
        definition.Action = "prepareing a wedge-keyed wood clamp";
        // The in-progress description follows the pattern "an in-progress <item phrase> craft",
        // the same as in every other recipe here.
        definition.ActiveCraftItemSdesc = "an in-progress wedge-keyed wood clamp craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // 1350 grams of oak is the heaviest input in this file, thirty times the wire cutter's 45
        // grams. The compatibility text repeats the figure.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1350, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1350 grams of oak", Array.Empty<string>()), QualityWeight = 1 }
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        // One wood clamp. As elsewhere, the key is written once as the constructor argument and
        // once inside the compatibility text.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tool_wood_clamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a wedge-keyed wood clamp (@medieval_tool_wood_clamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the iron wood file recipe. It differs from the wire cutter only in its text, its key
    /// and its input amount of 270 grams of wrought iron instead of 45.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronWoodFile()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata carries the same era list, ownership policy and readiness as the other
        // recipes; only the name and the item key differ.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare iron wood file", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_tool_wood_file" }, ItemSeederOwnershipPolicy.CreateOnlyIfAbsent, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new List<string> { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare iron wood file";
        definition.Category = "Residual Stock";
        // The article switches to "an" here because the phrase begins with a vowel. The same
        // phrase is reused in Action, ActiveCraftItemSdesc and the product compatibility text.
        definition.Blurb = "prepare an iron wood file";
        definition.Action = "prepareing an iron wood file";
        definition.ActiveCraftItemSdesc = "an in-progress iron wood file craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // 270 grams of wrought iron, six times the wire cutter's 45 grams, drawn from the same
        // commodity name.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(270, "wrought iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("270 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 }
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        // One wood file keyed medieval_tool_wood_file, matching the metadata entry
        // "item:medieval_tool_wood_file".
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tool_wood_file", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron wood file (@medieval_tool_wood_file)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the wool combs recipe from 825 grams of wrought iron. The item text names a pair,
    /// while the product quantity stays 1.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronWoolCombs()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare iron wool combs", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_tool_wool_combs" }, ItemSeederOwnershipPolicy.CreateOnlyIfAbsent, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new List<string> { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name leaves out "a pair of", but Blurb, Action, ActiveCraftItemSdesc and the product
        // text include it, so the metadata name "Residual Stock/prepare iron wool combs" follows
        // Name rather than the Blurb wording.
        definition.Name = "prepare iron wool combs";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a pair of iron wool combs";
        definition.Action = "prepareing a pair of iron wool combs";
        definition.ActiveCraftItemSdesc = "an in-progress pair of iron wool combs craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // 825 grams of wrought iron, the largest of the three iron inputs (45, 270, 825). The
        // compatibility text repeats the number.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(825, "wrought iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("825 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 }
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        // Quantity 1 yields a single item whose description is "a pair of iron wool combs". The
        // pair is one item, not two.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tool_wool_combs", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of iron wool combs (@medieval_tool_wool_combs)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the léine recipe from 390 grams of linen. It uses the same Hammer tool, carpentry
    /// gate and phase texts as the iron and wood recipes above.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCleanColourTownLIne()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata name carries the literal token $colour and the accented word léine, while
        // the item key medieval_town_leine is written without the accent.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare clean $colour town léine", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_town_leine" }, ItemSeederOwnershipPolicy.CreateOnlyIfAbsent, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new List<string> { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // $colour is kept as literal text in Name, Blurb, Action and ActiveCraftItemSdesc. It must
        // be written the same way in each of these and in the product compatibility text.
        definition.Name = "prepare clean $colour town léine";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a clean $colour town léine";
        definition.Action = "prepareing a clean $colour town léine";
        definition.ActiveCraftItemSdesc = "an in-progress clean $colour town léine craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // 390 grams of linen with CatalogueCharacteristicMode.None and an empty requirement array,
        // so no characteristic constraint is attached to the input.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(390, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of linen", Array.Empty<string>()), QualityWeight = 1 }
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        // The compatibility text holds both the $colour token and the accented spelling, while the
        // key inside "(@medieval_town_leine)" matches the plain-letter product key.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_town_leine", 1, null) { Compatibility = new CatalogueImportProjection("1x a clean $colour town léine (@medieval_town_leine)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the work kirtle recipe from 488 grams of wool. It follows the same layout as the
    /// léine, including the $colour token.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTuckedColourWorkKirtle()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item key medieval_town_work_kirtle does not contain the word "tucked" that appears
        // in the name, so the key cannot be derived from the display text and has to be edited on
        // its own.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare tucked $colour work kirtle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_town_work_kirtle" }, ItemSeederOwnershipPolicy.CreateOnlyIfAbsent, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new List<string> { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The $colour token sits in the same position in Name, Blurb, Action and
        // ActiveCraftItemSdesc, so these four strings stay parallel.
        definition.Name = "prepare tucked $colour work kirtle";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a tucked $colour work kirtle";
        definition.Action = "prepareing a tucked $colour work kirtle";
        definition.ActiveCraftItemSdesc = "an in-progress tucked $colour work kirtle craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // 488 grams of wool, 98 grams more than the léine's 390 grams of linen. The compatibility
        // text repeats the figure.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(488, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of wool", Array.Empty<string>()), QualityWeight = 1 }
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        // One kirtle, with IsFailProduct false and no material-defining input, the same as the
        // other five products.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_town_work_kirtle", 1, null) { Compatibility = new CatalogueImportProjection("1x a tucked $colour work kirtle (@medieval_town_work_kirtle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // As in every recipe here, FailProducts is an empty array, so the definition lists no fail
        // products for any outcome.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
