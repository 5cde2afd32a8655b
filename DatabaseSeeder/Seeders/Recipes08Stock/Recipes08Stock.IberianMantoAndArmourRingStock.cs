/*
 * Builds medieval residual-stock crafting recipes as static factory methods. Each method creates a
 * new CatalogueRecipeDefinition, sets every property in place and returns it. The methods share no
 * state, so they can be called in any order or more than once, and each call returns a separate
 * object. All six recipes use the same three phases, the same held Hammer tool, the same gate,
 * difficulty and check settings. They differ in their display text, their single commodity input
 * and its amount, and their product item key.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Recipe for the iron-fitted strong pouch: 210 grams of leather, worked with a held
    /// Hammer-tagged tool, gives one pouch. Unlike the three garment recipes below, its text has no
    /// $colour token.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronFittedStrongPouch()
    {
        // A fresh definition is made on every call, so a caller that changes the result does not
        // affect later calls.
        var recipe = new CatalogueRecipeDefinition();
        // The first metadata value joins Category and Name with a slash, "Residual Stock" plus
        // "prepare iron-fitted strong pouch". The "item:" entry repeats the product key used in
        // Products. These pairs are spelled out separately, so a rename has to be made in each
        // place.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare iron-fitted strong pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_holy_roman_empire_german_iron_fitted_strong_pouch" }, ItemSeederOwnershipPolicy.PreserveUnlessExplicitReimport, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // The metadata lists three era tags, but RequiredAnyEra holds only "medieval". Every
        // recipe in this file follows the same pattern.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare iron-fitted strong pouch";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare an iron-fitted strong pouch";
        recipe.Action = "prepareing an iron-fitted strong pouch";
        recipe.ActiveCraftItemSdesc = "an in-progress iron-fitted strong pouch craft";
        // Every recipe in this file uses the same gate value,
        // MedievalResidualStockCraftingCarpentry10.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // No recipe here sets a trait or any prog. All seven of these fields, Trait through
        // OnCancelProg, stay null.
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
        // FailPhase 3 points at the third entry of Phases. That phase is the only one whose two
        // texts differ: its second text is the botch message. Phases one and two repeat the same
        // text in both slots.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // There are three phases, with first values of 30, 45 and 45, for a total of 120. Each
        // phase uses ExertionLevel.Stasis and 0 as its last value. $0, $t1 and $p1 are
        // placeholders inside the texts, and each verb is written in two forms split by a pipe.
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0D) };
        // This is the single commodity input, 210 of leather. Its Compatibility text reads "210
        // grams of leather", which gives the unit, so the number and the text must change
        // together. The mode is Required, but the requirement list is empty.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(210D, "leather", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("210 grams of leather", Array.Empty<string>()), QualityWeight = 1D } };
        // The tool slot accepts any item tagged Hammer that is Held. UseToolDuration is true, and
        // QualityWeight is 1, the same weight as the input.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1D, UseToolDuration = true } };
        // There is one product, quantity 1. Its item key is repeated in the Metadata and in the
        // "@" suffix of its Compatibility text. IsFailProduct is false, and no input index is
        // named to define its material.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_holy_roman_empire_german_iron_fitted_strong_pouch", 1, null) { Compatibility = new("1x an iron-fitted strong pouch (@medieval_holy_roman_empire_german_iron_fitted_strong_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // FailProducts is empty, so the success product in Products is the only product the recipe
        // names.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Recipe for the household work sash: 83 grams of wool gives one sash. This is the smallest
    /// input amount in the file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourHouseholdWorkSash()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The $colour token appears verbatim in the metadata name and in Name, Blurb, Action,
        // ActiveCraftItemSdesc and the product Compatibility text. It is not part of the item key
        // medieval_household_work_sash.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare $colour household work sash", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_household_work_sash" }, ItemSeederOwnershipPolicy.PreserveUnlessExplicitReimport, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare $colour household work sash";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a $colour household work sash";
        // Action and Blurb both keep the $colour token in the same spot as Name, so all displayed
        // strings carry it the same way.
        recipe.Action = "prepareing a $colour household work sash";
        recipe.ActiveCraftItemSdesc = "an in-progress $colour household work sash craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0D) };
        // The input is 83 of wool, matching the "83 grams of wool" text. The manto and the pellote
        // below use the same wool commodity; only the amount changes.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(83D, "wool", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("83 grams of wool", Array.Empty<string>()), QualityWeight = 1D } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1D, UseToolDuration = true } };
        // The Compatibility text keeps "$colour" even though the item key beside it has none.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_household_work_sash", 1, null) { Compatibility = new("1x a $colour household work sash (@medieval_household_work_sash)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Recipe for the wool manto: 675 grams of wool gives one manto. This is the largest of the
    /// three wool recipes, against 465 grams for the pellote and 83 grams for the sash.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolManto()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item key medieval_iberian_manto is worded differently from the displayed name "wool
        // manto". The key, not the name, links the metadata entry to the product.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool manto", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_iberian_manto" }, ItemSeederOwnershipPolicy.PreserveUnlessExplicitReimport, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare $colour wool manto";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a $colour wool manto";
        recipe.Action = "prepareing a $colour wool manto";
        recipe.ActiveCraftItemSdesc = "an in-progress $colour wool manto craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0D) };
        // 675 is the gram amount stated again in "675 grams of wool". Changing one without the
        // other would leave the description out of step with the real requirement.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(675D, "wool", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("675 grams of wool", Array.Empty<string>()), QualityWeight = 1D } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1D, UseToolDuration = true } };
        // The product key matches the "item:medieval_iberian_manto" entry in the Metadata above.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_iberian_manto", 1, null) { Compatibility = new("1x a $colour wool manto (@medieval_iberian_manto)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Recipe for the sleeveless pellote: 465 grams of wool gives one item keyed
    /// medieval_iberian_pellote. Here $colour comes after "sleeveless" in every text field.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSleevelessColourPellote()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare sleeveless $colour pellote", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_iberian_pellote" }, ItemSeederOwnershipPolicy.PreserveUnlessExplicitReimport, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare sleeveless $colour pellote";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a sleeveless $colour pellote";
        recipe.Action = "prepareing a sleeveless $colour pellote";
        // The in-progress description keeps the same word order, "sleeveless $colour pellote", as
        // Name and Blurb.
        recipe.ActiveCraftItemSdesc = "an in-progress sleeveless $colour pellote craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0D) };
        // The input is 465 of wool, which lies between the sash at 83 and the manto at 675. The
        // text "465 grams of wool" states the same number.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(465D, "wool", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("465 grams of wool", Array.Empty<string>()), QualityWeight = 1D } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1D, UseToolDuration = true } };
        // The product Compatibility text repeats the displayed name and the item key after "@".
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_iberian_pellote", 1, null) { Compatibility = new("1x a sleeveless $colour pellote (@medieval_iberian_pellote)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Recipe for the packet of armour rings. It is the only recipe here whose input is wrought
    /// iron, 600 grams of it, and it uses the same held Hammer tool and the same three phases.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePacketOfArmourRings()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item key medieval_industry_stock_armour_ring_packet appears in the "item:" metadata
        // entry and again in Products.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare packet of armour rings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_industry_stock_armour_ring_packet" }, ItemSeederOwnershipPolicy.PreserveUnlessExplicitReimport, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare packet of armour rings";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a packet of armour rings";
        recipe.Action = "prepareing a packet of armour rings";
        recipe.ActiveCraftItemSdesc = "an in-progress packet of armour rings craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0D) };
        // The input is 600 of wrought iron, described as "600 grams of wrought iron". The
        // commodity name is the two-word string "wrought iron".
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(600D, "wrought iron", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("600 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1D } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1D, UseToolDuration = true } };
        // There is one packet per craft. IsFailProduct is false, and FailProducts below is empty.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_industry_stock_armour_ring_packet", 1, null) { Compatibility = new("1x a packet of armour rings (@medieval_industry_stock_armour_ring_packet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Recipe for the bundle of armour scales: 525 grams of leather gives one bundle. It is the
    /// second leather recipe, after the pouch at 210 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBundleOfArmourScales()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata "item:" entry names medieval_industry_stock_armour_scale_bundle, the same
        // key given to the product below.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare bundle of armour scales", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_industry_stock_armour_scale_bundle" }, ItemSeederOwnershipPolicy.PreserveUnlessExplicitReimport, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare bundle of armour scales";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a bundle of armour scales";
        recipe.Action = "prepareing a bundle of armour scales";
        recipe.ActiveCraftItemSdesc = "an in-progress bundle of armour scales craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0D), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0D) };
        // The input is 525 of leather, matching the "525 grams of leather" text, with the same
        // Required mode and empty requirement list as the other inputs.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(525D, "leather", null, CatalogueCharacteristicMode.Required, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("525 grams of leather", Array.Empty<string>()), QualityWeight = 1D } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1D, UseToolDuration = true } };
        // There is one bundle per craft, with no input index named to define its material.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_industry_stock_armour_scale_bundle", 1, null) { Compatibility = new("1x a bundle of armour scales (@medieval_industry_stock_armour_scale_bundle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The returned definition is fully populated. Every property set in the other five methods
        // is also set here.
        return recipe;
    }
}
