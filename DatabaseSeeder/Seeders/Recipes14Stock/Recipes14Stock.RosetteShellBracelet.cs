/*
 * Constructs a fresh recipe definition for a rosette shell bracelet each time it runs, filling all
 * properties with constants before returning it. It has no inputs of its own and keeps no state
 * between calls. The recipe needs one shell commodity input and two held tag tools. It moves
 * through three phases to make one catalogue item.
 */
using System;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes14Stock
{
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteShellBracelet()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // The dependency entry "item:" plus the stable id must match the product id below and the
        // id quoted in the product's compatibility text. The era pair here is RequiredAnyEra's
        // pair listed the other way round.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette shell bracelet", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_bracelet_36"], DatabaseSeeder.ItemSeederOwnershipPolicy.PreservePresent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        definition.RequiredAnyEra = ["renaissance", "earlymodern"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make rosette shell bracelet";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a rosette shell bracelet";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress rosette shell bracelet craft";
        // The scrimshawing gate is what sets this bracelet apart in gating. The rest of the
        // recipe's structure is shared with the sibling bracelet recipes.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15;
        // The trait and the six prog hooks are all null; none is attached.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 is the last of the three phases. It is also the only phase whose two echoes
        // differ, the second speaking of spoiled material.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The three durations, 25, 35 and 30, add up to 90. Each phase uses Rest exertion with 0
        // as the last value. The middle echo's $t1 and $t2 match the two entries in the tools
        // list.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Rest, 0D), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Rest, 0D), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Rest, 0D)];
        // The 27D amount appears a second time as "27 grams of shell" in the compatibility text,
        // so both need updating together.
        definition.Inputs = [(CatalogueRecipeInput)new CatalogueCommodityRecipeInput(27D, "shell", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27 grams of shell", Array.Empty<string>()), QualityWeight = 1D }];
        // There are two tools, Pliers then Hammer. Each is held, sets UseToolDuration and carries
        // QualityWeight 1, equal to the shell input's weight.
        definition.Tools = [(CatalogueRecipeTool)new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1D, UseToolDuration = true }, (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1D, UseToolDuration = true }];
        // A success gives one bracelet. With MaterialDefiningInputIndex null, no input is
        // designated as the material source.
        definition.Products = [(CatalogueRecipeProduct)new CatalogueItemRecipeProduct("renaissance_jewellery_common_bracelet_36", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette shell bracelet (@renaissance_jewellery_common_bracelet_36)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // Fail products are an empty array rather than null, since none are defined.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
