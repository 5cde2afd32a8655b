/*
 * Builds five catalogue recipe definitions for medieval brooches. Each comes from its own static
 * method, which fills in a new CatalogueRecipeDefinition and returns it. The methods share no
 * state and can be called in any order. The five differ only in their names and texts, the
 * commodity and its gram amount, and the product item key. The gate, the check settings, the three
 * phases and the held Hammer tool are identical in all of them. Failure is set to the third phase,
 * the only phase whose failure text differs from its success text.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Produces the amber-faced brooch recipe from 36 grams of bronze. A new definition is built on
    /// every call, so changes to one returned object do not reach later calls.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeAmberFacedBrooch()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first metadata argument is the category and name joined by a slash, matching
        // Category and Name below. The item reference repeats the product key used in Products.
        // All three must change together, or the catalogue entry and the product it names will
        // disagree.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make amber-faced brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_amber_faced_brooch" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // Only medieval is required here, although the metadata tags three eras. These are
        // separate fields, so adding era tags to the metadata does not widen this requirement.
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make amber-faced brooch";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make an amber-faced brooch";
        definition.Action = "makeing an amber-faced brooch";
        definition.ActiveCraftItemSdesc = "an in-progress amber-faced brooch craft";
        // Every recipe in this set uses the same goldsmithing gate. To raise the bar for one
        // brooch, assign a different gate member in that method alone.
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        // Trait and every prog hook are left null, so no scripted condition or start, finish or
        // cancel handling is attached to this recipe.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty, threshold, free check count and failure phase hold the same four values in
        // all five methods.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases, which is also the only one whose
        // second text describes a botched result.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phases take 30, 45 and 45, a total of 120 in whatever unit a phase duration uses.
        // Each text gives both verb forms, separated by a pipe. The first two phases repeat the
        // same text in both slots, so only the third reads differently on failure.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // The single input is 36 of the bronze commodity, with any characteristics accepted. The
        // Compatibility text restates the amount as 36 grams of bronze, so the number and the text
        // must be edited together.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(36, "bronze", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("36 grams of bronze", Array.Empty<string>()), QualityWeight = 1 } };
        // The one tool is any item tagged Hammer, and it must be held. UseToolDuration is set, and
        // QualityWeight is 1, the same weight as the single input.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // One brooch is produced. MaterialDefiningInputIndex is null, so no input is named as
        // setting the product's material. The Compatibility text repeats the product key after an
        // at sign.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_brooch_amber_faced_brooch", 1, null) { Compatibility = new CatalogueImportProjection("1x an amber-faced brooch (@medieval_jewellery_brooch_amber_faced_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are listed, so the definition names nothing to produce when the third
        // phase fails.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Follows the same layout as the amber-faced brooch recipe, but consumes 30 grams of brass and
    /// produces the brass ring brooch.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBrassRingBrooch()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata item reference reads brass_ring_brooch. Keep that key identical here, in
        // the product constructor and in the product's Compatibility text.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make brass ring brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_brass_ring_brooch" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make brass ring brooch";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a brass ring brooch";
        definition.Action = "makeing a brass ring brooch";
        definition.ActiveCraftItemSdesc = "an in-progress brass ring brooch craft";
        // This is the same gate member as the other four recipes. Replacing the member on the
        // class changes all five at once.
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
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
        // The phase array is rebuilt on every call rather than shared. Changing one recipe's
        // durations or texts therefore needs an edit in that method alone.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // At 30 grams this is the lightest input in the set, 6 grams under the bronze recipe's 36.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(30, "brass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30 grams of brass", Array.Empty<string>()), QualityWeight = 1 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_brooch_brass_ring_brooch", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass ring brooch (@medieval_jewellery_brooch_brass_ring_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // As in every method here, FailProducts is an empty array rather than null.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// The broad silver cloak brooch recipe takes 60 grams of silver, the largest input of the
    /// five. Its phases and tool are unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBroadSilverCloakBrooch()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make broad silver cloak brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_broad_silver_cloak_brooch" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make broad silver cloak brooch";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a broad silver cloak brooch";
        definition.Action = "makeing a broad silver cloak brooch";
        definition.ActiveCraftItemSdesc = "an in-progress broad silver cloak brooch craft";
        // Despite the heavier input, the gate and check settings match the lighter recipes, so
        // weight alone does not make this brooch harder to craft.
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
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
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // At 60 grams, one cloak brooch uses nearly twice the 33 grams of the coral-set recipe,
        // which draws on the same commodity. For example, 330 grams of silver covers 5 cloak
        // brooches (30 grams left over) or 10 coral-set brooches.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(60, "silver", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("60 grams of silver", Array.Empty<string>()), QualityWeight = 1 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // The product key here must match the item reference in the metadata on this method's
        // metadata line, or the two will name different items.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_brooch_broad_silver_cloak_brooch", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad silver cloak brooch (@medieval_jewellery_brooch_broad_silver_cloak_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// The coral-set brooch recipe draws 33 grams from the silver commodity. Its gate, check
    /// settings, phases and Hammer tool match the other four recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCoralSetBrooch()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata tags the same three eras as the other recipes. As elsewhere, only the
        // RequiredAnyEra line below restricts the era.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make coral-set brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_coral_set_brooch" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make coral-set brooch";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a coral-set brooch";
        definition.Action = "makeing a coral-set brooch";
        definition.ActiveCraftItemSdesc = "an in-progress coral-set brooch craft";
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // The check values repeat the set's shared Normal difficulty and MinorPass threshold.
        // Adjusting one recipe's challenge means editing this block in that method.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // The amount appears twice, as the integer 33 and inside the Compatibility text, and both
        // must stay equal.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(33, "silver", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33 grams of silver", Array.Empty<string>()), QualityWeight = 1 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // A count of 1 means one coral-set brooch per successful craft. Raising it would also call
        // for updating the leading 1x in the Compatibility text.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_brooch_coral_set_brooch", 1, null) { Compatibility = new CatalogueImportProjection("1x a coral-set brooch (@medieval_jewellery_brooch_coral_set_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// The enamel disc brooch recipe uses 33 grams, the same weight as the coral-set brooch, but
    /// draws on the enamel commodity instead of silver.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeEnamelDiscBrooch()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make enamel disc brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_enamel_disc_brooch" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make enamel disc brooch";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make an enamel disc brooch";
        definition.Action = "makeing an enamel disc brooch";
        definition.ActiveCraftItemSdesc = "an in-progress enamel disc brooch craft";
        // The same goldsmithing gate applies, even though the input here is enamel rather than a
        // metal.
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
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
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // The commodity is identified only by the string enamel. Renaming it means updating both
        // this argument and the Compatibility text.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(33, "enamel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33 grams of enamel", Array.Empty<string>()), QualityWeight = 1 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // One enamel disc brooch is produced. No input is named as material-defining, the same as
        // in the other four recipes.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_brooch_enamel_disc_brooch", 1, null) { Compatibility = new CatalogueImportProjection("1x an enamel disc brooch (@medieval_jewellery_brooch_enamel_disc_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The definition is returned fully populated. Nothing here registers it; the caller
        // decides what to do with it.
        return definition;
    }

}
