/*
 * Builds five crafting recipe definitions for the Medical and Apothecary category, one per static
 * method of the shared Recipes04Stock partial class. Each method creates a new
 * CatalogueRecipeDefinition, assigns its fields in sequence and returns it, so every call yields
 * an independent object and no state passes between methods. The five recipes differ only in their
 * name texts, their single commodity input and weight, and their single product key. Gate,
 * difficulty, phases, tool and check settings are the same in all of them.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// The wine-rinsed wound cloth is the only recipe here whose input is linen rather than wood,
    /// and it takes by far the least stock: 38 grams.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareWineRinsedWoundCloth()
    {
        // A fresh definition is built on each call, so a caller that edits the returned object
        // does not change what later calls return.
        var recipe = new CatalogueRecipeDefinition();
        // The product key appears three times per recipe: here with the item: prefix, in the
        // product constructor, and after @ in the product's compatibility text. All three must
        // change together. The metadata lists three era tags while RequiredAnyEra below lists only
        // medieval. The source reference string is identical in all five recipes.
        recipe.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare wine-rinsed wound cloth", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_wine_rinsed_wound_cloth" }, ItemSeederOwnershipPolicy.GlobalCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        // These three flags are false and QualityPolicyVersion is 1 in every recipe in this file.
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare wine-rinsed wound cloth";
        recipe.Category = "Medical and Apothecary";
        recipe.Blurb = "prepare a wine-rinsed wound cloth";
        recipe.Action = "prepareing a wine-rinsed wound cloth";
        recipe.ActiveCraftItemSdesc = "an in-progress wine-rinsed wound cloth craft";
        // Every recipe here uses this same gate, so changing access for one recipe means pointing
        // only that method at a different gate value.
        recipe.Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10;
        // The trait and all six prog hooks are null in all five recipes. Setting one in a method
        // affects only the recipe that method builds.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold, five free checks and FailPhase 3 are identical
        // across the five methods. FailPhase 3 refers to the third and last entry of Phases below.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Three phases last 30, 45 and 45, totalling 120 in the phase type's units. The first two
        // phases repeat the same text in both message slots. Only the third has a distinct second
        // message, the botch line, and it lines up with FailPhase = 3. Every phase uses
        // ExertionLevel.Stasis.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) };
        // One commodity input of 38.0 grams of linen with no characteristic requirements. The
        // compatibility text restates the amount in words, so 38.0d pairs with "38 grams of
        // linen", and changing one means changing the other.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(38.0d, "linen", null, CatalogueCharacteristicMode.Exactly, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("38 grams of linen", new string[0]), QualityWeight = 1.0d } };
        // The single tool is any held item tagged Knife, with UseToolDuration set and a quality
        // weight of 1.0, equal to the input's weight.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", new string[0]), QualityWeight = 1.0d, UseToolDuration = true } };
        // One product item per completion, not marked as a fail product, and with no
        // material-defining input index.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_wine_rinsed_wound_cloth", 1, null) { Compatibility = new CatalogueImportProjection("1x a wine-rinsed wound cloth (@medieval_medical_wine_rinsed_wound_cloth)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The fail product list is empty, as it is in every recipe in this file.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// The low casualty sled takes the most wood of the five: 6150 grams, 450 more than the wooden
    /// litter's 5700.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareLowCasualtySled()
    {
        var recipe = new CatalogueRecipeDefinition();
        // This recipe's product key is medieval_medical_winter_casualty_sled, which differs from
        // its display name. The metadata entry, the product constructor and the compatibility text
        // all use that key, and it is the key that must stay consistent.
        recipe.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare low casualty sled", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_winter_casualty_sled" }, ItemSeederOwnershipPolicy.GlobalCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare low casualty sled";
        recipe.Category = "Medical and Apothecary";
        recipe.Blurb = "prepare a low casualty sled";
        recipe.Action = "prepareing a low casualty sled";
        recipe.ActiveCraftItemSdesc = "an in-progress low casualty sled craft";
        recipe.Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase list is identical to the wound cloth's, including the botch text on the third
        // phase that FailPhase 3 points at.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) };
        // 6150.0d grams of wood appears in words as "6150 grams of wood" in the compatibility
        // text, and the two must be kept in step.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(6150.0d, "wood", null, CatalogueCharacteristicMode.Exactly, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("6150 grams of wood", new string[0]), QualityWeight = 1.0d } };
        // The tool is the same held Knife-tagged item with tool duration as in the other recipes.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", new string[0]), QualityWeight = 1.0d, UseToolDuration = true } };
        // The product constructor uses the winter key with a quantity of 1. The compatibility text
        // shows the display name and then the key after @.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_winter_casualty_sled", 1, null) { Compatibility = new CatalogueImportProjection("1x a low casualty sled (@medieval_medical_winter_casualty_sled)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// The simple wooden casualty litter sits between the sled and the travois in wood demand: 5700
    /// grams, against 6150 and 4875.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareSimpleWoodenCasualtyLitter()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata here names item:medieval_medical_wooden_litter, matching the product key
        // further down.
        recipe.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare simple wooden casualty litter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_wooden_litter" }, ItemSeederOwnershipPolicy.GlobalCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare simple wooden casualty litter";
        recipe.Category = "Medical and Apothecary";
        recipe.Blurb = "prepare a simple wooden casualty litter";
        recipe.Action = "prepareing a simple wooden casualty litter";
        recipe.ActiveCraftItemSdesc = "an in-progress simple wooden casualty litter craft";
        recipe.Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        // Interruptable is false in every recipe here, alongside the same free check count and
        // fail phase.
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) };
        // 5700.0d grams of wood is restated as the text "5700 grams of wood", and the two must
        // change together.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(5700.0d, "wood", null, CatalogueCharacteristicMode.Exactly, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("5700 grams of wood", new string[0]), QualityWeight = 1.0d } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", new string[0]), QualityWeight = 1.0d, UseToolDuration = true } };
        // The product key medieval_medical_wooden_litter matches the metadata entry and the @
        // reference in the compatibility text.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_wooden_litter", 1, null) { Compatibility = new CatalogueImportProjection("1x a simple wooden casualty litter (@medieval_medical_wooden_litter)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// The peg foot is the smallest wooden recipe here at 488 grams, about a tenth of the travois's
    /// 4875. It still runs the same three phases, totalling 120, and the same check settings as the
    /// larger items.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareSimpleWoodenPegFoot()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata points at item:medieval_medical_wooden_peg_foot, the same key the product
        // below uses.
        recipe.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare simple wooden peg foot", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_wooden_peg_foot" }, ItemSeederOwnershipPolicy.GlobalCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare simple wooden peg foot";
        recipe.Category = "Medical and Apothecary";
        recipe.Blurb = "prepare a simple wooden peg foot";
        recipe.Action = "prepareing a simple wooden peg foot";
        recipe.ActiveCraftItemSdesc = "an in-progress simple wooden peg foot craft";
        recipe.Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) };
        // 488.0d grams of wood corresponds to the compatibility text "488 grams of wood".
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(488.0d, "wood", null, CatalogueCharacteristicMode.Exactly, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("488 grams of wood", new string[0]), QualityWeight = 1.0d } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", new string[0]), QualityWeight = 1.0d, UseToolDuration = true } };
        // A single peg foot is produced, keyed medieval_medical_wooden_peg_foot in both the
        // constructor and the compatibility text.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_wooden_peg_foot", 1, null) { Compatibility = new CatalogueImportProjection("1x a simple wooden peg foot (@medieval_medical_wooden_peg_foot)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// The wooden casualty travois needs 4875 grams of wood: 825 less than the litter (5700) and
    /// 1275 less than the sled (6150).
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareWoodenCasualtyTravois()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata names item:medieval_medical_wooden_travois, which the product constructor
        // and its compatibility text repeat.
        recipe.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare wooden casualty travois", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_wooden_travois" }, ItemSeederOwnershipPolicy.GlobalCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare wooden casualty travois";
        recipe.Category = "Medical and Apothecary";
        recipe.Blurb = "prepare a wooden casualty travois";
        recipe.Action = "prepareing a wooden casualty travois";
        recipe.ActiveCraftItemSdesc = "an in-progress wooden casualty travois craft";
        recipe.Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        // Interruptable is false here as in every other recipe in this file.
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) };
        // 4875.0d grams of wood pairs with the text "4875 grams of wood", and any change to the
        // amount must update both.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4875.0d, "wood", null, CatalogueCharacteristicMode.Exactly, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("4875 grams of wood", new string[0]), QualityWeight = 1.0d } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", new string[0]), QualityWeight = 1.0d, UseToolDuration = true } };
        // One travois is produced per completion, under the key medieval_medical_wooden_travois.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_wooden_travois", 1, null) { Compatibility = new CatalogueImportProjection("1x a wooden casualty travois (@medieval_medical_wooden_travois)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        // The definition is returned with an empty fail product list, matching the other four
        // methods.
        return recipe;
    }
}
