/*
 * Builds six catalogue recipe definitions for the "Residual Stock" category. Each one is a static
 * factory that returns a newly filled CatalogueRecipeDefinition. Every method sets its fields in
 * the same order: metadata and era gating, display texts with a $colour placeholder, check
 * settings, three phases, one commodity input, one held Hammer-tag tool and one item product. The
 * methods share no state and can be called in any order, because each call builds new objects and
 * arrays. They differ only in the commodity (wool or linen), its amount, and the product's item
 * key and names.
 */
#nullable enable
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
/// <summary>
/// Returns a recipe that turns 825 of wool into one lined wool manto. Every other method in this
/// class repeats its structure, so a change to the shared settings here has to be made in all six
/// methods to keep them matching.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareLinedColourWoolManto()
{
    var recipe = new CatalogueRecipeDefinition();
    // The metadata's item reference, "item:medieval_lined_wool_manto", names the same key that the
    // product below uses. Its tag array lists three eras, but RequiredAnyEra on the next line
    // allows only "medieval". The two lists are separate values, and one does not narrow or widen
    // the other.
    recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare lined $colour wool manto", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_lined_wool_manto" }, ItemSeederOwnershipPolicy.AllowAdoption, CatalogueReadiness.Publish, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    // A single-element array, so "medieval" is the only era that satisfies this requirement.
    recipe.RequiredAnyEra = new[] { "medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    // Name, Blurb, Action and ActiveCraftItemSdesc all keep the literal $colour token. Nothing in
    // this method replaces it, so it is stored as written.
    recipe.Name = @"prepare lined $colour wool manto";
    recipe.Category = "Residual Stock";
    recipe.Blurb = @"prepare a lined $colour wool manto";
    recipe.Action = @"prepareing a lined $colour wool manto";
    recipe.ActiveCraftItemSdesc = @"an in-progress lined $colour wool manto craft";
    // All six recipes share this gate value, so changing the gate constant moves all of them at
    // once.
    recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    // Trait and every prog hook are left null. This recipe adds no trait and no start, finish,
    // cancel or usability scripts beyond what the gate supplies.
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    // The check settings are the same in every method: Normal difficulty, a MinorPass threshold, 5
    // free checks, FailPhase 3 and no interruption.
    recipe.Difficulty = Difficulty.Normal;
    recipe.Threshold = Outcome.MinorPass;
    recipe.FreeChecks = 5;
    // FailPhase is 3, and the Phases array below has three entries. The third phase is the only
    // one whose second text differs from its first, describing the botched assembly.
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    // Three phases with durations 30, 45 and 45, totalling 120 in the unit CatalogueRecipePhase
    // uses. All three phases use ExertionLevel.Stasis with a trailing 0.0. Each text pairs verb
    // forms with "|", as in inspect|inspects. The first two phases give the same text twice.
    recipe.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // The only input is a commodity requirement of 825.0 of "wool". Its null third argument and
    // CatalogueCharacteristicMode.None, with an empty requirement array, attach no characteristic
    // conditions.
    recipe.Inputs = new[]
    {
        new CatalogueCommodityRecipeInput(825.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // The projection text restates the 825.0 amount in words. It is a separate string, so
            // changing the numeric amount does not update it, and the two can drift apart.
            Compatibility = new CatalogueImportProjection("825 grams of wool", Array.Empty<string>()),
            QualityWeight = 1.0
        }
    };
    // The one tool matches any item tagged "Hammer" that is held. UseToolDuration is true, and the
    // projection text describes the same held-tag requirement in words.
    recipe.Tools = new CatalogueRecipeTool[]
    {
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
        }
    };
    // One product: a single medieval_lined_wool_manto. IsFailProduct is false, and
    // MaterialDefiningInputIndex is null, so no input index is named as defining the product's
    // material.
    recipe.Products = new CatalogueRecipeProduct[]
    {
        new CatalogueItemRecipeProduct("medieval_lined_wool_manto", 1, null)
        {
            // The projection text embeds the item key after "@". If the key is renamed, this text,
            // the product key and the metadata reference are three separate strings that all need
            // the same change.
            Compatibility = new CatalogueImportProjection("1x a lined $colour wool manto (@medieval_lined_wool_manto)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }
    };
    // No fail products are defined, so the failure text in the third phase is the only thing that
    // distinguishes a failed attempt.
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}

/// <summary>
/// Same structure as the manto recipe, but it consumes 75 of linen to make one linen baker's cap.
/// The item key medieval_linen_baker_cap is written without the apostrophe that the display name
/// carries.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenBakerSCap()
{
    var recipe = new CatalogueRecipeDefinition();
    // The metadata reference "item:medieval_linen_baker_cap" matches the product key below. It
    // keeps the same three era tags as the other recipes.
    recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen baker's cap", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_linen_baker_cap" }, ItemSeederOwnershipPolicy.AllowAdoption, CatalogueReadiness.Publish, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = @"prepare $colour linen baker's cap";
    recipe.Category = "Residual Stock";
    recipe.Blurb = @"prepare a $colour linen baker's cap";
    recipe.Action = @"prepareing a $colour linen baker's cap";
    recipe.ActiveCraftItemSdesc = @"an in-progress $colour linen baker's cap craft";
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
    recipe.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // 75.0 of linen, the smallest input after the breastband's 60.0. No characteristic constraints
    // are attached.
    recipe.Inputs = new[]
    {
        new CatalogueCommodityRecipeInput(75.0, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // The text "75 grams of linen" mirrors the 75.0 amount and must be edited alongside
            // it.
            Compatibility = new CatalogueImportProjection("75 grams of linen", Array.Empty<string>()),
            QualityWeight = 1.0
        }
    };
    recipe.Tools = new CatalogueRecipeTool[]
    {
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
        }
    };
    // One baker's cap, not a fail product, with no material-defining input index.
    recipe.Products = new CatalogueRecipeProduct[]
    {
        new CatalogueItemRecipeProduct("medieval_linen_baker_cap", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a $colour linen baker's cap (@medieval_linen_baker_cap)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }
    };
    // Empty, matching every other recipe in this class.
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}

/// <summary>
/// Makes one pair of linen braies from 120 of linen. All phases, checks, the gate and the Hammer
/// tool are copied unchanged from the manto recipe.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareColourPairOfLinenBraies()
{
    var recipe = new CatalogueRecipeDefinition();
    // The item reference and product key are both medieval_linen_braies. The "pair of" wording
    // appears only in the display texts.
    recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare $colour pair of linen braies", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_linen_braies" }, ItemSeederOwnershipPolicy.AllowAdoption, CatalogueReadiness.Publish, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = @"prepare $colour pair of linen braies";
    recipe.Category = "Residual Stock";
    recipe.Blurb = @"prepare a $colour pair of linen braies";
    recipe.Action = @"prepareing a $colour pair of linen braies";
    recipe.ActiveCraftItemSdesc = @"an in-progress $colour pair of linen braies craft";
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
    recipe.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // A 120.0 linen input, twice the breastband's 60.0 and half the chainse's 240.0.
    recipe.Inputs = new[]
    {
        new CatalogueCommodityRecipeInput(120.0, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // The projection text spells out the same 120 amount.
            Compatibility = new CatalogueImportProjection("120 grams of linen", Array.Empty<string>()),
            QualityWeight = 1.0
        }
    };
    recipe.Tools = new CatalogueRecipeTool[]
    {
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
        }
    };
    // Quantity 1 yields a single pair item, since the pair is one item key rather than two
    // products.
    recipe.Products = new CatalogueRecipeProduct[]
    {
        new CatalogueItemRecipeProduct("medieval_linen_braies", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a $colour pair of linen braies (@medieval_linen_braies)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }
    };
    // No fail products are listed, so failing at phase 3 produces nothing here.
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}

