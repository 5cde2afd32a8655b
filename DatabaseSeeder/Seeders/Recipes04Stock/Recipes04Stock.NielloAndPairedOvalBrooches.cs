/*
 * Builds five catalogue recipe definitions for brooches, one per static factory method, each
 * returning a newly allocated CatalogueRecipeDefinition filled in field by field. All five follow
 * one template: the same gate, difficulty, threshold, free checks, fail phase and three-phase
 * sequence, one held Hammer-tag tool, one commodity input and one item product, with no fail
 * products. They differ in their name strings, the commodity's material and gram weight, and the
 * product's stable key. The methods share no state and never call one another, so they can be
 * invoked in any order and any number of times.
 */
using System.Collections.Generic;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns a new definition on every call, so callers may mutate the result without affecting
    /// later calls. The recipe consumes 18 grams of copper, needs a held Hammer-tag tool and yields
    /// one little copper dress brooch.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeLittleCopperDressBrooch()
    {
        var definition = new CatalogueRecipeDefinition();
        // The catalogue key is Category, a slash, then Name, so it must change whenever either of
        // those changes. The "item:" reference and the product's stable key below must also stay
        // in step. The era tags list three eras, which is wider than the single-entry
        // RequiredAnyEra set next.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make little copper dress brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_little_copper_dress_brooch" }, ItemSeederOwnershipPolicy.LegacyIndustrial, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        // This list is set independently of the metadata era tags, so editing one does not update
        // the other.
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        // Every method in this set uses QualityPolicyVersion 1; keep them aligned if the policy is
        // bumped for one.
        definition.QualityPolicyVersion = 1;
        definition.Name = "make little copper dress brooch";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a little copper dress brooch";
        // Action, Blurb and ActiveCraftItemSdesc repeat the product phrase; keep them in step with
        // Name when renaming.
        definition.Action = "makeing a little copper dress brooch";
        definition.ActiveCraftItemSdesc = "an in-progress little copper dress brooch craft";
        // All five recipes share this one gate, so changing the requirement here leaves the
        // sibling recipes unaffected.
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        // The trait and every prog hook that follows are explicitly null, so nothing extra is
        // attached to this recipe beyond the gate.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty Normal with a MinorFail threshold is the same pairing in all five methods, so
        // no brooch is harder than another by these settings.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        // The third entry in Phases is the only one whose two texts differ, and its second text is
        // the botch message. FailPhase 3 lines up with that entry, so reordering or removing
        // phases should keep the alignment.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phase durations are 30, 45 and 45, which totals 120. The first two phases repeat the
        // same text in both slots, and every phase uses Normal exertion with a trailing 0.0. The
        // $t1 and $p1 tokens appear here, while the lists below hold exactly one tool and one
        // product.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Normal, 0.0) };
        var inputs = new List<CatalogueRecipeInput>();
        // The 18.0 amount pairs with the "copper" material. The null argument and an empty
        // requirement array under the Any mode mean no characteristic requirement is listed for
        // this input.
        var copperInput = new CatalogueCommodityRecipeInput(18.0, "copper", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>());
        // This human-readable text restates the constructor's numbers: 18.0 with "copper" becomes
        // "18 grams of copper". It must be edited by hand whenever the amount or material changes.
        copperInput.Compatibility = new CatalogueImportProjection("18 grams of copper", System.Array.Empty<string>());
        // The input and the tool both carry a QualityWeight of 1.0, and each is the only entry in
        // its list.
        copperInput.QualityWeight = 1.0;
        inputs.Add(copperInput);
        definition.Inputs = inputs;
        var tools = new List<CatalogueRecipeTool>();
        // The tool is matched by the "Hammer" tag rather than by a specific item, and it must be
        // in the Held state. The compatibility text below spells out that same state and tag.
        var hammerTool = new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held);
        hammerTool.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>());
        hammerTool.QualityWeight = 1.0;
        // UseToolDuration is true for the hammer in every method here.
        hammerTool.UseToolDuration = true;
        tools.Add(hammerTool);
        definition.Tools = tools;
        var products = new List<CatalogueRecipeProduct>();
        // The stable key matches the "item:" reference in the metadata, and the quantity is 1.
        var itemProduct0 = new CatalogueItemRecipeProduct("medieval_jewellery_brooch_little_copper_dress_brooch", 1, null);
        itemProduct0.Compatibility = new CatalogueImportProjection("1x a little copper dress brooch (@medieval_jewellery_brooch_little_copper_dress_brooch)", System.Array.Empty<string>());
        itemProduct0.IsFailProduct = false;
        // This stays null even though the list holds exactly one input at index 0, so no input
        // index is named as material-defining.
        itemProduct0.MaterialDefiningInputIndex = null;
        products.Add(itemProduct0);
        definition.Products = products;
        // FailProducts is empty and the sole product is not a fail product, so a failed craft
        // lists no output at all.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Uses the same template as the copper brooch, but consumes 21 grams of mother-of-pearl. The
    /// tool is still a held Hammer-tag item even though the material is not a metal.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotherOfPearlBrooch()
    {
        var definition = new CatalogueRecipeDefinition();
        // The catalogue key and Name use the hyphenated "mother-of-pearl", while the stable key
        // spells it "mother_of_pearl" with underscores. A search on one form will not find the
        // other.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make mother-of-pearl brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_mother_of_pearl_brooch" }, ItemSeederOwnershipPolicy.LegacyIndustrial, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make mother-of-pearl brooch";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a mother-of-pearl brooch";
        definition.Action = "makeing a mother-of-pearl brooch";
        definition.ActiveCraftItemSdesc = "an in-progress mother-of-pearl brooch craft";
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase texts are character-for-character identical to those in the copper brooch
        // method, so a wording change has to be repeated in each method.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Normal, 0.0) };
        var inputs = new List<CatalogueRecipeInput>();
        // The 21.0 here must agree with the "21 grams of mother-of-pearl" text on the next line.
        var motherOfPearlInput = new CatalogueCommodityRecipeInput(21.0, "mother-of-pearl", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>());
        motherOfPearlInput.Compatibility = new CatalogueImportProjection("21 grams of mother-of-pearl", System.Array.Empty<string>());
        motherOfPearlInput.QualityWeight = 1.0;
        inputs.Add(motherOfPearlInput);
        definition.Inputs = inputs;
        var tools = new List<CatalogueRecipeTool>();
        var hammerTool = new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held);
        hammerTool.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>());
        hammerTool.QualityWeight = 1.0;
        hammerTool.UseToolDuration = true;
        tools.Add(hammerTool);
        definition.Tools = tools;
        var products = new List<CatalogueRecipeProduct>();
        // The product key keeps the underscore spelling, and the metadata reference above repeats
        // it after "item:".
        var itemProduct0 = new CatalogueItemRecipeProduct("medieval_jewellery_brooch_mother_of_pearl_brooch", 1, null);
        itemProduct0.Compatibility = new CatalogueImportProjection("1x a mother-of-pearl brooch (@medieval_jewellery_brooch_mother_of_pearl_brooch)", System.Array.Empty<string>());
        itemProduct0.IsFailProduct = false;
        itemProduct0.MaterialDefiningInputIndex = null;
        products.Add(itemProduct0);
        definition.Products = products;
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Produces the bronze brooch whose display strings carry a literal "$motif" token. It consumes
    /// 32 grams of bronze and otherwise follows the shared template.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotifBronzeBrooch()
    {
        var definition = new CatalogueRecipeDefinition();
        // "$motif" is kept verbatim in this key, in Name, Blurb, Action, ActiveCraftItemSdesc and
        // the product's compatibility text. The stable key and the "item:" reference spell it
        // "motif" without the dollar sign, so changing the token means touching all of these
        // strings.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $motif bronze brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_motif_bronze_brooch" }, ItemSeederOwnershipPolicy.LegacyIndustrial, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make $motif bronze brooch";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a $motif bronze brooch";
        definition.Action = "makeing a $motif bronze brooch";
        definition.ActiveCraftItemSdesc = "an in-progress $motif bronze brooch craft";
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Normal, 0.0) };
        var inputs = new List<CatalogueRecipeInput>();
        // 32 grams of bronze is the smallest bronze amount in this set; the paired oval set below
        // uses 113.
        var bronzeInput = new CatalogueCommodityRecipeInput(32.0, "bronze", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>());
        bronzeInput.Compatibility = new CatalogueImportProjection("32 grams of bronze", System.Array.Empty<string>());
        bronzeInput.QualityWeight = 1.0;
        inputs.Add(bronzeInput);
        definition.Inputs = inputs;
        var tools = new List<CatalogueRecipeTool>();
        var hammerTool = new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held);
        hammerTool.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>());
        hammerTool.QualityWeight = 1.0;
        hammerTool.UseToolDuration = true;
        tools.Add(hammerTool);
        definition.Tools = tools;
        var products = new List<CatalogueRecipeProduct>();
        // This key has no "$", unlike the display strings around it, which keeps it a fixed
        // identifier.
        var itemProduct0 = new CatalogueItemRecipeProduct("medieval_jewellery_brooch_motif_bronze_brooch", 1, null);
        // The compatibility text carries both forms: "$motif" in the description and plain "motif"
        // inside the "@" reference.
        itemProduct0.Compatibility = new CatalogueImportProjection("1x a $motif bronze brooch (@medieval_jewellery_brooch_motif_bronze_brooch)", System.Array.Empty<string>());
        itemProduct0.IsFailProduct = false;
        itemProduct0.MaterialDefiningInputIndex = null;
        products.Add(itemProduct0);
        definition.Products = products;
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Produces a silver brooch named as niello-inlaid from 35 grams of silver, with the same gate,
    /// phases and hammer as its siblings.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeNielloInlaidSilverBrooch()
    {
        var definition = new CatalogueRecipeDefinition();
        // The word niello appears only in the names and the product key. No niello input exists,
        // because silver is the recipe's only input.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make niello-inlaid silver brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_niello_inlaid_silver_brooch" }, ItemSeederOwnershipPolicy.LegacyIndustrial, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make niello-inlaid silver brooch";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a niello-inlaid silver brooch";
        definition.Action = "makeing a niello-inlaid silver brooch";
        definition.ActiveCraftItemSdesc = "an in-progress niello-inlaid silver brooch craft";
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Normal, 0.0) };
        var inputs = new List<CatalogueRecipeInput>();
        // At 35 grams this is the heaviest single-piece brooch here, compared with copper at 18,
        // mother-of-pearl at 21 and bronze at 32.
        var silverInput = new CatalogueCommodityRecipeInput(35.0, "silver", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>());
        // The 35.0 amount and this "35 grams of silver" text are kept in step by hand.
        silverInput.Compatibility = new CatalogueImportProjection("35 grams of silver", System.Array.Empty<string>());
        silverInput.QualityWeight = 1.0;
        inputs.Add(silverInput);
        definition.Inputs = inputs;
        var tools = new List<CatalogueRecipeTool>();
        var hammerTool = new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held);
        hammerTool.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>());
        hammerTool.QualityWeight = 1.0;
        hammerTool.UseToolDuration = true;
        tools.Add(hammerTool);
        definition.Tools = tools;
        var products = new List<CatalogueRecipeProduct>();
        // The product stable key ends in "niello_inlaid_silver_brooch", matching the reference in
        // the metadata.
        var itemProduct0 = new CatalogueItemRecipeProduct("medieval_jewellery_brooch_niello_inlaid_silver_brooch", 1, null);
        itemProduct0.Compatibility = new CatalogueImportProjection("1x a niello-inlaid silver brooch (@medieval_jewellery_brooch_niello_inlaid_silver_brooch)", System.Array.Empty<string>());
        itemProduct0.IsFailProduct = false;
        itemProduct0.MaterialDefiningInputIndex = null;
        products.Add(itemProduct0);
        definition.Products = products;
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Produces the paired oval brooch set as a single item from 113 grams of bronze, again through
    /// the shared template.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePairedOvalBroochSet()
    {
        var definition = new CatalogueRecipeDefinition();
        // The catalogue key, Name and stable key all describe a "set", and the product list below
        // still holds exactly one entry.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make paired oval brooch set", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_paired_oval_brooch_set" }, ItemSeederOwnershipPolicy.LegacyIndustrial, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make paired oval brooch set";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a paired oval brooch set";
        definition.Action = "makeing a paired oval brooch set";
        definition.ActiveCraftItemSdesc = "an in-progress paired oval brooch set craft";
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Normal, 0.0) };
        var inputs = new List<CatalogueRecipeInput>();
        // 113 grams is about 3.5 times the 32 grams used for the motif bronze brooch, which makes
        // it the largest input amount among the five recipes.
        var bronzeInput = new CatalogueCommodityRecipeInput(113.0, "bronze", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>());
        // This text restates 113.0 as "113 grams of bronze" and needs the same manual update as
        // the number.
        bronzeInput.Compatibility = new CatalogueImportProjection("113 grams of bronze", System.Array.Empty<string>());
        bronzeInput.QualityWeight = 1.0;
        inputs.Add(bronzeInput);
        definition.Inputs = inputs;
        var tools = new List<CatalogueRecipeTool>();
        var hammerTool = new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held);
        hammerTool.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>());
        hammerTool.QualityWeight = 1.0;
        hammerTool.UseToolDuration = true;
        tools.Add(hammerTool);
        definition.Tools = tools;
        var products = new List<CatalogueRecipeProduct>();
        // The quantity of 1 makes the whole set a single product item rather than two separate
        // brooches.
        var itemProduct0 = new CatalogueItemRecipeProduct("medieval_jewellery_brooch_paired_oval_brooch_set", 1, null);
        itemProduct0.Compatibility = new CatalogueImportProjection("1x a paired oval brooch set (@medieval_jewellery_brooch_paired_oval_brooch_set)", System.Array.Empty<string>());
        itemProduct0.IsFailProduct = false;
        // This is left null as in the other four recipes, although bronze is the sole input here
        // too.
        itemProduct0.MaterialDefiningInputIndex = null;
        products.Add(itemProduct0);
        definition.Products = products;
        // An empty fail-product list again means a failed attempt at the set lists nothing in
        // return for the 113 grams.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
