/*
 * Builds six catalogue recipe definitions, one per method, each describing how to craft a single
 * medieval tool item from one commodity input while holding a hammer. Every method constructs a
 * fresh CatalogueRecipeDefinition, sets the same fixed list of properties in the same order, and
 * returns it, so callers get a complete record and nothing carries over between calls. The six
 * recipes share their phases, difficulty, threshold, check counts, tool and gate. They differ only
 * in their names, the input commodity and its weight, and the product's stable reference. No
 * validation happens here, so consistency between related values depends on editing them together.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Returns the skein winder recipe: 135 grams of beech, worked with a held Hammer-tagged item,
    /// yields one item with the stable reference medieval_tool_niddy_noddy. The five methods below
    /// repeat this layout line for line. A change to any shared setting here must be copied into
    /// each of them, or the recipes will drift apart.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoodenSkeinWinder()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first argument joins Category and Name with a slash: "Residual Stock" + "/" +
        // "prepare wooden skein winder". The item key "item:medieval_tool_niddy_noddy" names the
        // same reference as the product below, so renaming one means renaming the other. The era
        // list here has three entries, whereas RequiredAnyEra on the next line lists only
        // medieval.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare wooden skein winder", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_niddy_noddy"], ItemSeederOwnershipPolicy.ReplaceExactOwned, CatalogueReadiness.PriceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = ["medieval"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare wooden skein winder";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a wooden skein winder";
        definition.Action = "prepareing a wooden skein winder";
        definition.ActiveCraftItemSdesc = "an in-progress wooden skein winder craft";
        // All six recipes read this same static gate. Changing that member in CatalogueRecipeGates
        // therefore changes every recipe in this file at once.
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and every prog hook below it are left null, so this definition attaches no trait
        // and no custom prog for appearance, usability, refusal messages, or start, finish and
        // cancel events.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        // With Normal difficulty and a MinorPass threshold, these two values are the only check
        // settings besides FreeChecks and FailPhase. Every recipe here uses the same four values.
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 lines up with the third entry in Phases, the only phase whose failure echo
        // differs from its success echo ("botch|botches ... spoil|spoils"). If phases are added,
        // removed or reordered, this number and that botch text must be kept aligned.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The three phases last 30, 45 and 45, a total of 120 in whatever unit
        // CatalogueRecipePhase takes as its first argument. In the first two phases the success
        // and failure echoes are the same string. Each echo pairs verb forms with a bar, such as
        // inspect|inspects. All phases run at ExertionLevel.Stasis with a final argument of 0.
        definition.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        ];
        // There is one commodity input: 135.0 grams of beech, with characteristic mode None and an
        // empty requirement array, so no characteristics are checked. The Compatibility text "135
        // grams of beech" restates the amount and material by hand. Editing either one without
        // editing that string leaves the two disagreeing.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(135.0, "beech", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("135 grams of beech", Array.Empty<string>()), QualityWeight = 1}
        ];
        // The only tool is any item carrying the Hammer tag, and it must be in the Held state. Its
        // QualityWeight of 1 matches the input's QualityWeight of 1. The Compatibility string
        // spells out the held state and tag in words.
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}
        ];
        // Produces exactly one item, found by the stable reference medieval_tool_niddy_noddy. The
        // third constructor argument is null, and MaterialDefiningInputIndex is null, so no input
        // is marked as setting the product's material. The Compatibility string repeats the count
        // and reference and has to follow any change to them.
        definition.Products = [
            new CatalogueItemRecipeProduct("medieval_tool_niddy_noddy", 1, null){Compatibility = new CatalogueImportProjection("1x a wooden skein winder (@medieval_tool_niddy_noddy)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
        ];
        // An empty fail-product array means no item is listed for a failed craft. In that case the
        // phase-three botch echo is the only outcome the definition describes.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Each call returns a newly constructed object, so a caller that edits the result does not
        // change what the next call returns.
        return definition;
    }

    /// <summary>
    /// Horn ointment spatula: identical to the skein winder recipe except for the names, an input
    /// of 21 grams of horn, and the product reference medieval_tool_ointment_spatula.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHornOintmentSpatula()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item key "item:medieval_tool_ointment_spatula" must match the product reference
        // further down. The slash-joined name must match Category and Name.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare horn ointment spatula", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_ointment_spatula"], ItemSeederOwnershipPolicy.ReplaceExactOwned, CatalogueReadiness.PriceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = ["medieval"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare horn ointment spatula";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a horn ointment spatula";
        definition.Action = "prepareing a horn ointment spatula";
        definition.ActiveCraftItemSdesc = "an in-progress horn ointment spatula craft";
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
        definition.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        ];
        // At 21.0 grams this is the lightest input in the file. The Compatibility text "21 grams
        // of horn" mirrors that figure.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(21.0, "horn", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("21 grams of horn", Array.Empty<string>()), QualityWeight = 1}
        ];
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}
        ];
        // A single spatula is produced by stable reference, with no input chosen to define its
        // material.
        definition.Products = [
            new CatalogueItemRecipeProduct("medieval_tool_ointment_spatula", 1, null){Compatibility = new CatalogueImportProjection("1x a horn ointment spatula (@medieval_tool_ointment_spatula)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
        ];
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Stone ore crusher: same shared settings, with an input of 13875.0 grams of stone, which is
    /// 13.875 kilograms and the heaviest input here. Its phase durations are still 30, 45 and 45,
    /// the same as the 21-gram spatula, because the phases are constants that do not scale with
    /// input weight.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStoneOreCrusher()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item key "item:medieval_tool_ore_crusher" pairs with the product reference below.
        // The era list and source string are the same as in the other five recipes.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare stone ore crusher", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_ore_crusher"], ItemSeederOwnershipPolicy.ReplaceExactOwned, CatalogueReadiness.PriceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = ["medieval"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare stone ore crusher";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a stone ore crusher";
        definition.Action = "prepareing a stone ore crusher";
        definition.ActiveCraftItemSdesc = "an in-progress stone ore crusher craft";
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
        definition.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        ];
        // The commodity is given as plain "stone". Its 13875-gram weight appears twice, once as
        // the double 13875.0 and once inside the Compatibility text, and both must change
        // together.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(13875.0, "stone", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("13875 grams of stone", Array.Empty<string>()), QualityWeight = 1}
        ];
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}
        ];
        // One ore crusher is produced, referenced as medieval_tool_ore_crusher, with no
        // material-defining input.
        definition.Products = [
            new CatalogueItemRecipeProduct("medieval_tool_ore_crusher", 1, null){Compatibility = new CatalogueImportProjection("1x a stone ore crusher (@medieval_tool_ore_crusher)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
        ];
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Shallow ore-roasting pan: same shared settings, with 4650 grams of wrought iron, which is
    /// 4.65 kilograms. Like the others, it uses the Hammer tool and the same gate.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareShallowOreRoastingPan()
    {
        var definition = new CatalogueRecipeDefinition();
        // The name inside the metadata keeps the hyphen in "ore-roasting" exactly as Name and
        // Category combine, and the item key targets medieval_tool_ore_roaster.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare shallow ore-roasting pan", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_ore_roaster"], ItemSeederOwnershipPolicy.ReplaceExactOwned, CatalogueReadiness.PriceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = ["medieval"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare shallow ore-roasting pan";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a shallow ore-roasting pan";
        definition.Action = "prepareing a shallow ore-roasting pan";
        definition.ActiveCraftItemSdesc = "an in-progress shallow ore-roasting pan craft";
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
        definition.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        ];
        // This recipe and the lunellum below both consume "wrought iron", at 4650 and 195 grams,
        // so this one needs about 24 times as much. The Compatibility string repeats the 4650
        // figure.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(4650.0, "wrought iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("4650 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1}
        ];
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}
        ];
        // One ore-roasting pan is produced via the stable reference medieval_tool_ore_roaster.
        // That reference differs in wording from the displayed name, so the two cannot be derived
        // from each other.
        definition.Products = [
            new CatalogueItemRecipeProduct("medieval_tool_ore_roaster", 1, null){Compatibility = new CatalogueImportProjection("1x a shallow ore-roasting pan (@medieval_tool_ore_roaster)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
        ];
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Paper-sizing brush: same shared settings, with 165 grams of wood and the product reference
    /// medieval_tool_paper_sizing_brush.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaperSizingBrush()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item key must track the product reference below. As elsewhere, the first argument
        // equals Category, a slash, and Name.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare paper-sizing brush", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_paper_sizing_brush"], ItemSeederOwnershipPolicy.ReplaceExactOwned, CatalogueReadiness.PriceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = ["medieval"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare paper-sizing brush";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a paper-sizing brush";
        definition.Action = "prepareing a paper-sizing brush";
        definition.ActiveCraftItemSdesc = "an in-progress paper-sizing brush craft";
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
        definition.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        ];
        // The commodity here is the general "wood", unlike the first recipe, which names beech.
        // The 165.0 figure is mirrored in the Compatibility text.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(165.0, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("165 grams of wood", Array.Empty<string>()), QualityWeight = 1}
        ];
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}
        ];
        // One brush is produced, with no input defining its material and no fail product.
        definition.Products = [
            new CatalogueItemRecipeProduct("medieval_tool_paper_sizing_brush", 1, null){Compatibility = new CatalogueImportProjection("1x a paper-sizing brush (@medieval_tool_paper_sizing_brush)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
        ];
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Crescent parchment lunellum: same shared settings, with 195 grams of wrought iron and the
    /// product reference medieval_tool_parchment_lunellum.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCrescentParchmentLunellum()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item key "item:medieval_tool_parchment_lunellum" matches the product below. The
        // slash-joined name matches Category and Name.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare crescent parchment lunellum", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_parchment_lunellum"], ItemSeederOwnershipPolicy.ReplaceExactOwned, CatalogueReadiness.PriceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = ["medieval"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare crescent parchment lunellum";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a crescent parchment lunellum";
        definition.Action = "prepareing a crescent parchment lunellum";
        definition.ActiveCraftItemSdesc = "an in-progress crescent parchment lunellum craft";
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
        definition.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        ];
        // At 195.0 grams this uses the same commodity as the ore-roasting pan, in a much smaller
        // amount. The Compatibility text repeats "195 grams of wrought iron".
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(195.0, "wrought iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("195 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1}
        ];
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}
        ];
        // One lunellum is produced by stable reference. The count of 1 and the reference are
        // repeated in the Compatibility string.
        definition.Products = [
            new CatalogueItemRecipeProduct("medieval_tool_parchment_lunellum", 1, null){Compatibility = new CatalogueImportProjection("1x a crescent parchment lunellum (@medieval_tool_parchment_lunellum)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
        ];
        // As in every recipe here, no fail products are defined, so a failed craft lists nothing
        // to produce.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