/// <summary>
/// Makes one linen breastband from 60 of linen, the smallest amount among the six recipes.
/// Otherwise it is the same as the other linen recipes.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenBreastband()
{
    var recipe = new CatalogueRecipeDefinition();
    // The metadata reference uses the key medieval_linen_breastband, which the product below
    // repeats.
    recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen breastband", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_linen_breastband" }, ItemSeederOwnershipPolicy.AllowAdoption, CatalogueReadiness.Publish, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = @"prepare $colour linen breastband";
    recipe.Category = "Residual Stock";
    recipe.Blurb = @"prepare a $colour linen breastband";
    recipe.Action = @"prepareing a $colour linen breastband";
    recipe.ActiveCraftItemSdesc = @"an in-progress $colour linen breastband craft";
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
    recipe.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // A 60.0 linen input with no characteristic requirements.
    recipe.Inputs = new[]
    {
        new CatalogueCommodityRecipeInput(60.0, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // Restates 60.0 as "60 grams of linen". Keep this text and the number equal.
            Compatibility = new CatalogueImportProjection("60 grams of linen", Array.Empty<string>()),
            QualityWeight = 1.0
        }
    };
    recipe.Tools = new CatalogueRecipeTool[]
    {
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
        }
    };
    // One breastband, not flagged as a fail product.
    recipe.Products = new CatalogueRecipeProduct[]
    {
        new CatalogueItemRecipeProduct("medieval_linen_breastband", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a $colour linen breastband (@medieval_linen_breastband)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }
    };
    // Empty fail products, as in every recipe here.
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}

/// <summary>
/// Makes one linen chainse from 240 of linen, the largest linen amount in the class. Only the wool
/// manto, at 825, needs more material.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenChainse()
{
    var recipe = new CatalogueRecipeDefinition();
    // Item reference "item:medieval_linen_chainse", matched by the product key.
    recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen chainse", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_linen_chainse" }, ItemSeederOwnershipPolicy.AllowAdoption, CatalogueReadiness.Publish, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = @"prepare $colour linen chainse";
    recipe.Category = "Residual Stock";
    recipe.Blurb = @"prepare a $colour linen chainse";
    recipe.Action = @"prepareing a $colour linen chainse";
    recipe.ActiveCraftItemSdesc = @"an in-progress $colour linen chainse craft";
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
    recipe.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // A 240.0 linen input, 15 more than the chemise's 225.0.
    recipe.Inputs = new[]
    {
        new CatalogueCommodityRecipeInput(240.0, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // The projection text mirrors 240.0.
            Compatibility = new CatalogueImportProjection("240 grams of linen", Array.Empty<string>()),
            QualityWeight = 1.0
        }
    };
    recipe.Tools = new CatalogueRecipeTool[]
    {
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
        }
    };
    // One chainse, with no material-defining input index named.
    recipe.Products = new CatalogueRecipeProduct[]
    {
        new CatalogueItemRecipeProduct("medieval_linen_chainse", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a $colour linen chainse (@medieval_linen_chainse)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }
    };
    // No fail products.
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}

/// <summary>
/// Makes one linen chemise from 225 of linen. It is the last factory in the class and follows the
/// same shared template as the others.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenChemise()
{
    var recipe = new CatalogueRecipeDefinition();
    // Item reference "item:medieval_linen_chemise", repeated as the product key.
    recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen chemise", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_linen_chemise" }, ItemSeederOwnershipPolicy.AllowAdoption, CatalogueReadiness.Publish, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = @"prepare $colour linen chemise";
    recipe.Category = "Residual Stock";
    recipe.Blurb = @"prepare a $colour linen chemise";
    recipe.Action = @"prepareing a $colour linen chemise";
    recipe.ActiveCraftItemSdesc = @"an in-progress $colour linen chemise craft";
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
    recipe.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // A 225.0 linen input with no characteristic constraints.
    recipe.Inputs = new[]
    {
        new CatalogueCommodityRecipeInput(225.0, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // The projection text restates 225.0 and must follow any change to that number.
            Compatibility = new CatalogueImportProjection("225 grams of linen", Array.Empty<string>()),
            QualityWeight = 1.0
        }
    };
    recipe.Tools = new CatalogueRecipeTool[]
    {
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
        }
    };
    // One chemise, IsFailProduct false, MaterialDefiningInputIndex null.
    recipe.Products = new CatalogueRecipeProduct[]
    {
        new CatalogueItemRecipeProduct("medieval_linen_chemise", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a $colour linen chemise (@medieval_linen_chemise)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }
    };
    // Empty fail products, so a failed third phase yields no item.
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}
}
